/*
 * Registers with the LLBLGen Pro persistence base how three entities map onto SQL Server tables in
 * the dbo schema of catalog "entCustomer": PartLocation, PartTransaction and PartVendor. Each
 * method first declares the entity's table and field count with AddElementMapping, then adds one
 * AddElementFieldMapping per field. Each field mapping gives the column name, nullability, SQL
 * type, length, precision, scale, identity settings, .NET type and the field's slot in the
 * entity's FieldIndex enum. The three methods use no data from one another; each writes only into
 * the base class's mapping store.
 */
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
			// The final argument, 55, is the entity's field count, and it matches the 55 field
			// mappings that follow (PK through ItemCountLaborName). Adding or removing a field
			// therefore means changing this count, the field mapping calls and
			// PartLocationFieldIndex together.
			base.AddElementMapping("PartLocationEntity", "entCustomer", @"dbo", "PartLocation", 55 );
			// PK is the only identity column here: the identity flag is true and SCOPE_IDENTITY()
			// is the expression that reads back the database-generated key after an insert.
			// Arguments after the entity name run: field name, column name, nullable flag, SQL
			// type, max length, precision, scale, identity flag, identity expression, type
			// converter (none), .NET type and field index.
			base.AddElementFieldMapping("PartLocationEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)PartLocationFieldIndex.PK);
			// PartPK and LocationPK are non-nullable ints with precision 10, the digit count of a
			// SQL Server int. PartVendorEntity maps the same two columns as nullable, so a
			// PartLocation row always names both keys.
			base.AddElementFieldMapping("PartLocationEntity", "PartPK", "PartPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartLocationFieldIndex.PartPK);
			base.AddElementFieldMapping("PartLocationEntity", "LocationPK", "LocationPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartLocationFieldIndex.LocationPK);
			// String columns put their varchar length in the max-length slot and use zero for
			// precision and scale. Bin allows up to 100 characters, and Lot further down allows
			// 25.
			base.AddElementFieldMapping("PartLocationEntity", "Bin", "Bin", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.Bin);
			base.AddElementFieldMapping("PartLocationEntity", "Lot", "Lot", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.Lot);
			// Stock is a non-nullable bit mapped to bool. Reimbursable, UpdateCostPR,
			// UpdateChargePR and PlugOnHand further down are nullable bits, so their values can be
			// null.
			base.AddElementFieldMapping("PartLocationEntity", "Stock", "Stock", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PartLocationFieldIndex.Stock);
			// The three unit-quantity thresholds are required whole numbers (int), unlike the
			// decimal stock quantities mapped below.
			base.AddElementFieldMapping("PartLocationEntity", "MinIssueUnitQty", "MinIssueUnitQty", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartLocationFieldIndex.MinIssueUnitQty);
			base.AddElementFieldMapping("PartLocationEntity", "MaxIssueUnitQty", "MaxIssueUnitQty", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartLocationFieldIndex.MaxIssueUnitQty);
			base.AddElementFieldMapping("PartLocationEntity", "ReorderOrderUnitQty", "ReorderOrderUnitQty", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartLocationFieldIndex.ReorderOrderUnitQty);
			base.AddElementFieldMapping("PartLocationEntity", "OrderUnits", "OrderUnits", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.OrderUnits);
			base.AddElementFieldMapping("PartLocationEntity", "OrderUnitsDesc", "OrderUnitsDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.OrderUnitsDesc);
			// Decimal(19,6) allows 13 digits before the point and 6 after, so 1234567890123.123456
			// fits. ConversionToIssueUnits is nullable here, but it is required in
			// PartVendorEntity.
			base.AddElementFieldMapping("PartLocationEntity", "ConversionToIssueUnits", "ConversionToIssueUnits", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.ConversionToIssueUnits);
			base.AddElementFieldMapping("PartLocationEntity", "IssueUnits", "IssueUnits", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.IssueUnits);
			base.AddElementFieldMapping("PartLocationEntity", "IssueUnitsDesc", "IssueUnitsDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.IssueUnitsDesc);
			// Available, Reserved, OnHand, OnOrder and OnOrderOpenPO are all non-nullable
			// decimal(19,6), so the mapping treats each as always holding a value.
			base.AddElementFieldMapping("PartLocationEntity", "Available", "Available", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.Available);
			base.AddElementFieldMapping("PartLocationEntity", "Reserved", "Reserved", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.Reserved);
			base.AddElementFieldMapping("PartLocationEntity", "OnHand", "OnHand", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.OnHand);
			base.AddElementFieldMapping("PartLocationEntity", "OnOrder", "OnOrder", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.OnOrder);
			base.AddElementFieldMapping("PartLocationEntity", "OnOrderOpenPO", "OnOrderOpenPO", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.OnOrderOpenPO);
			// The nullable AccountPK sits alongside nullable AccountID and AccountName strings in
			// the same row. The same key, ID and name trio appears later for ItemCountLabor.
			base.AddElementFieldMapping("PartLocationEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartLocationFieldIndex.AccountPK);
			base.AddElementFieldMapping("PartLocationEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.AccountID);
			base.AddElementFieldMapping("PartLocationEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.AccountName);
			base.AddElementFieldMapping("PartLocationEntity", "ABCCode", "ABCCode", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.ABCCode);
			base.AddElementFieldMapping("PartLocationEntity", "ABCCodeDesc", "ABCCodeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.ABCCodeDesc);
			base.AddElementFieldMapping("PartLocationEntity", "CycleCount", "CycleCount", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.CycleCount);
			base.AddElementFieldMapping("PartLocationEntity", "CycleCountDesc", "CycleCountDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.CycleCountDesc);
			// DateTime columns carry zero length, precision and scale. PhysicalLast, LastOrdered
			// and LastIssued are nullable, so they can stay empty until the event occurs.
			base.AddElementFieldMapping("PartLocationEntity", "PhysicalLast", "PhysicalLast", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PartLocationFieldIndex.PhysicalLast);
			// Money maps to decimal with precision 19 and scale 4. A price such as 12.34567 has
			// more decimal places than the column stores.
			base.AddElementFieldMapping("PartLocationEntity", "AverageOrderUnitPrice", "AverageOrderUnitPrice", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.AverageOrderUnitPrice);
			base.AddElementFieldMapping("PartLocationEntity", "LastOrderUnitPrice", "LastOrderUnitPrice", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.LastOrderUnitPrice);
			base.AddElementFieldMapping("PartLocationEntity", "IssueUnitCost", "IssueUnitCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.IssueUnitCost);
			base.AddElementFieldMapping("PartLocationEntity", "IssueUnitChargePrice", "IssueUnitChargePrice", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.IssueUnitChargePrice);
			// IssueUnitChargePercentage uses decimal(19,6) rather than money, giving six decimal
			// places instead of the four used by the price and cost columns above it.
			base.AddElementFieldMapping("PartLocationEntity", "IssueUnitChargePercentage", "IssueUnitChargePercentage", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.IssueUnitChargePercentage);
			base.AddElementFieldMapping("PartLocationEntity", "LastOrdered", "LastOrdered", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PartLocationFieldIndex.LastOrdered);
			base.AddElementFieldMapping("PartLocationEntity", "LastIssued", "LastIssued", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PartLocationFieldIndex.LastIssued);
			// Comments is the widest column in all three mappings, at varchar(4000).
			base.AddElementFieldMapping("PartLocationEntity", "Comments", "Comments", true, "VarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.Comments);
			// These four RowVersion fields (IP address, user PK, initials and date) recur with the
			// same types in all three entities. Initials are limited to 5 characters.
			base.AddElementFieldMapping("PartLocationEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.RowVersionIPAddress);
			base.AddElementFieldMapping("PartLocationEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartLocationFieldIndex.RowVersionUserPK);
			base.AddElementFieldMapping("PartLocationEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.RowVersionInitials);
			// Of the RowVersion fields, RowVersionDate alone is non-nullable, in this entity and
			// in the other two.
			base.AddElementFieldMapping("PartLocationEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PartLocationFieldIndex.RowVersionDate);
			base.AddElementFieldMapping("PartLocationEntity", "CostRule", "CostRule", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.CostRule);
			base.AddElementFieldMapping("PartLocationEntity", "CostRuleDesc", "CostRuleDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.CostRuleDesc);
			base.AddElementFieldMapping("PartLocationEntity", "Reimbursable", "Reimbursable", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PartLocationFieldIndex.Reimbursable);
			base.AddElementFieldMapping("PartLocationEntity", "UpdateCostPR", "UpdateCostPR", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PartLocationFieldIndex.UpdateCostPR);
			// UpdateCostPRFrom and its Desc companion follow the 25/50 code and description length
			// pattern, as do ABCCode, CycleCount and CostRule.
			base.AddElementFieldMapping("PartLocationEntity", "UpdateCostPRFrom", "UpdateCostPRFrom", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.UpdateCostPRFrom);
			base.AddElementFieldMapping("PartLocationEntity", "UpdateCostPRFromDesc", "UpdateCostPRFromDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.UpdateCostPRFromDesc);
			base.AddElementFieldMapping("PartLocationEntity", "UpdateChargePR", "UpdateChargePR", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PartLocationFieldIndex.UpdateChargePR);
			// The last-ordered and last-issued references each store a nullable int key next to a
			// text ID. The WO ID allows 50 characters, while the PO ID allows 25.
			base.AddElementFieldMapping("PartLocationEntity", "LastOrderedPOPK", "LastOrderedPOPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartLocationFieldIndex.LastOrderedPOPK);
			base.AddElementFieldMapping("PartLocationEntity", "LastOrderedPOID", "LastOrderedPOID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.LastOrderedPOID);
			base.AddElementFieldMapping("PartLocationEntity", "LastIssuedWOPK", "LastIssuedWOPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartLocationFieldIndex.LastIssuedWOPK);
			base.AddElementFieldMapping("PartLocationEntity", "LastIssuedWOID", "LastIssuedWOID", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.LastIssuedWOID);
			// OnHandPending is nullable, unlike the required OnHand column mapped above.
			base.AddElementFieldMapping("PartLocationEntity", "OnHandPending", "OnHandPending", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)PartLocationFieldIndex.OnHandPending);
			base.AddElementFieldMapping("PartLocationEntity", "PlugOnHand", "PlugOnHand", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PartLocationFieldIndex.PlugOnHand);
			base.AddElementFieldMapping("PartLocationEntity", "ItemCountLaborPK", "ItemCountLaborPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartLocationFieldIndex.ItemCountLaborPK);
			base.AddElementFieldMapping("PartLocationEntity", "ItemCountLaborID", "ItemCountLaborID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.ItemCountLaborID);
			// ItemCountLaborName is the 55th field mapping, which matches the count passed to
			// AddElementMapping.
			base.AddElementFieldMapping("PartLocationEntity", "ItemCountLaborName", "ItemCountLaborName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartLocationFieldIndex.ItemCountLaborName);
		}

		/// <summary>Inits PartTransactionEntity's mappings</summary>
		private void InitPartTransactionEntityMappings()
		{
			// PartTransaction has 20 fields, matching the 20 AddElementFieldMapping calls from PK
			// through MasterTypeDesc.
			base.AddElementMapping("PartTransactionEntity", "entCustomer", @"dbo", "PartTransaction", 20 );
			// The identity setup is the same as for PartLocation: the database assigns PK, and
			// SCOPE_IDENTITY() retrieves it after an insert.
			base.AddElementFieldMapping("PartTransactionEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)PartTransactionFieldIndex.PK);
			base.AddElementFieldMapping("PartTransactionEntity", "PartPK", "PartPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartTransactionFieldIndex.PartPK);
			base.AddElementFieldMapping("PartTransactionEntity", "LocationPK", "LocationPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartTransactionFieldIndex.LocationPK);
			// Type and TypeDesc follow the same 25-character code and 50-character description
			// pattern used throughout these mappings.
			base.AddElementFieldMapping("PartTransactionEntity", "Type", "Type", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartTransactionFieldIndex.Type);
			base.AddElementFieldMapping("PartTransactionEntity", "TypeDesc", "TypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartTransactionFieldIndex.TypeDesc);
			// TransactionDate is nullable, while RowVersionDate on the same row is required.
			base.AddElementFieldMapping("PartTransactionEntity", "TransactionDate", "TransactionDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PartTransactionFieldIndex.TransactionDate);
			base.AddElementFieldMapping("PartTransactionEntity", "Bin", "Bin", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)PartTransactionFieldIndex.Bin);
			base.AddElementFieldMapping("PartTransactionEntity", "Lot", "Lot", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartTransactionFieldIndex.Lot);
			// Qty is a required int, so transaction quantities are whole numbers even though
			// PartLocation keeps its stock totals as decimal(19,6).
			base.AddElementFieldMapping("PartTransactionEntity", "Qty", "Qty", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartTransactionFieldIndex.Qty);
			// AssetPK, AccountPK, LaborPK and WOPK are all nullable ints, so a transaction can
			// have any of these links left unset.
			base.AddElementFieldMapping("PartTransactionEntity", "AssetPK", "AssetPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartTransactionFieldIndex.AssetPK);
			base.AddElementFieldMapping("PartTransactionEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartTransactionFieldIndex.AccountPK);
			base.AddElementFieldMapping("PartTransactionEntity", "LaborPK", "LaborPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartTransactionFieldIndex.LaborPK);
			base.AddElementFieldMapping("PartTransactionEntity", "WOPK", "WOPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartTransactionFieldIndex.WOPK);
			base.AddElementFieldMapping("PartTransactionEntity", "Comments", "Comments", true, "VarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)PartTransactionFieldIndex.Comments);
			base.AddElementFieldMapping("PartTransactionEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartTransactionFieldIndex.RowVersionIPAddress);
			base.AddElementFieldMapping("PartTransactionEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartTransactionFieldIndex.RowVersionUserPK);
			base.AddElementFieldMapping("PartTransactionEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)PartTransactionFieldIndex.RowVersionInitials);
			base.AddElementFieldMapping("PartTransactionEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PartTransactionFieldIndex.RowVersionDate);
			// MasterType and MasterTypeDesc come after the RowVersion fields and take their
			// positions from their own PartTransactionFieldIndex values.
			base.AddElementFieldMapping("PartTransactionEntity", "MasterType", "MasterType", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartTransactionFieldIndex.MasterType);
			base.AddElementFieldMapping("PartTransactionEntity", "MasterTypeDesc", "MasterTypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartTransactionFieldIndex.MasterTypeDesc);
		}

		/// <summary>Inits PartVendorEntity's mappings</summary>
		private void InitPartVendorEntityMappings()
		{
			// PartVendor has 25 fields, matching the 25 mappings from PK through RowVersionDate.
			base.AddElementMapping("PartVendorEntity", "entCustomer", @"dbo", "PartVendor", 25 );
			// The database assigns PK, and SCOPE_IDENTITY() reads it back after an insert, as in
			// the other two entities.
			base.AddElementFieldMapping("PartVendorEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)PartVendorFieldIndex.PK);
			// PartPK and LocationPK are nullable here, unlike in PartLocation and PartTransaction.
			base.AddElementFieldMapping("PartVendorEntity", "PartPK", "PartPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartVendorFieldIndex.PartPK);
			base.AddElementFieldMapping("PartVendorEntity", "LocationPK", "LocationPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartVendorFieldIndex.LocationPK);
			// LocationID and LocationName are stored as text next to the nullable LocationPK, with
			// 25 and 50 characters respectively.
			base.AddElementFieldMapping("PartVendorEntity", "LocationID", "LocationID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.LocationID);
			base.AddElementFieldMapping("PartVendorEntity", "LocationName", "LocationName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.LocationName);
			// Priority is a required smallint mapped to Int16, with precision 5. Values must fall
			// between -32768 and 32767.
			base.AddElementFieldMapping("PartVendorEntity", "Priority", "Priority", false, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)PartVendorFieldIndex.Priority);
			// CompanyPK is a nullable int.
			base.AddElementFieldMapping("PartVendorEntity", "CompanyPK", "CompanyPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartVendorFieldIndex.CompanyPK);
			// The vendor part number allows 100 characters and the catalog number allows 50.
			base.AddElementFieldMapping("PartVendorEntity", "VendorPartNumber", "VendorPartNumber", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.VendorPartNumber);
			base.AddElementFieldMapping("PartVendorEntity", "VendorPartCatalogNo", "VendorPartCatalogNo", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.VendorPartCatalogNo);
			// VendorPartURL allows up to 200 characters.
			base.AddElementFieldMapping("PartVendorEntity", "VendorPartURL", "VendorPartURL", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.VendorPartURL);
			base.AddElementFieldMapping("PartVendorEntity", "OrderUnits", "OrderUnits", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.OrderUnits);
			base.AddElementFieldMapping("PartVendorEntity", "OrderUnitsDesc", "OrderUnitsDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.OrderUnitsDesc);
			// ConversionToIssueUnits is required here as decimal(19,6), whereas PartLocation maps
			// its column of the same name as nullable.
			base.AddElementFieldMapping("PartVendorEntity", "ConversionToIssueUnits", "ConversionToIssueUnits", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)PartVendorFieldIndex.ConversionToIssueUnits);
			// OrderUnitPrice uses money, which maps to decimal with scale 4.
			base.AddElementFieldMapping("PartVendorEntity", "OrderUnitPrice", "OrderUnitPrice", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)PartVendorFieldIndex.OrderUnitPrice);
			// Discount is a SQL float mapped to double. It is the only binary floating-point
			// column in these mappings, so it does not hold decimal fractions exactly the way the
			// money and decimal columns do.
			base.AddElementFieldMapping("PartVendorEntity", "Discount", "Discount", false, "Float", 0, 38, 0, false, "", null, typeof(System.Double), (int)PartVendorFieldIndex.Discount);
			// IsTax is a required bool, and TaxRate is a required decimal(19,6). Both must
			// therefore have values even when no tax applies.
			base.AddElementFieldMapping("PartVendorEntity", "IsTax", "IsTax", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PartVendorFieldIndex.IsTax);
			base.AddElementFieldMapping("PartVendorEntity", "TaxRate", "TaxRate", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)PartVendorFieldIndex.TaxRate);
			// TaxCode and TaxCodeDesc are nullable strings using the 25/50 code and description
			// lengths.
			base.AddElementFieldMapping("PartVendorEntity", "TaxCode", "TaxCode", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.TaxCode);
			base.AddElementFieldMapping("PartVendorEntity", "TaxCodeDesc", "TaxCodeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.TaxCodeDesc);
			// DaysToDeliver is a nullable int, so the delivery lead time can be left unknown.
			base.AddElementFieldMapping("PartVendorEntity", "DaysToDeliver", "DaysToDeliver", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartVendorFieldIndex.DaysToDeliver);
			base.AddElementFieldMapping("PartVendorEntity", "Comments", "Comments", true, "VarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.Comments);
			base.AddElementFieldMapping("PartVendorEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.RowVersionIPAddress);
			base.AddElementFieldMapping("PartVendorEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)PartVendorFieldIndex.RowVersionUserPK);
			base.AddElementFieldMapping("PartVendorEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)PartVendorFieldIndex.RowVersionInitials);
			// RowVersionDate is the 25th and last field mapping, which matches the count given to
			// AddElementMapping for PartVendor.
			base.AddElementFieldMapping("PartVendorEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PartVendorFieldIndex.RowVersionDate);
		}

		#endregion
	}
}
