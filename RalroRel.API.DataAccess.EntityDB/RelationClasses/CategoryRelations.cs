///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Category. </summary>
	public class CategoryRelations
	{
		/// <summary>CTor</summary>
		public CategoryRelations()
		{
		}

		/// <summary>Gets all relations of the CategoryEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Category is the PK side toward Procedure and the FK side toward RepairCenter, so the
			// two entries carry opposite side flags.
			return new List<IEntityRelation>()
			{
				this.ProcedureEntityUsingCategoryPK,
				this.RepairCenterEntityUsingRepairCenterPK
			};
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and ProcedureEntity over the 1:n relation they have, using the relation between the fields: Category.PK - Procedure.CategoryPK</summary>
		public virtual IEntityRelation ProcedureEntityUsingCategoryPK
		{
			get
			{
				// The navigator is the plural "Procedures", and true marks Category as the PK
				// side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Procedures", true);
				// Category.PK is the referenced key; Procedure.CategoryPK holds it on each
				// procedure row.
				relation.AddEntityFieldPair(CategoryFields.PK, ProcedureFields.CategoryPK);

				// Category is the PK end here, so its lookup takes true, unlike its FK-end lookup
				// in the RepairCenter relation.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CategoryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields: RepairCenter.PK - Category.RepairCenterPK</summary>
		public virtual IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// Category holds RepairCenterPK, so this is m:1 with Category on the FK side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				relation.AddEntityFieldPair(RepairCenterFields.PK, CategoryFields.RepairCenterPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				// Category takes true here because it is the FK end of this relation.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CategoryEntity", true);

				return relation;
			}
		}
		
		/// <summary>Not used in this entity; it has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}
		
		/// <summary>Not used in this entity; it has no supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCategoryRelations
	{
		/// <summary>
		/// One shared instance per relation, built once because each getter returns a new object.
		/// </summary>
		internal static readonly IEntityRelation ProcedureEntityUsingCategoryPKStatic = new CategoryRelations().ProcedureEntityUsingCategoryPK;
		internal static readonly IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new CategoryRelations().RepairCenterEntityUsingRepairCenterPK;
	}
}
