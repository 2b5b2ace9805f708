using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	///<summary>
	/// Defines the RelationCollection relation objects for the entity: WorkOrderOtherCost. 
	///</summary> 
	public class WorkOrderOtherCostRelations
	{
		/// <summary>
		/// A parameterless constructor is required because each cached field in
		/// StaticWorkOrderOtherCostRelations creates its own instance.
		/// </summary>
		public WorkOrderOtherCostRelations() { }

		/// <summary>Returns a list of all relations of the WorkOrderOtherCostEntity as IEntityRelation objects using the EntityRelation object.</summary>
		/// <returns>IEntityRelation objects.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// This list holds four n:1 relations: account, company, labour and work order. It is
			// rebuilt, with new relation objects, on every call.
			return new List<IEntityRelation>()
						{ 
							AccountEntityUsingAccountPK, CompanyEntityUsingCompanyPK, LaborEntityUsingLaborPK, WorkOrderEntityUsingWOPK
						};
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'Account' and 'WorkOrderOtherCost'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation AccountEntityUsingAccountPK
		{
			get
			{
				// Each getter call creates a separate relation object. Repeated calls therefore
				// return objects that are equal in content but not the same reference.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Account", false);
				// Account.PK is paired with WorkOrderOtherCost.AccountPK. The primary-key side
				// must come first in this pair, as it does in every relation here.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderOtherCostFields.AccountPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", false);
				// The foreign-key side always names WorkOrderOtherCostEntity, with the flag set
				// opposite to the one used for the primary-key side.
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'Company' and 'WorkOrderOtherCost'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation CompanyEntityUsingCompanyPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Company", false);
				// CompanyPK links each other-cost line to one company. Many cost lines may share
				// the same company.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.CompanyFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderOtherCostFields.CompanyPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'Labor' and 'WorkOrderOtherCost'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation LaborEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Labor", false);
				// LaborPK on an other-cost line points to a Labor record, in the same way that
				// WorkOrderLabor does.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderOtherCostFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation object to model the n:1 relation between: 'WorkOrder' and 'WorkOrderOtherCost'.</summary>
		/// <returns>IEntityRelation instance.</returns>
		public virtual IEntityRelation WorkOrderEntityUsingWOPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "WorkOrder", false);
				// WOPK ties the cost line to its parent work order. This is the only relation
				// common to all four work-order child entities.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderOtherCostFields.WOPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", true);
				return relation;
			}
		}

		/// <summary>Creates the supertype / subtype related relation back to the entity when this entity is a subtype.
		/// This entity isn't a subtype, so null is returned.</summary>
		/// <returns>Always null.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// WorkOrderOtherCost has no subtypes, so this method never returns a relation,
			// whatever name is passed.
			return null;
		}

		/// <summary>Creates the supertype / subtype related relation back to the entity when this entity is a supertype.
		/// This entity isn't a supertype, so null is returned.</summary>
		/// <returns>Always null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// WorkOrderOtherCost has no supertype either, so this method always returns null.
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticWorkOrderOtherCostRelations
	{
		/// <summary>
		/// Each of these static fields creates its own throwaway instance in order to read one
		/// relation. Together they run once, when the class is first used.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountPKStatic = new WorkOrderOtherCostRelations().AccountEntityUsingAccountPK;
		internal static readonly IEntityRelation CompanyEntityUsingCompanyPKStatic = new WorkOrderOtherCostRelations().CompanyEntityUsingCompanyPK;
		internal static readonly IEntityRelation LaborEntityUsingLaborPKStatic = new WorkOrderOtherCostRelations().LaborEntityUsingLaborPK;
		internal static readonly IEntityRelation WorkOrderEntityUsingWOPKStatic = new WorkOrderOtherCostRelations().WorkOrderEntityUsingWOPK;

		/// <summary>CTor</summary>
		static StaticWorkOrderOtherCostRelations()
		{
		}
	}
}
