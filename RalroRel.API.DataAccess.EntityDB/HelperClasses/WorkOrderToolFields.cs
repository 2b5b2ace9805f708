using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity WorkOrderToolEntity</summary>
	public class WorkOrderToolFields
	{
		/// <summary>Creates a new WorkOrderToolEntity.PK field instance</summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.PK);}}
		/// <summary>Creates a new WorkOrderToolEntity.WOPK field instance</summary>
		public static EntityField2 WOPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.WOPK);}}
		/// <summary>Creates a new WorkOrderToolEntity.RecordType field instance</summary>
		public static EntityField2 RecordType { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.RecordType);}}
		/// <summary>Creates a new WorkOrderToolEntity.ToolPK field instance</summary>
		public static EntityField2 ToolPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.ToolPK);}}
		/// <summary>Creates a new WorkOrderToolEntity.ToolID field instance</summary>
		public static EntityField2 ToolID { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.ToolID);}}
		/// <summary>Creates a new WorkOrderToolEntity.ToolName field instance</summary>
		public static EntityField2 ToolName { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.ToolName);}}
		/// <summary>Creates a new WorkOrderToolEntity.LocationPK field instance</summary>
		public static EntityField2 LocationPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.LocationPK);}}
		/// <summary>Creates a new WorkOrderToolEntity.LocationID field instance</summary>
		public static EntityField2 LocationID { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.LocationID);}}
		/// <summary>Creates a new WorkOrderToolEntity.LocationName field instance</summary>
		public static EntityField2 LocationName { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.LocationName);}}
		/// <summary>Creates a new WorkOrderToolEntity.QuantityEstimated field instance</summary>
		public static EntityField2 QuantityEstimated { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.QuantityEstimated);}}
		/// <summary>Creates a new WorkOrderToolEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new WorkOrderToolEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new WorkOrderToolEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new WorkOrderToolEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderToolFieldIndex.RowVersionDate);}}
	}
}
