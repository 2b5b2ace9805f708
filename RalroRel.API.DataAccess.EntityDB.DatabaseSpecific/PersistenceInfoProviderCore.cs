/*
 * Describes to the LLBLGen Pro runtime how the Asset entity maps onto the Asset table, so that
 * queries and saves can translate between entity fields and SQL Server columns.
 * InitAssetEntityMappings registers the table under the element name "AssetEntity", with its
 * catalog, schema and field count. It then adds one column mapping per entity field, each tied to
 * a slot through its AssetFieldIndex value. All field calls repeat the same "AssetEntity" name
 * used in the element registration, which is how they attach to it. The class is partial and
 * derives from PersistenceInfoProviderBase, so the base type stores every mapping added here.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	/// <summary>Class with all the mapping information between actual tables and fields in the database and the used entity classes and their fields</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>Inits AssetEntity's mappings</summary>
		private void InitAssetEntityMappings()
		{
		    // Registers the Asset table of the dbo schema in the entCustomer catalog. The final
		    // argument is the field count, and it must equal the number of field mappings below:
		    // the calls from PK to FormName add 227 fields, matching 227. Adding or removing a column means
		    // changing this number in step, or the field slots will not line up.
		    base.AddElementMapping("AssetEntity", @"entCustomer", @"dbo", "Asset", 227);
			// Each call passes, in order: element name, entity field name, source column name,
			// whether the column is nullable, database type name, maximum length, precision,
			// scale, identity flag, identity sequence expression, type converter and .NET type,
			// and then the field slot. PK is the only mapping in this method with the identity
			// flag set, and it is not nullable. On insert, the new key is read back through SQL
			// Server's SCOPE_IDENTITY(), which returns the last identity value created in the
			// current scope. "Int" with precision 10 matches Int32, whose maximum of 2147483647
			// has ten digits.
			base.AddElementFieldMapping("AssetEntity", "PK", "AssetPK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)AssetFieldIndex.PK);
			// The entity field name and the column name can differ: here ID is read from and
			// written to the AssetID column. Queries use the column name and entity code uses the
			// field name, so renaming either side means changing only its own argument. For
			// VarChar columns the length argument carries the size, here 100 characters, and
			// precision and scale stay 0. Every mapping in this method passes null as the type
			// converter, so values move between the column and the .NET type unconverted.
			base.AddElementFieldMapping("AssetEntity", "ID", "AssetID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ID);
			// Name is backed by AssetName, with room for 150 characters. It is nullable, so an
			// asset row may have no name at the storage level. The same 100/150 sizes recur for
			// the AssetFrom and AssetTo ID and name columns further down.
			base.AddElementFieldMapping("AssetEntity", "Name", "AssetName", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Name);
			base.AddElementFieldMapping("AssetEntity", "InternalAssetNum", "InternalAssetNum", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.InternalAssetNum);
			// IsLocation is one of the Bit columns marked not nullable. The .NET side is a plain
			// Boolean, so a saved row must carry true or false rather than NULL. The same holds
			// for IsClone, RequesterCanView and IsUp just below, and later for DisplayMapOnWO,
			// InstructionsToWO, IsPredictive, IsMeter, UDFBit1 and UDFBit2.
			base.AddElementFieldMapping("AssetEntity", "IsLocation", "IsLocation", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.IsLocation);
			base.AddElementFieldMapping("AssetEntity", "IsClone", "IsClone", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.IsClone);
			base.AddElementFieldMapping("AssetEntity", "RequesterCanView", "RequesterCanView", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.RequesterCanView);
			base.AddElementFieldMapping("AssetEntity", "IsUp", "IsUp", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.IsUp);
			base.AddElementFieldMapping("AssetEntity", "Status", "Status", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Status);
			base.AddElementFieldMapping("AssetEntity", "StatusDesc", "StatusDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.StatusDesc);
			// The entity field is TypeValue but the column is named Type. Filters or sorts written
			// against the column must use "Type", while entity code uses TypeValue. TypeDesc keeps
			// the same name on both sides.
			base.AddElementFieldMapping("AssetEntity", "TypeValue", "Type", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.TypeValue);
			base.AddElementFieldMapping("AssetEntity", "TypeDesc", "TypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.TypeDesc);
			// From here on, many related values come as a trio: a nullable Int column ending in
			// PK, followed by ID and Name VarChar columns. Classification, Operator, Department,
			// Tenant, Account, RepairCenter, Shop, Vendor, Manufacturer, Contact, Zone and others
			// follow this shape. Because ID and Name are stored alongside the PK on the Asset row,
			// they are separate columns that this mapping does not link to the PK value.
			base.AddElementFieldMapping("AssetEntity", "ClassificationPK", "ClassificationPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.ClassificationPK);
			base.AddElementFieldMapping("AssetEntity", "ClassificationID", "ClassificationID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ClassificationID);
			base.AddElementFieldMapping("AssetEntity", "ClassificationName", "ClassificationName", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ClassificationName);
			base.AddElementFieldMapping("AssetEntity", "Model", "Model", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Model);
			base.AddElementFieldMapping("AssetEntity", "Serial", "Serial", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Serial);
			base.AddElementFieldMapping("AssetEntity", "System", "System", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.System);
			base.AddElementFieldMapping("AssetEntity", "SystemDesc", "SystemDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.SystemDesc);
			// Sizes vary within the trio pattern. OperatorID holds 25 characters and OperatorName
			// 50, while ClassificationID and ClassificationName above hold 100 and 150. A value
			// longer than the mapped length will not fit the column, so copying a 100-character
			// classification ID into a 25-character operator ID field cannot succeed.
			base.AddElementFieldMapping("AssetEntity", "OperatorPK", "OperatorPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.OperatorPK);
			base.AddElementFieldMapping("AssetEntity", "OperatorID", "OperatorID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.OperatorID);
			base.AddElementFieldMapping("AssetEntity", "OperatorName", "OperatorName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.OperatorName);
			base.AddElementFieldMapping("AssetEntity", "DepartmentPK", "DepartmentPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.DepartmentPK);
			base.AddElementFieldMapping("AssetEntity", "DepartmentID", "DepartmentID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.DepartmentID);
			base.AddElementFieldMapping("AssetEntity", "DepartmentName", "DepartmentName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.DepartmentName);
			base.AddElementFieldMapping("AssetEntity", "TenantPK", "TenantPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.TenantPK);
			base.AddElementFieldMapping("AssetEntity", "TenantID", "TenantID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.TenantID);
			base.AddElementFieldMapping("AssetEntity", "TenantName", "TenantName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.TenantName);
			base.AddElementFieldMapping("AssetEntity", "Vicinity", "Vicinity", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Vicinity);
			base.AddElementFieldMapping("AssetEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.AccountPK);
			base.AddElementFieldMapping("AssetEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.AccountID);
			base.AddElementFieldMapping("AssetEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.AccountName);
			base.AddElementFieldMapping("AssetEntity", "GenLedger", "GenLedger", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.GenLedger);
			base.AddElementFieldMapping("AssetEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.RepairCenterPK);
			base.AddElementFieldMapping("AssetEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RepairCenterID);
			base.AddElementFieldMapping("AssetEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RepairCenterName);
			base.AddElementFieldMapping("AssetEntity", "ShopPK", "ShopPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.ShopPK);
			base.AddElementFieldMapping("AssetEntity", "ShopID", "ShopID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ShopID);
			base.AddElementFieldMapping("AssetEntity", "ShopName", "ShopName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ShopName);
			base.AddElementFieldMapping("AssetEntity", "Priority", "Priority", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Priority);
			base.AddElementFieldMapping("AssetEntity", "PriorityDesc", "PriorityDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.PriorityDesc);
			base.AddElementFieldMapping("AssetEntity", "VendorPK", "VendorPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.VendorPK);
			base.AddElementFieldMapping("AssetEntity", "VendorID", "VendorID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.VendorID);
			base.AddElementFieldMapping("AssetEntity", "VendorName", "VendorName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.VendorName);
			base.AddElementFieldMapping("AssetEntity", "ManufacturerPK", "ManufacturerPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.ManufacturerPK);
			base.AddElementFieldMapping("AssetEntity", "ManufacturerID", "ManufacturerID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ManufacturerID);
			base.AddElementFieldMapping("AssetEntity", "ManufacturerName", "ManufacturerName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ManufacturerName);
			// DateTime columns take no length, precision or scale, so all three are 0. This one is
			// nullable, so WarrantyExpire may be NULL, as may most date columns in this method.
			base.AddElementFieldMapping("AssetEntity", "WarrantyExpire", "WarrantyExpire", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.WarrantyExpire);
			base.AddElementFieldMapping("AssetEntity", "ContactPK", "ContactPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.ContactPK);
			base.AddElementFieldMapping("AssetEntity", "ContactID", "ContactID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ContactID);
			base.AddElementFieldMapping("AssetEntity", "ContactName", "ContactName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ContactName);
			base.AddElementFieldMapping("AssetEntity", "Address", "Address", true, "VarChar", 80, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Address);
			base.AddElementFieldMapping("AssetEntity", "City", "City", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.City);
			base.AddElementFieldMapping("AssetEntity", "State", "State", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.State);
			base.AddElementFieldMapping("AssetEntity", "Zip", "Zip", true, "VarChar", 15, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Zip);
			base.AddElementFieldMapping("AssetEntity", "Country", "Country", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Country);
			base.AddElementFieldMapping("AssetEntity", "DisplayMapOnWO", "DisplayMapOnWO", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.DisplayMapOnWO);
			base.AddElementFieldMapping("AssetEntity", "PurchasedDate", "PurchasedDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.PurchasedDate);
			base.AddElementFieldMapping("AssetEntity", "PurchaseOrder", "PurchaseOrder", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.PurchaseOrder);
			// "Money" with precision 19 and scale 4 is SQL Server's fixed money layout: 19 digits
			// in total, 4 of them after the decimal point. That leaves 15 digits before the point;
			// for example, 1234.5 is stored as 1234.5000. Unlike most columns here, PurchaseCost
			// is not nullable. CurrentValue and ReplacementCost share this non-nullable Money
			// shape, so each saved row needs a Decimal value for all three.
			base.AddElementFieldMapping("AssetEntity", "PurchaseCost", "PurchaseCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.PurchaseCost);
			base.AddElementFieldMapping("AssetEntity", "CurrentValue", "CurrentValue", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.CurrentValue);
			base.AddElementFieldMapping("AssetEntity", "InstallDate", "InstallDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.InstallDate);
			base.AddElementFieldMapping("AssetEntity", "StartupDate", "StartupDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.StartupDate);
			base.AddElementFieldMapping("AssetEntity", "ReplaceDate", "ReplaceDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.ReplaceDate);
			base.AddElementFieldMapping("AssetEntity", "ReplacementCost", "ReplacementCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.ReplacementCost);
			base.AddElementFieldMapping("AssetEntity", "Life", "Life", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.Life);
			base.AddElementFieldMapping("AssetEntity", "DisposalDate", "DisposalDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.DisposalDate);
			base.AddElementFieldMapping("AssetEntity", "LicenseNumber", "LicenseNumber", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.LicenseNumber);
			// Instructions is the widest VarChar in this method, at 2000 characters; most others
			// are 25 to 150. InstructionsToWO, the Bit just below, is not nullable.
			base.AddElementFieldMapping("AssetEntity", "Instructions", "Instructions", true, "VarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Instructions);
			base.AddElementFieldMapping("AssetEntity", "InstructionsToWO", "InstructionsToWO", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.InstructionsToWO);
			base.AddElementFieldMapping("AssetEntity", "InsuranceCarrier", "InsuranceCarrier", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.InsuranceCarrier);
			base.AddElementFieldMapping("AssetEntity", "InsurancePolicy", "InsurancePolicy", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.InsurancePolicy);
			base.AddElementFieldMapping("AssetEntity", "LeaseNumber", "LeaseNumber", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.LeaseNumber);
			base.AddElementFieldMapping("AssetEntity", "RegistrationDate", "RegistrationDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.RegistrationDate);
			// The source column names here are lower case (xcoordinate, ycoordinate, zcoordinate,
			// and parcelid below), while the entity fields start with a capital letter.
			// Hand-written SQL must use the column spelling. The three coordinates are VarChar(15)
			// strings rather than numbers, so a value like "-122.4194155" fits (12 characters) but
			// numeric comparison needs conversion. Latitude and Longitude further down are stored
			// as Decimal instead.
			base.AddElementFieldMapping("AssetEntity", "Xcoordinate", "xcoordinate", true, "VarChar", 15, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Xcoordinate);
			base.AddElementFieldMapping("AssetEntity", "Ycoordinate", "ycoordinate", true, "VarChar", 15, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Ycoordinate);
			base.AddElementFieldMapping("AssetEntity", "Zcoordinate", "zcoordinate", true, "VarChar", 15, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Zcoordinate);
			base.AddElementFieldMapping("AssetEntity", "Parcelid", "parcelid", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Parcelid);
			base.AddElementFieldMapping("AssetEntity", "IsPredictive", "IsPredictive", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.IsPredictive);
			base.AddElementFieldMapping("AssetEntity", "Technology", "Technology", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Technology);
			base.AddElementFieldMapping("AssetEntity", "TechnologyDesc", "TechnologyDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.TechnologyDesc);
			base.AddElementFieldMapping("AssetEntity", "IsMeter", "IsMeter", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.IsMeter);
			// Decimal with precision 19 and scale 6 allows 13 digits before the point and 6 after,
			// so the largest value is 9999999999999.999999. Meter1Reading is not nullable and
			// Meter2Reading below matches it, while their units, units description and
			// track-history columns are all nullable.
			base.AddElementFieldMapping("AssetEntity", "Meter1Reading", "Meter1Reading", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.Meter1Reading);
			base.AddElementFieldMapping("AssetEntity", "Meter1Units", "Meter1Units", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Meter1Units);
			base.AddElementFieldMapping("AssetEntity", "Meter1UnitsDesc", "Meter1UnitsDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Meter1UnitsDesc);
			// Meter1TrackHistory is a nullable Bit, unlike IsMeter just above. It can therefore
			// hold NULL as well as true or false, and code that reads it must handle the absent
			// case.
			base.AddElementFieldMapping("AssetEntity", "Meter1TrackHistory", "Meter1TrackHistory", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.Meter1TrackHistory);
			base.AddElementFieldMapping("AssetEntity", "Meter2Reading", "Meter2Reading", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.Meter2Reading);
			base.AddElementFieldMapping("AssetEntity", "Meter2Units", "Meter2Units", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Meter2Units);
			base.AddElementFieldMapping("AssetEntity", "Meter2UnitsDesc", "Meter2UnitsDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Meter2UnitsDesc);
			base.AddElementFieldMapping("AssetEntity", "Meter2TrackHistory", "Meter2TrackHistory", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.Meter2TrackHistory);
			base.AddElementFieldMapping("AssetEntity", "LastMaintained", "LastMaintained", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.LastMaintained);
			// The column name carries an underscore (LastMaintained_WOPK) that the entity field
			// LastMaintainedWOPK drops. This mapping is the only link between the two spellings.
			base.AddElementFieldMapping("AssetEntity", "LastMaintainedWOPK", "LastMaintained_WOPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.LastMaintainedWOPK);
			// Icon and Photo are nullable VarChar(200) strings.
			base.AddElementFieldMapping("AssetEntity", "Icon", "Icon", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Icon);
			base.AddElementFieldMapping("AssetEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Photo);
			// UDFChar1 through UDFChar10 share one shape: nullable VarChar(50) with identical
			// column and field names. UDFDate1 and UDFDate2 follow as nullable DateTime columns.
			base.AddElementFieldMapping("AssetEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.UDFChar1);
			base.AddElementFieldMapping("AssetEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.UDFChar2);
			base.AddElementFieldMapping("AssetEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.UDFChar3);
			base.AddElementFieldMapping("AssetEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.UDFChar4);
			base.AddElementFieldMapping("AssetEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.UDFChar5);
			base.AddElementFieldMapping("AssetEntity", "UDFChar6", "UDFChar6", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.UDFChar6);
			base.AddElementFieldMapping("AssetEntity", "UDFChar7", "UDFChar7", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.UDFChar7);
			base.AddElementFieldMapping("AssetEntity", "UDFChar8", "UDFChar8", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.UDFChar8);
			base.AddElementFieldMapping("AssetEntity", "UDFChar9", "UDFChar9", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.UDFChar9);
			base.AddElementFieldMapping("AssetEntity", "UDFChar10", "UDFChar10", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.UDFChar10);
			base.AddElementFieldMapping("AssetEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.UDFDate1);
			base.AddElementFieldMapping("AssetEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.UDFDate2);
			// UDFBit1 and UDFBit2 are not nullable, whereas UDFBit3 to UDFBit5, added further
			// down, are nullable. Code that treats the five flags alike must allow for that
			// difference when reading or writing them.
			base.AddElementFieldMapping("AssetEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.UDFBit1);
			base.AddElementFieldMapping("AssetEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.UDFBit2);
			// RowVersionIPAddress, RowVersionUserPK, RowVersionInitials and RowVersionAction are
			// ordinary nullable columns here; no concurrency or identity flag is set on any of
			// them. RowVersionInitials is only 5 characters wide.
			base.AddElementFieldMapping("AssetEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RowVersionIPAddress);
			base.AddElementFieldMapping("AssetEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.RowVersionUserPK);
			base.AddElementFieldMapping("AssetEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RowVersionInitials);
			base.AddElementFieldMapping("AssetEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RowVersionAction);
			// RowVersionDate is the one not-nullable column among the RowVersion group, so each
			// saved row needs a DateTime for it.
			base.AddElementFieldMapping("AssetEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.RowVersionDate);
			base.AddElementFieldMapping("AssetEntity", "PurchaseType", "PurchaseType", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.PurchaseType);
			base.AddElementFieldMapping("AssetEntity", "PurchaseTypeDesc", "PurchaseTypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.PurchaseTypeDesc);
			base.AddElementFieldMapping("AssetEntity", "DrawingUpdatesNeeded", "DrawingUpdatesNeeded", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.DrawingUpdatesNeeded);
			base.AddElementFieldMapping("AssetEntity", "DisplayOrder", "DisplayOrder", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.DisplayOrder);
			base.AddElementFieldMapping("AssetEntity", "ClassIndustry", "ClassIndustry", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ClassIndustry);
			base.AddElementFieldMapping("AssetEntity", "ClassIndustryDesc", "ClassIndustryDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ClassIndustryDesc);
			base.AddElementFieldMapping("AssetEntity", "RiskAssessmentRequired", "RiskAssessmentRequired", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.RiskAssessmentRequired);
			base.AddElementFieldMapping("AssetEntity", "AssessedByPK", "AssessedByPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.AssessedByPK);
			base.AddElementFieldMapping("AssetEntity", "AssessedByID", "AssessedByID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.AssessedByID);
			base.AddElementFieldMapping("AssetEntity", "AssessedByName", "AssessedByName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.AssessedByName);
			base.AddElementFieldMapping("AssetEntity", "LastAssessed", "LastAssessed", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.LastAssessed);
			base.AddElementFieldMapping("AssetEntity", "RiskAssessmentGroup", "RiskAssessmentGroup", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RiskAssessmentGroup);
			base.AddElementFieldMapping("AssetEntity", "RiskAssessmentGroupDesc", "RiskAssessmentGroupDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RiskAssessmentGroupDesc);
			base.AddElementFieldMapping("AssetEntity", "RiskFactor1", "RiskFactor1", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RiskFactor1);
			// "SmallInt" with precision 5 maps to Int16, whose range is -32768 to 32767. A score
			// of 40000 would not fit this field. The same shape is used for RiskFactor2Score to
			// RiskFactor5Score, RiskLevel, NumberOfStories, OperatingUnits and PMCounter.
			base.AddElementFieldMapping("AssetEntity", "RiskFactor1Score", "RiskFactor1Score", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)AssetFieldIndex.RiskFactor1Score);
			base.AddElementFieldMapping("AssetEntity", "RiskFactor2", "RiskFactor2", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RiskFactor2);
			base.AddElementFieldMapping("AssetEntity", "RiskFactor2Score", "RiskFactor2Score", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)AssetFieldIndex.RiskFactor2Score);
			base.AddElementFieldMapping("AssetEntity", "RiskFactor3", "RiskFactor3", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RiskFactor3);
			base.AddElementFieldMapping("AssetEntity", "RiskFactor3Score", "RiskFactor3Score", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)AssetFieldIndex.RiskFactor3Score);
			base.AddElementFieldMapping("AssetEntity", "RiskFactor4", "RiskFactor4", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RiskFactor4);
			base.AddElementFieldMapping("AssetEntity", "RiskFactor4Score", "RiskFactor4Score", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)AssetFieldIndex.RiskFactor4Score);
			base.AddElementFieldMapping("AssetEntity", "RiskFactor5", "RiskFactor5", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RiskFactor5);
			base.AddElementFieldMapping("AssetEntity", "RiskFactor5Score", "RiskFactor5Score", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)AssetFieldIndex.RiskFactor5Score);
			// RiskScore is a Decimal with precision 18 and scale 0, so it holds whole numbers of
			// up to 18 digits. Any fraction has no digits to be stored in. This differs from the
			// other Decimal mappings in this method, which use scale 6 or 7.
			base.AddElementFieldMapping("AssetEntity", "RiskScore", "RiskScore", true, "Decimal", 0, 18, 0, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.RiskScore);
			base.AddElementFieldMapping("AssetEntity", "RiskLevel", "RiskLevel", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)AssetFieldIndex.RiskLevel);
			base.AddElementFieldMapping("AssetEntity", "PMRequired", "PMRequired", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.PMRequired);
			base.AddElementFieldMapping("AssetEntity", "PlanForImprovement", "PlanForImprovement", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.PlanForImprovement);
			base.AddElementFieldMapping("AssetEntity", "HIPPARelated", "HIPPARelated", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.HIPPARelated);
			base.AddElementFieldMapping("AssetEntity", "StatementOfConditions", "StatementOfConditions", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.StatementOfConditions);
			base.AddElementFieldMapping("AssetEntity", "StatementOfConditionsCompliant", "StatementOfConditionsCompliant", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.StatementOfConditionsCompliant);
			base.AddElementFieldMapping("AssetEntity", "ZonePK", "ZonePK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.ZonePK);
			base.AddElementFieldMapping("AssetEntity", "ZoneID", "ZoneID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ZoneID);
			base.AddElementFieldMapping("AssetEntity", "ZoneName", "ZoneName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ZoneName);
			base.AddElementFieldMapping("AssetEntity", "County", "County", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.County);
			// YearBuilt is mapped as a nullable DateTime, not an integer, so it carries a full
			// date value.
			base.AddElementFieldMapping("AssetEntity", "YearBuilt", "YearBuilt", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.YearBuilt);
			base.AddElementFieldMapping("AssetEntity", "MajorRenovations", "MajorRenovations", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.MajorRenovations);
			// SquareFootage uses the same Decimal(19,6) shape as the meter readings but, unlike
			// Meter1Reading, is nullable.
			base.AddElementFieldMapping("AssetEntity", "SquareFootage", "SquareFootage", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.SquareFootage);
			base.AddElementFieldMapping("AssetEntity", "ConstructionCode", "ConstructionCode", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ConstructionCode);
			base.AddElementFieldMapping("AssetEntity", "ConstructionCodeDesc", "ConstructionCodeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ConstructionCodeDesc);
			base.AddElementFieldMapping("AssetEntity", "NumberOfStories", "NumberOfStories", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)AssetFieldIndex.NumberOfStories);
			base.AddElementFieldMapping("AssetEntity", "ISOProtection", "ISOProtection", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ISOProtection);
			base.AddElementFieldMapping("AssetEntity", "ISOProtectionDesc", "ISOProtectionDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ISOProtectionDesc);
			base.AddElementFieldMapping("AssetEntity", "AutoSprinkler", "AutoSprinkler", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.AutoSprinkler);
			base.AddElementFieldMapping("AssetEntity", "AutoSprinklerDesc", "AutoSprinklerDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.AutoSprinklerDesc);
			base.AddElementFieldMapping("AssetEntity", "SmokeAlarm", "SmokeAlarm", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.SmokeAlarm);
			base.AddElementFieldMapping("AssetEntity", "SmokeAlarmDesc", "SmokeAlarmDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.SmokeAlarmDesc);
			base.AddElementFieldMapping("AssetEntity", "HeatAlarm", "HeatAlarm", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.HeatAlarm);
			base.AddElementFieldMapping("AssetEntity", "HeatAlarmDesc", "HeatAlarmDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.HeatAlarmDesc);
			base.AddElementFieldMapping("AssetEntity", "FloodZone", "FloodZone", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.FloodZone);
			base.AddElementFieldMapping("AssetEntity", "QuakeZone", "QuakeZone", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.QuakeZone);
			base.AddElementFieldMapping("AssetEntity", "Ext100Feet", "Ext100Feet", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Ext100Feet);
			base.AddElementFieldMapping("AssetEntity", "OperatingUnits", "OperatingUnits", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)AssetFieldIndex.OperatingUnits);
			// "Float" with precision 38 maps to Double, the only floating-point mapping in this
			// method. Values such as EstimatedValue are therefore approximate binary fractions.
			// This contrasts with the exact Money and Decimal columns used for PurchaseCost and
			// CurrentValue.
			base.AddElementFieldMapping("AssetEntity", "EstimatedValue", "EstimatedValue", true, "Float", 0, 38, 0, false, "", null, typeof(System.Double), (int)AssetFieldIndex.EstimatedValue);
			// Responsibility and Service entries repeat the PK, ID and Name trio four times:
			// Repair and PM under Responsibility, and Repair and PM under Service, with Safety
			// under Responsibility as a fifth. Every one uses Int, VarChar(25) and VarChar(50).
			base.AddElementFieldMapping("AssetEntity", "ResponsibilityRepairPK", "ResponsibilityRepairPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.ResponsibilityRepairPK);
			base.AddElementFieldMapping("AssetEntity", "ResponsibilityRepairID", "ResponsibilityRepairID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ResponsibilityRepairID);
			base.AddElementFieldMapping("AssetEntity", "ResponsibilityRepairName", "ResponsibilityRepairName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ResponsibilityRepairName);
			base.AddElementFieldMapping("AssetEntity", "ResponsibilityPMPK", "ResponsibilityPMPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.ResponsibilityPMPK);
			base.AddElementFieldMapping("AssetEntity", "ResponsibilityPMID", "ResponsibilityPMID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ResponsibilityPMID);
			base.AddElementFieldMapping("AssetEntity", "ResponsibilityPMName", "ResponsibilityPMName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ResponsibilityPMName);
			base.AddElementFieldMapping("AssetEntity", "ResponsibilitySafetyPK", "ResponsibilitySafetyPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.ResponsibilitySafetyPK);
			base.AddElementFieldMapping("AssetEntity", "ResponsibilitySafetyID", "ResponsibilitySafetyID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ResponsibilitySafetyID);
			base.AddElementFieldMapping("AssetEntity", "ResponsibilitySafetyName", "ResponsibilitySafetyName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ResponsibilitySafetyName);
			base.AddElementFieldMapping("AssetEntity", "ServiceRepairPK", "ServiceRepairPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.ServiceRepairPK);
			base.AddElementFieldMapping("AssetEntity", "ServiceRepairID", "ServiceRepairID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ServiceRepairID);
			base.AddElementFieldMapping("AssetEntity", "ServiceRepairName", "ServiceRepairName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ServiceRepairName);
			base.AddElementFieldMapping("AssetEntity", "ServicePMPK", "ServicePMPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.ServicePMPK);
			base.AddElementFieldMapping("AssetEntity", "ServicePMID", "ServicePMID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ServicePMID);
			base.AddElementFieldMapping("AssetEntity", "ServicePMName", "ServicePMName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ServicePMName);
			// Meter1RollDown and Meter2RollDown are nullable Bits. Their companion method columns
			// just below are single-character strings.
			base.AddElementFieldMapping("AssetEntity", "Meter1RollDown", "Meter1RollDown", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.Meter1RollDown);
			base.AddElementFieldMapping("AssetEntity", "Meter2RollDown", "Meter2RollDown", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.Meter2RollDown);
			// "Char" with length 1 is a fixed-width one-character column, but the .NET type is
			// String rather than Char. Entity code therefore handles it as a string whose stored
			// content fits one character.
			base.AddElementFieldMapping("AssetEntity", "Meter1RollDownMethod", "Meter1RollDownMethod", true, "Char", 1, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Meter1RollDownMethod);
			base.AddElementFieldMapping("AssetEntity", "Meter2RollDownMethod", "Meter2RollDownMethod", true, "Char", 1, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.Meter2RollDownMethod);
			// Meter1ReadingLife and Meter2ReadingLife reuse the Decimal(19,6) shape of
			// Meter1Reading and Meter2Reading but are nullable. The life readings may be NULL even
			// though the current readings may not.
			base.AddElementFieldMapping("AssetEntity", "Meter1ReadingLife", "Meter1ReadingLife", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.Meter1ReadingLife);
			base.AddElementFieldMapping("AssetEntity", "Meter2ReadingLife", "Meter2ReadingLife", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.Meter2ReadingLife);
			base.AddElementFieldMapping("AssetEntity", "IsLinear", "IsLinear", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.IsLinear);
			base.AddElementFieldMapping("AssetEntity", "UDFDate3", "UDFDate3", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.UDFDate3);
			base.AddElementFieldMapping("AssetEntity", "UDFDate4", "UDFDate4", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.UDFDate4);
			base.AddElementFieldMapping("AssetEntity", "UDFDate5", "UDFDate5", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.UDFDate5);
			// UDFBit3 to UDFBit5 are nullable, unlike UDFBit1 and UDFBit2 earlier. UDFDate3 to
			// UDFDate5 just above are nullable DateTime columns like UDFDate1 and UDFDate2.
			base.AddElementFieldMapping("AssetEntity", "UDFBit3", "UDFBit3", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.UDFBit3);
			base.AddElementFieldMapping("AssetEntity", "UDFBit4", "UDFBit4", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.UDFBit4);
			base.AddElementFieldMapping("AssetEntity", "UDFBit5", "UDFBit5", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.UDFBit5);
			// OrigPKforCloning is a nullable Int with the same shape as the other PK-suffixed
			// columns. It is not marked as an identity, so its value is whatever the saving code
			// sets.
			base.AddElementFieldMapping("AssetEntity", "OrigPKforCloning", "OrigPKforCloning", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.OrigPKforCloning);
			base.AddElementFieldMapping("AssetEntity", "PMCycleStartBy", "PMCycleStartBy", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.PMCycleStartBy);
			base.AddElementFieldMapping("AssetEntity", "PMCycleStartByDesc", "PMCycleStartByDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.PMCycleStartByDesc);
			base.AddElementFieldMapping("AssetEntity", "PMCycleStartDate", "PMCycleStartDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.PMCycleStartDate);
			base.AddElementFieldMapping("AssetEntity", "PMCounter", "PMCounter", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)AssetFieldIndex.PMCounter);
			// ModelNumber and ModelNumberMFG are VarChar(50). Model, Line and Series follow as
			// code and description pairs of 25 and 50 characters.
			base.AddElementFieldMapping("AssetEntity", "ModelNumber", "ModelNumber", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ModelNumber);
			base.AddElementFieldMapping("AssetEntity", "ModelNumberMFG", "ModelNumberMFG", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ModelNumberMFG);
			base.AddElementFieldMapping("AssetEntity", "ModelLine", "ModelLine", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ModelLine);
			base.AddElementFieldMapping("AssetEntity", "ModelLineDesc", "ModelLineDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ModelLineDesc);
			base.AddElementFieldMapping("AssetEntity", "ModelSeries", "ModelSeries", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ModelSeries);
			base.AddElementFieldMapping("AssetEntity", "ModelSeriesDesc", "ModelSeriesDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.ModelSeriesDesc);
			base.AddElementFieldMapping("AssetEntity", "SystemPlatform", "SystemPlatform", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.SystemPlatform);
			base.AddElementFieldMapping("AssetEntity", "SystemPlatformDesc", "SystemPlatformDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.SystemPlatformDesc);
			base.AddElementFieldMapping("AssetEntity", "ResourceForScheduling", "ResourceForScheduling", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)AssetFieldIndex.ResourceForScheduling);
			// RotatingPartID and RotatingPartName are wider (50 and 100) than most other ID and
			// Name pairs. RotatingRepairCenterPK, RotatingLocationPK and RotatingLaborPK that
			// follow are bare nullable Int columns with no ID or Name partner.
			base.AddElementFieldMapping("AssetEntity", "RotatingPartPK", "RotatingPartPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.RotatingPartPK);
			base.AddElementFieldMapping("AssetEntity", "RotatingPartID", "RotatingPartID", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RotatingPartID);
			base.AddElementFieldMapping("AssetEntity", "RotatingPartName", "RotatingPartName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.RotatingPartName);
			base.AddElementFieldMapping("AssetEntity", "RotatingRepairCenterPK", "RotatingRepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.RotatingRepairCenterPK);
			base.AddElementFieldMapping("AssetEntity", "RotatingLocationPK", "RotatingLocationPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.RotatingLocationPK);
			base.AddElementFieldMapping("AssetEntity", "RotatingLaborPK", "RotatingLaborPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.RotatingLaborPK);
			// GISLayer and GISKeyValue hold up to 100 characters each, and GISTable up to 25.
			base.AddElementFieldMapping("AssetEntity", "GISLayer", "GISLayer", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.GISLayer);
			base.AddElementFieldMapping("AssetEntity", "GISKeyValue", "GISKeyValue", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.GISKeyValue);
			base.AddElementFieldMapping("AssetEntity", "GISTable", "GISTable", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.GISTable);
			base.AddElementFieldMapping("AssetEntity", "ReceiveDate", "ReceiveDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)AssetFieldIndex.ReceiveDate);
			// Decimal(19,7) leaves 12 digits before the point and 7 after. A latitude such as
			// 45.1234567 is stored exactly, while an eighth fractional digit in 45.12345678 has no
			// place in the column. Longitude uses the same shape.
			base.AddElementFieldMapping("AssetEntity", "Latitude", "Latitude", true, "Decimal", 0, 19, 7, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.Latitude);
			base.AddElementFieldMapping("AssetEntity", "Longitude", "Longitude", true, "Decimal", 0, 19, 7, false, "", null, typeof(System.Decimal), (int)AssetFieldIndex.Longitude);
			// The AssetFrom and AssetTo trios use the same 100 and 150 character sizes as AssetID
			// and AssetName at the top, so an asset's own ID and name fit into them without
			// truncation.
			base.AddElementFieldMapping("AssetEntity", "AssetFromPK", "AssetFromPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.AssetFromPK);
			base.AddElementFieldMapping("AssetEntity", "AssetFromID", "AssetFromID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.AssetFromID);
			base.AddElementFieldMapping("AssetEntity", "AssetFromName", "AssetFromName", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.AssetFromName);
			base.AddElementFieldMapping("AssetEntity", "AssetToPK", "AssetToPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)AssetFieldIndex.AssetToPK);
			base.AddElementFieldMapping("AssetEntity", "AssetToID", "AssetToID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.AssetToID);
			base.AddElementFieldMapping("AssetEntity", "AssetToName", "AssetToName", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.AssetToName);
			// FormName is the last of the field mappings. A new column added after it needs three
			// matching changes: its own mapping line, its AssetFieldIndex member, and a raised
			// field count in the element registration.
			base.AddElementFieldMapping("AssetEntity", "FormName", "FormName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)AssetFieldIndex.FormName);
		}

	}
}
