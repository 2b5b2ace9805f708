/*
 * Tells the LLBLGen Pro adapter persistence layer how the work order entity is stored in the
 * database: which table holds it, and, for each field, its column, database type, size,
 * nullability and .NET type. InitWorkOrderEntityMappings first makes one AddElementMapping call
 * that names the target table and declares the field count. It then makes one
 * AddElementFieldMapping call per field. Every call uses the same "WorkOrderEntity" element name
 * string, and each field call takes its position from the WorkOrderFieldIndex enum. Nothing is
 * computed here; the base class keeps whatever these calls register.
 */
namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	using System;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// PersistenceInfoProvider core implementation class.
	/// </summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		// Method which is used for adding mapping info for the Adapter Persistence code.
		private void InitWorkOrderEntityMappings()
		{
			// Registers the entity under the name "WorkOrderEntity" with catalog "entCustomer",
			// schema "dbo" and table "WO". The last argument, 189, is the number of fields, and it
			// matches the 189 AddElementFieldMapping calls that follow. If you add or remove a
			// field mapping below, change this count, and check that the element name string is
			// spelled the same in every call, because the field calls find their entity by that
			// string.
			base.AddElementMapping("WorkOrderEntity", "entCustomer", @"dbo", "WO", 189);
			// The arguments are, in order: element name, field name, column name, nullable flag,
			// database type name, maximum length, precision, scale, identity flag, identity
			// source, type converter (null here, so no converter) and .NET type. The last argument
			// is the field index. This key field maps to column "WOPK", cannot be null, and is the
			// only identity field in the entity. Its new value after an insert comes from SQL
			// Server's SCOPE_IDENTITY(), so callers should not set it themselves.
			base.AddElementFieldMapping("WorkOrderEntity", "PK", "WOPK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)WorkOrderFieldIndex.PK);
			// The field "ID" maps to column "WOID", so field and column names differ here. For
			// character types the sixth argument is the maximum length, 50 characters in this
			// case, and precision and scale stay 0. Numeric types do the reverse, as the Int rows
			// show with length 0 and precision 10. Every row's index must be the matching
			// WorkOrderFieldIndex member, or values would be read into the wrong slot.
			base.AddElementFieldMapping("WorkOrderEntity", "ID", "WOID", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ID);
			// A fixed-length Char of length 1 is exposed as System.String, not System.Char. The
			// value the entity holds is therefore a one-character string, or null because the
			// column is nullable.
			base.AddElementFieldMapping("WorkOrderEntity", "WOGroupType", "WOGroupType", true, "Char", 1, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.WOGroupType);
			// Nullable Int columns keep precision 10, the number of decimal digits a SQL Server
			// int can hold. They are exposed as System.Int32, and the nullable flag tells the
			// persistence layer that the column may hold no value.
			base.AddElementFieldMapping("WorkOrderEntity", "WOGroupPK", "WOGroupPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.WOGroupPK);
			base.AddElementFieldMapping("WorkOrderEntity", "FollowupFromWOPK", "FollowupFromWOPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.FollowupFromWOPK);
			// SmallInt with precision 5 maps to System.Int16, so values must stay within -32768 to
			// 32767. The column is not nullable, so every saved work order needs a value for
			// RouteOrder.
			base.AddElementFieldMapping("WorkOrderEntity", "RouteOrder", "RouteOrder", false, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)WorkOrderFieldIndex.RouteOrder);
			// Reason is the only NVarChar (Unicode) column in this entity. Every other text field
			// is VarChar, including Instructions, which has the same 2000-character length. Moving
			// text between Reason and those columns can therefore lose characters that VarChar
			// cannot represent.
			base.AddElementFieldMapping("WorkOrderEntity", "Reason", "Reason", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.Reason);
			// Status is one of the few non-nullable text columns, limited to 15 characters. Its
			// paired description field, StatusDesc, is nullable and allows 50 characters.
			base.AddElementFieldMapping("WorkOrderEntity", "Status", "Status", false, "VarChar", 15, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.Status);
			base.AddElementFieldMapping("WorkOrderEntity", "StatusDesc", "StatusDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.StatusDesc);
			base.AddElementFieldMapping("WorkOrderEntity", "SubStatus", "SubStatus", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.SubStatus);
			// AuthStatus follows the same pattern as Status: not nullable and 15 characters long.
			// Its description, AuthStatusDesc, is nullable and allows 50 characters.
			base.AddElementFieldMapping("WorkOrderEntity", "AuthStatus", "AuthStatus", false, "VarChar", 15, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.AuthStatus);
			base.AddElementFieldMapping("WorkOrderEntity", "AuthStatusDesc", "AuthStatusDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.AuthStatusDesc);
			// AuthLevelsRequired is a non-nullable SmallInt mapped to Int16, like RouteOrder, so
			// an insert must supply a value that fits in 16 bits.
			base.AddElementFieldMapping("WorkOrderEntity", "AuthLevelsRequired", "AuthLevelsRequired", false, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)WorkOrderFieldIndex.AuthLevelsRequired);
			// DateTime columns carry 0 for length, precision and scale because the type fixes its
			// own size. This one is nullable, like most date fields here.
			base.AddElementFieldMapping("WorkOrderEntity", "StatusDate", "StatusDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.StatusDate);
			// From here on, many related records appear as a group of three fields: a nullable Int
			// key, a VarChar code and a VarChar name. Requester breaks the usual 25/50 sizes by
			// adding phone and email fields of its own.
			base.AddElementFieldMapping("WorkOrderEntity", "RequesterPK", "RequesterPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.RequesterPK);
			base.AddElementFieldMapping("WorkOrderEntity", "RequesterID", "RequesterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.RequesterID);
			base.AddElementFieldMapping("WorkOrderEntity", "RequesterName", "RequesterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.RequesterName);
			base.AddElementFieldMapping("WorkOrderEntity", "RequesterPhone", "RequesterPhone", true, "VarChar", 30, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.RequesterPhone);
			base.AddElementFieldMapping("WorkOrderEntity", "RequesterEmail", "RequesterEmail", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.RequesterEmail);
			// Asset follows the key/code/name pattern, but its code allows 100 characters and its
			// name 150. These are wider than the 25 and 50 used by most other groups.
			base.AddElementFieldMapping("WorkOrderEntity", "AssetPK", "AssetPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.AssetPK);
			base.AddElementFieldMapping("WorkOrderEntity", "AssetID", "AssetID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.AssetID);
			base.AddElementFieldMapping("WorkOrderEntity", "AssetName", "AssetName", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.AssetName);
			// Account, Procedure, StockRoom and ToolRoom use the common sizes: a 25-character code
			// and a 50-character name. The exception is ProcedureName, which allows 100
			// characters.
			base.AddElementFieldMapping("WorkOrderEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.AccountPK);
			base.AddElementFieldMapping("WorkOrderEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.AccountID);
			base.AddElementFieldMapping("WorkOrderEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.AccountName);
			base.AddElementFieldMapping("WorkOrderEntity", "ProcedurePK", "ProcedurePK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.ProcedurePK);
			base.AddElementFieldMapping("WorkOrderEntity", "ProcedureID", "ProcedureID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ProcedureID);
			base.AddElementFieldMapping("WorkOrderEntity", "ProcedureName", "ProcedureName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ProcedureName);
			base.AddElementFieldMapping("WorkOrderEntity", "StockRoomPK", "StockRoomPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.StockRoomPK);
			base.AddElementFieldMapping("WorkOrderEntity", "StockRoomID", "StockRoomID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.StockRoomID);
			base.AddElementFieldMapping("WorkOrderEntity", "StockRoomName", "StockRoomName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.StockRoomName);
			base.AddElementFieldMapping("WorkOrderEntity", "ToolRoomPK", "ToolRoomPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.ToolRoomPK);
			base.AddElementFieldMapping("WorkOrderEntity", "ToolRoomID", "ToolRoomID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ToolRoomID);
			base.AddElementFieldMapping("WorkOrderEntity", "ToolRoomName", "ToolRoomName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ToolRoomName);
			// Reference and ReferenceDesc form a code and description pair: 25 and 50 characters,
			// both nullable.
			base.AddElementFieldMapping("WorkOrderEntity", "Reference", "Reference", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.Reference);
			base.AddElementFieldMapping("WorkOrderEntity", "ReferenceDesc", "ReferenceDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ReferenceDesc);
			// TargetDate is one of only two non-nullable DateTime fields in this entity;
			// RowVersionDate is the other. Every saved row must carry a target date, while the
			// other date fields may stay null.
			base.AddElementFieldMapping("WorkOrderEntity", "TargetDate", "TargetDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.TargetDate);
			// Decimal with precision 19 and scale 6 allows 13 digits before the point and 6 after.
			// For example, 1234567890123.123456 fits, but a value with a fourteenth integer digit
			// does not. ActualHours, ResponseHours, CompletePercent and the meter readings use the
			// same size.
			base.AddElementFieldMapping("WorkOrderEntity", "TargetHours", "TargetHours", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.TargetHours);
			base.AddElementFieldMapping("WorkOrderEntity", "ActualHours", "ActualHours", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ActualHours);
			base.AddElementFieldMapping("WorkOrderEntity", "ResponseHours", "ResponseHours", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ResponseHours);
			// Type, Priority and their descriptions follow the code and description pattern.
			// Priority is not nullable, so a work order always needs a priority code, while Type
			// may be null.
			base.AddElementFieldMapping("WorkOrderEntity", "Type", "Type", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.Type);
			base.AddElementFieldMapping("WorkOrderEntity", "TypeDesc", "TypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.TypeDesc);
			base.AddElementFieldMapping("WorkOrderEntity", "Priority", "Priority", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.Priority);
			base.AddElementFieldMapping("WorkOrderEntity", "PriorityDesc", "PriorityDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.PriorityDesc);
			// RepairCenterPK and RepairCenterID are the only key and code pair declared
			// non-nullable. Every other group allows null for both, so a repair center must always
			// be set. RepairCenterName is still nullable.
			base.AddElementFieldMapping("WorkOrderEntity", "RepairCenterPK", "RepairCenterPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.RepairCenterPK);
			base.AddElementFieldMapping("WorkOrderEntity", "RepairCenterID", "RepairCenterID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.RepairCenterID);
			base.AddElementFieldMapping("WorkOrderEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.RepairCenterName);
			// Supervisor, Project and Shop use the standard pattern: a nullable Int key, a
			// 25-character code and a 50-character name.
			base.AddElementFieldMapping("WorkOrderEntity", "SupervisorPK", "SupervisorPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.SupervisorPK);
			base.AddElementFieldMapping("WorkOrderEntity", "SupervisorID", "SupervisorID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.SupervisorID);
			base.AddElementFieldMapping("WorkOrderEntity", "SupervisorName", "SupervisorName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.SupervisorName);
			base.AddElementFieldMapping("WorkOrderEntity", "ProjectPK", "ProjectPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.ProjectPK);
			base.AddElementFieldMapping("WorkOrderEntity", "ProjectID", "ProjectID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ProjectID);
			base.AddElementFieldMapping("WorkOrderEntity", "ProjectName", "ProjectName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ProjectName);
			base.AddElementFieldMapping("WorkOrderEntity", "ShopPK", "ShopPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.ShopPK);
			base.AddElementFieldMapping("WorkOrderEntity", "ShopID", "ShopID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ShopID);
			base.AddElementFieldMapping("WorkOrderEntity", "ShopName", "ShopName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ShopName);
			// Department and Tenant names allow 100 characters instead of 50. Their keys and codes
			// keep the usual Int and 25-character sizes.
			base.AddElementFieldMapping("WorkOrderEntity", "DepartmentPK", "DepartmentPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.DepartmentPK);
			base.AddElementFieldMapping("WorkOrderEntity", "DepartmentID", "DepartmentID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.DepartmentID);
			base.AddElementFieldMapping("WorkOrderEntity", "DepartmentName", "DepartmentName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.DepartmentName);
			base.AddElementFieldMapping("WorkOrderEntity", "TenantPK", "TenantPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.TenantPK);
			base.AddElementFieldMapping("WorkOrderEntity", "TenantID", "TenantID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.TenantID);
			base.AddElementFieldMapping("WorkOrderEntity", "TenantName", "TenantName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.TenantName);
			// The Bit columns from here to PrintedBox map to non-nullable System.Boolean. A saved
			// row always holds true or false for each of them.
			base.AddElementFieldMapping("WorkOrderEntity", "WarrantyBox", "WarrantyBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.WarrantyBox);
			base.AddElementFieldMapping("WorkOrderEntity", "ShutdownBox", "ShutdownBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.ShutdownBox);
			base.AddElementFieldMapping("WorkOrderEntity", "LockoutTagoutBox", "LockoutTagoutBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.LockoutTagoutBox);
			base.AddElementFieldMapping("WorkOrderEntity", "AttachmentsBox", "AttachmentsBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.AttachmentsBox);
			base.AddElementFieldMapping("WorkOrderEntity", "SurveyBox", "SurveyBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.SurveyBox);
			// The field SurveyID is stored in column "Survey_ID". Apart from PK and ID, this is
			// the only field whose column name differs from its field name, so any raw SQL against
			// this table must use the underscored column name.
			base.AddElementFieldMapping("WorkOrderEntity", "SurveyID", "Survey_ID", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.SurveyID);
			base.AddElementFieldMapping("WorkOrderEntity", "PrintedBox", "PrintedBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.PrintedBox);
			// Instructions is VarChar 2000, the same length as Reason but not Unicode.
			base.AddElementFieldMapping("WorkOrderEntity", "Instructions", "Instructions", true, "VarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.Instructions);
			// LaborReport allows 6000 characters, the longest text column in this entity.
			base.AddElementFieldMapping("WorkOrderEntity", "LaborReport", "LaborReport", true, "VarChar", 6000, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.LaborReport);
			// Chargeable and FollowupWork are non-nullable Booleans. Nothing in this mapping links
			// FollowupWork to the nullable FollowupFromWOPK key.
			base.AddElementFieldMapping("WorkOrderEntity", "Chargeable", "Chargeable", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.Chargeable);
			base.AddElementFieldMapping("WorkOrderEntity", "FollowupWork", "FollowupWork", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.FollowupWork);
			// Problem, Failure and Solution each follow the key/code/name pattern with Int,
			// VarChar 25 and VarChar 50, all nullable.
			base.AddElementFieldMapping("WorkOrderEntity", "ProblemPK", "ProblemPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.ProblemPK);
			base.AddElementFieldMapping("WorkOrderEntity", "ProblemID", "ProblemID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ProblemID);
			base.AddElementFieldMapping("WorkOrderEntity", "ProblemName", "ProblemName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ProblemName);
			base.AddElementFieldMapping("WorkOrderEntity", "FailurePK", "FailurePK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.FailurePK);
			base.AddElementFieldMapping("WorkOrderEntity", "FailureID", "FailureID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.FailureID);
			base.AddElementFieldMapping("WorkOrderEntity", "FailureName", "FailureName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.FailureName);
			base.AddElementFieldMapping("WorkOrderEntity", "SolutionPK", "SolutionPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.SolutionPK);
			base.AddElementFieldMapping("WorkOrderEntity", "SolutionID", "SolutionID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.SolutionID);
			base.AddElementFieldMapping("WorkOrderEntity", "SolutionName", "SolutionName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.SolutionName);
			// Component and FaultLocation are code and description pairs of 25 and 50 characters.
			base.AddElementFieldMapping("WorkOrderEntity", "Component", "Component", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.Component);
			base.AddElementFieldMapping("WorkOrderEntity", "ComponentDesc", "ComponentDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ComponentDesc);
			base.AddElementFieldMapping("WorkOrderEntity", "FaultLocation", "FaultLocation", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.FaultLocation);
			base.AddElementFieldMapping("WorkOrderEntity", "FaultLocationDesc", "FaultLocationDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.FaultLocationDesc);
			// FailedWO is a non-nullable Boolean.
			base.AddElementFieldMapping("WorkOrderEntity", "FailedWO", "FailedWO", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.FailedWO);
			// The authorization stamp fields are a nullable user key, a 5-character initials
			// column and a nullable date. The same 5-character initials length is used by every
			// Initials field in this entity.
			base.AddElementFieldMapping("WorkOrderEntity", "AuthStatusUserPK", "AuthStatusUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.AuthStatusUserPK);
			base.AddElementFieldMapping("WorkOrderEntity", "AuthStatusUserInitials", "AuthStatusUserInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.AuthStatusUserInitials);
			base.AddElementFieldMapping("WorkOrderEntity", "AuthStatusDate", "AuthStatusDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.AuthStatusDate);
			// The lifecycle timestamps from Requested through Denied are all nullable DateTime, so
			// any of them can be unset on a stored row. CompletePercent sits between them as a
			// Decimal(19,6).
			base.AddElementFieldMapping("WorkOrderEntity", "Requested", "Requested", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.Requested);
			base.AddElementFieldMapping("WorkOrderEntity", "Issued", "Issued", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.Issued);
			base.AddElementFieldMapping("WorkOrderEntity", "OnHold", "OnHold", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.OnHold);
			base.AddElementFieldMapping("WorkOrderEntity", "CompletePercent", "CompletePercent", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CompletePercent);
			base.AddElementFieldMapping("WorkOrderEntity", "Complete", "Complete", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.Complete);
			base.AddElementFieldMapping("WorkOrderEntity", "Closed", "Closed", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.Closed);
			base.AddElementFieldMapping("WorkOrderEntity", "Canceled", "Canceled", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.Canceled);
			base.AddElementFieldMapping("WorkOrderEntity", "Denied", "Denied", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.Denied);
			// Money columns have precision 19 and scale 4, leaving 15 digits before the point and
			// 4 after, and they map to System.Decimal. All 24 cost and charge fields are
			// non-nullable, so every row carries a number for each of them.
			base.AddElementFieldMapping("WorkOrderEntity", "CostLaborActual", "CostLaborActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostLaborActual);
			base.AddElementFieldMapping("WorkOrderEntity", "CostEmployeeActual", "CostEmployeeActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostEmployeeActual);
			base.AddElementFieldMapping("WorkOrderEntity", "CostContractorActual", "CostContractorActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostContractorActual);
			base.AddElementFieldMapping("WorkOrderEntity", "CostPartActual", "CostPartActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostPartActual);
			base.AddElementFieldMapping("WorkOrderEntity", "CostMiscActual", "CostMiscActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostMiscActual);
			// CostTotalActual is mapped as a plain column like the others. Nothing in this mapping
			// derives it from the five actual cost fields above it, so any total must be set
			// elsewhere.
			base.AddElementFieldMapping("WorkOrderEntity", "CostTotalActual", "CostTotalActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostTotalActual);
			// The estimated costs repeat the actual cost set in the same order: Labor, Employee,
			// Contractor, Part, Misc and Total. All are non-nullable Money.
			base.AddElementFieldMapping("WorkOrderEntity", "CostLaborEstimated", "CostLaborEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostLaborEstimated);
			base.AddElementFieldMapping("WorkOrderEntity", "CostEmployeeEstimated", "CostEmployeeEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostEmployeeEstimated);
			base.AddElementFieldMapping("WorkOrderEntity", "CostContractorEstimated", "CostContractorEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostContractorEstimated);
			base.AddElementFieldMapping("WorkOrderEntity", "CostPartEstimated", "CostPartEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostPartEstimated);
			base.AddElementFieldMapping("WorkOrderEntity", "CostMiscEstimated", "CostMiscEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostMiscEstimated);
			base.AddElementFieldMapping("WorkOrderEntity", "CostTotalEstimated", "CostTotalEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.CostTotalEstimated);
			// The charge fields mirror the cost fields. There are six actual and six estimated,
			// all non-nullable Money(19,4) mapped to Decimal.
			base.AddElementFieldMapping("WorkOrderEntity", "ChargeLaborActual", "ChargeLaborActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargeLaborActual);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargeEmployeeActual", "ChargeEmployeeActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargeEmployeeActual);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargeContractorActual", "ChargeContractorActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargeContractorActual);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargePartActual", "ChargePartActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargePartActual);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargeMiscActual", "ChargeMiscActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargeMiscActual);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargeTotalActual", "ChargeTotalActual", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargeTotalActual);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargeLaborEstimated", "ChargeLaborEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargeLaborEstimated);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargeEmployeeEstimated", "ChargeEmployeeEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargeEmployeeEstimated);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargeContractorEstimated", "ChargeContractorEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargeContractorEstimated);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargePartEstimated", "ChargePartEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargePartEstimated);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargeMiscEstimated", "ChargeMiscEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargeMiscEstimated);
			base.AddElementFieldMapping("WorkOrderEntity", "ChargeTotalEstimated", "ChargeTotalEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.ChargeTotalEstimated);
			// AssetStatusHistoryPK is a nullable Int, like the other key fields without an
			// accompanying code or name.
			base.AddElementFieldMapping("WorkOrderEntity", "AssetStatusHistoryPK", "AssetStatusHistoryPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.AssetStatusHistoryPK);
			// The Is* status flags are non-nullable Booleans. The exception is
			// IsAssignmentsCompleted, declared further down, which is nullable even though its
			// .NET type is also System.Boolean.
			base.AddElementFieldMapping("WorkOrderEntity", "IsOpen", "IsOpen", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.IsOpen);
			base.AddElementFieldMapping("WorkOrderEntity", "IsApproved", "IsApproved", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.IsApproved);
			base.AddElementFieldMapping("WorkOrderEntity", "IsAssigned", "IsAssigned", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.IsAssigned);
			base.AddElementFieldMapping("WorkOrderEntity", "IsGenerated", "IsGenerated", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.IsGenerated);
			base.AddElementFieldMapping("WorkOrderEntity", "IsPredictive", "IsPredictive", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.IsPredictive);
			base.AddElementFieldMapping("WorkOrderEntity", "IsPartsReserved", "IsPartsReserved", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.IsPartsReserved);
			// The two meter readings use Decimal(19,6) and are nullable, so a missing reading
			// stays null rather than 0.
			base.AddElementFieldMapping("WorkOrderEntity", "Meter1Reading", "Meter1Reading", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.Meter1Reading);
			base.AddElementFieldMapping("WorkOrderEntity", "Meter2Reading", "Meter2Reading", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)WorkOrderFieldIndex.Meter2Reading);
			// PDAID is a nullable 25-character string, while PDAWO is a non-nullable Boolean.
			base.AddElementFieldMapping("WorkOrderEntity", "PDAID", "PDAID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.PDAID);
			base.AddElementFieldMapping("WorkOrderEntity", "PDAWO", "PDAWO", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.PDAWO);
			// PM has a key, code and name, with a 100-character name. PMUndoPK and PredictivePK
			// are standalone nullable Int keys.
			base.AddElementFieldMapping("WorkOrderEntity", "PMPK", "PMPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.PMPK);
			base.AddElementFieldMapping("WorkOrderEntity", "PMID", "PMID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.PMID);
			base.AddElementFieldMapping("WorkOrderEntity", "PMName", "PMName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.PMName);
			base.AddElementFieldMapping("WorkOrderEntity", "PMUndoPK", "PMUndoPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.PMUndoPK);
			base.AddElementFieldMapping("WorkOrderEntity", "PredictivePK", "PredictivePK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.PredictivePK);
			// The ten UDFChar fields are identical nullable VarChar(50) columns that differ only
			// in name and index.
			base.AddElementFieldMapping("WorkOrderEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.UDFChar1);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.UDFChar2);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.UDFChar3);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.UDFChar4);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.UDFChar5);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFChar6", "UDFChar6", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.UDFChar6);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFChar7", "UDFChar7", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.UDFChar7);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFChar8", "UDFChar8", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.UDFChar8);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFChar9", "UDFChar9", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.UDFChar9);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFChar10", "UDFChar10", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.UDFChar10);
			// UDFDate1 and UDFDate2 are nullable dates. UDFDate3 to UDFDate5 are declared later
			// with the same shape.
			base.AddElementFieldMapping("WorkOrderEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.UDFDate1);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.UDFDate2);
			// UDFBit1 and UDFBit2 are non-nullable. UDFBit3 to UDFBit5, declared later, are
			// nullable even though all five map to System.Boolean, so only the nullable flag sets
			// them apart.
			base.AddElementFieldMapping("WorkOrderEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.UDFBit1);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.UDFBit2);
			// The RowVersion fields are ordinary mapped columns: a 25-character text field, a user
			// key, 5-character initials, a 25-character action and a date. None of them is flagged
			// as identity.
			base.AddElementFieldMapping("WorkOrderEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.RowVersionIPAddress);
			base.AddElementFieldMapping("WorkOrderEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.RowVersionUserPK);
			base.AddElementFieldMapping("WorkOrderEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.RowVersionInitials);
			base.AddElementFieldMapping("WorkOrderEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.RowVersionAction);
			// RowVersionDate is non-nullable, unlike the other RowVersion fields, so every saved
			// row needs this date.
			base.AddElementFieldMapping("WorkOrderEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.RowVersionDate);
			// Category follows the key/code/name pattern with the usual 25 and 50 sizes.
			base.AddElementFieldMapping("WorkOrderEntity", "CategoryPK", "CategoryPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.CategoryPK);
			base.AddElementFieldMapping("WorkOrderEntity", "CategoryID", "CategoryID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.CategoryID);
			base.AddElementFieldMapping("WorkOrderEntity", "CategoryName", "CategoryName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.CategoryName);
			// IsAssignmentsCompleted is a nullable Bit. Unlike the other Is* flags, the stored
			// value can be null, not just true or false.
			base.AddElementFieldMapping("WorkOrderEntity", "IsAssignmentsCompleted", "IsAssignmentsCompleted", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.IsAssignmentsCompleted);
			// Responded and Finalized are nullable dates. Each has a 5-character initials field
			// declared just after it.
			base.AddElementFieldMapping("WorkOrderEntity", "Responded", "Responded", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.Responded);
			base.AddElementFieldMapping("WorkOrderEntity", "Finalized", "Finalized", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.Finalized);
			// Each of these initials columns allows 5 characters and may be null.
			base.AddElementFieldMapping("WorkOrderEntity", "IssuedInitials", "IssuedInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.IssuedInitials);
			base.AddElementFieldMapping("WorkOrderEntity", "RespondedInitials", "RespondedInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.RespondedInitials);
			base.AddElementFieldMapping("WorkOrderEntity", "CompletedInitials", "CompletedInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.CompletedInitials);
			base.AddElementFieldMapping("WorkOrderEntity", "FinalizedInitials", "FinalizedInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.FinalizedInitials);
			base.AddElementFieldMapping("WorkOrderEntity", "ClosedInitials", "ClosedInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ClosedInitials);
			// TakenBy combines initials with the key/code/name pattern: 5, Int, 25 and 50.
			base.AddElementFieldMapping("WorkOrderEntity", "TakenByInitials", "TakenByInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.TakenByInitials);
			base.AddElementFieldMapping("WorkOrderEntity", "TakenByPK", "TakenByPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.TakenByPK);
			base.AddElementFieldMapping("WorkOrderEntity", "TakenByID", "TakenByID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.TakenByID);
			base.AddElementFieldMapping("WorkOrderEntity", "TakenByName", "TakenByName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.TakenByName);
			// ArchiveBit1 and ArchiveBit2 are nullable Booleans.
			base.AddElementFieldMapping("WorkOrderEntity", "ArchiveBit1", "ArchiveBit1", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.ArchiveBit1);
			base.AddElementFieldMapping("WorkOrderEntity", "ArchiveBit2", "ArchiveBit2", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.ArchiveBit2);
			// Zone adds a 10-character ZoneColor to the usual key, code and name.
			base.AddElementFieldMapping("WorkOrderEntity", "ZonePK", "ZonePK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.ZonePK);
			base.AddElementFieldMapping("WorkOrderEntity", "ZoneID", "ZoneID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ZoneID);
			base.AddElementFieldMapping("WorkOrderEntity", "ZoneName", "ZoneName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ZoneName);
			base.AddElementFieldMapping("WorkOrderEntity", "ZoneColor", "ZoneColor", true, "VarChar", 10, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.ZoneColor);
			// These three dates and the following three bits extend the user-defined fields. All
			// six are nullable.
			base.AddElementFieldMapping("WorkOrderEntity", "UDFDate3", "UDFDate3", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.UDFDate3);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFDate4", "UDFDate4", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.UDFDate4);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFDate5", "UDFDate5", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderFieldIndex.UDFDate5);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFBit3", "UDFBit3", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.UDFBit3);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFBit4", "UDFBit4", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.UDFBit4);
			base.AddElementFieldMapping("WorkOrderEntity", "UDFBit5", "UDFBit5", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)WorkOrderFieldIndex.UDFBit5);
			// SubStatusDesc pairs with SubStatus, which is declared near the top, and both allow
			// 50 characters.
			base.AddElementFieldMapping("WorkOrderEntity", "SubStatusDesc", "SubStatusDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.SubStatusDesc);
			// Currency allows 25 characters and CurrencySymbol allows 10; both are nullable.
			base.AddElementFieldMapping("WorkOrderEntity", "Currency", "Currency", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.Currency);
			base.AddElementFieldMapping("WorkOrderEntity", "CurrencySymbol", "CurrencySymbol", true, "VarChar", 10, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.CurrencySymbol);
			// FormName is a nullable 50-character string.
			base.AddElementFieldMapping("WorkOrderEntity", "FormName", "FormName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderFieldIndex.FormName);
			// ContractPK is the 189th and last field mapping, which matches the count passed to
			// AddElementMapping at the top. A field added after it must raise that count to 190
			// and get its own WorkOrderFieldIndex member.
			base.AddElementFieldMapping("WorkOrderEntity", "ContractPK", "ContractPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderFieldIndex.ContractPK);
		}

	}
}
