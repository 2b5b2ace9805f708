using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;

namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Field Creation Class for entity UserContainerEntity</summary>
	public class UserContainerFields
	{
		#region Class Member Declarations
		/// <summary>Gets the EntityField2 object for the field UserGuid. </summary>
		public static EntityField2 UserGuid { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.UserGuid);}}
		/// <summary>Gets the EntityField2 object for the field ContainerGuid. </summary>
		public static EntityField2 ContainerGuid { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.ContainerGuid);}}
		/// <summary>Gets the EntityField2 object for the field LockDateTime. </summary>
		public static EntityField2 LockDateTime { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.LockDateTime);}}
		/// <summary>Gets the EntityField2 object for the field EmailAddress. </summary>
		public static EntityField2 EmailAddress { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.EmailAddress);}}
		/// <summary>Gets the EntityField2 object for the field RepairCenterPK. </summary>
		public static EntityField2 RepairCenterPK { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.RepairCenterPK);}}
		/// <summary>Gets the EntityField2 object for the field InitialPassword. </summary>
		public static EntityField2 InitialPassword { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.InitialPassword);}}
		/// <summary>Gets the EntityField2 object for the field GenericVar1. </summary>
		public static EntityField2 GenericVar1 { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.GenericVar1);}}
		/// <summary>Gets the EntityField2 object for the field GenericVar2. </summary>
		public static EntityField2 GenericVar2 { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.GenericVar2);}}
		/// <summary>Gets the EntityField2 object for the field GenericDate1. </summary>
		public static EntityField2 GenericDate1 { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.GenericDate1);}}
		/// <summary>Gets the EntityField2 object for the field GenericDate2. </summary>
		public static EntityField2 GenericDate2 { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.GenericDate2);}}
		/// <summary>Gets the EntityField2 object for the field GenericInt1. </summary>
		public static EntityField2 GenericInt1 { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.GenericInt1);}}
		/// <summary>Gets the EntityField2 object for the field GenericInt2. </summary>
		public static EntityField2 GenericInt2 { get { return (EntityField2)EntityFieldFactory.Create(UserContainerFieldIndex.GenericInt2);}}
		#endregion
		#region CustomCode
		#endregion
	}
}
