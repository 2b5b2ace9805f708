namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relationships in the Actions table.</summary>
	public class ActionsRelations
	{
		/// <summary>CTor</summary>
		public ActionsRelations()
		{
		}

		/// <summary>Gets all relations of the ActionsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Actions has only one relation: the 1:n relation to the link rows that tie it to
			// access groups.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() { AccessGroupActionsEntityUsingActionPK};
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActionsEntity and AccessGroupActionsEntity over the 1:n relation they have, using the relation between the fields:
		/// Actions.PK - AccessGroupActions.ActionPK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupActionsEntityUsingActionPK
		{
			get
			{
				// "AccessGroupActions" is the collection navigator on ActionsEntity. The true flag
				// marks Actions as the primary key side, matching the m:1 form, which uses false,
				// in AccessGroupActionsRelations.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AccessGroupActions", true);
				// ActionsFields.PK comes first as the primary key, and
				// AccessGroupActionsFields.ActionPK second as the foreign key. Reversing them
				// would swap the join sides.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.ActionsFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupActionsFields.ActionPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActionsEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupActionsEntity", false);
				return relation;
			}
		}


		/// <summary>Not used for this entity.</summary>
		/// <returns>always null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Actions has no subtypes, so null is returned for any name.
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
	internal static class StaticActionsRelations
	{
		/// <summary>
		/// This single shared instance is read once from a temporary ActionsRelations instance on
		/// first use and reused for syncing.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupActionsEntityUsingActionPKStatic = new ActionsRelations().AccessGroupActionsEntityUsingActionPK;

		/// <summary>CTor</summary>
		static StaticActionsRelations()
		{
		}
	}
}
