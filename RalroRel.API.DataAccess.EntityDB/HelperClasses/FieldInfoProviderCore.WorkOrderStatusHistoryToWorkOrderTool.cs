/*
 * Registers per-field metadata for three entities (WorkOrderStatusHistory, WorkOrderTask and
 * WorkOrderTool) with the LLBLGen Pro field info provider that this partial class extends. Each
 * init method first ties its entity name to that entity's field-index enum, then adds one entry
 * per field, keyed by the same name string and by the enum member cast to int. Each entry gives
 * the CLR type, four flags (primary key, foreign key, read-only, nullable) and three sizes
 * (maximum length, scale, precision). A size that does not apply to the type is given as 0.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Core implementation of the field info provider</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits WorkOrderStatusHistoryEntity's FieldInfo objects</summary>
		private void InitWorkOrderStatusHistoryEntityInfos()
		{
			// The enum is registered before any field entry. The entries below are keyed by the
			// same "WorkOrderStatusHistoryEntity" string, so that text must match here and in
			// every AddElementFieldInfo call.
			this.AddFieldIndexEnumForElementName(typeof(WorkOrderStatusHistoryFieldIndex), "WorkOrderStatusHistoryEntity");
			// The key field is flagged primary key and read-only, and it is not nullable. Its
			// precision of 10 is the digit count of Int32.MaxValue (2147483647).
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)WorkOrderStatusHistoryFieldIndex.PK, 0, 0, 10);
			// WOPK is the only field in this entity flagged as a foreign key. It is not nullable,
			// so every status history row carries a value for it.
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "WOPK", typeof(System.Int32), false, true, false, false,  (int)WorkOrderStatusHistoryFieldIndex.WOPK, 0, 0, 10);
			// Boolean and DateTime fields pass 0 for length, scale and precision, since none of
			// these sizes applies to them.
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "IsAuthStatus", typeof(System.Boolean), false, false, false, false,  (int)WorkOrderStatusHistoryFieldIndex.IsAuthStatus, 0, 0, 0);
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "StatusDate", typeof(System.DateTime), false, false, false, false,  (int)WorkOrderStatusHistoryFieldIndex.StatusDate, 0, 0, 0);
			// Status is a string but is not nullable, with a maximum length of 15. StatusDesc,
			// next, is nullable with a length of 50.
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "Status", typeof(System.String), false, false, false, false,  (int)WorkOrderStatusHistoryFieldIndex.Status, 15, 0, 0);
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "StatusDesc", typeof(System.String), false, false, false, true,  (int)WorkOrderStatusHistoryFieldIndex.StatusDesc, 50, 0, 0);
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)WorkOrderStatusHistoryFieldIndex.RowVersionIPAddress, 25, 0, 0);
			// A nullable column pairs the true nullable flag with a Nullable<T> type.
			// RowVersionUserPK can therefore hold null and still keeps Int32's precision of 10.
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderStatusHistoryFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)WorkOrderStatusHistoryFieldIndex.RowVersionInitials, 5, 0, 0);
			// RowVersionDate is the only non-nullable field among the four RowVersion fields. The
			// same pattern repeats in the task and tool entities.
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)WorkOrderStatusHistoryFieldIndex.RowVersionDate, 0, 0, 0);
			// ApprovalCountCompleted is the only nullable Boolean in this entity. It uses
			// Nullable<System.Boolean> together with the true nullable flag.
			this.AddElementFieldInfo("WorkOrderStatusHistoryEntity", "ApprovalCountCompleted", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)WorkOrderStatusHistoryFieldIndex.ApprovalCountCompleted, 0, 0, 0);
		}

		/// <summary>Inits WorkOrderTaskEntity's FieldInfo objects</summary>
		private void InitWorkOrderTaskEntityInfos()
		{
			// Same layout as the status history block: the enum is registered first, then one
			// entry follows per field, keyed by the "WorkOrderTaskEntity" string.
			this.AddFieldIndexEnumForElementName(typeof(WorkOrderTaskFieldIndex), "WorkOrderTaskEntity");
			// The same key pattern as the other entities: primary key, read-only, not nullable,
			// precision 10.
			this.AddElementFieldInfo("WorkOrderTaskEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)WorkOrderTaskFieldIndex.PK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "WOPK", typeof(System.Int32), false, true, false, false,  (int)WorkOrderTaskFieldIndex.WOPK, 0, 0, 10);
			// Decimal fields use scale 6 and precision 19, which allows up to 13 digits before the
			// point and 6 after. For example, 1234567890123.123456 fits, but a fourteenth integer
			// digit does not.
			this.AddElementFieldInfo("WorkOrderTaskEntity", "TaskNumber", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.TaskNumber, 0, 6, 19);
			// TaskAction and Comments are the longest string fields in this file, at 7000
			// characters each. The other strings here are limited to 5, 15, 25 or 50.
			this.AddElementFieldInfo("WorkOrderTaskEntity", "TaskAction", typeof(System.String), false, false, false, true,  (int)WorkOrderTaskFieldIndex.TaskAction, 7000, 0, 0);
			// IsComplete and IsFailed are separate non-nullable Booleans, so each always holds
			// either true or false.
			this.AddElementFieldInfo("WorkOrderTaskEntity", "IsComplete", typeof(System.Boolean), false, false, false, false,  (int)WorkOrderTaskFieldIndex.IsComplete, 0, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "IsFailed", typeof(System.Boolean), false, false, false, false,  (int)WorkOrderTaskFieldIndex.IsFailed, 0, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "Rate", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.Rate, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "Measurement", typeof(System.String), false, false, false, true,  (int)WorkOrderTaskFieldIndex.Measurement, 50, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "Initials", typeof(System.String), false, false, false, true,  (int)WorkOrderTaskFieldIndex.Initials, 5, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "HoursEstimated", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.HoursEstimated, 0, 6, 19);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "HoursActual", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.HoursActual, 0, 6, 19);
			// Every *PK field after WOPK in this entity is a nullable Int32 and is not flagged as
			// a foreign key.
			this.AddElementFieldInfo("WorkOrderTaskEntity", "CraftPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.CraftPK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "IsSpecificationLinked", typeof(System.Boolean), false, false, false, false,  (int)WorkOrderTaskFieldIndex.IsSpecificationLinked, 0, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "IsHeaderRow", typeof(System.Boolean), false, false, false, false,  (int)WorkOrderTaskFieldIndex.IsHeaderRow, 0, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "LineStyle", typeof(System.String), false, false, false, true,  (int)WorkOrderTaskFieldIndex.LineStyle, 25, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "LineStyleDesc", typeof(System.String), false, false, false, true,  (int)WorkOrderTaskFieldIndex.LineStyleDesc, 50, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "AssetSpecificationPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.AssetSpecificationPK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "SpecificationPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.SpecificationPK, 0, 0, 10);
			// The two meter flags are non-nullable Booleans, like the other Is* fields in this
			// entity.
			this.AddElementFieldInfo("WorkOrderTaskEntity", "IsAttachedAssetMeter1", typeof(System.Boolean), false, false, false, false,  (int)WorkOrderTaskFieldIndex.IsAttachedAssetMeter1, 0, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "IsAttachedAssetMeter2", typeof(System.Boolean), false, false, false, false,  (int)WorkOrderTaskFieldIndex.IsAttachedAssetMeter2, 0, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "TaskPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.TaskPK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)WorkOrderTaskFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)WorkOrderTaskFieldIndex.RowVersionInitials, 5, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)WorkOrderTaskFieldIndex.RowVersionDate, 0, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "AssetPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.AssetPK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "ClassificationPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.ClassificationPK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "MeasurementInitial", typeof(System.String), false, false, false, true,  (int)WorkOrderTaskFieldIndex.MeasurementInitial, 50, 0, 0);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "ToolPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.ToolPK, 0, 0, 10);
			// Int16 fields use precision 5, the digit count of Int16.MaxValue (32767).
			// ClassificationCount and ClassificationCountOrig share the same shape.
			this.AddElementFieldInfo("WorkOrderTaskEntity", "ClassificationCount", typeof(Nullable<System.Int16>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.ClassificationCount, 0, 0, 5);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "ClassificationCountOrig", typeof(Nullable<System.Int16>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.ClassificationCountOrig, 0, 0, 5);
			this.AddElementFieldInfo("WorkOrderTaskEntity", "ClassificationPKTaskPKMaster", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderTaskFieldIndex.ClassificationPKTaskPKMaster, 0, 0, 10);
			// Comments, the last entry, has the same 7000-character nullable string shape as
			// TaskAction.
			this.AddElementFieldInfo("WorkOrderTaskEntity", "Comments", typeof(System.String), false, false, false, true,  (int)WorkOrderTaskFieldIndex.Comments, 7000, 0, 0);
		}

		/// <summary>Inits WorkOrderToolEntity's FieldInfo objects</summary>
		private void InitWorkOrderToolEntityInfos()
		{
			// Same layout again: the enum is registered under the "WorkOrderToolEntity" string
			// before its field entries.
			this.AddFieldIndexEnumForElementName(typeof(WorkOrderToolFieldIndex), "WorkOrderToolEntity");
			this.AddElementFieldInfo("WorkOrderToolEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)WorkOrderToolFieldIndex.PK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderToolEntity", "WOPK", typeof(System.Int32), false, true, false, false,  (int)WorkOrderToolFieldIndex.WOPK, 0, 0, 10);
			// RecordType is a required Int16 with precision 5. Unlike the Int16 fields in the task
			// entity, it is not nullable.
			this.AddElementFieldInfo("WorkOrderToolEntity", "RecordType", typeof(System.Int16), false, false, false, false,  (int)WorkOrderToolFieldIndex.RecordType, 0, 0, 5);
			// In this entity, ToolPK is a non-nullable Int32 without the foreign-key flag. In the
			// task entity, by contrast, ToolPK is nullable.
			this.AddElementFieldInfo("WorkOrderToolEntity", "ToolPK", typeof(System.Int32), false, false, false, false,  (int)WorkOrderToolFieldIndex.ToolPK, 0, 0, 10);
			// ToolID is required with a length of 25, while ToolName and the Location* fields
			// after it are all nullable.
			this.AddElementFieldInfo("WorkOrderToolEntity", "ToolID", typeof(System.String), false, false, false, false,  (int)WorkOrderToolFieldIndex.ToolID, 25, 0, 0);
			this.AddElementFieldInfo("WorkOrderToolEntity", "ToolName", typeof(System.String), false, false, false, true,  (int)WorkOrderToolFieldIndex.ToolName, 50, 0, 0);
			this.AddElementFieldInfo("WorkOrderToolEntity", "LocationPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderToolFieldIndex.LocationPK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderToolEntity", "LocationID", typeof(System.String), false, false, false, true,  (int)WorkOrderToolFieldIndex.LocationID, 25, 0, 0);
			this.AddElementFieldInfo("WorkOrderToolEntity", "LocationName", typeof(System.String), false, false, false, true,  (int)WorkOrderToolFieldIndex.LocationName, 50, 0, 0);
			// QuantityEstimated is not nullable, so it always carries an Int32 value with
			// precision 10.
			this.AddElementFieldInfo("WorkOrderToolEntity", "QuantityEstimated", typeof(System.Int32), false, false, false, false,  (int)WorkOrderToolFieldIndex.QuantityEstimated, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderToolEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)WorkOrderToolFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("WorkOrderToolEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)WorkOrderToolFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("WorkOrderToolEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)WorkOrderToolFieldIndex.RowVersionInitials, 5, 0, 0);
			// RowVersionDate closes the tool entity and, as in the other two entities, is the
			// required member of the RowVersion group.
			this.AddElementFieldInfo("WorkOrderToolEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)WorkOrderToolFieldIndex.RowVersionDate, 0, 0, 0);
		}
	}
}
