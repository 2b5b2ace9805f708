namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relationships in the Account table.</summary>
	public class AccountRelations
	{
		/// <summary>CTor</summary>
		public AccountRelations()
		{
		}

		/// <summary>Gets all relations of the AccountEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The four 1:n relations to work orders and their labour, other cost and part lines
			// all join on AccountPK. The two m:1 relations point to AccessGroup and Department.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() { WorkOrderEntityUsingAccountPK, WorkOrderLaborEntityUsingAccountPK, WorkOrderOtherCostEntityUsingAccountPK, WorkOrderPartEntityUsingAccountPK, AccessGroupEntityUsingRepairCenterPK, DepartmentEntityUsingDepartmentPK};
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccountEntity and WorkOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// Account.PK - WorkOrder.AccountPK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingAccountPK
		{
			get
			{
				// Only the WorkOrder relation has a navigator, "WorkOrders". The labour, other
				// cost and part relations below have empty names, so AccountEntity holds no
				// collections for them.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkOrders", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.AccountPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccountEntity and WorkOrderLaborEntity over the 1:n relation they have, using the relation between the fields:
		/// Account.PK - WorkOrderLabor.AccountPK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingAccountPK
		{
			get
			{
				// The empty navigator name means no collection property on AccountEntity. The
				// relation still serves joins from Account to WorkOrderLabor on AccountPK.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderLaborFields.AccountPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccountEntity and WorkOrderOtherCostEntity over the 1:n relation they have, using the relation between the fields:
		/// Account.PK - WorkOrderOtherCost.AccountPK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingAccountPK
		{
			get
			{
				// This has no navigator, like the labour relation, and joins Account.PK to
				// WorkOrderOtherCost.AccountPK.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderOtherCostFields.AccountPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccountEntity and WorkOrderPartEntity over the 1:n relation they have, using the relation between the fields:
		/// Account.PK - WorkOrderPart.AccountPK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderPartEntityUsingAccountPK
		{
			get
			{
				// This has no navigator and joins Account.PK to WorkOrderPart.AccountPK.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderPartFields.AccountPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderPartEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccountEntity and AccessGroupEntity over the m:1 relation they have, using the relation between the fields:
		/// Account.RepairCenterPK - AccessGroup.PK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingRepairCenterPK
		{
			get
			{
				// Although the field is named RepairCenterPK, the join target is AccessGroup.PK,
				// and the navigator is "AccessGroup". This mirrors the unnamed 1:n relation in
				// AccessGroupRelations.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccessGroup", false);
				// AccessGroupFields.PK comes first as the primary key side, and
				// AccountFields.RepairCenterPK second as the foreign key held by Account.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", false);
				// Account holds the foreign key here, so it is looked up with true, and
				// AccessGroup above is looked up with false.
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccountEntity and DepartmentEntity over the m:1 relation they have, using the relation between the fields:
		/// Account.DepartmentPK - Department.PK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingDepartmentPK
		{
			get
			{
				// "Department" is the navigator on AccountEntity. Account holds DepartmentPK,
				// which makes this relation m:1, with false for the primary key flag.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Department", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.DepartmentFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.DepartmentPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", true);
				return relation;
			}
		}


		/// <summary>Not used for this entity.</summary>
		/// <returns>always null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Account has no subtypes, so no subtype relation exists.
			return null;
		}

	
		
		/// <summary>Not used for this entity.</summary>
		/// <returns>always null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticAccountRelations
	{
		/// <summary>
		/// Each field is set once on first use, from its own temporary AccountRelations instance,
		/// and the result is shared for syncing.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingAccountPKStatic = new AccountRelations().WorkOrderEntityUsingAccountPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingAccountPKStatic = new AccountRelations().WorkOrderLaborEntityUsingAccountPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingAccountPKStatic = new AccountRelations().WorkOrderOtherCostEntityUsingAccountPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderPartEntityUsingAccountPKStatic = new AccountRelations().WorkOrderPartEntityUsingAccountPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingRepairCenterPKStatic = new AccountRelations().AccessGroupEntityUsingRepairCenterPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingDepartmentPKStatic = new AccountRelations().DepartmentEntityUsingDepartmentPK;

		/// <summary>CTor</summary>
		static StaticAccountRelations()
		{
		}
	}
}
