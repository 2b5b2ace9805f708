using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity WorkOrderTaskEntity</summary>
	public class WorkOrderTaskFields
	{
		/// <summary>Creates a new WorkOrderTaskEntity.PK field instance</summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.PK);}}
		/// <summary>Creates a new WorkOrderTaskEntity.WOPK field instance</summary>
		public static EntityField2 WOPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.WOPK);}}
		/// <summary>Creates a new WorkOrderTaskEntity.TaskNumber field instance</summary>
		public static EntityField2 TaskNumber { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.TaskNumber);}}
		/// <summary>Creates a new WorkOrderTaskEntity.TaskAction field instance</summary>
		public static EntityField2 TaskAction { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.TaskAction);}}
		/// <summary>Creates a new WorkOrderTaskEntity.IsComplete field instance</summary>
		public static EntityField2 IsComplete { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.IsComplete);}}
		/// <summary>Creates a new WorkOrderTaskEntity.IsFailed field instance</summary>
		public static EntityField2 IsFailed { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.IsFailed);}}
		/// <summary>Creates a new WorkOrderTaskEntity.Rate field instance</summary>
		public static EntityField2 Rate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.Rate);}}
		/// <summary>Creates a new WorkOrderTaskEntity.Measurement field instance</summary>
		public static EntityField2 Measurement { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.Measurement);}}
		/// <summary>Creates a new WorkOrderTaskEntity.Initials field instance</summary>
		public static EntityField2 Initials { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.Initials);}}
		/// <summary>Creates a new WorkOrderTaskEntity.HoursEstimated field instance</summary>
		public static EntityField2 HoursEstimated { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.HoursEstimated);}}
		/// <summary>Creates a new WorkOrderTaskEntity.HoursActual field instance</summary>
		public static EntityField2 HoursActual { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.HoursActual);}}
		/// <summary>Creates a new WorkOrderTaskEntity.CraftPK field instance</summary>
		public static EntityField2 CraftPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.CraftPK);}}
		/// <summary>Creates a new WorkOrderTaskEntity.IsSpecificationLinked field instance</summary>
		public static EntityField2 IsSpecificationLinked { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.IsSpecificationLinked);}}
		/// <summary>Creates a new WorkOrderTaskEntity.IsHeaderRow field instance</summary>
		public static EntityField2 IsHeaderRow { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.IsHeaderRow);}}
		/// <summary>Creates a new WorkOrderTaskEntity.LineStyle field instance</summary>
		public static EntityField2 LineStyle { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.LineStyle);}}
		/// <summary>Creates a new WorkOrderTaskEntity.LineStyleDesc field instance</summary>
		public static EntityField2 LineStyleDesc { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.LineStyleDesc);}}
		/// <summary>Creates a new WorkOrderTaskEntity.AssetSpecificationPK field instance</summary>
		public static EntityField2 AssetSpecificationPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.AssetSpecificationPK);}}
		/// <summary>Creates a new WorkOrderTaskEntity.SpecificationPK field instance</summary>
		public static EntityField2 SpecificationPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.SpecificationPK);}}
		/// <summary>Creates a new WorkOrderTaskEntity.IsAttachedAssetMeter1 field instance</summary>
		public static EntityField2 IsAttachedAssetMeter1 { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.IsAttachedAssetMeter1);}}
		/// <summary>Creates a new WorkOrderTaskEntity.IsAttachedAssetMeter2 field instance</summary>
		public static EntityField2 IsAttachedAssetMeter2 { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.IsAttachedAssetMeter2);}}
		/// <summary>Creates a new WorkOrderTaskEntity.TaskPK field instance</summary>
		public static EntityField2 TaskPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.TaskPK);}}
		/// <summary>Creates a new WorkOrderTaskEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new WorkOrderTaskEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new WorkOrderTaskEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new WorkOrderTaskEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.RowVersionDate);}}
		/// <summary>Creates a new WorkOrderTaskEntity.AssetPK field instance</summary>
		public static EntityField2 AssetPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.AssetPK);}}
		/// <summary>Creates a new WorkOrderTaskEntity.ClassificationPK field instance</summary>
		public static EntityField2 ClassificationPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.ClassificationPK);}}
		/// <summary>Creates a new WorkOrderTaskEntity.MeasurementInitial field instance</summary>
		public static EntityField2 MeasurementInitial { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.MeasurementInitial);}}
		/// <summary>Creates a new WorkOrderTaskEntity.ToolPK field instance</summary>
		public static EntityField2 ToolPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.ToolPK);}}
		/// <summary>Creates a new WorkOrderTaskEntity.ClassificationCount field instance</summary>
		public static EntityField2 ClassificationCount { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.ClassificationCount);}}
		/// <summary>Creates a new WorkOrderTaskEntity.ClassificationCountOrig field instance</summary>
		public static EntityField2 ClassificationCountOrig { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.ClassificationCountOrig);}}
		/// <summary>Creates a new WorkOrderTaskEntity.ClassificationPKTaskPKMaster field instance</summary>
		public static EntityField2 ClassificationPKTaskPKMaster { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.ClassificationPKTaskPKMaster);}}
		/// <summary>Creates a new WorkOrderTaskEntity.Comments field instance</summary>
		public static EntityField2 Comments { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderTaskFieldIndex.Comments);}}
	}
}
