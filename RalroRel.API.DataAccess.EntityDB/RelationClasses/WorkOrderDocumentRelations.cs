namespace RalroRel.API.DataAccess.EntityDB.RelationClasses {

	/// <summary>Implements the relations factory for the entity: WorkOrderDocument. </summary>
	public class WorkOrderDocumentRelations
	{
		/// <summary>CTor</summary>
		public WorkOrderDocumentRelations()
		{
		}

		/// <summary>Gets all relations of the WorkOrderDocumentEntity as a list of IEntityRelation objects.</summary>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() 
		{
			// The only relation is the many-to-one link to the owning work order.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>()
			{ WorkOrderEntityUsingWOPK};
		}

		/// <summary>Returns a new IEntityRelation object, between WorkOrderDocumentEntity and WorkOrderEntity over the m:1 relation they have, using the relation between the fields: WorkOrderDocument.WOPK - WorkOrder.PK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingWOPK
		{
			get
			{
				// WorkOrder owns the primary key, so the start entity flag is false.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,"WorkOrder", false);
				// WorkOrderDocument.WOPK is the foreign key matched against WorkOrder.PK.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderDocumentFields.WOPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderDocumentEntity", true);
				return relation;
			}
		}
	
		/// <summary>Returns a new IEntityRelation object for a subtype of this entity in a supertype/subtype relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This entity has no subtypes, so null is always returned.
			return null;
		}

		/// <summary>Returns a new IEntityRelation object which represents the relation this entity has with its supertype, in a supertype/subtype relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticWorkOrderDocumentRelations
	{
		/// <summary>
		/// Built once, when the class is first used, and shared by all callers.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingWOPKStatic = new WorkOrderDocumentRelations().WorkOrderEntityUsingWOPK;

		/// <summary>CTor</summary>
		static StaticWorkOrderDocumentRelations()
		{
		}
	}
}
