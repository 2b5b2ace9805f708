namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity AccessGroupActionsEntity</summary>
	public class AccessGroupActionsFields
	{
		/// <summary>Creates a new EntityField2 instance for the PK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.PK);}}
		/// <summary>Creates a new EntityField2 instance for the AccessGroupPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.AccessGroupPK);}}
		/// <summary>Creates a new EntityField2 instance for the DisplayOrder field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayOrder { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.DisplayOrder);}}
		/// <summary>Creates a new EntityField2 instance for the ActionPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActionPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.ActionPK);}}
		/// <summary>Creates a new EntityField2 instance for the ActionID field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActionID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.ActionID);}}
		/// <summary>Creates a new EntityField2 instance for the ActionName field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActionName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.ActionName);}}
		/// <summary>Creates a new EntityField2 instance for the ActionDesc field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActionDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.ActionDesc);}}
		/// <summary>Creates a new EntityField2 instance for the MinAmount field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MinAmount { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.MinAmount);}}
		/// <summary>Creates a new EntityField2 instance for the MaxAmount field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaxAmount { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.MaxAmount);}}
		/// <summary>Creates a new EntityField2 instance for the UseAmount field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseAmount { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.UseAmount);}}
		/// <summary>Creates a new EntityField2 instance for the ModuleID field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModuleID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.ModuleID);}}
		/// <summary>Creates a new EntityField2 instance for the Enabled field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Enabled { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.Enabled);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionIPAddress field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionUserPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionInitials field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionDate field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupActionsFieldIndex.RowVersionDate);}}
	}
}
