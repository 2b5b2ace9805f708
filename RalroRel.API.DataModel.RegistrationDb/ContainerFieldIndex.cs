namespace RalroRel.API.DataModel.RegistrationDb {
	/// <summary>Enum definition for the fields of the Container entity. Used by prefetchpath feature as well.</summary>
	public enum ContainerFieldIndex {
		///<summary>ContainerGUID. </summary>
		ContainerGUID,
		///<summary>ContainerCode. </summary>
		ContainerCode,
		///<summary>ContainerName. </summary>
		ContainerName,
		///<summary>ContainerOrder. </summary>
		ContainerOrder,
		///<summary>LockDateTime. </summary>
		LockDateTime,
		///<summary>IsEnabled. </summary>
		IsEnabled,
		///<summary>DisableReasonCode. </summary>
		DisableReasonCode,
		///<summary>ContainerTypeCode. </summary>
		ContainerTypeCode,
		///<summary>Country. </summary>
		Country,
		///<summary>Address. </summary>
		Address,
		///<summary>Address2. </summary>
		Address2,
		///<summary>City. </summary>
		City,
		///<summary>State. </summary>
		State,
		///<summary>Zip. </summary>
		Zip,
		///<summary>Phone. </summary>
		Phone,
		///<summary>PhoneExt. </summary>
		PhoneExt,
		///<summary>Fax. </summary>
		Fax,
		///<summary>Logo. </summary>
		Logo,
		///<summary>Website. </summary>
		Website,
		///<summary>Timezone. </summary>
		Timezone,
		/// <summary>
		/// Positions follow declaration order from 0, so AmountOfFields equals 20, the field count.
		/// Inserting or reordering members shifts every later index.
		/// </summary>
		AmountOfFields
	}
}
