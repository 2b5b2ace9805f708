namespace RalroRel.API.DataAccess.EntityDB.RelationClasses {

	/// <summary>Implements the relations factory for the entity: WorkOrderAttachment. </summary>
	public class WorkOrderAttachmentRelations
	{
		/// <summary>CTor</summary>
		public WorkOrderAttachmentRelations()
		{
		}

		/// <summary>Gets all relations of the WorkOrderAttachmentEntity as a list of IEntityRelation objects.</summary>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() 
		{
			// The only relation is the many-to-one link to the owning work order.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>()
			{ WorkOrderEntityUsingWOPK};
		}

		/// <summary>Returns a new IEntityRelation object, between WorkOrderAttachmentEntity and WorkOrderEntity over the m:1 relation they have, using the relation between the fields: WorkOrderAttachment.WOPK - WorkOrder.PK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingWOPK
		{
			get
			{
				// WorkOrder is the primary key side, so the flag is false and WorkOrderFields.PK
				// is added first in the pair below.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,"WorkOrder", false);
				// WorkOrderAttachment.WOPK is the foreign key to WorkOrder.PK.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderAttachmentFields.WOPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAttachmentEntity", true);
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
	internal static class StaticWorkOrderAttachmentRelations
	{
		/// <summary>
		/// The shared instance is created once, when the class is first used.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingWOPKStatic = new WorkOrderAttachmentRelations().WorkOrderEntityUsingWOPK;

		/// <summary>CTor</summary>
		static StaticWorkOrderAttachmentRelations()
		{
		}
	}
}
