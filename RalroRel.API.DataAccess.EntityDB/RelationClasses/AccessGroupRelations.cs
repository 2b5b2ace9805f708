namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relationships in the AccessGroup table.</summary>
	public class AccessGroupRelations
	{
		/// <summary>CTor</summary>
		public AccessGroupRelations()
		{
		}

		/// <summary>Gets all relations of the AccessGroupEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Entries come from getters that each build a new relation, so the list holds six
			// independent objects. The list order follows the getters and carries no meaning for
			// the joins.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() { AccessGroupActionsEntityUsingAccessGroupPK, AccessGroupRepairCenterEntityUsingAccessGroupPK, AccountEntityUsingRepairCenterPK, AssetEntityUsingRepairCenterPK, MemberEntityUsingAccessGroupPK, RepairCenterEntityUsingRepairCenterPK};
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccessGroupEntity and AccessGroupActionsEntity over the 1:n relation they have, using the relation between the fields:
		/// AccessGroup.PK - AccessGroupActions.AccessGroupPK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupActionsEntityUsingAccessGroupPK
		{
			get
			{
				// The true flag marks AccessGroup as the primary key side. "AccessGroupActions" is
				// the collection navigator name and must match the collection property on
				// AccessGroupEntity.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AccessGroupActions", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupActionsFields.AccessGroupPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupActionsEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccessGroupEntity and AccessGroupRepairCenterEntity over the 1:n relation they have, using the relation between the fields:
		/// AccessGroup.PK - AccessGroupRepairCenter.AccessGroupPK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupRepairCenterEntityUsingAccessGroupPK
		{
			get
			{
				// The navigator is named "AccessibleRepairCenters" and not after the entity, so
				// any rename has to match that exact string on AccessGroupEntity.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AccessibleRepairCenters", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupRepairCenterFields.AccessGroupPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupRepairCenterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccessGroupEntity and AccountEntity over the 1:n relation they have, using the relation between the fields:
		/// AccessGroup.PK - Account.RepairCenterPK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingRepairCenterPK
		{
			get
			{
				// The empty navigator name means AccessGroupEntity exposes no collection for this
				// relation; it exists for joins only. The join uses Account.RepairCenterPK against
				// AccessGroup.PK, so an account's RepairCenterPK value is matched against an
				// access group key, not a RepairCenter key.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccessGroupEntity and AssetEntity over the 1:n relation they have, using the relation between the fields:
		/// AccessGroup.PK - Asset.RepairCenterPK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetEntityUsingRepairCenterPK
		{
			get
			{
				// Like the Account relation, this one has no navigator and joins
				// Asset.RepairCenterPK to AccessGroup.PK, not to RepairCenter.PK.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AssetFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccessGroupEntity and MemberEntity over the 1:n relation they have, using the relation between the fields:
		/// AccessGroup.PK - Member.AccessGroupPK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation MemberEntityUsingAccessGroupPK
		{
			get
			{
				// "Member" is the navigator name. It is singular even though this is a 1:n
				// relation, and it must match the property name exactly.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Member", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.MemberFields.AccessGroupPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccessGroupEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields:
		/// AccessGroup.RepairCenterPK - RepairCenter.PK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// This is the one m:1 relation here: AccessGroup holds the foreign key
				// RepairCenterPK. That is why AccessGroup is on the foreign key side, looked up
				// with true, and RepairCenter is on the primary key side, looked up with false.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				// RepairCenterFields.PK comes first as the primary key side, and
				// AccessGroupFields.RepairCenterPK second as the foreign key.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", true);
				return relation;
			}
		}


		/// <summary>Not used for this entity.</summary>
		/// <returns>always null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// AccessGroup takes part in no inheritance hierarchy, so there is no subtype relation
			// for any name passed in.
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
	internal static class StaticAccessGroupRelations
	{
		/// <summary>
		/// All six fields are set once, in declaration order, when the class is first touched. Each
		/// one creates its own throwaway AccessGroupRelations instance only to read the getter.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupActionsEntityUsingAccessGroupPKStatic = new AccessGroupRelations().AccessGroupActionsEntityUsingAccessGroupPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupRepairCenterEntityUsingAccessGroupPKStatic = new AccessGroupRelations().AccessGroupRepairCenterEntityUsingAccessGroupPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingRepairCenterPKStatic = new AccessGroupRelations().AccountEntityUsingRepairCenterPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetEntityUsingRepairCenterPKStatic = new AccessGroupRelations().AssetEntityUsingRepairCenterPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation MemberEntityUsingAccessGroupPKStatic = new AccessGroupRelations().MemberEntityUsingAccessGroupPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new AccessGroupRelations().RepairCenterEntityUsingRepairCenterPK;

		/// <summary>CTor</summary>
		static StaticAccessGroupRelations()
		{
		}
	}
}
