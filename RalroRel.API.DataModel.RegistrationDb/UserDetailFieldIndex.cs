namespace RalroRel.API.DataModel.RegistrationDb {
	/// <summary>Enum definition for the fields of the UserDetail entity. Used by prefetchpath feature as well.</summary>
	public enum UserDetailFieldIndex {
		///<summary>UserGuid. </summary>
		UserGuid,
		///<summary>LockDateTime. </summary>
		LockDateTime,
		///<summary>FirstName. </summary>
		FirstName,
		///<summary>MiddleName. </summary>
		MiddleName,
		///<summary>LastName. </summary>
		LastName,
		///<summary>SecretQuestion. </summary>
		SecretQuestion,
		///<summary>SecretAnswer. </summary>
		SecretAnswer,
		/// <summary>
		/// Has the value 7. UserGuid at index 0 is the field used by the one-to-one relation to
		/// Users.
		/// </summary>
		AmountOfFields
	}
}
