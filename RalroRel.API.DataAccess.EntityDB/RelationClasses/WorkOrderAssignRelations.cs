namespace RalroRel.API.DataAccess.EntityDB.RelationClasses {

	/// <summary>Implements the relations factory for the entity: WorkOrderAssign. </summary>
	public class WorkOrderAssignRelations
	{
		/// <summary>CTor</summary>
		public WorkOrderAssignRelations()
		{
		}

		/// <summary>Gets all relations of the WorkOrderAssignEntity as a list of IEntityRelation objects.</summary>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() 
		{
			// WorkOrderAssign sits on the foreign key side of both relations: it links one Labor
			// row to one WorkOrder row.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>()
			{ LaborEntityUsingLaborPK, WorkOrderEntityUsingWOPK};
		}

		/// <summary>Returns a new IEntityRelation object, between WorkOrderAssignEntity and LaborEntity over the m:1 relation they have, using the relation between the fields: WorkOrderAssign.LaborPK - Labor.PK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingLaborPK
		{
			get
			{
				// The false flag means this entity is not the primary key side; Labor owns the
				// key.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,"Labor", false);
				// WorkOrderAssign.LaborPK must match an existing Labor.PK for the join to find a
				// row.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderAssignFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between WorkOrderAssignEntity and WorkOrderEntity over the m:1 relation they have, using the relation between the fields: WorkOrderAssign.WOPK - WorkOrder.PK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingWOPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,"WorkOrder", false);
				// WorkOrderAssign.WOPK holds the key of the owning work order.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderAssignFields.WOPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", true);
				return relation;
			}
		}
	
		/// <summary>Returns a new IEntityRelation object for a subtype of this entity in a supertype/subtype relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No inheritance hierarchy exists for this entity, so both type relation methods
			// return null.
			return null;
		}

		/// <summary>Returns a new IEntityRelation object which represents the relation this entity has with its supertype, in a supertype/subtype relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticWorkOrderAssignRelations
	{
		/// <summary>
		/// Built once when the class is first used and shared from then on; the instance getters
		/// build a new relation on each call.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingLaborPKStatic = new WorkOrderAssignRelations().LaborEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingWOPKStatic = new WorkOrderAssignRelations().WorkOrderEntityUsingWOPK;

		/// <summary>CTor</summary>
		static StaticWorkOrderAssignRelations()
		{
		}
	}
}
