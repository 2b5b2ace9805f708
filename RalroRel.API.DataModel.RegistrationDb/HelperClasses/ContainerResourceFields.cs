using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;

namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Field Creation Class for entity ContainerResourceEntity</summary>
	public class ContainerResourceFields
	{
		#region Class Member Declarations
		/// <summary>Gets the EntityField2 object for the field ContainerGUID. </summary>
		public static EntityField2 ContainerGUID { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.ContainerGUID);}}
		/// <summary>Gets the EntityField2 object for the field ResourceGUID. </summary>
		public static EntityField2 ResourceGUID { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.ResourceGUID);}}
		/// <summary>Gets the EntityField2 object for the field IsEnabled. </summary>
		public static EntityField2 IsEnabled { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.IsEnabled);}}
		/// <summary>Gets the EntityField2 object for the field DisableReasonCode. </summary>
		public static EntityField2 DisableReasonCode { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.DisableReasonCode);}}
		/// <summary>Gets the EntityField2 object for the field DBServerName. </summary>
		public static EntityField2 DBServerName { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.DBServerName);}}
		/// <summary>Gets the EntityField2 object for the field DBStatus. </summary>
		public static EntityField2 DBStatus { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.DBStatus);}}
		/// <summary>Gets the EntityField2 object for the field ConnectionKey. </summary>
		public static EntityField2 ConnectionKey { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.ConnectionKey);}}
		/// <summary>Gets the EntityField2 object for the field UseSSL. </summary>
		public static EntityField2 UseSSL { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.UseSSL);}}
		/// <summary>Gets the EntityField2 object for the field PrimaryAdmin. </summary>
		public static EntityField2 PrimaryAdmin { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.PrimaryAdmin);}}
		/// <summary>Gets the EntityField2 object for the field PrimaryAdminEmailAddress. </summary>
		public static EntityField2 PrimaryAdminEmailAddress { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.PrimaryAdminEmailAddress);}}
		/// <summary>Gets the EntityField2 object for the field PrimaryAdminUserGUID. </summary>
		public static EntityField2 PrimaryAdminUserGUID { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.PrimaryAdminUserGUID);}}
		/// <summary>Gets the EntityField2 object for the field DBSize. </summary>
		public static EntityField2 DBSize { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.DBSize);}}
		/// <summary>Gets the EntityField2 object for the field LicenseCount. </summary>
		public static EntityField2 LicenseCount { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.LicenseCount);}}
		/// <summary>Gets the EntityField2 object for the field SessionTimeout. </summary>
		public static EntityField2 SessionTimeout { get { return (EntityField2)EntityFieldFactory.Create(ContainerResourceFieldIndex.SessionTimeout);}}
		#endregion
		#region CustomCode
		#endregion
	}
}
