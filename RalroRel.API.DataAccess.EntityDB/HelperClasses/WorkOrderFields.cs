namespace RalroRel.API.DataAccess.EntityDB.HelperClasses {
    /// <summary>Field Creation Class for entity WorkOrderEntity</summary>
    public class WorkOrderFields
    {
        /// <summary>Field: PK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.PK);}}
        /// <summary>Field: ID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ID);}}
        /// <summary>Field: WOGroupType</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WOGroupType { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.WOGroupType);}}
        /// <summary>Field: WOGroupPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WOGroupPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.WOGroupPK);}}
        /// <summary>Field: FollowupFromWOPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FollowupFromWOPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.FollowupFromWOPK);}}
        /// <summary>Field: RouteOrder</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RouteOrder { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RouteOrder);}}
        /// <summary>Field: Reason</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Reason { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Reason);}}
        /// <summary>Field: Status</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Status { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Status);}}
        /// <summary>Field: StatusDesc</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatusDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.StatusDesc);}}
        /// <summary>Field: SubStatus</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SubStatus { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.SubStatus);}}
        /// <summary>Field: AuthStatus</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AuthStatus { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AuthStatus);}}
        /// <summary>Field: AuthStatusDesc</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AuthStatusDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AuthStatusDesc);}}
        /// <summary>Field: AuthLevelsRequired</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AuthLevelsRequired { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AuthLevelsRequired);}}
        /// <summary>Field: StatusDate</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatusDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.StatusDate);}}
        /// <summary>Field: RequesterPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequesterPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RequesterPK);}}
        /// <summary>Field: RequesterID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequesterID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RequesterID);}}
        /// <summary>Field: RequesterName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequesterName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RequesterName);}}
        /// <summary>Field: RequesterPhone</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequesterPhone { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RequesterPhone);}}
        /// <summary>Field: RequesterEmail</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequesterEmail { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RequesterEmail);}}
        /// <summary>Field: AssetPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AssetPK);}}
        /// <summary>Field: AssetID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AssetID);}}
        /// <summary>Field: AssetName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AssetName);}}
        /// <summary>Field: AccountPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AccountPK);}}
        /// <summary>Field: AccountID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AccountID);}}
        /// <summary>Field: AccountName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AccountName);}}
        /// <summary>Field: ProcedurePK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProcedurePK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ProcedurePK);}}
        /// <summary>Field: ProcedureID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProcedureID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ProcedureID);}}
        /// <summary>Field: ProcedureName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProcedureName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ProcedureName);}}
        /// <summary>Field: StockRoomPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StockRoomPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.StockRoomPK);}}
        /// <summary>Field: StockRoomID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StockRoomID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.StockRoomID);}}
        /// <summary>Field: StockRoomName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StockRoomName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.StockRoomName);}}
        /// <summary>Field: ToolRoomPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToolRoomPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ToolRoomPK);}}
        /// <summary>Field: ToolRoomID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToolRoomID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ToolRoomID);}}
        /// <summary>Field: ToolRoomName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToolRoomName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ToolRoomName);}}
        /// <summary>Field: Reference</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Reference { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Reference);}}
        /// <summary>Field: ReferenceDesc</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferenceDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ReferenceDesc);}}
        /// <summary>Field: TargetDate</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TargetDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.TargetDate);}}
        /// <summary>Field: TargetHours</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TargetHours { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.TargetHours);}}
        /// <summary>Field: ActualHours</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActualHours { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ActualHours);}}
        /// <summary>Field: ResponseHours</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResponseHours { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ResponseHours);}}
        /// <summary>Field: Type</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Type);}}
        /// <summary>Field: TypeDesc</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TypeDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.TypeDesc);}}
        /// <summary>Field: Priority</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Priority { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Priority);}}
        /// <summary>Field: PriorityDesc</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PriorityDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.PriorityDesc);}}
        /// <summary>Field: RepairCenterPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RepairCenterPK);}}
        /// <summary>Field: RepairCenterID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RepairCenterID);}}
        /// <summary>Field: RepairCenterName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RepairCenterName);}}
        /// <summary>Field: SupervisorPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.SupervisorPK);}}
        /// <summary>Field: SupervisorID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.SupervisorID);}}
        /// <summary>Field: SupervisorName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.SupervisorName);}}
        /// <summary>Field: ProjectPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProjectPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ProjectPK);}}
        /// <summary>Field: ProjectID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProjectID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ProjectID);}}
        /// <summary>Field: ProjectName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProjectName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ProjectName);}}
        /// <summary>Field: ShopPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ShopPK);}}
        /// <summary>Field: ShopID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ShopID);}}
        /// <summary>Field: ShopName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ShopName);}}
        /// <summary>Field: DepartmentPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.DepartmentPK);}}
        /// <summary>Field: DepartmentID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.DepartmentID);}}
        /// <summary>Field: DepartmentName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.DepartmentName);}}
        /// <summary>Field: TenantPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenantPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.TenantPK);}}
        /// <summary>Field: TenantID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenantID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.TenantID);}}
        /// <summary>Field: TenantName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenantName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.TenantName);}}
        /// <summary>Field: WarrantyBox</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WarrantyBox { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.WarrantyBox);}}
        /// <summary>Field: ShutdownBox</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShutdownBox { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ShutdownBox);}}
        /// <summary>Field: LockoutTagoutBox</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LockoutTagoutBox { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.LockoutTagoutBox);}}
        /// <summary>Field: AttachmentsBox</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AttachmentsBox { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AttachmentsBox);}}
        /// <summary>Field: SurveyBox</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SurveyBox { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.SurveyBox);}}
        /// <summary>Field: SurveyID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SurveyID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.SurveyID);}}
        /// <summary>Field: PrintedBox</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PrintedBox { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.PrintedBox);}}
        /// <summary>Field: Instructions</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Instructions { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Instructions);}}
        /// <summary>Field: LaborReport</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaborReport { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.LaborReport);}}
        /// <summary>Field: Chargeable</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Chargeable { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Chargeable);}}
        /// <summary>Field: FollowupWork</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FollowupWork { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.FollowupWork);}}
        /// <summary>Field: ProblemPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProblemPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ProblemPK);}}
        /// <summary>Field: ProblemID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProblemID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ProblemID);}}
        /// <summary>Field: ProblemName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProblemName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ProblemName);}}
        /// <summary>Field: FailurePK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FailurePK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.FailurePK);}}
        /// <summary>Field: FailureID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FailureID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.FailureID);}}
        /// <summary>Field: FailureName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FailureName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.FailureName);}}
        /// <summary>Field: SolutionPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SolutionPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.SolutionPK);}}
        /// <summary>Field: SolutionID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SolutionID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.SolutionID);}}
        /// <summary>Field: SolutionName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SolutionName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.SolutionName);}}
        /// <summary>Field: Component</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Component { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Component);}}
        /// <summary>Field: ComponentDesc</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ComponentDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ComponentDesc);}}
        /// <summary>Field: FaultLocation</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FaultLocation { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.FaultLocation);}}
        /// <summary>Field: FaultLocationDesc</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FaultLocationDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.FaultLocationDesc);}}
        /// <summary>Field: FailedWO</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FailedWO { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.FailedWO);}}
        /// <summary>Field: AuthStatusUserPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AuthStatusUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AuthStatusUserPK);}}
        /// <summary>Field: AuthStatusUserInitials</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AuthStatusUserInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AuthStatusUserInitials);}}
        /// <summary>Field: AuthStatusDate</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AuthStatusDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AuthStatusDate);}}
        /// <summary>Field: Requested</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Requested { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Requested);}}
        /// <summary>Field: Issued</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Issued { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Issued);}}
        /// <summary>Field: OnHold</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnHold { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.OnHold);}}
        /// <summary>Field: CompletePercent</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompletePercent { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CompletePercent);}}
        /// <summary>Field: Complete</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Complete { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Complete);}}
        /// <summary>Field: Closed</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Closed { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Closed);}}
        /// <summary>Field: Canceled</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Canceled { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Canceled);}}
        /// <summary>Field: Denied</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Denied { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Denied);}}
        /// <summary>Field: CostLaborActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostLaborActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostLaborActual);}}
        /// <summary>Field: CostEmployeeActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostEmployeeActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostEmployeeActual);}}
        /// <summary>Field: CostContractorActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostContractorActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostContractorActual);}}
        /// <summary>Field: CostPartActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostPartActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostPartActual);}}
        /// <summary>Field: CostMiscActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostMiscActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostMiscActual);}}
        /// <summary>Field: CostTotalActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostTotalActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostTotalActual);}}
        /// <summary>Field: CostLaborEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostLaborEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostLaborEstimated);}}
        /// <summary>Field: CostEmployeeEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostEmployeeEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostEmployeeEstimated);}}
        /// <summary>Field: CostContractorEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostContractorEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostContractorEstimated);}}
        /// <summary>Field: CostPartEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostPartEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostPartEstimated);}}
        /// <summary>Field: CostMiscEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostMiscEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostMiscEstimated);}}
        /// <summary>Field: CostTotalEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostTotalEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CostTotalEstimated);}}
        /// <summary>Field: ChargeLaborActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeLaborActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargeLaborActual);}}
        /// <summary>Field: ChargeEmployeeActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeEmployeeActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargeEmployeeActual);}}
        /// <summary>Field: ChargeContractorActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeContractorActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargeContractorActual);}}
        /// <summary>Field: ChargePartActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargePartActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargePartActual);}}
        /// <summary>Field: ChargeMiscActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeMiscActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargeMiscActual);}}
        /// <summary>Field: ChargeTotalActual</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeTotalActual { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargeTotalActual);}}
        /// <summary>Field: ChargeLaborEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeLaborEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargeLaborEstimated);}}
        /// <summary>Field: ChargeEmployeeEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeEmployeeEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargeEmployeeEstimated);}}
        /// <summary>Field: ChargeContractorEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeContractorEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargeContractorEstimated);}}
        /// <summary>Field: ChargePartEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargePartEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargePartEstimated);}}
        /// <summary>Field: ChargeMiscEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeMiscEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargeMiscEstimated);}}
        /// <summary>Field: ChargeTotalEstimated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeTotalEstimated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ChargeTotalEstimated);}}
        /// <summary>Field: AssetStatusHistoryPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetStatusHistoryPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.AssetStatusHistoryPK);}}
        /// <summary>Field: IsOpen</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsOpen { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.IsOpen);}}
        /// <summary>Field: IsApproved</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsApproved { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.IsApproved);}}
        /// <summary>Field: IsAssigned</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsAssigned { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.IsAssigned);}}
        /// <summary>Field: IsGenerated</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsGenerated { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.IsGenerated);}}
        /// <summary>Field: IsPredictive</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsPredictive { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.IsPredictive);}}
        /// <summary>Field: IsPartsReserved</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsPartsReserved { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.IsPartsReserved);}}
        /// <summary>Field: Meter1Reading</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1Reading { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Meter1Reading);}}
        /// <summary>Field: Meter2Reading</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2Reading { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Meter2Reading);}}
        /// <summary>Field: PDAID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PDAID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.PDAID);}}
        /// <summary>Field: PDAWO</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PDAWO { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.PDAWO);}}
        /// <summary>Field: PMPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.PMPK);}}
        /// <summary>Field: PMID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.PMID);}}
        /// <summary>Field: PMName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.PMName);}}
        /// <summary>Field: PMUndoPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMUndoPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.PMUndoPK);}}
        /// <summary>Field: PredictivePK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PredictivePK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.PredictivePK);}}
        /// <summary>Field: UDFChar1</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFChar1);}}
        /// <summary>Field: UDFChar2</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFChar2);}}
        /// <summary>Field: UDFChar3</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFChar3);}}
        /// <summary>Field: UDFChar4</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFChar4);}}
        /// <summary>Field: UDFChar5</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFChar5);}}
        /// <summary>Field: UDFChar6</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar6 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFChar6);}}
        /// <summary>Field: UDFChar7</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar7 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFChar7);}}
        /// <summary>Field: UDFChar8</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar8 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFChar8);}}
        /// <summary>Field: UDFChar9</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar9 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFChar9);}}
        /// <summary>Field: UDFChar10</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar10 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFChar10);}}
        /// <summary>Field: UDFDate1</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFDate1);}}
        /// <summary>Field: UDFDate2</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFDate2);}}
        /// <summary>Field: UDFBit1</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFBit1);}}
        /// <summary>Field: UDFBit2</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFBit2);}}
        /// <summary>Field: RowVersionIPAddress</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RowVersionIPAddress);}}
        /// <summary>Field: RowVersionUserPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RowVersionUserPK);}}
        /// <summary>Field: RowVersionInitials</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RowVersionInitials);}}
        /// <summary>Field: RowVersionAction</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RowVersionAction);}}
        /// <summary>Field: RowVersionDate</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RowVersionDate);}}
        /// <summary>Field: CategoryPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CategoryPK);}}
        /// <summary>Field: CategoryID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CategoryID);}}
        /// <summary>Field: CategoryName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CategoryName);}}
        /// <summary>Field: IsAssignmentsCompleted</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsAssignmentsCompleted { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.IsAssignmentsCompleted);}}
        /// <summary>Field: Responded</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Responded { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Responded);}}
        /// <summary>Field: Finalized</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Finalized { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Finalized);}}
        /// <summary>Field: IssuedInitials</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssuedInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.IssuedInitials);}}
        /// <summary>Field: RespondedInitials</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RespondedInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.RespondedInitials);}}
        /// <summary>Field: CompletedInitials</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompletedInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CompletedInitials);}}
        /// <summary>Field: FinalizedInitials</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FinalizedInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.FinalizedInitials);}}
        /// <summary>Field: ClosedInitials</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClosedInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ClosedInitials);}}
        /// <summary>Field: TakenByInitials</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TakenByInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.TakenByInitials);}}
        /// <summary>Field: TakenByPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TakenByPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.TakenByPK);}}
        /// <summary>Field: TakenByID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TakenByID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.TakenByID);}}
        /// <summary>Field: TakenByName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TakenByName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.TakenByName);}}
        /// <summary>Field: ArchiveBit1</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ArchiveBit1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ArchiveBit1);}}
        /// <summary>Field: ArchiveBit2</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ArchiveBit2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ArchiveBit2);}}
        /// <summary>Field: ZonePK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZonePK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ZonePK);}}
        /// <summary>Field: ZoneID</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ZoneID);}}
        /// <summary>Field: ZoneName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ZoneName);}}
        /// <summary>Field: ZoneColor</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneColor { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ZoneColor);}}
        /// <summary>Field: UDFDate3</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFDate3);}}
        /// <summary>Field: UDFDate4</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFDate4);}}
        /// <summary>Field: UDFDate5</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate5 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFDate5);}}
        /// <summary>Field: UDFBit3</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFBit3);}}
        /// <summary>Field: UDFBit4</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFBit4);}}
        /// <summary>Field: UDFBit5</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit5 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.UDFBit5);}}
        /// <summary>Field: SubStatusDesc</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SubStatusDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.SubStatusDesc);}}
        /// <summary>Field: Currency</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Currency { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.Currency);}}
        /// <summary>Field: CurrencySymbol</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencySymbol { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.CurrencySymbol);}}
        /// <summary>Field: FormName</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.FormName);}}
        /// <summary>Field: ContractPK</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContractPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderFieldIndex.ContractPK);}}
    }
}
