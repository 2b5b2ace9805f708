namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Implements the actual definition of the database specific Persistence Info Provider Singleton</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>This method will fetch the raw information for the ProcedureEntity Mappings</summary>
		private void InitProcedureEntityMappings()
		{
			// Registers ProcedureEntity against dbo.ProcedureLibrary with 69 fields, which must
			// equal the number of field mappings below (indexes 0 to 68); adding or removing a
			// column means changing this count too.
			base.AddElementMapping("ProcedureEntity", "entCustomer", @"dbo", "ProcedureLibrary", 69);
			// ProcedurePK is the identity column: the identity flag is true and its value is read
			// back with SCOPE_IDENTITY() after an insert, so it is never written by the data
			// layer.
			base.AddElementFieldMapping("ProcedureEntity", "PK", "ProcedurePK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// ProcedureID is the only non-key text column besides ShareID and ShareRemoteID that
			// is declared not nullable, so an insert needs a value of at most 25 characters.
			base.AddElementFieldMapping("ProcedureEntity", "ID", "ProcedureID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 1);
			base.AddElementFieldMapping("ProcedureEntity", "Name", "ProcedureName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), 2);
			// The Category, RepairCenter, Supervisor, Project and Shop groups each store the key,
			// the ID and the name side by side, so all three columns have to be set together to
			// stay consistent.
			base.AddElementFieldMapping("ProcedureEntity", "CategoryPK", "CategoryPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("ProcedureEntity", "CategoryID", "CategoryID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 4);
			base.AddElementFieldMapping("ProcedureEntity", "CategoryName", "CategoryName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 5);
			base.AddElementFieldMapping("ProcedureEntity", "Reference", "Reference", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 6);
			base.AddElementFieldMapping("ProcedureEntity", "ReferenceDesc", "ReferenceDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 7);
			// Hours use decimal(19,6), so a value such as 1.5 hours keeps up to six fractional
			// digits, while the money columns below keep only four.
			base.AddElementFieldMapping("ProcedureEntity", "TargetHours", "TargetHours", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 8);
			base.AddElementFieldMapping("ProcedureEntity", "AverageHours", "AverageHours", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 9);
			base.AddElementFieldMapping("ProcedureEntity", "Type", "Type", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 10);
			base.AddElementFieldMapping("ProcedureEntity", "TypeDesc", "TypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 11);
			base.AddElementFieldMapping("ProcedureEntity", "Priority", "Priority", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 12);
			base.AddElementFieldMapping("ProcedureEntity", "PriorityDesc", "PriorityDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 13);
			base.AddElementFieldMapping("ProcedureEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 14);
			base.AddElementFieldMapping("ProcedureEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 15);
			base.AddElementFieldMapping("ProcedureEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 16);
			base.AddElementFieldMapping("ProcedureEntity", "SupervisorPK", "SupervisorPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 17);
			base.AddElementFieldMapping("ProcedureEntity", "SupervisorID", "SupervisorID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 18);
			base.AddElementFieldMapping("ProcedureEntity", "SupervisorName", "SupervisorName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 19);
			base.AddElementFieldMapping("ProcedureEntity", "ProjectPK", "ProjectPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 20);
			base.AddElementFieldMapping("ProcedureEntity", "ProjectID", "ProjectID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 21);
			base.AddElementFieldMapping("ProcedureEntity", "ProjectName", "ProjectName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 22);
			base.AddElementFieldMapping("ProcedureEntity", "ShopPK", "ShopPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 23);
			base.AddElementFieldMapping("ProcedureEntity", "ShopID", "ShopID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 24);
			base.AddElementFieldMapping("ProcedureEntity", "ShopName", "ShopName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 25);
			base.AddElementFieldMapping("ProcedureEntity", "WOAuthStatus", "WOAuthStatus", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 26);
			base.AddElementFieldMapping("ProcedureEntity", "WOAuthStatusDesc", "WOAuthStatusDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 27);
			// The Bit flags declared not nullable map to bool, so they always need a value; the
			// nullable Bit flags further down map to bool as well but may hold NULL in the table.
			base.AddElementFieldMapping("ProcedureEntity", "ShutdownBox", "ShutdownBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 28);
			base.AddElementFieldMapping("ProcedureEntity", "LockoutTagoutBox", "LockoutTagoutBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 29);
			base.AddElementFieldMapping("ProcedureEntity", "AttachmentsBox", "AttachmentsBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 30);
			base.AddElementFieldMapping("ProcedureEntity", "SurveyBox", "SurveyBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 31);
			// The .NET field SurveyID reads the column Survey_ID; the property name and the column
			// name differ here, so queries written in SQL must use the column name.
			base.AddElementFieldMapping("ProcedureEntity", "SurveyID", "Survey_ID", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 32);
			base.AddElementFieldMapping("ProcedureEntity", "Chargeable", "Chargeable", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 33);
			base.AddElementFieldMapping("ProcedureEntity", "Instructions", "Instructions", true, "VarChar", 2000, 0, 0, false, "", null, typeof(System.String), 34);
			// Estimated costs and charges are SQL Server Money columns, mapped to decimal with 19
			// digits and 4 decimal places; all twelve are not nullable and need a value on insert.
			base.AddElementFieldMapping("ProcedureEntity", "CostTotalEstimated", "CostTotalEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 35);
			base.AddElementFieldMapping("ProcedureEntity", "CostPartEstimated", "CostPartEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 36);
			base.AddElementFieldMapping("ProcedureEntity", "CostMiscEstimated", "CostMiscEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 37);
			base.AddElementFieldMapping("ProcedureEntity", "CostLaborEstimated", "CostLaborEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 38);
			base.AddElementFieldMapping("ProcedureEntity", "CostEmployeeEstimated", "CostEmployeeEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 39);
			base.AddElementFieldMapping("ProcedureEntity", "CostContractorEstimated", "CostContractorEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 40);
			base.AddElementFieldMapping("ProcedureEntity", "ChargeLaborEstimated", "ChargeLaborEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 41);
			base.AddElementFieldMapping("ProcedureEntity", "ChargeEmployeeEstimated", "ChargeEmployeeEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 42);
			base.AddElementFieldMapping("ProcedureEntity", "ChargeContractorEstimated", "ChargeContractorEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 43);
			base.AddElementFieldMapping("ProcedureEntity", "ChargePartEstimated", "ChargePartEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 44);
			base.AddElementFieldMapping("ProcedureEntity", "ChargeMiscEstimated", "ChargeMiscEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 45);
			base.AddElementFieldMapping("ProcedureEntity", "ChargeTotalEstimated", "ChargeTotalEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 46);
			base.AddElementFieldMapping("ProcedureEntity", "Active", "Active", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 47);
			base.AddElementFieldMapping("ProcedureEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), 48);
			base.AddElementFieldMapping("ProcedureEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 49);
			base.AddElementFieldMapping("ProcedureEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 50);
			base.AddElementFieldMapping("ProcedureEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 51);
			base.AddElementFieldMapping("ProcedureEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 52);
			base.AddElementFieldMapping("ProcedureEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 53);
			// DateTime columns map to System.DateTime, which can hold dates earlier than the SQL
			// Server datetime type accepts, so a default DateTime value fails on save.
			base.AddElementFieldMapping("ProcedureEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 54);
			base.AddElementFieldMapping("ProcedureEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 55);
			base.AddElementFieldMapping("ProcedureEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 56);
			base.AddElementFieldMapping("ProcedureEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 57);
			// The RowVersion columns record who last changed the row, from where, and what was
			// done; only RowVersionDate is not nullable, so every save must set it.
			base.AddElementFieldMapping("ProcedureEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 58);
			base.AddElementFieldMapping("ProcedureEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 59);
			// RowVersionInitials holds at most 5 characters.
			base.AddElementFieldMapping("ProcedureEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), 60);
			base.AddElementFieldMapping("ProcedureEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 61);
			base.AddElementFieldMapping("ProcedureEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 62);
			base.AddElementFieldMapping("ProcedureEntity", "AvailableToRequester", "AvailableToRequester", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 63);
			base.AddElementFieldMapping("ProcedureEntity", "ProjectPlan", "ProjectPlan", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 64);
			// AvailableToRequester1 is a separate column from AvailableToRequester at index 63;
			// both are mapped and are read and saved independently.
			base.AddElementFieldMapping("ProcedureEntity", "AvailableToRequester1", "AvailableToRequester1", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 65);
			base.AddElementFieldMapping("ProcedureEntity", "FormName", "FormName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 66);
			// ShareID and ShareRemoteID are not nullable, so both need a value on insert, even if
			// it is empty.
			base.AddElementFieldMapping("ProcedureEntity", "ShareID", "ShareID", false, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 67);
			base.AddElementFieldMapping("ProcedureEntity", "ShareRemoteID", "ShareRemoteID", false, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 68);
		}
	}
}
