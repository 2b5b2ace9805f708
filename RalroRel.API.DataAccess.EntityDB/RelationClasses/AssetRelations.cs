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
	/// <summary>Implements the relations factory for the entity: Asset. </summary>
	public class AssetRelations
	{
		/// <summary>CTor</summary>
		public AssetRelations()
		{
		}

		/// <summary>Gets all relations of the AssetEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The first four entries are 1:n links where Asset is the referenced side; the rest
			// are m:1 links through foreign key columns on Asset itself.
			return new List<IEntityRelation>()
			{
				this.AssetDocumentEntityUsingAssetPK,
				this.AssetHierarchyEntityUsingAssetPK,
				this.AssetSpecificationEntityUsingAssetPK,
				this.WorkOrderEntityUsingAssetPK,
				this.AccessGroupEntityUsingRepairCenterPK,
				this.ClassificationEntityUsingClassificationPK,
				this.CompanyEntityUsingManufacturerPK,
				this.CompanyEntityUsingVendorPK,
				this.CustomerEntityUsingTenantPK,
				this.DepartmentEntityUsingDepartmentPK,
				this.RepairCenterEntityUsingRepairCenterPK
			};
		}

		/// <summary>Returns a new IEntityRelation object, between AssetEntity and AssetDocumentEntity over the 1:n relation they have, using the relation between the fields: Asset.PK - AssetDocument.AssetPK</summary>
		public virtual IEntityRelation AssetDocumentEntityUsingAssetPK
		{
			get
			{
				// The true flag marks Asset as the PK side here, the mirror of the m:1 relation
				// built in AssetDocumentRelations over the same field pair.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AssetDocument", true);
				relation.AddEntityFieldPair(AssetFields.PK, AssetDocumentFields.AssetPK);

				// Flags are reversed against the m:1 relations below, because Asset is the PK end
				// in this 1:n relation.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetDocumentEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetEntity and AssetHierarchyEntity over the 1:n relation they have, using the relation between the fields: Asset.PK - AssetHierarchy.AssetPK</summary>
		public virtual IEntityRelation AssetHierarchyEntityUsingAssetPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AssetHierarchy", true);
				relation.AddEntityFieldPair(AssetFields.PK, AssetHierarchyFields.AssetPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetHierarchyEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetEntity and AssetSpecificationEntity over the 1:n relation they have, using the relation between the fields: Asset.PK - AssetSpecification.AssetPK</summary>
		public virtual IEntityRelation AssetSpecificationEntityUsingAssetPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AssetSpecification", true);
				relation.AddEntityFieldPair(AssetFields.PK, AssetSpecificationFields.AssetPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetSpecificationEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetEntity and WorkOrderEntity over the 1:n relation they have, using the relation between the fields: Asset.PK - WorkOrder.AssetPK</summary>
		public virtual IEntityRelation WorkOrderEntityUsingAssetPK
		{
			get
			{
				// The navigator is named "WorkOrders", not after the entity, so lookups by
				// navigator name must use that plural.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkOrders", true);
				relation.AddEntityFieldPair(AssetFields.PK, WorkOrderFields.AssetPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetEntity and AccessGroupEntity over the m:1 relation they have, using the relation between the fields: AccessGroup.PK - Asset.RepairCenterPK</summary>
		public virtual IEntityRelation AccessGroupEntityUsingRepairCenterPK
		{
			get
			{
				// The navigator "AccessGroup" uses Asset.RepairCenterPK, the same column that
				// RepairCenterEntityUsingRepairCenterPK joins on; one column value therefore
				// reaches both AccessGroup and RepairCenter rows.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccessGroup", false);
				// AccessGroup.PK is matched against RepairCenterPK, not against a column named for
				// access groups.
				relation.AddEntityFieldPair(AccessGroupFields.PK, AssetFields.RepairCenterPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetEntity and ClassificationEntity over the m:1 relation they have, using the relation between the fields: Classification.PK - Asset.ClassificationPK</summary>
		public virtual IEntityRelation ClassificationEntityUsingClassificationPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Classification", false);
				relation.AddEntityFieldPair(ClassificationFields.PK, AssetFields.ClassificationPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: Company.PK - Asset.ManufacturerPK</summary>
		public virtual IEntityRelation CompanyEntityUsingManufacturerPK
		{
			get
			{
				// Company is joined twice, through ManufacturerPK and through VendorPK; the
				// navigator names "Manufacturer" and "Vendor" keep the two links apart.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Manufacturer", false);
				relation.AddEntityFieldPair(CompanyFields.PK, AssetFields.ManufacturerPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: Company.PK - Asset.VendorPK</summary>
		public virtual IEntityRelation CompanyEntityUsingVendorPK
		{
			get
			{
				// Second m:1 link to Company; the Company side is chosen by VendorPK, independent
				// of the manufacturer link.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Vendor", false);
				relation.AddEntityFieldPair(CompanyFields.PK, AssetFields.VendorPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields: Customer.PK - Asset.TenantPK</summary>
		public virtual IEntityRelation CustomerEntityUsingTenantPK
		{
			get
			{
				// The navigator is "Customer" while the FK column on Asset is TenantPK.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Customer", false);
				relation.AddEntityFieldPair(CustomerFields.PK, AssetFields.TenantPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetEntity and DepartmentEntity over the m:1 relation they have, using the relation between the fields: Department.PK - Asset.DepartmentPK</summary>
		public virtual IEntityRelation DepartmentEntityUsingDepartmentPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Department", false);
				relation.AddEntityFieldPair(DepartmentFields.PK, AssetFields.DepartmentPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields: RepairCenter.PK - Asset.RepairCenterPK</summary>
		public virtual IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// Shares Asset.RepairCenterPK with the AccessGroup relation above.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				relation.AddEntityFieldPair(RepairCenterFields.PK, AssetFields.RepairCenterPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", true);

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
	internal static class StaticAssetRelations
	{
		/// <summary>
		/// One shared instance per relation, taken from a throwaway AssetRelations because each
		/// getter returns a new object.
		/// </summary>
		internal static readonly IEntityRelation AssetDocumentEntityUsingAssetPKStatic = new AssetRelations().AssetDocumentEntityUsingAssetPK;
		internal static readonly IEntityRelation AssetHierarchyEntityUsingAssetPKStatic = new AssetRelations().AssetHierarchyEntityUsingAssetPK;
		internal static readonly IEntityRelation AssetSpecificationEntityUsingAssetPKStatic = new AssetRelations().AssetSpecificationEntityUsingAssetPK;
		internal static readonly IEntityRelation WorkOrderEntityUsingAssetPKStatic = new AssetRelations().WorkOrderEntityUsingAssetPK;
		internal static readonly IEntityRelation AccessGroupEntityUsingRepairCenterPKStatic = new AssetRelations().AccessGroupEntityUsingRepairCenterPK;
		internal static readonly IEntityRelation ClassificationEntityUsingClassificationPKStatic = new AssetRelations().ClassificationEntityUsingClassificationPK;
		internal static readonly IEntityRelation CompanyEntityUsingManufacturerPKStatic = new AssetRelations().CompanyEntityUsingManufacturerPK;
		internal static readonly IEntityRelation CompanyEntityUsingVendorPKStatic = new AssetRelations().CompanyEntityUsingVendorPK;
		internal static readonly IEntityRelation CustomerEntityUsingTenantPKStatic = new AssetRelations().CustomerEntityUsingTenantPK;
		internal static readonly IEntityRelation DepartmentEntityUsingDepartmentPKStatic = new AssetRelations().DepartmentEntityUsingDepartmentPK;
		internal static readonly IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new AssetRelations().RepairCenterEntityUsingRepairCenterPK;
	}
}
