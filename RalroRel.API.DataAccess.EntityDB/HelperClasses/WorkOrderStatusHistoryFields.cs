namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity WorkOrderStatusHistoryEntity</summary>
	public class WorkOrderStatusHistoryFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.PK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			// As in the part class, each read yields a new EntityField2 built by
			// EntityFieldFactory from the matching WorkOrderStatusHistoryFieldIndex member, so
			// changes made to one returned field do not reach other callers.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.PK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.WOPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WOPK
		{
			// WOPK links each history entry to its work order, and ordering these rows by
			// StatusDate gives the sequence of status changes for one work order.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.WOPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.IsAuthStatus field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsAuthStatus
		{
			// IsAuthStatus is a column of its own beside Status, so a query after authorization
			// entries filters on it and does not infer them from the status text.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.IsAuthStatus); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.StatusDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatusDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.StatusDate); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.Status field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Status
		{
			// Status and StatusDesc are both stored, and a filter on one does not compare the
			// other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.Status); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.StatusDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatusDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.StatusDesc); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.RowVersionIPAddress field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.RowVersionIPAddress); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.RowVersionUserPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.RowVersionUserPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.RowVersionInitials field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.RowVersionInitials); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.RowVersionDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.RowVersionDate); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderStatusHistory.ApprovalCountCompleted field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ApprovalCountCompleted
		{
			// ApprovalCountCompleted is read as stored in the history row, and this class derives
			// nothing from it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderStatusHistoryFieldIndex.ApprovalCountCompleted); }
		}
		#endregion
	}
}
