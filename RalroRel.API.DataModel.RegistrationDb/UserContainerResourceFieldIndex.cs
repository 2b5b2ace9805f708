namespace RalroRel.API.DataModel.RegistrationDb {
	/// <summary>Enum definition for the fields of the UserContainerResource entity. Used by prefetchpath feature as well.</summary>
	public enum UserContainerResourceFieldIndex {
		///<summary>ContainerGuid. </summary>
		ContainerGuid,
		///<summary>ResourceGuid. </summary>
		ResourceGuid,
		///<summary>UserGuid. </summary>
		UserGuid,
		///<summary>IsEnabled. </summary>
		IsEnabled,
		///<summary>IsDefault. </summary>
		IsDefault,
		///<summary>DisableReasonCode. </summary>
		DisableReasonCode,
		///<summary>LogonAlias. </summary>
		LogonAlias,
		///<summary>RoleCode. </summary>
		RoleCode,
		///<summary>EmailSent. </summary>
		EmailSent,
		///<summary>SessionTimeout. </summary>
		SessionTimeout,
		/// <summary>
		/// Has the value 10. The member order differs from UserContainerFieldIndex, with
		/// ContainerGuid at 0 and UserGuid at 2.
		/// </summary>
		AmountOfFields
	}
}
