using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	///<summary>
	/// Defines the RelationCollection relation objects for the entity: WorkOrderLabor. 
	///</summary> 
	public class WorkOrderLaborRelations
	{
		/// <summary>
		/// A parameterless constructor is required because each static holder class creates a new
		/// instance for every cached relation.
		/// </summary>
		public WorkOrderLaborRelations() { }

		/// <summary>Returns a list of all relations of the WorkOrderLaborEntity as IEntityRelation objects using the EntityRelation object.</summary>
		/// <returns>IEntityRelation objects.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list is rebuilt on every call, and each property read inside it creates a fresh
			// relation object. Callers may therefore modify the returned objects without affecting
			// later calls.
			return new List<IEntityRelation>()
						{ 
							AccountEntityUsingAccountPK, LaborEntityUsingLaborPK, WorkOrderEntityUsingWOPK
						};
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'Account' and 'WorkOrderLabor'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation AccountEntityUsingAccountPK
		{
			get
			{
				// Each read of this getter creates a new relation instance. Code that needs one
				// shared instance should use the matching field in StaticWorkOrderLaborRelations.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Account", false);
				// The primary-key field of the one side comes first and the foreign-key field of
				// WorkOrderLabor second. Swapping them would reverse the join direction of this
				// n:1 relation.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderLaborFields.AccountPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", false);
				// The flag passed for the foreign-key side differs from the one passed for the
				// primary-key side. Keep the same pattern in every relation, because the two sides
				// are looked up differently.
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'Labor' and 'WorkOrderLabor'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation LaborEntityUsingLaborPK
		{
			get
			{
				// The relation name "Labor" must match the name used elsewhere for this related
				// entity, or lookups by name will miss this relation.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Labor", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderLaborFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'WorkOrder' and 'WorkOrderLabor'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation WorkOrderEntityUsingWOPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "WorkOrder", false);
				// WOPK on WorkOrderLabor links each labour line to the PK of its parent work
				// order.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderLaborFields.WOPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", true);
				return relation;
			}
		}

		/// <summary>Creates the supertype / subtype related relation back to the entity when this entity is a subtype.
		/// This entity isn't a subtype, so null is returned.</summary>
		/// <returns>Always null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// WorkOrderLabor has no subtypes, so no name ever yields a relation. This includes a
			// null or empty name.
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
	internal static class StaticWorkOrderLaborRelations
	{
		/// <summary>
		/// These static fields are built once per AppDomain, on first use of the class. The same
		/// instance is then shared by every sync, so it must not be changed after it is created.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountPKStatic = new WorkOrderLaborRelations().AccountEntityUsingAccountPK;
		internal static readonly IEntityRelation LaborEntityUsingLaborPKStatic = new WorkOrderLaborRelations().LaborEntityUsingLaborPK;
		internal static readonly IEntityRelation WorkOrderEntityUsingWOPKStatic = new WorkOrderLaborRelations().WorkOrderEntityUsingWOPK;

		/// <summary>CTor</summary>
		static StaticWorkOrderLaborRelations()
		{
		}
	}
}
