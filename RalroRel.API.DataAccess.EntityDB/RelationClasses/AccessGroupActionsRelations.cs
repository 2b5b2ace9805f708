namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relationships in the AccessGroupActions table.</summary>
	public class AccessGroupActionsRelations
	{
		/// <summary>CTor</summary>
		public AccessGroupActionsRelations()
		{
		}

		/// <summary>Gets all relations of the AccessGroupActionsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The list is built fresh on each call from the getters below, so every entry is a new
			// relation object that the caller may alter without affecting later calls.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() { AccessGroupEntityUsingAccessGroupPK, ActionsEntityUsingActionPK};
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccessGroupActionsEntity and AccessGroupEntity over the m:1 relation they have, using the relation between the fields:
		/// AccessGroupActions.AccessGroupPK - AccessGroup.PK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPK
		{
			get
			{
				// The getter builds a new relation on every read. The false flag marks this side
				// as not holding the primary key, because AccessGroupActions carries the foreign
				// key to AccessGroup.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccessGroup", false);
				// The pair is given as primary key field first, then foreign key field. Reversing
				// the order would swap the join sides.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupActionsFields.AccessGroupPK);
				// The primary key side is AccessGroup, so its inheritance info is looked up with
				// false, while the foreign key side below uses true. The two flags must mirror the
				// ones in the 1:n form of this relation in AccessGroupRelations.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupActionsEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AccessGroupActionsEntity and ActionsEntity over the m:1 relation they have, using the relation between the fields:
		/// AccessGroupActions.ActionPK - Actions.PK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActionsEntityUsingActionPK
		{
			get
			{
				// This has the same shape as the AccessGroup relation. "Actions" is the navigator
				// name on this entity, and it must match the field mapped on
				// AccessGroupActionsEntity, or syncing will not find the related entity.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Actions", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.ActionsFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupActionsFields.ActionPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActionsEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupActionsEntity", true);
				return relation;
			}
		}


		/// <summary>Not used for this entity.</summary>
		/// <returns>always null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Returning null tells the framework that AccessGroupActions has no subtypes to join.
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
	internal static class StaticAccessGroupActionsRelations
	{
		/// <summary>
		/// Each static field reads its getter once, when the type is first used, and shares that
		/// single relation object for syncing. Changing that shared instance would affect every
		/// caller that uses it.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPKStatic = new AccessGroupActionsRelations().AccessGroupEntityUsingAccessGroupPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActionsEntityUsingActionPKStatic = new AccessGroupActionsRelations().ActionsEntityUsingActionPK;

		/// <summary>CTor</summary>
		static StaticAccessGroupActionsRelations()
		{
		}
	}
}
