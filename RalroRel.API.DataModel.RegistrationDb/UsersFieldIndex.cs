namespace RalroRel.API.DataModel.RegistrationDb {
	/// <summary>Enum definition for the fields of the Users entity. Used by prefetchpath feature as well.</summary>
	public enum UsersFieldIndex {
		///<summary>UserGuid. </summary>
		UserGuid,
		///<summary>Logon. </summary>
		Logon,
		///<summary>LockDateTime. </summary>
		LockDateTime,
		///<summary>Password. </summary>
		Password,
		///<summary>DisableReasonCode. </summary>
		DisableReasonCode,
		///<summary>UserTypeCode. </summary>
		UserTypeCode,
		///<summary>IsEnabled. </summary>
		IsEnabled,
		///<summary>Language. </summary>
		Language,
		///<summary>DisclaimerAccepted. </summary>
		DisclaimerAccepted,
		///<summary>IsFirstLogon. </summary>
		IsFirstLogon,
		///<summary>PasswordExpiration. </summary>
		PasswordExpiration,
		/// <summary>
		/// Has the value 11. UserGuid at 0 is the key that all three Users relations join on.
		/// </summary>
		AmountOfFields
	}
}
