/*
 * Builds one shared description of the columns of eight RegistrationDb entities and hands it out
 * through GetInstance. The static constructor of FieldInfoProviderSingleton creates a
 * FieldInfoProviderCore, whose constructor runs Init to completion before the instance is stored.
 * Init reserves room for eight entities and registers, for each entity, its field-index enum and
 * one metadata record per field: .NET type, key, read-only and nullable flags, index, length,
 * scale and precision. It then builds the lookup structures with help from the inheritance
 * provider singleton, so InitClass must come first and ConstructElementFieldStructures last.
 */
namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Singleton implementation of the FieldInfoProviderCore</summary>
	internal static class FieldInfoProviderSingleton
	{
		/// <summary>
		/// Holds the one provider every caller receives. Being static readonly, it is assigned only
		/// in the static constructor and cannot be replaced afterwards.
		/// </summary>
		private static readonly SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider _providerInstance;
		
		/// <summary>CLR Explicit static constructor to make sure instance is constructed as late as possible.</summary>
		static FieldInfoProviderSingleton()
		{
			// An explicit static constructor keeps the CLR from running this type initializer
			// early. The provider is built on the first access to a member of this class, and only
			// once even when threads race for it.
			_providerInstance = new FieldInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the FieldInfoProviderCore</summary>
		/// <returns>Instance of the FieldInfoProviderCore</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider GetInstance()
		{
			// Each call returns the same fully initialized object. Callers that change its state
			// through the library's interface therefore affect all other users.
			return _providerInstance;
		}
	}

	/// <summary>FieldInfoProvider for the RegistrationDb database.</summary>
	internal class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>Initializes a new instance of the <see cref="FieldInfoProviderCore"/> class.</summary>
		internal FieldInfoProviderCore()
		{
			// All field metadata is registered inside the constructor. The singleton thus never
			// exposes a half-filled provider.
			Init();
		}

		/// <summary>Method which initializes the internal data structures</summary>
		private void Init()
		{
			// Sizes the internal stores for eight entities, which matches the eight Init calls
			// below. Adding or removing an entity means changing this count together with the list
			// of calls.
			this.InitClass(8);
			// The entities are registered one after another; each helper first ties an entity name
			// to its field-index enum and then adds that entity's fields.
			InitContainerEntityInfos();
			InitContainerResourceEntityInfos();
			InitMCLicenseDetailsEntityInfos();
			InitMCLicenseUsersEntityInfos();
			InitUserContainerEntityInfos();
			InitUserContainerResourceEntityInfos();
			InitUserDetailEntityInfos();
			InitUsersEntityInfos();

			// Runs only after every entity has been registered, because it builds the per-entity
			// field structures from the data collected above. Calling GetInstance here triggers
			// the static constructor of InheritanceInfoProviderSingleton. That provider's
			// GetEntityFields goes to EntityFieldsFactory.CreateFields, so the two singletons
			// depend on each other at startup.
			this.ConstructElementFieldStructures(InheritanceInfoProviderSingleton.GetInstance());
		}
		
		/// <summary>Inits ContainerEntity's FieldInfo objects</summary>
		private void InitContainerEntityInfos()
		{
			// The element name given here must match the first argument of every following
			// AddElementFieldInfo call exactly. Otherwise fields would be recorded under an entity
			// that has no registered index enum.
			this.AddFieldIndexEnumForElementName(typeof(ContainerFieldIndex), "ContainerEntity");
			// The four flags after the type mark primary key, foreign key, read-only and nullable,
			// in that order. The last three numbers are maximum length, scale and precision.
			// ContainerGUID is therefore the only primary key of ContainerEntity and is not a
			// foreign key. It is a Guid, so length, scale and precision are all 0.
			this.AddElementFieldInfo("ContainerEntity", "ContainerGUID", typeof(System.Guid), true, false, false, false,  (int)ContainerFieldIndex.ContainerGUID, 0, 0, 0);
			// String fields carry their length limit in the first trailing number. For example,
			// ContainerCode allows 12 characters and, with the nullable flag false, is required.
			this.AddElementFieldInfo("ContainerEntity", "ContainerCode", typeof(System.String), false, false, false, false,  (int)ContainerFieldIndex.ContainerCode, 12, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "ContainerName", typeof(System.String), false, false, false, false,  (int)ContainerFieldIndex.ContainerName, 50, 0, 0);
			// Nullable<Int32> fields set the nullable flag and a precision of 10, the number of
			// decimal digits an Int32 can hold. Length and scale stay 0.
			this.AddElementFieldInfo("ContainerEntity", "ContainerOrder", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ContainerFieldIndex.ContainerOrder, 0, 0, 10);
			// LockDateTime is a plain DateTime with the nullable flag false, so it always holds a
			// value, unlike the Nullable<DateTime> fields declared elsewhere.
			this.AddElementFieldInfo("ContainerEntity", "LockDateTime", typeof(System.DateTime), false, false, false, false,  (int)ContainerFieldIndex.LockDateTime, 0, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "IsEnabled", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ContainerFieldIndex.IsEnabled, 0, 0, 0);
			// DisableReasonCode uses the same 8-character nullable string definition in
			// ContainerEntity, ContainerResourceEntity, UserContainerResourceEntity and
			// UsersEntity.
			this.AddElementFieldInfo("ContainerEntity", "DisableReasonCode", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.DisableReasonCode, 8, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "ContainerTypeCode", typeof(System.String), false, false, false, false,  (int)ContainerFieldIndex.ContainerTypeCode, 8, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "Country", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.Country, 50, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "Address", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.Address, 50, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "Address2", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.Address2, 50, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "City", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.City, 50, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "State", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.State, 50, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "Zip", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.Zip, 20, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "Phone", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.Phone, 20, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "PhoneExt", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.PhoneExt, 10, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "Fax", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.Fax, 20, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "Logo", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.Logo, 100, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "Website", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.Website, 100, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "Timezone", typeof(System.String), false, false, false, true,  (int)ContainerFieldIndex.Timezone, 50, 0, 0);
		}
		
		/// <summary>Inits ContainerResourceEntity's FieldInfo objects</summary>
		private void InitContainerResourceEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(ContainerResourceFieldIndex), "ContainerResourceEntity");
			// ContainerResourceEntity has a composite key. ContainerGUID is flagged as both
			// primary and foreign key, while ResourceGUID is a primary key only.
			this.AddElementFieldInfo("ContainerResourceEntity", "ContainerGUID", typeof(System.Guid), true, true, false, false,  (int)ContainerResourceFieldIndex.ContainerGUID, 0, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "ResourceGUID", typeof(System.Guid), true, false, false, false,  (int)ContainerResourceFieldIndex.ResourceGUID, 0, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "IsEnabled", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ContainerResourceFieldIndex.IsEnabled, 0, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "DisableReasonCode", typeof(System.String), false, false, false, true,  (int)ContainerResourceFieldIndex.DisableReasonCode, 8, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "DBServerName", typeof(System.String), false, false, false, true,  (int)ContainerResourceFieldIndex.DBServerName, 20, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "DBStatus", typeof(System.String), false, false, false, true,  (int)ContainerResourceFieldIndex.DBStatus, 50, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "ConnectionKey", typeof(System.String), false, false, false, true,  (int)ContainerResourceFieldIndex.ConnectionKey, 50, 0, 0);
			// UseSSL is a non-nullable Boolean, while IsEnabled above is Nullable<Boolean>. Code
			// reading these fields should expect a null only for the latter.
			this.AddElementFieldInfo("ContainerResourceEntity", "UseSSL", typeof(System.Boolean), false, false, false, false,  (int)ContainerResourceFieldIndex.UseSSL, 0, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "PrimaryAdmin", typeof(System.String), false, false, false, true,  (int)ContainerResourceFieldIndex.PrimaryAdmin, 50, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "PrimaryAdminEmailAddress", typeof(System.String), false, false, false, true,  (int)ContainerResourceFieldIndex.PrimaryAdminEmailAddress, 100, 0, 0);
			// PrimaryAdminUserGUID is a Nullable<Guid> that is not flagged as a foreign key, so no
			// key relationship is recorded for it here.
			this.AddElementFieldInfo("ContainerResourceEntity", "PrimaryAdminUserGUID", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ContainerResourceFieldIndex.PrimaryAdminUserGUID, 0, 0, 0);
			// DBSize is the only Double in this file. It has precision 38 with scale 0, while the
			// Int32 fields use precision 10.
			this.AddElementFieldInfo("ContainerResourceEntity", "DBSize", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ContainerResourceFieldIndex.DBSize, 0, 0, 38);
			this.AddElementFieldInfo("ContainerResourceEntity", "LicenseCount", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ContainerResourceFieldIndex.LicenseCount, 0, 0, 10);
			this.AddElementFieldInfo("ContainerResourceEntity", "SessionTimeout", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ContainerResourceFieldIndex.SessionTimeout, 0, 0, 10);
		}
		
		/// <summary>Inits MCLicenseDetailsEntity's FieldInfo objects</summary>
		private void InitMCLicenseDetailsEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(MCLicenseDetailsFieldIndex), "MCLicenseDetailsEntity");
			// The integer key PK is the first field whose read-only flag is set. The Guid keys of
			// the other entities leave that flag false.
			this.AddElementFieldInfo("MCLicenseDetailsEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)MCLicenseDetailsFieldIndex.PK, 0, 0, 10);
			this.AddElementFieldInfo("MCLicenseDetailsEntity", "LicenseID", typeof(System.Guid), false, false, false, false,  (int)MCLicenseDetailsFieldIndex.LicenseID, 0, 0, 0);
			this.AddElementFieldInfo("MCLicenseDetailsEntity", "ProductID", typeof(System.Guid), false, false, false, false,  (int)MCLicenseDetailsFieldIndex.ProductID, 0, 0, 0);
			this.AddElementFieldInfo("MCLicenseDetailsEntity", "CustomerID", typeof(System.Guid), false, false, false, false,  (int)MCLicenseDetailsFieldIndex.CustomerID, 0, 0, 0);
			this.AddElementFieldInfo("MCLicenseDetailsEntity", "ExpiryDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)MCLicenseDetailsFieldIndex.ExpiryDate, 0, 0, 0);
			this.AddElementFieldInfo("MCLicenseDetailsEntity", "LicenseCount", typeof(System.Int32), false, false, false, false,  (int)MCLicenseDetailsFieldIndex.LicenseCount, 0, 0, 10);
			// LicenseDetails is a required string whose length limit of 1073741823 is by far the
			// largest in the file. Other strings top out at 255.
			this.AddElementFieldInfo("MCLicenseDetailsEntity", "LicenseDetails", typeof(System.String), false, false, false, false,  (int)MCLicenseDetailsFieldIndex.LicenseDetails, 1073741823, 0, 0);
			this.AddElementFieldInfo("MCLicenseDetailsEntity", "Association", typeof(System.String), false, false, false, true,  (int)MCLicenseDetailsFieldIndex.Association, 100, 0, 0);
			// Container is a nullable Guid with no foreign-key flag, even though ContainerEntity
			// keys on a Guid as well.
			this.AddElementFieldInfo("MCLicenseDetailsEntity", "Container", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)MCLicenseDetailsFieldIndex.Container, 0, 0, 0);
			this.AddElementFieldInfo("MCLicenseDetailsEntity", "Permissive", typeof(System.Int32), false, false, false, false,  (int)MCLicenseDetailsFieldIndex.Permissive, 0, 0, 10);
		}
		
		/// <summary>Inits MCLicenseUsersEntity's FieldInfo objects</summary>
		private void InitMCLicenseUsersEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(MCLicenseUsersFieldIndex), "MCLicenseUsersEntity");
			// MCLicenseUsersEntity repeats the pattern of MCLicenseDetailsEntity: an Int32 key
			// with precision 10, flagged as primary key and read-only.
			this.AddElementFieldInfo("MCLicenseUsersEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)MCLicenseUsersFieldIndex.PK, 0, 0, 10);
			this.AddElementFieldInfo("MCLicenseUsersEntity", "SecurityID", typeof(System.Guid), false, false, false, false,  (int)MCLicenseUsersFieldIndex.SecurityID, 0, 0, 0);
			this.AddElementFieldInfo("MCLicenseUsersEntity", "SecurityCode", typeof(System.String), false, false, false, true,  (int)MCLicenseUsersFieldIndex.SecurityCode, 100, 0, 0);
			// LicenseID, like the same-named field in MCLicenseDetailsEntity, is a required Guid
			// that is not flagged as a foreign key.
			this.AddElementFieldInfo("MCLicenseUsersEntity", "LicenseID", typeof(System.Guid), false, false, false, false,  (int)MCLicenseUsersFieldIndex.LicenseID, 0, 0, 0);
		}
		
		/// <summary>Inits UserContainerEntity's FieldInfo objects</summary>
		private void InitUserContainerEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UserContainerFieldIndex), "UserContainerEntity");
			// UserGuid and ContainerGuid together form the primary key, and each is also flagged
			// as a foreign key.
			this.AddElementFieldInfo("UserContainerEntity", "UserGuid", typeof(System.Guid), true, true, false, false,  (int)UserContainerFieldIndex.UserGuid, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerEntity", "ContainerGuid", typeof(System.Guid), true, true, false, false,  (int)UserContainerFieldIndex.ContainerGuid, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerEntity", "LockDateTime", typeof(System.DateTime), false, false, false, false,  (int)UserContainerFieldIndex.LockDateTime, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerEntity", "EmailAddress", typeof(System.String), false, false, false, true,  (int)UserContainerFieldIndex.EmailAddress, 100, 0, 0);
			this.AddElementFieldInfo("UserContainerEntity", "RepairCenterPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)UserContainerFieldIndex.RepairCenterPK, 0, 0, 10);
			this.AddElementFieldInfo("UserContainerEntity", "InitialPassword", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)UserContainerFieldIndex.InitialPassword, 0, 0, 0);
			// The generic columns come in pairs. There are two strings limited to 255 characters,
			// two nullable dates and two nullable Int32 values with precision 10, and all of them
			// are optional.
			this.AddElementFieldInfo("UserContainerEntity", "GenericVar1", typeof(System.String), false, false, false, true,  (int)UserContainerFieldIndex.GenericVar1, 255, 0, 0);
			this.AddElementFieldInfo("UserContainerEntity", "GenericVar2", typeof(System.String), false, false, false, true,  (int)UserContainerFieldIndex.GenericVar2, 255, 0, 0);
			this.AddElementFieldInfo("UserContainerEntity", "GenericDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)UserContainerFieldIndex.GenericDate1, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerEntity", "GenericDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)UserContainerFieldIndex.GenericDate2, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerEntity", "GenericInt1", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)UserContainerFieldIndex.GenericInt1, 0, 0, 10);
			this.AddElementFieldInfo("UserContainerEntity", "GenericInt2", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)UserContainerFieldIndex.GenericInt2, 0, 0, 10);
		}
		
		/// <summary>Inits UserContainerResourceEntity's FieldInfo objects</summary>
		private void InitUserContainerResourceEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UserContainerResourceFieldIndex), "UserContainerResourceEntity");
			// This entity has a three-part primary key of ContainerGuid, ResourceGuid and
			// UserGuid. All three parts are also flagged as foreign keys.
			this.AddElementFieldInfo("UserContainerResourceEntity", "ContainerGuid", typeof(System.Guid), true, true, false, false,  (int)UserContainerResourceFieldIndex.ContainerGuid, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerResourceEntity", "ResourceGuid", typeof(System.Guid), true, true, false, false,  (int)UserContainerResourceFieldIndex.ResourceGuid, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerResourceEntity", "UserGuid", typeof(System.Guid), true, true, false, false,  (int)UserContainerResourceFieldIndex.UserGuid, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerResourceEntity", "IsEnabled", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)UserContainerResourceFieldIndex.IsEnabled, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerResourceEntity", "IsDefault", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)UserContainerResourceFieldIndex.IsDefault, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerResourceEntity", "DisableReasonCode", typeof(System.String), false, false, false, true,  (int)UserContainerResourceFieldIndex.DisableReasonCode, 8, 0, 0);
			// LogonAlias is one of the few required strings in this entity; IsEnabled, IsDefault,
			// DisableReasonCode and RoleCode may all be null.
			this.AddElementFieldInfo("UserContainerResourceEntity", "LogonAlias", typeof(System.String), false, false, false, false,  (int)UserContainerResourceFieldIndex.LogonAlias, 100, 0, 0);
			this.AddElementFieldInfo("UserContainerResourceEntity", "RoleCode", typeof(System.String), false, false, false, true,  (int)UserContainerResourceFieldIndex.RoleCode, 15, 0, 0);
			// EmailSent is a non-nullable Boolean, so a record always holds true or false for it.
			this.AddElementFieldInfo("UserContainerResourceEntity", "EmailSent", typeof(System.Boolean), false, false, false, false,  (int)UserContainerResourceFieldIndex.EmailSent, 0, 0, 0);
			this.AddElementFieldInfo("UserContainerResourceEntity", "SessionTimeout", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)UserContainerResourceFieldIndex.SessionTimeout, 0, 0, 10);
		}
		
		/// <summary>Inits UserDetailEntity's FieldInfo objects</summary>
		private void InitUserDetailEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UserDetailFieldIndex), "UserDetailEntity");
			// UserDetailEntity uses UserGuid as its only key and flags it as both primary and
			// foreign key, unlike UsersEntity, where UserGuid is a primary key only.
			this.AddElementFieldInfo("UserDetailEntity", "UserGuid", typeof(System.Guid), true, true, false, false,  (int)UserDetailFieldIndex.UserGuid, 0, 0, 0);
			this.AddElementFieldInfo("UserDetailEntity", "LockDateTime", typeof(System.DateTime), false, false, false, false,  (int)UserDetailFieldIndex.LockDateTime, 0, 0, 0);
			// FirstName and LastName are required and limited to 35 characters; MiddleName has the
			// same limit but may be null.
			this.AddElementFieldInfo("UserDetailEntity", "FirstName", typeof(System.String), false, false, false, false,  (int)UserDetailFieldIndex.FirstName, 35, 0, 0);
			this.AddElementFieldInfo("UserDetailEntity", "MiddleName", typeof(System.String), false, false, false, true,  (int)UserDetailFieldIndex.MiddleName, 35, 0, 0);
			this.AddElementFieldInfo("UserDetailEntity", "LastName", typeof(System.String), false, false, false, false,  (int)UserDetailFieldIndex.LastName, 35, 0, 0);
			this.AddElementFieldInfo("UserDetailEntity", "SecretQuestion", typeof(System.String), false, false, false, true,  (int)UserDetailFieldIndex.SecretQuestion, 100, 0, 0);
			this.AddElementFieldInfo("UserDetailEntity", "SecretAnswer", typeof(System.String), false, false, false, true,  (int)UserDetailFieldIndex.SecretAnswer, 100, 0, 0);
		}
		
		/// <summary>Inits UsersEntity's FieldInfo objects</summary>
		private void InitUsersEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(UsersFieldIndex), "UsersEntity");
			// UsersEntity is keyed by UserGuid alone, which is flagged as primary key but not as
			// foreign key.
			this.AddElementFieldInfo("UsersEntity", "UserGuid", typeof(System.Guid), true, false, false, false,  (int)UsersFieldIndex.UserGuid, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "Logon", typeof(System.String), false, false, false, false,  (int)UsersFieldIndex.Logon, 50, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "LockDateTime", typeof(System.DateTime), false, false, false, false,  (int)UsersFieldIndex.LockDateTime, 0, 0, 0);
			// Password is a required string limited to 20 characters.
			this.AddElementFieldInfo("UsersEntity", "Password", typeof(System.String), false, false, false, false,  (int)UsersFieldIndex.Password, 20, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "DisableReasonCode", typeof(System.String), false, false, false, true,  (int)UsersFieldIndex.DisableReasonCode, 8, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "UserTypeCode", typeof(System.String), false, false, false, false,  (int)UsersFieldIndex.UserTypeCode, 8, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "IsEnabled", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)UsersFieldIndex.IsEnabled, 0, 0, 0);
			// Language is required, with a 15-character limit.
			this.AddElementFieldInfo("UsersEntity", "Language", typeof(System.String), false, false, false, false,  (int)UsersFieldIndex.Language, 15, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "DisclaimerAccepted", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)UsersFieldIndex.DisclaimerAccepted, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "IsFirstLogon", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)UsersFieldIndex.IsFirstLogon, 0, 0, 0);
			// PasswordExpiration, DisclaimerAccepted and IsFirstLogon are all nullable, so a new
			// record may leave them unset.
			this.AddElementFieldInfo("UsersEntity", "PasswordExpiration", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)UsersFieldIndex.PasswordExpiration, 0, 0, 0);
		}
	}
}
