using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	///<summary>
	/// Defines the RelationCollection relation objects for the entity: WorkOrderNote. 
	///</summary> 
	public class WorkOrderNoteRelations
	{
		/// <summary>
		/// A parameterless constructor is required because StaticWorkOrderNoteRelations creates an
		/// instance to build its cached relation.
		/// </summary>
		public WorkOrderNoteRelations() { }

		/// <summary>Returns a list of all relations of the WorkOrderNoteEntity as IEntityRelation objects using the EntityRelation object.</summary>
		/// <returns>IEntityRelation objects.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A note has only one relation, to its parent work order, so the list always holds
			// exactly one item.
			return new List<IEntityRelation>()
						{ 
							WorkOrderEntityUsingWOPK
						};
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'WorkOrder' and 'WorkOrderNote'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation WorkOrderEntityUsingWOPK
		{
			get
			{
				// A new relation is built on every read. For a shared instance, use
				// StaticWorkOrderNoteRelations.WorkOrderEntityUsingWOPKStatic.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "WorkOrder", false);
				// The work order PK is the primary-key side and WorkOrderNote.WOPK is the
				// foreign-key side. Many notes can point to one work order.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderNoteFields.WOPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderNoteEntity", true);
				return relation;
			}
		}

		/// <summary>Creates the supertype / subtype related relation back to the entity when this entity is a subtype.
		/// This entity isn't a subtype, so null is returned.</summary>
		/// <returns>Always null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// WorkOrderNote has no subtypes, so every argument, including null, gives null.
			return null;
		}

		/// <summary>Creates the supertype / subtype related relation back to the entity when this entity is a supertype.
		/// This entity isn't a supertype, so null is returned.</summary>
		/// <returns>Always null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticWorkOrderNoteRelations
	{
		/// <summary>
		/// This value is computed once, on first use of the class, and shared by all callers after
		/// that. It must never be changed.
		/// </summary>
		internal static readonly IEntityRelation WorkOrderEntityUsingWOPKStatic = new WorkOrderNoteRelations().WorkOrderEntityUsingWOPK;

		/// <summary>CTor</summary>
		static StaticWorkOrderNoteRelations()
		{
		}
	}
}
