/*
 * Registers, with the LLBLGen Pro persistence-info base class, how ProcedureEntity maps onto the
 * SQL Server table dbo.ProcedureLibrary. InitProcedureEntityMappings makes one element-level call
 * and then one call per field. Each field call pairs an entity field name with its source column
 * and gives the column's nullability, database type, length, precision and scale, identity
 * setting, converter and .NET type. The fields' ProcedureFieldIndex values tie each mapping to its
 * entity field, and the persistence core uses these registrations when it builds SQL for this
 * entity.
 */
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
			// Arguments are entity name, catalog, schema, table and field count. The count 69
			// equals the number of AddElementFieldMapping calls that follow, so adding or removing
			// a field mapping means changing this number in step.
			base.AddElementMapping("ProcedureEntity", "entCustomer", @"dbo", "ProcedureLibrary", 69);
			// The PK is the only field marked as an identity, and SCOPE_IDENTITY() is the SQL
			// Server expression used to read back the key value the database assigned on insert.
			// For Int columns, length is 0 and precision is 10, matching the ten digits of a
			// 32-bit integer, and the column is not nullable.
			base.AddElementFieldMapping("ProcedureEntity", "PK", "ProcedurePK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ProcedureFieldIndex.PK);
			// The field name and the column name differ here (ID versus ProcedureID), so SQL built
			// for the ID field targets the ProcedureID column. The false flag makes it required,
			// and 25 is its maximum length in characters.
			base.AddElementFieldMapping("ProcedureEntity", "ID", "ProcedureID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.ID);
			// Name also maps to a differently named column (ProcedureName) but, unlike ID, is
			// nullable and allows up to 100 characters.
			base.AddElementFieldMapping("ProcedureEntity", "Name", "ProcedureName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.Name);
			// Category, repair center, supervisor, project and shop each have a nullable Int key
			// column plus VarChar ID and name columns in this same table. Changing one of those
			// column widths means editing only its own mapping.
			base.AddElementFieldMapping("ProcedureEntity", "CategoryPK", "CategoryPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProcedureFieldIndex.CategoryPK);
			base.AddElementFieldMapping("ProcedureEntity", "CategoryID", "CategoryID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.CategoryID);
			base.AddElementFieldMapping("ProcedureEntity", "CategoryName", "CategoryName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.CategoryName);
			base.AddElementFieldMapping("ProcedureEntity", "Reference", "Reference", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.Reference);
			base.AddElementFieldMapping("ProcedureEntity", "ReferenceDesc", "ReferenceDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.ReferenceDesc);
			// Decimal with precision 19 and scale 6 allows 13 digits before the point and 6 after,
			// for example 1234567890123.123456. TargetHours and AverageHours are both nullable and
			// map to System.Decimal.
			base.AddElementFieldMapping("ProcedureEntity", "TargetHours", "TargetHours", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.TargetHours);
			base.AddElementFieldMapping("ProcedureEntity", "AverageHours", "AverageHours", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.AverageHours);
			// Each code-and-description pair (Type, Priority, WOAuthStatus) uses 25 characters for
			// the code and 50 for the description, and both are nullable.
			base.AddElementFieldMapping("ProcedureEntity", "Type", "Type", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.Type);
			base.AddElementFieldMapping("ProcedureEntity", "TypeDesc", "TypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.TypeDesc);
			base.AddElementFieldMapping("ProcedureEntity", "Priority", "Priority", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.Priority);
			base.AddElementFieldMapping("ProcedureEntity", "PriorityDesc", "PriorityDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.PriorityDesc);
			base.AddElementFieldMapping("ProcedureEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProcedureFieldIndex.RepairCenterPK);
			base.AddElementFieldMapping("ProcedureEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.RepairCenterID);
			base.AddElementFieldMapping("ProcedureEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.RepairCenterName);
			base.AddElementFieldMapping("ProcedureEntity", "SupervisorPK", "SupervisorPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProcedureFieldIndex.SupervisorPK);
			base.AddElementFieldMapping("ProcedureEntity", "SupervisorID", "SupervisorID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.SupervisorID);
			base.AddElementFieldMapping("ProcedureEntity", "SupervisorName", "SupervisorName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.SupervisorName);
			base.AddElementFieldMapping("ProcedureEntity", "ProjectPK", "ProjectPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProcedureFieldIndex.ProjectPK);
			base.AddElementFieldMapping("ProcedureEntity", "ProjectID", "ProjectID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.ProjectID);
			base.AddElementFieldMapping("ProcedureEntity", "ProjectName", "ProjectName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.ProjectName);
			base.AddElementFieldMapping("ProcedureEntity", "ShopPK", "ShopPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProcedureFieldIndex.ShopPK);
			base.AddElementFieldMapping("ProcedureEntity", "ShopID", "ShopID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.ShopID);
			base.AddElementFieldMapping("ProcedureEntity", "ShopName", "ShopName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.ShopName);
			base.AddElementFieldMapping("ProcedureEntity", "WOAuthStatus", "WOAuthStatus", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.WOAuthStatus);
			base.AddElementFieldMapping("ProcedureEntity", "WOAuthStatusDesc", "WOAuthStatusDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.WOAuthStatusDesc);
			// Bit columns marked not nullable map to a plain System.Boolean. ShutdownBox,
			// LockoutTagoutBox, AttachmentsBox and SurveyBox all follow this pattern with zero
			// length, precision and scale.
			base.AddElementFieldMapping("ProcedureEntity", "ShutdownBox", "ShutdownBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.ShutdownBox);
			base.AddElementFieldMapping("ProcedureEntity", "LockoutTagoutBox", "LockoutTagoutBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.LockoutTagoutBox);
			base.AddElementFieldMapping("ProcedureEntity", "AttachmentsBox", "AttachmentsBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.AttachmentsBox);
			base.AddElementFieldMapping("ProcedureEntity", "SurveyBox", "SurveyBox", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.SurveyBox);
			// SurveyID maps to Survey_ID, so the field name and the column name differ by the
			// underscore. It is a nullable Int, unlike the non-nullable SurveyBox flag above it.
			base.AddElementFieldMapping("ProcedureEntity", "SurveyID", "Survey_ID", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProcedureFieldIndex.SurveyID);
			base.AddElementFieldMapping("ProcedureEntity", "Chargeable", "Chargeable", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.Chargeable);
			// Instructions is the widest text column in this mapping, at 2000 characters.
			base.AddElementFieldMapping("ProcedureEntity", "Instructions", "Instructions", true, "VarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.Instructions);
			// Money columns are given precision 19 and scale 4, so values keep four decimal
			// places, such as 123.4567, and map to System.Decimal. Every cost and charge estimate
			// from here through ChargeTotalEstimated is marked not nullable.
			base.AddElementFieldMapping("ProcedureEntity", "CostTotalEstimated", "CostTotalEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.CostTotalEstimated);
			base.AddElementFieldMapping("ProcedureEntity", "CostPartEstimated", "CostPartEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.CostPartEstimated);
			base.AddElementFieldMapping("ProcedureEntity", "CostMiscEstimated", "CostMiscEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.CostMiscEstimated);
			base.AddElementFieldMapping("ProcedureEntity", "CostLaborEstimated", "CostLaborEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.CostLaborEstimated);
			base.AddElementFieldMapping("ProcedureEntity", "CostEmployeeEstimated", "CostEmployeeEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.CostEmployeeEstimated);
			base.AddElementFieldMapping("ProcedureEntity", "CostContractorEstimated", "CostContractorEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.CostContractorEstimated);
			// The charge estimates mirror the cost estimates field for field (labor, employee,
			// contractor, part, misc, total), all using the same Money 19,4 definition.
			base.AddElementFieldMapping("ProcedureEntity", "ChargeLaborEstimated", "ChargeLaborEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.ChargeLaborEstimated);
			base.AddElementFieldMapping("ProcedureEntity", "ChargeEmployeeEstimated", "ChargeEmployeeEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.ChargeEmployeeEstimated);
			base.AddElementFieldMapping("ProcedureEntity", "ChargeContractorEstimated", "ChargeContractorEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.ChargeContractorEstimated);
			base.AddElementFieldMapping("ProcedureEntity", "ChargePartEstimated", "ChargePartEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.ChargePartEstimated);
			base.AddElementFieldMapping("ProcedureEntity", "ChargeMiscEstimated", "ChargeMiscEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.ChargeMiscEstimated);
			base.AddElementFieldMapping("ProcedureEntity", "ChargeTotalEstimated", "ChargeTotalEstimated", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)ProcedureFieldIndex.ChargeTotalEstimated);
			// Active is a required Bit. Photo on the next line holds up to 200 characters and is
			// nullable.
			base.AddElementFieldMapping("ProcedureEntity", "Active", "Active", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.Active);
			base.AddElementFieldMapping("ProcedureEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.Photo);
			// The five UDFChar columns are nullable VarChar(50). They are followed by two nullable
			// DateTime columns and two required Bit columns.
			base.AddElementFieldMapping("ProcedureEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.UDFChar1);
			base.AddElementFieldMapping("ProcedureEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.UDFChar2);
			base.AddElementFieldMapping("ProcedureEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.UDFChar3);
			base.AddElementFieldMapping("ProcedureEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.UDFChar4);
			base.AddElementFieldMapping("ProcedureEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.UDFChar5);
			base.AddElementFieldMapping("ProcedureEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ProcedureFieldIndex.UDFDate1);
			base.AddElementFieldMapping("ProcedureEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ProcedureFieldIndex.UDFDate2);
			// Unlike the UDFDate fields, UDFBit1 and UDFBit2 are not nullable.
			base.AddElementFieldMapping("ProcedureEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.UDFBit1);
			base.AddElementFieldMapping("ProcedureEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.UDFBit2);
			// The RowVersion columns are all nullable except RowVersionDate. Their widths are 25
			// characters for the address and action, 5 for the initials, and Int for the user key.
			base.AddElementFieldMapping("ProcedureEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.RowVersionIPAddress);
			base.AddElementFieldMapping("ProcedureEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProcedureFieldIndex.RowVersionUserPK);
			base.AddElementFieldMapping("ProcedureEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.RowVersionInitials);
			base.AddElementFieldMapping("ProcedureEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.RowVersionAction);
			// RowVersionDate is the only DateTime in this mapping marked not nullable, so inserts
			// must supply a value for it unless the database provides one.
			base.AddElementFieldMapping("ProcedureEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ProcedureFieldIndex.RowVersionDate);
			// AvailableToRequester, ProjectPlan and AvailableToRequester1 are nullable Bit
			// columns, unlike the required Bit columns above. AvailableToRequester1 is a separate
			// column with its own field index, not an alias of AvailableToRequester.
			base.AddElementFieldMapping("ProcedureEntity", "AvailableToRequester", "AvailableToRequester", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.AvailableToRequester);
			base.AddElementFieldMapping("ProcedureEntity", "ProjectPlan", "ProjectPlan", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.ProjectPlan);
			base.AddElementFieldMapping("ProcedureEntity", "AvailableToRequester1", "AvailableToRequester1", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ProcedureFieldIndex.AvailableToRequester1);
			// FormName is a nullable VarChar(50).
			base.AddElementFieldMapping("ProcedureEntity", "FormName", "FormName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.FormName);
			// ShareID and ShareRemoteID are both required VarChar(50) columns and are the last two
			// of the 69 mapped fields. No field in this mapping uses a type converter, so every
			// value is passed through with the .NET type given in its call.
			base.AddElementFieldMapping("ProcedureEntity", "ShareID", "ShareID", false, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.ShareID);
			base.AddElementFieldMapping("ProcedureEntity", "ShareRemoteID", "ShareRemoteID", false, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)ProcedureFieldIndex.ShareRemoteID);
		}
	}
}
