using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Customer. </summary>
	public class CustomerRelations
	{
		/// <summary>CTor</summary>
		public CustomerRelations()
		{
		}

		/// <summary>Gets all relations of the CustomerEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Covers the two 1:n relations to Asset and CustomerDocument and the one m:1 relation
			// to RepairCenter; a relation left out here is not reported as a relation of Customer.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>	{ this.AssetEntityUsingTenantPK, this.CustomerDocumentEntityUsingCustomerPK, this.RepairCenterEntityUsingRepairCenterPK};
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerEntity and AssetEntity over the 1:n relation they have, using the relation between the fields: Customer.PK - Asset.TenantPK</summary>
		public virtual IEntityRelation AssetEntityUsingTenantPK
		{
			get
			{
				// Assets link to a Customer through Asset.TenantPK, not a field named CustomerPK,
				// so joins from Customer to Asset must use this relation.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Assets", true);
				
				relation.AddEntityFieldPair(CustomerFields.PK, AssetFields.TenantPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerEntity and CustomerDocumentEntity over the 1:n relation they have, using the relation between the fields: Customer.PK - CustomerDocument.CustomerPK</summary>
		public virtual IEntityRelation CustomerDocumentEntityUsingCustomerPK
		{
			get
			{
				// Mirror of CustomerDocumentRelations.CustomerEntityUsingCustomerPK over the same
				// field pair, seen from the Customer side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CustomerDocument", true);
				
				relation.AddEntityFieldPair(CustomerFields.PK, CustomerDocumentFields.CustomerPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerDocumentEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields: Customer.RepairCenterPK - RepairCenter.PK</summary>
		public virtual IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				
				// Customer holds the foreign key here, so RepairCenter.PK goes first and
				// CustomerEntity gets the true flag below.
				relation.AddEntityFieldPair(RepairCenterFields.PK, CustomerFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", true);
				return relation;
			}
		}

		/// <summary>Returns null, as this entity doesn't have subtypes.</summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// no subtypes, so return null always.
			return null;
		}

		/// <summary>Returns null, as this entity doesn't have a supertype</summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// no supertypes, so return null always.
			return null;
		}
    }
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCustomerRelations
	{
		/// <summary>
		/// Created once per application domain when the class is first used and shared by every
		/// user for syncing.
		/// </summary>
		internal static readonly IEntityRelation AssetEntityUsingTenantPKStatic = new CustomerRelations().AssetEntityUsingTenantPK;
		internal static readonly IEntityRelation CustomerDocumentEntityUsingCustomerPKStatic = new CustomerRelations().CustomerDocumentEntityUsingCustomerPK;
		internal static readonly IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new CustomerRelations().RepairCenterEntityUsingRepairCenterPK;

		/// <summary>CTor</summary>
		static StaticCustomerRelations()
		{
		}
	}
}
