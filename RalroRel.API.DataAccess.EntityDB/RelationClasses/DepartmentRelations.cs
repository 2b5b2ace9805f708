using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Department. </summary>
	public class DepartmentRelations
	{
		/// <summary>CTor</summary>
		public DepartmentRelations()
		{
		}

		/// <summary>Gets all relations of the DepartmentEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list if there are no relations.</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The list is built fresh on each call from the getters below, so callers may modify
			// it without affecting other callers. The order matches the order of the getters.
			return new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>{ 
				this.AccountEntityUsingDepartmentPK, this.AssetEntityUsingDepartmentPK, this.RequesterEntityUsingDepartmentPK, this.RepairCenterEntityUsingRepairCenterPK
				};
		}

		/// <summary>Returns a new IEntityRelation object, between DepartmentEntity and AccountEntity over the 1:n relation they have, using the relation between the fields: Department.PK - Account.DepartmentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingDepartmentPK
		{
			get
			{
				// The name "Accounts" is the navigator on the Department side. The true flag marks
				// Department as the PK side of this 1:n link.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Accounts", true);
				// The PK-side field comes first and the FK-side field second, so one department
				// row matches any number of account rows.
				toReturn.AddEntityFieldPair(DepartmentFields.PK, AccountFields.DepartmentPK);

				// PK-side inheritance info is looked up with true because Department is the start
				// entity of this relation. The FK side uses false.
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DepartmentEntity and AssetEntity over the 1:n relation they have, using the relation between the fields: Department.PK - Asset.DepartmentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetEntityUsingDepartmentPK
		{
			get
			{
				// "Assets" names the navigator. Department is the PK side, so the flag is true.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Assets", true);
				toReturn.AddEntityFieldPair(DepartmentFields.PK, AssetFields.DepartmentPK);

				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DepartmentEntity and RequesterEntity over the 1:n relation they have, using the relation between the fields: Department.PK - Requester.DepartmentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingDepartmentPK
		{
			get
			{
				// "Requesters" names the navigator. Requester rows point back to a department
				// through Requester.DepartmentPK.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Requesters", true);
				toReturn.AddEntityFieldPair(DepartmentFields.PK, RequesterFields.DepartmentPK);

				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DepartmentEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields: RepairCenter.PK - Department.RepairCenterPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// This is a many-to-one relation, so the false flag is given: Department holds the
				// foreign key and is not the PK side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				// The field pair order is still PK first, so RepairCenter.PK comes before
				// Department.RepairCenterPK, even though Department is the start entity.
				toReturn.AddEntityFieldPair(RepairCenterFields.PK, DepartmentFields.RepairCenterPK);

				// The flags are reversed compared with the 1:n getters. RepairCenter is the far
				// end, so it gets false, and Department gets true as the start entity.
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", true);
				return toReturn;
			}
		}
		
		/// <summary>Gets a subtype relation by using the passed in subTypeEntityName</summary>
		/// <param name="subTypeEntityName">Name of the subtype to get the relation object of.</param>
		/// <returns>The requested IEntityRelation object or null if it wasn't found.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Department takes part in no inheritance hierarchy here, so every name yields null.
			return null;
		}

		/// <summary>Gets the super type relation for this entity, which is defined on the subtype, so if present, in the opposite direction as the other methods.</summary>
		/// <returns>IEntityRelation instance if this entity has a supertype relation, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// No supertype exists, so this always returns null.
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticDepartmentRelations
	{
		/// <summary>
		/// Each static field is built once, when the type is first used, and is shared. Callers
		/// must not mutate these instances. Use the getters when a private copy is needed.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingDepartmentPKStatic = new DepartmentRelations().AccountEntityUsingDepartmentPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetEntityUsingDepartmentPKStatic = new DepartmentRelations().AssetEntityUsingDepartmentPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingDepartmentPKStatic = new DepartmentRelations().RequesterEntityUsingDepartmentPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new DepartmentRelations().RepairCenterEntityUsingRepairCenterPK;

		/// <summary>CTor</summary>
		static StaticDepartmentRelations()
		{
		}
	}
}
