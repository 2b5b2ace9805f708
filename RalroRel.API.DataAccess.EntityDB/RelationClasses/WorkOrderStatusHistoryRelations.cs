using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: WorkOrderStatusHistory. </summary>
	public class WorkOrderStatusHistoryRelations
	{
		/// <summary>Returns all related entities by their entity name. The role names used inside the related entities are the default names used inside the LLBLGen Pro designer, which depict the
		/// sub type names (if present) and the field names of the target entities related to the contained entities.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// WorkOrderStatusHistory has only one relation, the inverse of
			// WorkOrderRelations.WorkOrderStatusHistoryEntityUsingWOPK.
			return new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() {WorkOrderEntityUsingWOPK };
		}
		
		#region Class Property Declarations


	
		/// <summary>Returns a new IEntityRelation object, between WorkOrderStatusHistoryEntity and WorkOrderEntity over the m:1 relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderStatusHistory.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingWOPK
		{
			get
			{
				// The third argument is false because this entity is the start entity and holds
				// the FK. "WorkOrder" is the role name on WorkOrderStatusHistory.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "WorkOrder", false);
				// WorkOrder.PK is listed first because it is the PK side, as in the 1:n
				// counterpart.
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderStatusHistoryFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);
				
				// The true flag goes with WorkOrderStatusHistoryEntity because it is the start
				// entity here.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderStatusHistoryEntity", true);
				
				return relation;			}
		}

		/// <summary>Returns the relation with the given sub type; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }

		/// <summary>Returns the relation with the super type; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticWorkOrderStatusHistoryRelations
	{
		/// <summary>
		/// This is created once on first access and shared, so callers must not modify it.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingWOPKStatic = new WorkOrderStatusHistoryRelations().WorkOrderEntityUsingWOPK;

		/// <summary>CTor</summary>
		static StaticWorkOrderStatusHistoryRelations()
		{
		}
	}
}
