namespace RalroRel.API.DataModel.RegistrationDb {
	/// <summary>Enum definition for the fields of the MCLicenseUsers entity. Used by prefetchpath feature as well.</summary>
	public enum MCLicenseUsersFieldIndex {
		///<summary>PK. </summary>
		PK,
		///<summary>SecurityID. </summary>
		SecurityID,
		///<summary>SecurityCode. </summary>
		SecurityCode,
		///<summary>LicenseID. </summary>
		LicenseID,
		/// <summary>
		/// Has the value 4. Only PK, SecurityID, SecurityCode and LicenseID are indexed.
		/// </summary>
		AmountOfFields
	}
}
