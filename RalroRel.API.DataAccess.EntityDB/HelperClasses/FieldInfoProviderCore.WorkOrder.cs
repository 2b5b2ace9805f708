/*
 * Builds the field metadata for the work order entity and registers it with the LLBLGen Pro field
 * info provider base class, which later uses it to map each entity field. The method first links
 * the entity's element name to its field index enum, then adds one entry per field. Each entry
 * gives the field name, its .NET type, four flags (primary key, foreign key, read-only, nullable)
 * and the index from WorkOrderFieldIndex. It ends with a maximum length, scale and precision.
 * Every call uses the same element name string, so all entries are filed under one entity.
 */
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Class which is used to obtain information about entity fields.</summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		#region InitClass

		/// <summary>Inits WorkOrderEntity's FieldInfo objects</summary>
		private void InitWorkOrderEntityInfos()
		{
			// This runs before any field entry, so the integer indexes cast from
			// WorkOrderFieldIndex below are tied to the "WorkOrderEntity" name. Example: the PK
			// row reads as primary key, not foreign key, read-only, not nullable, length 0, scale
			// 0, precision 10. AssetPK instead reads as foreign key and nullable. String fields
			// carry only a length, such as 2000 for Reason and 6000 for LaborReport. Decimal
			// fields carry scale and precision only: 4 and 19 for the cost and charge amounts, 6
			// and 19 for hours, percent and meter readings.
			base.AddFieldIndexEnumForElementName(typeof(WorkOrderFieldIndex), "WorkOrderEntity");

			// Field: PK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "PK", typeof(System.Int32), true, false, true, false, (int)WorkOrderFieldIndex.PK, 0, 0, 10);
				
			// Field: ID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ID, 50, 0, 0);
				
			// Field: WOGroupType field. 
			base.AddElementFieldInfo("WorkOrderEntity", "WOGroupType", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.WOGroupType, 1, 0, 0);
				
			// Field: WOGroupPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "WOGroupPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.WOGroupPK, 0, 0, 10);
				
			// Field: FollowupFromWOPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "FollowupFromWOPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.FollowupFromWOPK, 0, 0, 10);
				
			// Field: RouteOrder field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RouteOrder", typeof(System.Int16), false, false, false, false, (int)WorkOrderFieldIndex.RouteOrder, 0, 0, 5);
				
			// Field: Reason field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Reason", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.Reason, 2000, 0, 0);
				
			// Field: Status field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Status", typeof(System.String), false, false, false, false, (int)WorkOrderFieldIndex.Status, 15, 0, 0);
				
			// Field: StatusDesc field. 
			base.AddElementFieldInfo("WorkOrderEntity", "StatusDesc", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.StatusDesc, 50, 0, 0);
				
			// Field: SubStatus field. 
			base.AddElementFieldInfo("WorkOrderEntity", "SubStatus", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.SubStatus, 50, 0, 0);
				
			// Field: AuthStatus field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AuthStatus", typeof(System.String), false, false, false, false, (int)WorkOrderFieldIndex.AuthStatus, 15, 0, 0);
				
			// Field: AuthStatusDesc field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AuthStatusDesc", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.AuthStatusDesc, 50, 0, 0);
				
			// Field: AuthLevelsRequired field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AuthLevelsRequired", typeof(System.Int16), false, false, false, false, (int)WorkOrderFieldIndex.AuthLevelsRequired, 0, 0, 5);
				
			// Field: StatusDate field. 
			base.AddElementFieldInfo("WorkOrderEntity", "StatusDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.StatusDate, 0, 0, 0);
				
			// Field: RequesterPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RequesterPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.RequesterPK, 0, 0, 10);
				
			// Field: RequesterID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RequesterID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.RequesterID, 25, 0, 0);
				
			// Field: RequesterName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RequesterName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.RequesterName, 50, 0, 0);
				
			// Field: RequesterPhone field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RequesterPhone", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.RequesterPhone, 30, 0, 0);
				
			// Field: RequesterEmail field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RequesterEmail", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.RequesterEmail, 50, 0, 0);
				
			// Field: AssetPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AssetPK", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)WorkOrderFieldIndex.AssetPK, 0, 0, 10);
				
			// Field: AssetID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AssetID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.AssetID, 100, 0, 0);
				
			// Field: AssetName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AssetName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.AssetName, 150, 0, 0);
				
			// Field: AccountPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AccountPK", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)WorkOrderFieldIndex.AccountPK, 0, 0, 10);
				
			// Field: AccountID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AccountID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.AccountID, 25, 0, 0);
				
			// Field: AccountName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AccountName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.AccountName, 50, 0, 0);
				
			// Field: ProcedurePK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ProcedurePK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.ProcedurePK, 0, 0, 10);
				
			// Field: ProcedureID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ProcedureID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ProcedureID, 25, 0, 0);
				
			// Field: ProcedureName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ProcedureName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ProcedureName, 100, 0, 0);
				
			// Field: StockRoomPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "StockRoomPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.StockRoomPK, 0, 0, 10);
				
			// Field: StockRoomID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "StockRoomID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.StockRoomID, 25, 0, 0);
				
			// Field: StockRoomName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "StockRoomName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.StockRoomName, 50, 0, 0);
				
			// Field: ToolRoomPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ToolRoomPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.ToolRoomPK, 0, 0, 10);
				
			// Field: ToolRoomID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ToolRoomID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ToolRoomID, 25, 0, 0);
				
			// Field: ToolRoomName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ToolRoomName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ToolRoomName, 50, 0, 0);
				
			// Field: Reference field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Reference", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.Reference, 25, 0, 0);
				
			// Field: ReferenceDesc field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ReferenceDesc", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ReferenceDesc, 50, 0, 0);
				
			// Field: TargetDate field. 
			base.AddElementFieldInfo("WorkOrderEntity", "TargetDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderFieldIndex.TargetDate, 0, 0, 0);
				
			// Field: TargetHours field. 
			base.AddElementFieldInfo("WorkOrderEntity", "TargetHours", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)WorkOrderFieldIndex.TargetHours, 0, 6, 19);
				
			// Field: ActualHours field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ActualHours", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)WorkOrderFieldIndex.ActualHours, 0, 6, 19);
				
			// Field: ResponseHours field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ResponseHours", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)WorkOrderFieldIndex.ResponseHours, 0, 6, 19);
				
			// Field: Type field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Type", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.Type, 25, 0, 0);
				
			// Field: TypeDesc field. 
			base.AddElementFieldInfo("WorkOrderEntity", "TypeDesc", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.TypeDesc, 50, 0, 0);
				
			// Field: Priority field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Priority", typeof(System.String), false, false, false, false, (int)WorkOrderFieldIndex.Priority, 25, 0, 0);
				
			// Field: PriorityDesc field. 
			base.AddElementFieldInfo("WorkOrderEntity", "PriorityDesc", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.PriorityDesc, 50, 0, 0);
				
			// Field: RepairCenterPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RepairCenterPK", typeof(System.Int32), false, true, false, false, (int)WorkOrderFieldIndex.RepairCenterPK, 0, 0, 10);
				
			// Field: RepairCenterID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RepairCenterID", typeof(System.String), false, false, false, false, (int)WorkOrderFieldIndex.RepairCenterID, 25, 0, 0);
				
			// Field: RepairCenterName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RepairCenterName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.RepairCenterName, 50, 0, 0);
				
			// Field: SupervisorPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "SupervisorPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.SupervisorPK, 0, 0, 10);
				
			// Field: SupervisorID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "SupervisorID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.SupervisorID, 25, 0, 0);
				
			// Field: SupervisorName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "SupervisorName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.SupervisorName, 50, 0, 0);
				
			// Field: ProjectPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ProjectPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.ProjectPK, 0, 0, 10);
				
			// Field: ProjectID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ProjectID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ProjectID, 25, 0, 0);
				
			// Field: ProjectName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ProjectName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ProjectName, 50, 0, 0);
				
			// Field: ShopPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ShopPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.ShopPK, 0, 0, 10);
				
			// Field: ShopID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ShopID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ShopID, 25, 0, 0);
				
			// Field: ShopName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ShopName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ShopName, 50, 0, 0);
				
			// Field: DepartmentPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "DepartmentPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.DepartmentPK, 0, 0, 10);
				
			// Field: DepartmentID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "DepartmentID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.DepartmentID, 25, 0, 0);
				
			// Field: DepartmentName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "DepartmentName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.DepartmentName, 100, 0, 0);
				
			// Field: TenantPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "TenantPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.TenantPK, 0, 0, 10);
				
			// Field: TenantID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "TenantID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.TenantID, 25, 0, 0);
				
			// Field: TenantName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "TenantName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.TenantName, 100, 0, 0);
				
			// Field: WarrantyBox field. 
			base.AddElementFieldInfo("WorkOrderEntity", "WarrantyBox", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.WarrantyBox, 0, 0, 0);
				
			// Field: ShutdownBox field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ShutdownBox", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.ShutdownBox, 0, 0, 0);
				
			// Field: LockoutTagoutBox field. 
			base.AddElementFieldInfo("WorkOrderEntity", "LockoutTagoutBox", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.LockoutTagoutBox, 0, 0, 0);
				
			// Field: AttachmentsBox field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AttachmentsBox", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.AttachmentsBox, 0, 0, 0);
				
			// Field: SurveyBox field. 
			base.AddElementFieldInfo("WorkOrderEntity", "SurveyBox", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.SurveyBox, 0, 0, 0);
				
			// Field: SurveyID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "SurveyID", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.SurveyID, 0, 0, 10);
				
			// Field: PrintedBox field. 
			base.AddElementFieldInfo("WorkOrderEntity", "PrintedBox", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.PrintedBox, 0, 0, 0);
				
			// Field: Instructions field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Instructions", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.Instructions, 2000, 0, 0);
				
			// Field: LaborReport field. 
			base.AddElementFieldInfo("WorkOrderEntity", "LaborReport", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.LaborReport, 6000, 0, 0);
				
			// Field: Chargeable field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Chargeable", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.Chargeable, 0, 0, 0);
				
			// Field: FollowupWork field. 
			base.AddElementFieldInfo("WorkOrderEntity", "FollowupWork", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.FollowupWork, 0, 0, 0);
				
			// Field: ProblemPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ProblemPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.ProblemPK, 0, 0, 10);
				
			// Field: ProblemID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ProblemID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ProblemID, 25, 0, 0);
				
			// Field: ProblemName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ProblemName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ProblemName, 50, 0, 0);
				
			// Field: FailurePK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "FailurePK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.FailurePK, 0, 0, 10);
				
			// Field: FailureID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "FailureID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.FailureID, 25, 0, 0);
				
			// Field: FailureName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "FailureName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.FailureName, 50, 0, 0);
				
			// Field: SolutionPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "SolutionPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.SolutionPK, 0, 0, 10);
				
			// Field: SolutionID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "SolutionID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.SolutionID, 25, 0, 0);
				
			// Field: SolutionName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "SolutionName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.SolutionName, 50, 0, 0);
				
			// Field: Component field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Component", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.Component, 25, 0, 0);
				
			// Field: ComponentDesc field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ComponentDesc", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ComponentDesc, 50, 0, 0);
				
			// Field: FaultLocation field. 
			base.AddElementFieldInfo("WorkOrderEntity", "FaultLocation", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.FaultLocation, 25, 0, 0);
				
			// Field: FaultLocationDesc field. 
			base.AddElementFieldInfo("WorkOrderEntity", "FaultLocationDesc", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.FaultLocationDesc, 50, 0, 0);
				
			// Field: FailedWO field. 
			base.AddElementFieldInfo("WorkOrderEntity", "FailedWO", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.FailedWO, 0, 0, 0);
				
			// Field: AuthStatusUserPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AuthStatusUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.AuthStatusUserPK, 0, 0, 10);
				
			// Field: AuthStatusUserInitials field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AuthStatusUserInitials", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.AuthStatusUserInitials, 5, 0, 0);
				
			// Field: AuthStatusDate field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AuthStatusDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.AuthStatusDate, 0, 0, 0);
				
			// Field: Requested field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Requested", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.Requested, 0, 0, 0);
				
			// Field: Issued field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Issued", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.Issued, 0, 0, 0);
				
			// Field: OnHold field. 
			base.AddElementFieldInfo("WorkOrderEntity", "OnHold", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.OnHold, 0, 0, 0);
				
			// Field: CompletePercent field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CompletePercent", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)WorkOrderFieldIndex.CompletePercent, 0, 6, 19);
				
			// Field: Complete field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Complete", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.Complete, 0, 0, 0);
				
			// Field: Closed field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Closed", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.Closed, 0, 0, 0);
				
			// Field: Canceled field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Canceled", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.Canceled, 0, 0, 0);
				
			// Field: Denied field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Denied", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.Denied, 0, 0, 0);
				
			// Field: CostLaborActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostLaborActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostLaborActual, 0, 4, 19);
				
			// Field: CostEmployeeActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostEmployeeActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostEmployeeActual, 0, 4, 19);
				
			// Field: CostContractorActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostContractorActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostContractorActual, 0, 4, 19);
				
			// Field: CostPartActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostPartActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostPartActual, 0, 4, 19);
				
			// Field: CostMiscActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostMiscActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostMiscActual, 0, 4, 19);
				
			// Field: CostTotalActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostTotalActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostTotalActual, 0, 4, 19);
				
			// Field: CostLaborEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostLaborEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostLaborEstimated, 0, 4, 19);
				
			// Field: CostEmployeeEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostEmployeeEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostEmployeeEstimated, 0, 4, 19);
				
			// Field: CostContractorEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostContractorEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostContractorEstimated, 0, 4, 19);
				
			// Field: CostPartEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostPartEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostPartEstimated, 0, 4, 19);
				
			// Field: CostMiscEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostMiscEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostMiscEstimated, 0, 4, 19);
				
			// Field: CostTotalEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CostTotalEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.CostTotalEstimated, 0, 4, 19);
				
			// Field: ChargeLaborActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargeLaborActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargeLaborActual, 0, 4, 19);
				
			// Field: ChargeEmployeeActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargeEmployeeActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargeEmployeeActual, 0, 4, 19);
				
			// Field: ChargeContractorActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargeContractorActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargeContractorActual, 0, 4, 19);
				
			// Field: ChargePartActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargePartActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargePartActual, 0, 4, 19);
				
			// Field: ChargeMiscActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargeMiscActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargeMiscActual, 0, 4, 19);
				
			// Field: ChargeTotalActual field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargeTotalActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargeTotalActual, 0, 4, 19);
				
			// Field: ChargeLaborEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargeLaborEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargeLaborEstimated, 0, 4, 19);
				
			// Field: ChargeEmployeeEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargeEmployeeEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargeEmployeeEstimated, 0, 4, 19);
				
			// Field: ChargeContractorEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargeContractorEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargeContractorEstimated, 0, 4, 19);
				
			// Field: ChargePartEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargePartEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargePartEstimated, 0, 4, 19);
				
			// Field: ChargeMiscEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargeMiscEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargeMiscEstimated, 0, 4, 19);
				
			// Field: ChargeTotalEstimated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ChargeTotalEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderFieldIndex.ChargeTotalEstimated, 0, 4, 19);
				
			// Field: AssetStatusHistoryPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "AssetStatusHistoryPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.AssetStatusHistoryPK, 0, 0, 10);
				
			// Field: IsOpen field. 
			base.AddElementFieldInfo("WorkOrderEntity", "IsOpen", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.IsOpen, 0, 0, 0);
				
			// Field: IsApproved field. 
			base.AddElementFieldInfo("WorkOrderEntity", "IsApproved", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.IsApproved, 0, 0, 0);
				
			// Field: IsAssigned field. 
			base.AddElementFieldInfo("WorkOrderEntity", "IsAssigned", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.IsAssigned, 0, 0, 0);
				
			// Field: IsGenerated field. 
			base.AddElementFieldInfo("WorkOrderEntity", "IsGenerated", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.IsGenerated, 0, 0, 0);
				
			// Field: IsPredictive field. 
			base.AddElementFieldInfo("WorkOrderEntity", "IsPredictive", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.IsPredictive, 0, 0, 0);
				
			// Field: IsPartsReserved field. 
			base.AddElementFieldInfo("WorkOrderEntity", "IsPartsReserved", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.IsPartsReserved, 0, 0, 0);
				
			// Field: Meter1Reading field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Meter1Reading", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)WorkOrderFieldIndex.Meter1Reading, 0, 6, 19);
				
			// Field: Meter2Reading field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Meter2Reading", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)WorkOrderFieldIndex.Meter2Reading, 0, 6, 19);
				
			// Field: PDAID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "PDAID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.PDAID, 25, 0, 0);
				
			// Field: PDAWO field. 
			base.AddElementFieldInfo("WorkOrderEntity", "PDAWO", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.PDAWO, 0, 0, 0);
				
			// Field: PMPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "PMPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.PMPK, 0, 0, 10);
				
			// Field: PMID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "PMID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.PMID, 25, 0, 0);
				
			// Field: PMName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "PMName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.PMName, 100, 0, 0);
				
			// Field: PMUndoPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "PMUndoPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.PMUndoPK, 0, 0, 10);
				
			// Field: PredictivePK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "PredictivePK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.PredictivePK, 0, 0, 10);
				
			// Field: UDFChar1 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFChar1", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.UDFChar1, 50, 0, 0);
				
			// Field: UDFChar2 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFChar2", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.UDFChar2, 50, 0, 0);
				
			// Field: UDFChar3 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFChar3", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.UDFChar3, 50, 0, 0);
				
			// Field: UDFChar4 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFChar4", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.UDFChar4, 50, 0, 0);
				
			// Field: UDFChar5 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFChar5", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.UDFChar5, 50, 0, 0);
				
			// Field: UDFChar6 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFChar6", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.UDFChar6, 50, 0, 0);
				
			// Field: UDFChar7 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFChar7", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.UDFChar7, 50, 0, 0);
				
			// Field: UDFChar8 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFChar8", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.UDFChar8, 50, 0, 0);
				
			// Field: UDFChar9 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFChar9", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.UDFChar9, 50, 0, 0);
				
			// Field: UDFChar10 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFChar10", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.UDFChar10, 50, 0, 0);
				
			// Field: UDFDate1 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.UDFDate1, 0, 0, 0);
				
			// Field: UDFDate2 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.UDFDate2, 0, 0, 0);
				
			// Field: UDFBit1 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.UDFBit1, 0, 0, 0);
				
			// Field: UDFBit2 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false, (int)WorkOrderFieldIndex.UDFBit2, 0, 0, 0);
				
			// Field: RowVersionIPAddress field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.RowVersionIPAddress, 25, 0, 0);
				
			// Field: RowVersionUserPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.RowVersionUserPK, 0, 0, 10);
				
			// Field: RowVersionInitials field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.RowVersionInitials, 5, 0, 0);
				
			// Field: RowVersionAction field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RowVersionAction", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.RowVersionAction, 25, 0, 0);
				
			// Field: RowVersionDate field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderFieldIndex.RowVersionDate, 0, 0, 0);
				
			// Field: CategoryPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CategoryPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.CategoryPK, 0, 0, 10);
				
			// Field: CategoryID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CategoryID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.CategoryID, 25, 0, 0);
				
			// Field: CategoryName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CategoryName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.CategoryName, 50, 0, 0);
				
			// Field: IsAssignmentsCompleted field. 
			base.AddElementFieldInfo("WorkOrderEntity", "IsAssignmentsCompleted", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderFieldIndex.IsAssignmentsCompleted, 0, 0, 0);
				
			// Field: Responded field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Responded", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.Responded, 0, 0, 0);
				
			// Field: Finalized field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Finalized", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.Finalized, 0, 0, 0);
				
			// Field: IssuedInitials field. 
			base.AddElementFieldInfo("WorkOrderEntity", "IssuedInitials", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.IssuedInitials, 5, 0, 0);
				
			// Field: RespondedInitials field. 
			base.AddElementFieldInfo("WorkOrderEntity", "RespondedInitials", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.RespondedInitials, 5, 0, 0);
				
			// Field: CompletedInitials field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CompletedInitials", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.CompletedInitials, 5, 0, 0);
				
			// Field: FinalizedInitials field. 
			base.AddElementFieldInfo("WorkOrderEntity", "FinalizedInitials", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.FinalizedInitials, 5, 0, 0);
				
			// Field: ClosedInitials field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ClosedInitials", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ClosedInitials, 5, 0, 0);
				
			// Field: TakenByInitials field. 
			base.AddElementFieldInfo("WorkOrderEntity", "TakenByInitials", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.TakenByInitials, 5, 0, 0);
				
			// Field: TakenByPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "TakenByPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.TakenByPK, 0, 0, 10);
				
			// Field: TakenByID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "TakenByID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.TakenByID, 25, 0, 0);
				
			// Field: TakenByName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "TakenByName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.TakenByName, 50, 0, 0);
				
			// Field: ArchiveBit1 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ArchiveBit1", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderFieldIndex.ArchiveBit1, 0, 0, 0);
				
			// Field: ArchiveBit2 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ArchiveBit2", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderFieldIndex.ArchiveBit2, 0, 0, 0);
				
			// Field: ZonePK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ZonePK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.ZonePK, 0, 0, 10);
				
			// Field: ZoneID field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ZoneID", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ZoneID, 25, 0, 0);
				
			// Field: ZoneName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ZoneName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ZoneName, 50, 0, 0);
				
			// Field: ZoneColor field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ZoneColor", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.ZoneColor, 10, 0, 0);
				
			// Field: UDFDate3 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFDate3", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.UDFDate3, 0, 0, 0);
				
			// Field: UDFDate4 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFDate4", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.UDFDate4, 0, 0, 0);
				
			// Field: UDFDate5 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFDate5", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderFieldIndex.UDFDate5, 0, 0, 0);
				
			// Field: UDFBit3 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFBit3", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderFieldIndex.UDFBit3, 0, 0, 0);
				
			// Field: UDFBit4 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFBit4", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderFieldIndex.UDFBit4, 0, 0, 0);
				
			// Field: UDFBit5 field. 
			base.AddElementFieldInfo("WorkOrderEntity", "UDFBit5", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderFieldIndex.UDFBit5, 0, 0, 0);
				
			// Field: SubStatusDesc field. 
			base.AddElementFieldInfo("WorkOrderEntity", "SubStatusDesc", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.SubStatusDesc, 50, 0, 0);
				
			// Field: Currency field. 
			base.AddElementFieldInfo("WorkOrderEntity", "Currency", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.Currency, 25, 0, 0);
				
			// Field: CurrencySymbol field. 
			base.AddElementFieldInfo("WorkOrderEntity", "CurrencySymbol", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.CurrencySymbol, 10, 0, 0);
				
			// Field: FormName field. 
			base.AddElementFieldInfo("WorkOrderEntity", "FormName", typeof(System.String), false, false, false, true, (int)WorkOrderFieldIndex.FormName, 50, 0, 0);
				
			// Field: ContractPK field. 
			base.AddElementFieldInfo("WorkOrderEntity", "ContractPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)WorkOrderFieldIndex.ContractPK, 0, 0, 10);
		}
		#endregion
	}
}
