using System.Collections.Generic;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Procedure. </summary>
	public class ProcedureRelations
	{
		/// <summary>CTor</summary>
		public ProcedureRelations()
		{
		}


		/// <summary>Gets all relations of the ProcedureEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list holds three m:1 relations in which Procedure carries every foreign key.
			return new List<IEntityRelation>()	{ CategoryEntityUsingCategoryPK, LaborEntityUsingSupervisorPK, RepairCenterEntityUsingRepairCenterPK };
		}
		
		#region Class Property Declarations
		/// <summary> Returns a new IEntityRelation object, between ProcedureEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// Category.PK - Procedure.CategoryPK
		/// </summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryPK
		{
			get
			{
				// Procedure is the FK side, so the flag is false and Category holds the primary
				// key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Category" , false);
				relation.AddEntityFieldPair(CategoryFields.PK, ProcedureFields.CategoryPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CategoryEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", true);

				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ProcedureEntity and LaborEntity over the m:1 relation they have, using the relation between the fields:
		/// Labor.PK - Procedure.SupervisorPK
		/// </summary>
		public virtual IEntityRelation LaborEntityUsingSupervisorPK
		{
			get
			{
				// The target is Labor, but the FK column is SupervisorPK, so the related entity's
				// name does not match the column it joins on.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Labor" , false);
				// Labor.PK is paired with Procedure.SupervisorPK, not a column named LaborPK.
				relation.AddEntityFieldPair(LaborFields.PK, ProcedureFields.SupervisorPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", true);

				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ProcedureEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields:
		/// RepairCenter.PK - Procedure.RepairCenterPK
		/// </summary>
		public virtual IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter" , false);
				// RepairCenter.PK is the PK side and Procedure.RepairCenterPK the foreign key.
				relation.AddEntityFieldPair(RepairCenterFields.PK, ProcedureFields.RepairCenterPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", true);

				return relation;
			}
		}

		#endregion
		/// <summary>Gets a new IEntityRelation for the entity with the typename passed in, which is in a subtype relation with this entities' type (entityTypeName)</summary>
		/// <param name="subTypeEntityName">The name of the type of the entity that is in a subtype relation with this entities' type</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Procedure takes part in no inheritance, so this always returns null.
			return null;
		}
		/// <summary>Gets a new IEntityRelation for the super type entity of this entity</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}

		
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticProcedureRelations
	{
		/// <summary>
		/// Each static field is built once on first use of the class and shared for syncing, in
		/// contrast to the new instance each property getter returns.
		/// </summary>
		internal static readonly IEntityRelation CategoryEntityUsingCategoryPKStatic	= new ProcedureRelations().CategoryEntityUsingCategoryPK;
		internal static readonly IEntityRelation LaborEntityUsingSupervisorPKStatic	= new ProcedureRelations().LaborEntityUsingSupervisorPK;
		internal static readonly IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic	= new ProcedureRelations().RepairCenterEntityUsingRepairCenterPK;

		/// <summary>CTor</summary>
		static StaticProcedureRelations()
		{
		}
	}
}
