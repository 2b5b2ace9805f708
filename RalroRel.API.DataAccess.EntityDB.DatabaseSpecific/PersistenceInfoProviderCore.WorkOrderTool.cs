/*
 * Registers how WorkOrderToolEntity maps onto the WOTool table in schema dbo of catalog
 * entCustomer. It registers the table first, then adds one field entry per column. Each entry
 * gives the column name, nullability, SQL type, length or precision, identity handling, .NET type
 * and the field's slot in WorkOrderToolFieldIndex.
 */
using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using System.Data.SqlClient;




// EntityClasses and Relations namespaces
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;



namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{

		/// <summary>Inits WorkOrderToolEntity's mappings</summary>
		private void InitWorkOrderToolEntityMappings()
		{
			// The last argument, 14, is the field count. It matches the fourteen
			// AddElementFieldMapping calls below, PK through RowVersionDate, so adding or removing
			// a column means changing both.
			this.AddElementMapping("WorkOrderToolEntity", "entCustomer", @"dbo", "WOTool", 14);
			// PK is the only column marked as identity (the true flag). SCOPE_IDENTITY() is the
			// SQL Server expression used to read back the key the database generated on insert.
			this.AddElementFieldMapping("WorkOrderToolEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)WorkOrderToolFieldIndex.PK);
			this.AddElementFieldMapping("WorkOrderToolEntity", "WOPK", "WOPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderToolFieldIndex.WOPK);
			// SmallInt maps to Int16 with precision 5, where the Int columns use Int32 with
			// precision 10.
			this.AddElementFieldMapping("WorkOrderToolEntity", "RecordType", "RecordType", false, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)WorkOrderToolFieldIndex.RecordType);
			this.AddElementFieldMapping("WorkOrderToolEntity", "ToolPK", "ToolPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderToolFieldIndex.ToolPK);
			// String columns carry their length in the first size argument (25 here) and leave
			// precision at 0; numeric columns set precision instead.
			this.AddElementFieldMapping("WorkOrderToolEntity", "ToolID", "ToolID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderToolFieldIndex.ToolID);
			// The fourth argument is nullability. ToolName, the three location columns, and the
			// row-version columns other than RowVersionDate accept NULL; the other seven columns
			// do not.
			this.AddElementFieldMapping("WorkOrderToolEntity", "ToolName", "ToolName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderToolFieldIndex.ToolName);
			this.AddElementFieldMapping("WorkOrderToolEntity", "LocationPK", "LocationPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderToolFieldIndex.LocationPK);
			this.AddElementFieldMapping("WorkOrderToolEntity", "LocationID", "LocationID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderToolFieldIndex.LocationID);
			this.AddElementFieldMapping("WorkOrderToolEntity", "LocationName", "LocationName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderToolFieldIndex.LocationName);
			this.AddElementFieldMapping("WorkOrderToolEntity", "QuantityEstimated", "QuantityEstimated", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderToolFieldIndex.QuantityEstimated);
			this.AddElementFieldMapping("WorkOrderToolEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderToolFieldIndex.RowVersionIPAddress);
			this.AddElementFieldMapping("WorkOrderToolEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)WorkOrderToolFieldIndex.RowVersionUserPK);
			this.AddElementFieldMapping("WorkOrderToolEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)WorkOrderToolFieldIndex.RowVersionInitials);
			this.AddElementFieldMapping("WorkOrderToolEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)WorkOrderToolFieldIndex.RowVersionDate);
		}

	}
}
