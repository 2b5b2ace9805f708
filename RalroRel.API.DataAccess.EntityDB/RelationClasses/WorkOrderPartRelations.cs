using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	///<summary>
	/// Defines the RelationCollection relation objects for the entity: WorkOrderPart. 
	///</summary> 
	public class WorkOrderPartRelations
	{
		/// <summary>
		/// A parameterless constructor is required because StaticWorkOrderPartRelations creates a
		/// new instance for each cached relation.
		/// </summary>
		public WorkOrderPartRelations() { }

		/// <summary>Returns a list of all relations of the WorkOrderPartEntity as IEntityRelation objects using the EntityRelation object.</summary>
		/// <returns>IEntityRelation objects.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// This list holds four relations: account, part, stockroom and work order. Every call
			// returns a new list with new relation objects.
			return new List<IEntityRelation>()
						{ 
							AccountEntityUsingAccountPK, PartEntityUsingPartPK, StockroomEntityUsingLocationPK, WorkOrderEntityUsingWOPK
						};
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'Account' and 'WorkOrderPart'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation AccountEntityUsingAccountPK
		{
			get
			{
				// Each read of this getter creates a new relation object. Use the static field
				// when a single shared instance is needed.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Account", false);
				// Account.PK is on the primary-key side and WorkOrderPart.AccountPK on the
				// foreign-key side. Keep this order when editing the pair.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderPartFields.AccountPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderPartEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'Part' and 'WorkOrderPart'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation PartEntityUsingPartPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Part", false);
				// PartPK links a work-order part line to its Part record. Many lines can refer to
				// the same part.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.PartFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderPartFields.PartPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderPartEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'Stockroom' and 'WorkOrderPart'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation StockroomEntityUsingLocationPK
		{
			get
			{
				// The related entity is named "Stockroom", but the foreign-key field on
				// WorkOrderPart is LocationPK, not StockroomPK.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Stockroom", false);
				// StockroomFields.PK is paired with WorkOrderPartFields.LocationPK. Because the
				// field names differ, renaming one of them will not show up as a mismatch by name.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.StockroomFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderPartFields.LocationPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StockroomEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderPartEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'WorkOrder' and 'WorkOrderPart'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation WorkOrderEntityUsingWOPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "WorkOrder", false);
				// WOPK links each part line to the PK of its parent work order.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderPartFields.WOPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderPartEntity", true);
				return relation;
			}
		}

		/// <summary>Creates the supertype / subtype related relation back to the entity when this entity is a subtype.
		/// This entity isn't a subtype, so null is returned.</summary>
		/// <returns>Always null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// WorkOrderPart has no subtypes, so this method returns null for every argument.
			return null;
		}

		/// <summary>Creates the supertype / subtype related relation back to the entity when this entity is a supertype.
		/// This entity isn't a supertype, so null is returned.</summary>
		/// <returns>Always null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// WorkOrderPart has no supertype, so this method always returns null.
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticWorkOrderPartRelations
	{
		/// <summary>
		/// These static fields are initialised once, on first use of the class, and shared by all
		/// sync operations. None of them may be changed after creation.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountPKStatic = new WorkOrderPartRelations().AccountEntityUsingAccountPK;
		internal static readonly IEntityRelation PartEntityUsingPartPKStatic = new WorkOrderPartRelations().PartEntityUsingPartPK;
		internal static readonly IEntityRelation StockroomEntityUsingLocationPKStatic = new WorkOrderPartRelations().StockroomEntityUsingLocationPK;
		internal static readonly IEntityRelation WorkOrderEntityUsingWOPKStatic = new WorkOrderPartRelations().WorkOrderEntityUsingWOPK;

		/// <summary>CTor</summary>
		static StaticWorkOrderPartRelations()
		{
		}
	}
}
