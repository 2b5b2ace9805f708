using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{	
	/// <summary>
	/// Enumeration for the different types of Entities.
	/// </summary>
	public enum EntityType
	{
		/// <summary>AccessGroup Entity</summary>
		AccessGroupEntity,
		/// <summary>AccessGroupActions Entity</summary>
		AccessGroupActionsEntity,
		/// <summary>AccessGroupRepairCenter Entity</summary>
		AccessGroupRepairCenterEntity,
		/// <summary>Account Entity</summary>
		AccountEntity,
		/// <summary>Actions Entity</summary>
		ActionsEntity,
		/// <summary>Asset Entity</summary>
		AssetEntity,
		/// <summary>AssetDocument Entity</summary>
		AssetDocumentEntity,
		/// <summary>AssetHierarchy Entity</summary>
		AssetHierarchyEntity,
		/// <summary>AssetSpecification Entity</summary>
		AssetSpecificationEntity,
		/// <summary>Category Entity</summary>
		CategoryEntity,
		/// <summary>Classification Entity</summary>
		ClassificationEntity,
		/// <summary>ClassificationHierarchy Entity</summary>
		ClassificationHierarchyEntity,
		/// <summary>ClassificationSpecification Entity</summary>
		ClassificationSpecificationEntity,
		/// <summary>Company Entity</summary>
		CompanyEntity,
		/// <summary>CompanyDocument Entity</summary>
		CompanyDocumentEntity,
		/// <summary>Contact Entity</summary>
		ContactEntity,
		/// <summary>Contractor Entity</summary>
		ContractorEntity,
		/// <summary>Craft Entity</summary>
		CraftEntity,
		/// <summary>Customer Entity</summary>
		CustomerEntity,
		/// <summary>CustomerDocument Entity</summary>
		CustomerDocumentEntity,
		/// <summary>Department Entity</summary>
		DepartmentEntity,
		/// <summary>Document Entity</summary>
		DocumentEntity,
		/// <summary>Employee Entity</summary>
		EmployeeEntity,
		/// <summary>Filestore Entity</summary>
		FilestoreEntity,
		/// <summary>Labor Entity</summary>
		LaborEntity,
		/// <summary>LaborDocument Entity</summary>
		LaborDocumentEntity,
		/// <summary>LaborWorkSchedule Entity</summary>
		LaborWorkScheduleEntity,
		/// <summary>Location Entity</summary>
		LocationEntity,
		/// <summary>LookupTable Entity</summary>
		LookupTableEntity,
		/// <summary>LookupTableValues Entity</summary>
		LookupTableValuesEntity,
		/// <summary>Member Entity</summary>
		MemberEntity,
		/// <summary>Part Entity</summary>
		PartEntity,
		/// <summary>PartDocument Entity</summary>
		PartDocumentEntity,
		/// <summary>PartLocation Entity</summary>
		PartLocationEntity,
		/// <summary>PartTransaction Entity</summary>
		PartTransactionEntity,
		/// <summary>PartVendor Entity</summary>
		PartVendorEntity,
		/// <summary>Procedure Entity</summary>
		ProcedureEntity,
		/// <summary>RepairCenter Entity</summary>
		RepairCenterEntity,
		/// <summary>Requester Entity</summary>
		RequesterEntity,
		/// <summary>Specification Entity</summary>
		SpecificationEntity,
		/// <summary>Stockroom Entity</summary>
		StockroomEntity,
		/// <summary>Toolroom Entity</summary>
		ToolroomEntity,
		/// <summary>WorkOrder Entity</summary>
		WorkOrderEntity,
		/// <summary>WorkOrderAssign Entity</summary>
		WorkOrderAssignEntity,
		/// <summary>WorkOrderAttachment Entity</summary>
		WorkOrderAttachmentEntity,
		/// <summary>WorkOrderDocument Entity</summary>
		WorkOrderDocumentEntity,
		/// <summary>WorkOrderLabor Entity</summary>
		WorkOrderLaborEntity,
		/// <summary>WorkOrderNote Entity</summary>
		WorkOrderNoteEntity,
		/// <summary>WorkOrderOtherCost Entity</summary>
		WorkOrderOtherCostEntity,
		/// <summary>WorkOrderPart Entity</summary>
		WorkOrderPartEntity,
		/// <summary>WorkOrderStatusHistory Entity</summary>
		WorkOrderStatusHistoryEntity,
		/// <summary>WorkOrderTask Entity</summary>
		WorkOrderTaskEntity,
		/// <summary>WorkOrderTool Entity</summary>
		WorkOrderToolEntity,
	}

}
