using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;

namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Field Creation Class for entity MCLicenseUsersEntity</summary>
	public class MCLicenseUsersFields
	{
		#region Class Member Declarations
		/// <summary>Gets the EntityField2 object for the field PK. </summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseUsersFieldIndex.PK);}}
		/// <summary>Gets the EntityField2 object for the field SecurityID. </summary>
		public static EntityField2 SecurityID { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseUsersFieldIndex.SecurityID);}}
		/// <summary>Gets the EntityField2 object for the field SecurityCode. </summary>
		public static EntityField2 SecurityCode { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseUsersFieldIndex.SecurityCode);}}
		/// <summary>Gets the EntityField2 object for the field LicenseID. </summary>
		public static EntityField2 LicenseID { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseUsersFieldIndex.LicenseID);}}
		#endregion
		#region CustomCode
		#endregion
	}
}
