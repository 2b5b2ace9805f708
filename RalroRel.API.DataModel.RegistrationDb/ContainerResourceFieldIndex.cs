namespace RalroRel.API.DataModel.RegistrationDb {
	/// <summary>Enum definition for the fields of the ContainerResource entity. Used by prefetchpath feature as well.</summary>
	public enum ContainerResourceFieldIndex {
		///<summary>ContainerGUID. </summary>
		ContainerGUID,
		///<summary>ResourceGUID. </summary>
		ResourceGUID,
		///<summary>IsEnabled. </summary>
		IsEnabled,
		///<summary>DisableReasonCode. </summary>
		DisableReasonCode,
		///<summary>DBServerName. </summary>
		DBServerName,
		///<summary>DBStatus. </summary>
		DBStatus,
		///<summary>ConnectionKey. </summary>
		ConnectionKey,
		///<summary>UseSSL. </summary>
		UseSSL,
		///<summary>PrimaryAdmin. </summary>
		PrimaryAdmin,
		///<summary>PrimaryAdminEmailAddress. </summary>
		PrimaryAdminEmailAddress,
		///<summary>PrimaryAdminUserGUID. </summary>
		PrimaryAdminUserGUID,
		///<summary>DBSize. </summary>
		DBSize,
		///<summary>LicenseCount. </summary>
		LicenseCount,
		///<summary>SessionTimeout. </summary>
		SessionTimeout,
		/// <summary>
		/// Has the value 14, one past SessionTimeout at 13. Field order must match the entity's
		/// field layout.
		/// </summary>
		AmountOfFields
	}
}
