namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relationships in the AccessGroupRepairCenter table.</summary>
	public class AccessGroupRepairCenterRelations
	{
		/// <summary>CTor</summary>
		public AccessGroupRepairCenterRelations()
		{
		}

		/// <summary>Gets all relations of the AccessGroupRepairCenterEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The two m:1 relations make this table the link between AccessGroup and RepairCenter.
			// A row belongs to exactly one of each.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() { AccessGroupEntityUsingAccessGroupPK, RepairCenterEntityUsingRepairCenterPK};
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccessGroupRepairCenterEntity and AccessGroupEntity over the m:1 relation they have, using the relation between the fields:
		/// AccessGroupRepairCenter.AccessGroupPK - AccessGroup.PK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPK
		{
			get
			{
				// This is the reverse of
				// AccessGroupRelations.AccessGroupRepairCenterEntityUsingAccessGroupPK. The field
				// pair is the same, but the flags are swapped: false marks this side as the
				// foreign key side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccessGroup", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupRepairCenterFields.AccessGroupPK);
				// AccessGroup is the primary key side here, so it is looked up with false, while
				// this link entity is looked up with true. Keep the flags consistent with the 1:n
				// side.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupRepairCenterEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccessGroupRepairCenterEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields:
		/// AccessGroupRepairCenter.RepairCenterPK - RepairCenter.PK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// "RepairCenter" is the navigator on AccessGroupRepairCenterEntity. The join is
				// RepairCenter.PK to AccessGroupRepairCenter.RepairCenterPK, a true RepairCenter
				// key unlike Account.RepairCenterPK.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupRepairCenterFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupRepairCenterEntity", true);
				return relation;
			}
		}


		/// <summary>Not used for this entity.</summary>
		/// <returns>always null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The link entity has no subtypes, so null is returned for every name.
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
	internal static class StaticAccessGroupRepairCenterRelations
	{
		/// <summary>
		/// These shared instances are built once on first use of the class and reused by syncing.
		/// Do not change them in place.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPKStatic = new AccessGroupRepairCenterRelations().AccessGroupEntityUsingAccessGroupPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new AccessGroupRepairCenterRelations().RepairCenterEntityUsingRepairCenterPK;

		/// <summary>CTor</summary>
		static StaticAccessGroupRepairCenterRelations()
		{
		}
	}
}
