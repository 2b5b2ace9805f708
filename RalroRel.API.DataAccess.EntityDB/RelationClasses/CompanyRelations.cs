using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Company. </summary>
	public class CompanyRelations
	{
		/// <summary>CTor</summary>
		public CompanyRelations()
		{
		}
	
		/// <summary>Gets all relations of the CompanyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Asset appears twice because a company can be an asset's manufacturer or its vendor;
			// the two entries differ only in the foreign key field and the navigator name.
			return new List<IEntityRelation>()
			{
				this.AssetEntityUsingManufacturerPK,
				this.AssetEntityUsingVendorPK,
				this.CompanyDocumentEntityUsingCompanyPK,
				this.PartEntityUsingManufacturerPK,
				this.PartVendorEntityUsingCompanyPK,
				this.RequesterEntityUsingCompanyPK,
				this.WorkOrderOtherCostEntityUsingCompanyPK
			};
		}
		
		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and AssetEntity over the 1:n relation they have, using the relation between the fields: Company.PK - Asset.ManufacturerPK</summary>
		public virtual IEntityRelation AssetEntityUsingManufacturerPK
		{
			get
			{
				// The navigator name "ManufacturerAssets" tells this relation apart from the
				// VendorAssets one, which joins the same two entities.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ManufacturerAssets", true);
				// This joins on Asset.ManufacturerPK; using VendorPK here would make it the same
				// as the next relation.
				relation.AddEntityFieldPair(CompanyFields.PK, AssetFields.ManufacturerPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and AssetEntity over the 1:n relation they have, using the relation between the fields: Company.PK - Asset.VendorPK</summary>
		public virtual IEntityRelation AssetEntityUsingVendorPK
		{
			get
			{
				// This joins on Asset.VendorPK under the navigator "VendorAssets"; the two asset
				// relations must keep different names so each collection is synced separately.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "VendorAssets", true);
				relation.AddEntityFieldPair(CompanyFields.PK, AssetFields.VendorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and CompanyDocumentEntity over the 1:n relation they have, using the relation between the fields: Company.PK - CompanyDocument.CompanyPK</summary>
		public virtual IEntityRelation CompanyDocumentEntityUsingCompanyPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CompanyDocument", true);
				relation.AddEntityFieldPair(CompanyFields.PK, CompanyDocumentFields.CompanyPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyDocumentEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and PartEntity over the 1:n relation they have, using the relation between the fields: Company.PK - Part.ManufacturerPK</summary>
		public virtual IEntityRelation PartEntityUsingManufacturerPK
		{
			get
			{
				// The navigator is named "Part" although it uses ManufacturerPK, so look-ups by
				// name must use "Part", not a manufacturer-based name.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Part", true);
				relation.AddEntityFieldPair(CompanyFields.PK, PartFields.ManufacturerPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and PartVendorEntity over the 1:n relation they have, using the relation between the fields: Company.PK - PartVendor.CompanyPK</summary>
		public virtual IEntityRelation PartVendorEntityUsingCompanyPK
		{
			get
			{
				// PartVendor links a part to a company through CompanyPK; this is the company's
				// side of that link.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PartVendor", true);
				relation.AddEntityFieldPair(CompanyFields.PK, PartVendorFields.CompanyPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartVendorEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and RequesterEntity over the 1:n relation they have, using the relation between the fields: Company.PK - Requester.CompanyPK</summary>
		public virtual IEntityRelation RequesterEntityUsingCompanyPK
		{
			get
			{
				// The navigator name carries a trailing underscore; code that finds this relation
				// by name must match "Requester_" exactly.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Requester_", true);
				relation.AddEntityFieldPair(CompanyFields.PK, RequesterFields.CompanyPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and WorkOrderOtherCostEntity over the 1:n relation they have, using the relation between the fields: Company.PK - WorkOrderOtherCost.CompanyPK</summary>
		public virtual IEntityRelation WorkOrderOtherCostEntityUsingCompanyPK
		{
			get
			{
				// The navigator name is empty, so Company has no collection of WorkOrderOtherCost
				// records; the relation can still be used to join in queries.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				// This joins Company.PK to WorkOrderOtherCost.CompanyPK, the same pattern as the
				// other 1:n relations here.
				relation.AddEntityFieldPair(CompanyFields.PK, WorkOrderOtherCostFields.CompanyPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns the relation to use to navigate from this protected non subtype entity to a protected non subtype</summary>
		/// <param name="subTypeEntityName">Name of sub type to use to navigate to</param>
		/// <returns>The relation to use to navigate from this protected non subtype entity to a protected non subtype, or null if no relation was found.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Company has no subtypes, so there is never a relation to return.
			return null;
		}
		
		/// <summary>Returns the relation to use to navigate from this protected non subtype entity to it's protected super type (if any)</summary>
		/// <returns>The relation to use to navigate from this protected non subtype entity to it's protected super type, or null if no super type relation was found.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Company has no super type, so null is always returned.
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCompanyRelations
	{
		/// <summary>
		/// This is one shared instance for each relation, seven in all, matching the entries in
		/// GetAllRelations.
		/// </summary>
		internal static readonly IEntityRelation AssetEntityUsingManufacturerPKStatic = new CompanyRelations().AssetEntityUsingManufacturerPK;
		internal static readonly IEntityRelation AssetEntityUsingVendorPKStatic = new CompanyRelations().AssetEntityUsingVendorPK;
		internal static readonly IEntityRelation CompanyDocumentEntityUsingCompanyPKStatic = new CompanyRelations().CompanyDocumentEntityUsingCompanyPK;
		internal static readonly IEntityRelation PartEntityUsingManufacturerPKStatic = new CompanyRelations().PartEntityUsingManufacturerPK;
		internal static readonly IEntityRelation PartVendorEntityUsingCompanyPKStatic = new CompanyRelations().PartVendorEntityUsingCompanyPK;
		internal static readonly IEntityRelation RequesterEntityUsingCompanyPKStatic = new CompanyRelations().RequesterEntityUsingCompanyPK;
		internal static readonly IEntityRelation WorkOrderOtherCostEntityUsingCompanyPKStatic = new CompanyRelations().WorkOrderOtherCostEntityUsingCompanyPK;

		/// <summary>CTor</summary>
		static StaticCompanyRelations()
		{
		}
	}
}
