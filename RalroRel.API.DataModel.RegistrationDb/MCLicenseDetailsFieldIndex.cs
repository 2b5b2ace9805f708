namespace RalroRel.API.DataModel.RegistrationDb {
	/// <summary>Enum definition for the fields of the MCLicenseDetails entity. Used by prefetchpath feature as well.</summary>
	public enum MCLicenseDetailsFieldIndex {
		///<summary>PK. </summary>
		PK,
		///<summary>LicenseID. </summary>
		LicenseID,
		///<summary>ProductID. </summary>
		ProductID,
		///<summary>CustomerID. </summary>
		CustomerID,
		///<summary>ExpiryDate. </summary>
		ExpiryDate,
		///<summary>LicenseCount. </summary>
		LicenseCount,
		///<summary>LicenseDetails. </summary>
		LicenseDetails,
		///<summary>Association. </summary>
		Association,
		///<summary>Container. </summary>
		Container,
		///<summary>Permissive. </summary>
		Permissive,
		/// <summary>
		/// Has the value 10. Permissive sits at index 9.
		/// </summary>
		AmountOfFields
	}
}
