using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: WorkOrderTool. </summary>
	public class WorkOrderToolRelations
	{
		/// <summary>Returns all related entities by their entity name. The role names used inside the related entities are the default names used inside the LLBLGen Pro designer, which depict the
		/// sub type names (if present) and the field names of the target entities related to the contained entities.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// WorkOrderTool has only one relation, the inverse of
			// WorkOrderRelations.WorkOrderToolEntityUsingWOPK.
			return new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() {WorkOrderEntityUsingWOPK };
		}
		
		#region Class Property Declarations


	
		/// <summary>Returns a new IEntityRelation object, between WorkOrderToolEntity and WorkOrderEntity over the m:1 relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderTool.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingWOPK
		{
			get
			{
				// For this m:1 relation the third argument is false, because WorkOrderTool holds
				// the FK. The role name is "WorkOrder".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "WorkOrder", false);
				// The PK side field comes first, WorkOrder.PK, followed by the FK
				// WorkOrderTool.WOPK.
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderToolFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);
				
				// The true flag goes with WorkOrderToolEntity, the start entity of this relation.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderToolEntity", true);
				
				return relation;			}
		}

		/// <summary>Returns the relation with the given sub type; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }

		/// <summary>Returns the relation with the super type; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticWorkOrderToolRelations
	{
		/// <summary>
		/// This is built once on first access and shared internally, so it must not be altered by
		/// callers.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingWOPKStatic = new WorkOrderToolRelations().WorkOrderEntityUsingWOPK;

		/// <summary>CTor</summary>
		static StaticWorkOrderToolRelations()
		{
		}
	}
}
