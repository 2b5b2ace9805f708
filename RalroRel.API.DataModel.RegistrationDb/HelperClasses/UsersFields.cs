namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Implements the EntityFields object for the Users Entity</summary>
	public class UsersFields
	{
		/// <summary>Unique User GUID</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserGuid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.UserGuid); }}
		/// <summary>Logon name</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Logon { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Logon); }}
		/// <summary>Records Last Lock Date and Time</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LockDateTime { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.LockDateTime); }}
		/// <summary>Password</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Password { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Password); }}
		/// <summary>Reason code of why a User is disabled</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisableReasonCode { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.DisableReasonCode); }}
		/// <summary>The type of user</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserTypeCode { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.UserTypeCode); }}
		/// <summary>Used to disable or enable user</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsEnabled { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.IsEnabled); }}
		/// <summary>Language the user prefers</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Language { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Language); }}
		/// <summary>Records last date and time the user accepted the disclaimer message</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisclaimerAccepted { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.DisclaimerAccepted); }}
		/// <summary>Flag to specify if the User still has to pass the initial logon process</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsFirstLogon { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.IsFirstLogon); }}
		/// <summary>Date and time the password expires</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PasswordExpiration { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataModel.RegistrationDb.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.PasswordExpiration); }}

		/// <summary>CTor</summary>
		public UsersFields()
		{
		}
	}
}
