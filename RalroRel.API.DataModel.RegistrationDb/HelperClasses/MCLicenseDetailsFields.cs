using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;

namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Field Creation Class for entity MCLicenseDetailsEntity</summary>
	public class MCLicenseDetailsFields
	{
		#region Class Member Declarations
		/// <summary>Gets the EntityField2 object for the field PK. </summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseDetailsFieldIndex.PK);}}
		/// <summary>Gets the EntityField2 object for the field LicenseID. </summary>
		public static EntityField2 LicenseID { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseDetailsFieldIndex.LicenseID);}}
		/// <summary>Gets the EntityField2 object for the field ProductID. </summary>
		public static EntityField2 ProductID { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseDetailsFieldIndex.ProductID);}}
		/// <summary>Gets the EntityField2 object for the field CustomerID. </summary>
		public static EntityField2 CustomerID { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseDetailsFieldIndex.CustomerID);}}
		/// <summary>Gets the EntityField2 object for the field ExpiryDate. </summary>
		public static EntityField2 ExpiryDate { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseDetailsFieldIndex.ExpiryDate);}}
		/// <summary>Gets the EntityField2 object for the field LicenseCount. </summary>
		public static EntityField2 LicenseCount { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseDetailsFieldIndex.LicenseCount);}}
		/// <summary>Gets the EntityField2 object for the field LicenseDetails. </summary>
		public static EntityField2 LicenseDetails { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseDetailsFieldIndex.LicenseDetails);}}
		/// <summary>Gets the EntityField2 object for the field Association. </summary>
		public static EntityField2 Association { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseDetailsFieldIndex.Association);}}
		/// <summary>Gets the EntityField2 object for the field Container. </summary>
		public static EntityField2 Container { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseDetailsFieldIndex.Container);}}
		/// <summary>Gets the EntityField2 object for the field Permissive. </summary>
		public static EntityField2 Permissive { get { return (EntityField2)EntityFieldFactory.Create(MCLicenseDetailsFieldIndex.Permissive);}}
		#endregion
		#region CustomCode
		#endregion
	}
}
