namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity AccessGroupRepairCenterEntity</summary>
	public class AccessGroupRepairCenterFields
	{
		/// <summary>Creates a new EntityField2 instance for the PK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupRepairCenterFieldIndex.PK);}}
		/// <summary>Creates a new EntityField2 instance for the AccessGroupPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupRepairCenterFieldIndex.AccessGroupPK);}}
		/// <summary>Creates a new EntityField2 instance for the RepairCenterPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupRepairCenterFieldIndex.RepairCenterPK);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionIPAddress field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupRepairCenterFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionUserPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupRepairCenterFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionInitials field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupRepairCenterFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionDate field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupRepairCenterFieldIndex.RowVersionDate);}}
	}
}
