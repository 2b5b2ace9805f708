using System;
using System.Data.Common;
using System.Data.SqlClient;

using SD.LLBLGen.Pro.DQE.SqlServer;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	/// <summary>
	/// PersistenceInfoProvider for the DBDBSpecific.<br /><br />
	/// 
	/// Generated code. Do not modify.
	/// </summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		#region Methods
		/// <summary>Inits PartLocationEntity's mappings</summary>
		private void InitPartLocationEntityMappings()
		{
			// The final argument is the field count and must equal the number of
			// AddElementFieldMapping calls that follow (55, indexes 0 to 54); each field's last
			// argument is its index, so indexes must stay contiguous and unique when a column is
			// added or removed.
			base.AddElementMapping("PartLocationEntity", "entCustomer", @"dbo", "PartLocation", 55 );
			// PK is the only identity field here: the flag before "SCOPE_IDENTITY()" marks it as
			// database-generated, so inserts omit it and read the new key back with
			// SCOPE_IDENTITY(), which returns the identity created in the same scope rather than
			// one produced by a trigger.
			base.AddElementFieldMapping("PartLocationEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("PartLocationEntity", "PartPK", "PartPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("PartLocationEntity", "LocationPK", "LocationPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("PartLocationEntity", "Bin", "Bin", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("PartLocationEntity", "Lot", "Lot", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 4);
			base.AddElementFieldMapping("PartLocationEntity", "Stock", "Stock", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 5);
			base.AddElementFieldMapping("PartLocationEntity", "MinIssueUnitQty", "MinIssueUnitQty", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("PartLocationEntity", "MaxIssueUnitQty", "MaxIssueUnitQty", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 7);
			base.AddElementFieldMapping("PartLocationEntity", "ReorderOrderUnitQty", "ReorderOrderUnitQty", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 8);
			base.AddElementFieldMapping("PartLocationEntity", "OrderUnits", "OrderUnits", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 9);
			base.AddElementFieldMapping("PartLocationEntity", "OrderUnitsDesc", "OrderUnitsDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 10);
			// Decimal mappings give precision 19 and scale 6, so values keep six fractional
			// digits; for example a conversion of 12.5 order units to issue units is stored as
			// 12.500000, and a seventh digit would not survive the round trip.
			base.AddElementFieldMapping("PartLocationEntity", "ConversionToIssueUnits", "ConversionToIssueUnits", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 11);
			base.AddElementFieldMapping("PartLocationEntity", "IssueUnits", "IssueUnits", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 12);
			base.AddElementFieldMapping("PartLocationEntity", "IssueUnitsDesc", "IssueUnitsDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 13);
			// Available, Reserved, OnHand, OnOrder and OnOrderOpenPO are mapped as not nullable,
			// so an entity saved with any of them unset has no null to fall back on; OnHandPending
			// further down is nullable.
			base.AddElementFieldMapping("PartLocationEntity", "Available", "Available", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 14);
			base.AddElementFieldMapping("PartLocationEntity", "Reserved", "Reserved", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 15);
			base.AddElementFieldMapping("PartLocationEntity", "OnHand", "OnHand", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 16);
			base.AddElementFieldMapping("PartLocationEntity", "OnOrder", "OnOrder", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 17);
			base.AddElementFieldMapping("PartLocationEntity", "OnOrderOpenPO", "OnOrderOpenPO", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 18);
			base.AddElementFieldMapping("PartLocationEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 19);
			base.AddElementFieldMapping("PartLocationEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 20);
			base.AddElementFieldMapping("PartLocationEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 21);
			base.AddElementFieldMapping("PartLocationEntity", "ABCCode", "ABCCode", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 22);
			base.AddElementFieldMapping("PartLocationEntity", "ABCCodeDesc", "ABCCodeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 23);
			base.AddElementFieldMapping("PartLocationEntity", "CycleCount", "CycleCount", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 24);
			base.AddElementFieldMapping("PartLocationEntity", "CycleCountDesc", "CycleCountDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 25);
			// Nullable DateTime columns map to System.DateTime with the nullable flag set, so an
			// absent date is held as null rather than as a default date.
			base.AddElementFieldMapping("PartLocationEntity", "PhysicalLast", "PhysicalLast", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 26);
			// Money columns are given precision 19 and scale 4, which matches the SQL Server money
			// type; prices therefore keep four decimal places, e.g. 3.14159 is stored as 3.1416.
			base.AddElementFieldMapping("PartLocationEntity", "AverageOrderUnitPrice", "AverageOrderUnitPrice", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 27);
			base.AddElementFieldMapping("PartLocationEntity", "LastOrderUnitPrice", "LastOrderUnitPrice", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 28);
			base.AddElementFieldMapping("PartLocationEntity", "IssueUnitCost", "IssueUnitCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 29);
			base.AddElementFieldMapping("PartLocationEntity", "IssueUnitChargePrice", "IssueUnitChargePrice", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 30);
			base.AddElementFieldMapping("PartLocationEntity", "IssueUnitChargePercentage", "IssueUnitChargePercentage", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 31);
			base.AddElementFieldMapping("PartLocationEntity", "LastOrdered", "LastOrdered", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 32);
			base.AddElementFieldMapping("PartLocationEntity", "LastIssued", "LastIssued", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 33);
			// String lengths are maximum column sizes in characters of VarChar; values longer than
			// 4000 here, or than the length given on other string fields, do not fit the column.
			base.AddElementFieldMapping("PartLocationEntity", "Comments", "Comments", true, "VarChar", 4000, 0, 0, false, "", null, typeof(System.String), 34);
			base.AddElementFieldMapping("PartLocationEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 35);
			base.AddElementFieldMapping("PartLocationEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 36);
			base.AddElementFieldMapping("PartLocationEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), 37);
			// RowVersionDate is the only RowVersion column that is not nullable, so every insert
			// and update must supply it; the other RowVersion fields may be left null.
			base.AddElementFieldMapping("PartLocationEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 38);
			base.AddElementFieldMapping("PartLocationEntity", "CostRule", "CostRule", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 39);
			base.AddElementFieldMapping("PartLocationEntity", "CostRuleDesc", "CostRuleDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 40);
			base.AddElementFieldMapping("PartLocationEntity", "Reimbursable", "Reimbursable", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 41);
			base.AddElementFieldMapping("PartLocationEntity", "UpdateCostPR", "UpdateCostPR", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 42);
			base.AddElementFieldMapping("PartLocationEntity", "UpdateCostPRFrom", "UpdateCostPRFrom", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 43);
			base.AddElementFieldMapping("PartLocationEntity", "UpdateCostPRFromDesc", "UpdateCostPRFromDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 44);
			base.AddElementFieldMapping("PartLocationEntity", "UpdateChargePR", "UpdateChargePR", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 45);
			base.AddElementFieldMapping("PartLocationEntity", "LastOrderedPOPK", "LastOrderedPOPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 46);
			base.AddElementFieldMapping("PartLocationEntity", "LastOrderedPOID", "LastOrderedPOID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 47);
			base.AddElementFieldMapping("PartLocationEntity", "LastIssuedWOPK", "LastIssuedWOPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 48);
			base.AddElementFieldMapping("PartLocationEntity", "LastIssuedWOID", "LastIssuedWOID", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 49);
			base.AddElementFieldMapping("PartLocationEntity", "OnHandPending", "OnHandPending", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 50);
			base.AddElementFieldMapping("PartLocationEntity", "PlugOnHand", "PlugOnHand", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 51);
			base.AddElementFieldMapping("PartLocationEntity", "ItemCountLaborPK", "ItemCountLaborPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 52);
			base.AddElementFieldMapping("PartLocationEntity", "ItemCountLaborID", "ItemCountLaborID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 53);
			// This is index 54, the last of the 55 fields declared for PartLocation.
			base.AddElementFieldMapping("PartLocationEntity", "ItemCountLaborName", "ItemCountLaborName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 54);
		}

		/// <summary>Inits PartTransactionEntity's mappings</summary>
		private void InitPartTransactionEntityMappings()
		{
			// Field count 20 covers indexes 0 to 19 below; keep it in step with the field
			// mappings.
			base.AddElementMapping("PartTransactionEntity", "entCustomer", @"dbo", "PartTransaction", 20 );
			base.AddElementFieldMapping("PartTransactionEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("PartTransactionEntity", "PartPK", "PartPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("PartTransactionEntity", "LocationPK", "LocationPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("PartTransactionEntity", "Type", "Type", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("PartTransactionEntity", "TypeDesc", "TypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 4);
			base.AddElementFieldMapping("PartTransactionEntity", "TransactionDate", "TransactionDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			base.AddElementFieldMapping("PartTransactionEntity", "Bin", "Bin", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), 6);
			base.AddElementFieldMapping("PartTransactionEntity", "Lot", "Lot", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 7);
			// Qty is a non-nullable Int with precision 10, so movement quantities are whole
			// numbers only, unlike the Decimal stock quantities on PartLocation.
			base.AddElementFieldMapping("PartTransactionEntity", "Qty", "Qty", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 8);
			base.AddElementFieldMapping("PartTransactionEntity", "AssetPK", "AssetPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 9);
			base.AddElementFieldMapping("PartTransactionEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 10);
			base.AddElementFieldMapping("PartTransactionEntity", "LaborPK", "LaborPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 11);
			base.AddElementFieldMapping("PartTransactionEntity", "WOPK", "WOPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 12);
			base.AddElementFieldMapping("PartTransactionEntity", "Comments", "Comments", true, "VarChar", 4000, 0, 0, false, "", null, typeof(System.String), 13);
			base.AddElementFieldMapping("PartTransactionEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 14);
			base.AddElementFieldMapping("PartTransactionEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 15);
			base.AddElementFieldMapping("PartTransactionEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), 16);
			base.AddElementFieldMapping("PartTransactionEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 17);
			base.AddElementFieldMapping("PartTransactionEntity", "MasterType", "MasterType", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 18);
			base.AddElementFieldMapping("PartTransactionEntity", "MasterTypeDesc", "MasterTypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 19);
		}

		/// <summary>Inits PartVendorEntity's mappings</summary>
		private void InitPartVendorEntityMappings()
		{
			// Field count 25 covers indexes 0 to 24 below; keep it in step with the field
			// mappings.
			base.AddElementMapping("PartVendorEntity", "entCustomer", @"dbo", "PartVendor", 25 );
			base.AddElementFieldMapping("PartVendorEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// Unlike PartLocation and PartTransaction, PartPK and LocationPK are nullable here, so
			// a supplier price row can exist without a part or storeroom key.
			base.AddElementFieldMapping("PartVendorEntity", "PartPK", "PartPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("PartVendorEntity", "LocationPK", "LocationPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("PartVendorEntity", "LocationID", "LocationID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("PartVendorEntity", "LocationName", "LocationName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 4);
			// SmallInt with precision 5 maps to System.Int16, so Priority is limited to -32768
			// through 32767.
			base.AddElementFieldMapping("PartVendorEntity", "Priority", "Priority", false, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), 5);
			base.AddElementFieldMapping("PartVendorEntity", "CompanyPK", "CompanyPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("PartVendorEntity", "VendorPartNumber", "VendorPartNumber", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), 7);
			base.AddElementFieldMapping("PartVendorEntity", "VendorPartCatalogNo", "VendorPartCatalogNo", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 8);
			base.AddElementFieldMapping("PartVendorEntity", "VendorPartURL", "VendorPartURL", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), 9);
			base.AddElementFieldMapping("PartVendorEntity", "OrderUnits", "OrderUnits", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 10);
			base.AddElementFieldMapping("PartVendorEntity", "OrderUnitsDesc", "OrderUnitsDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 11);
			base.AddElementFieldMapping("PartVendorEntity", "ConversionToIssueUnits", "ConversionToIssueUnits", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 12);
			base.AddElementFieldMapping("PartVendorEntity", "OrderUnitPrice", "OrderUnitPrice", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 13);
			// Discount is a SQL Server Float mapped to System.Double with precision 38, so it is
			// binary floating point rather than exact decimal like the prices and tax rate.
			base.AddElementFieldMapping("PartVendorEntity", "Discount", "Discount", false, "Float", 0, 38, 0, false, "", null, typeof(System.Double), 14);
			base.AddElementFieldMapping("PartVendorEntity", "IsTax", "IsTax", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 15);
			base.AddElementFieldMapping("PartVendorEntity", "TaxRate", "TaxRate", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 16);
			base.AddElementFieldMapping("PartVendorEntity", "TaxCode", "TaxCode", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 17);
			base.AddElementFieldMapping("PartVendorEntity", "TaxCodeDesc", "TaxCodeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 18);
			base.AddElementFieldMapping("PartVendorEntity", "DaysToDeliver", "DaysToDeliver", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 19);
			base.AddElementFieldMapping("PartVendorEntity", "Comments", "Comments", true, "VarChar", 4000, 0, 0, false, "", null, typeof(System.String), 20);
			base.AddElementFieldMapping("PartVendorEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 21);
			base.AddElementFieldMapping("PartVendorEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 22);
			base.AddElementFieldMapping("PartVendorEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), 23);
			base.AddElementFieldMapping("PartVendorEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 24);
		}

		#endregion
	}
}
