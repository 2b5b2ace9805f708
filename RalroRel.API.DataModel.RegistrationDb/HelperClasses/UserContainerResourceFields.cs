using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;

namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Field Creation Class for entity UserContainerResourceEntity</summary>
	public class UserContainerResourceFields
	{
		#region Class Member Declarations
		/// <summary>Gets the EntityField2 object for the field ContainerGuid. </summary>
		public static EntityField2 ContainerGuid { get { return (EntityField2)EntityFieldFactory.Create(UserContainerResourceFieldIndex.ContainerGuid);}}
		/// <summary>Gets the EntityField2 object for the field ResourceGuid. </summary>
		public static EntityField2 ResourceGuid { get { return (EntityField2)EntityFieldFactory.Create(UserContainerResourceFieldIndex.ResourceGuid);}}
		/// <summary>Gets the EntityField2 object for the field UserGuid. </summary>
		public static EntityField2 UserGuid { get { return (EntityField2)EntityFieldFactory.Create(UserContainerResourceFieldIndex.UserGuid);}}
		/// <summary>Gets the EntityField2 object for the field IsEnabled. </summary>
		public static EntityField2 IsEnabled { get { return (EntityField2)EntityFieldFactory.Create(UserContainerResourceFieldIndex.IsEnabled);}}
		/// <summary>Gets the EntityField2 object for the field IsDefault. </summary>
		public static EntityField2 IsDefault { get { return (EntityField2)EntityFieldFactory.Create(UserContainerResourceFieldIndex.IsDefault);}}
		/// <summary>Gets the EntityField2 object for the field DisableReasonCode. </summary>
		public static EntityField2 DisableReasonCode { get { return (EntityField2)EntityFieldFactory.Create(UserContainerResourceFieldIndex.DisableReasonCode);}}
		/// <summary>Gets the EntityField2 object for the field LogonAlias. </summary>
		public static EntityField2 LogonAlias { get { return (EntityField2)EntityFieldFactory.Create(UserContainerResourceFieldIndex.LogonAlias);}}
		/// <summary>Gets the EntityField2 object for the field RoleCode. </summary>
		public static EntityField2 RoleCode { get { return (EntityField2)EntityFieldFactory.Create(UserContainerResourceFieldIndex.RoleCode);}}
		/// <summary>Gets the EntityField2 object for the field EmailSent. </summary>
		public static EntityField2 EmailSent { get { return (EntityField2)EntityFieldFactory.Create(UserContainerResourceFieldIndex.EmailSent);}}
		/// <summary>Gets the EntityField2 object for the field SessionTimeout. </summary>
		public static EntityField2 SessionTimeout { get { return (EntityField2)EntityFieldFactory.Create(UserContainerResourceFieldIndex.SessionTimeout);}}
		#endregion
		#region CustomCode
		#endregion
	}
}
