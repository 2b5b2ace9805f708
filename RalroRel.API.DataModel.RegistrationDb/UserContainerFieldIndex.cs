namespace RalroRel.API.DataModel.RegistrationDb {
	/// <summary>Enum definition for the fields of the UserContainer entity. Used by prefetchpath feature as well.</summary>
	public enum UserContainerFieldIndex {
		///<summary>UserGuid. </summary>
		UserGuid,
		///<summary>ContainerGuid. </summary>
		ContainerGuid,
		///<summary>LockDateTime. </summary>
		LockDateTime,
		///<summary>EmailAddress. </summary>
		EmailAddress,
		///<summary>RepairCenterPK. </summary>
		RepairCenterPK,
		///<summary>InitialPassword. </summary>
		InitialPassword,
		///<summary>GenericVar1. </summary>
		GenericVar1,
		///<summary>GenericVar2. </summary>
		GenericVar2,
		///<summary>GenericDate1. </summary>
		GenericDate1,
		///<summary>GenericDate2. </summary>
		GenericDate2,
		///<summary>GenericInt1. </summary>
		GenericInt1,
		///<summary>GenericInt2. </summary>
		GenericInt2,
		/// <summary>
		/// Has the value 12. The key fields UserGuid and ContainerGuid take indexes 0 and 1.
		/// </summary>
		AmountOfFields
	}
}
