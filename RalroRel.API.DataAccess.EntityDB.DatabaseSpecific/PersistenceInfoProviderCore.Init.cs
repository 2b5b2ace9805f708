/*
 * Builds the persistence mapping store once per instance: the constructor runs Init, which first
 * sizes the store for 41 entities and then registers each entity's table and column mappings
 * through one Init*EntityMappings call apiece. The per-entity methods live in other parts of this
 * partial class. Each one registers its table first and then its columns.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	/// <summary>Actual implementation of the PersistenceInfoProvider. Used by singleton wrapper.</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>Initializes a new instance of the <see cref="PersistenceInfoProviderCore"/> class.</summary>
		internal PersistenceInfoProviderCore()
		{
			Init();
		}

		/// <summary>Method which initializes the internal datastores with the structure of hierarchical types.</summary>
		private void Init()
		{
			// InitClass runs before any mapping call because it sizes the store. Its 41 equals the
			// number of Init*EntityMappings calls below, so adding an entity means raising this
			// number along with the new call.
			this.InitClass(41);
			InitAccessGroupRepairCenterEntityMappings();
			InitAssetEntityMappings();
			InitAssetHierarchyEntityMappings();
			InitAssetSpecificationEntityMappings();
			InitClassificationEntityMappings();
			InitClassificationHierarchyEntityMappings();
			InitClassificationSpecificationEntityMappings();
			InitCompanyEntityMappings();
			InitCompanyDocumentEntityMappings();
			InitContactEntityMappings();
			InitContractorEntityMappings();
			InitCraftEntityMappings();
			InitCustomerEntityMappings();
			InitCustomerDocumentEntityMappings();
			InitDepartmentEntityMappings();
			InitDocumentEntityMappings();
			InitEmployeeEntityMappings();
			InitFilestoreEntityMappings();
			InitLaborEntityMappings();
			InitLaborDocumentEntityMappings();
			InitLocationEntityMappings();
			InitLookupTableEntityMappings();
			InitLookupTableValuesEntityMappings();
			InitMemberEntityMappings();
			InitPartEntityMappings();
			InitPartDocumentEntityMappings();
			InitPartLocationEntityMappings();
			InitPartTransactionEntityMappings();
			InitPartVendorEntityMappings();
			InitProcedureEntityMappings();
			InitRepairCenterEntityMappings();
			InitRequesterEntityMappings();
			InitStockroomEntityMappings();
			InitToolroomEntityMappings();
			InitWorkOrderEntityMappings();
			InitWorkOrderAssignEntityMappings();
			InitWorkOrderLaborEntityMappings();
			InitWorkOrderOtherCostEntityMappings();
			InitWorkOrderPartEntityMappings();
			InitWorkOrderTaskEntityMappings();
			InitWorkOrderToolEntityMappings();
		}
	}
}
