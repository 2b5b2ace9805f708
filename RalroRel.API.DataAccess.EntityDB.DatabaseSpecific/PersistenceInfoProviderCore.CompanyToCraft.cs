/*
 * Registers with the LLBLGen Pro base class how five entities map onto SQL Server tables in schema
 * dbo of catalog entCustomer. Each method first registers one element mapping that names the
 * entity's table and its field count. It then registers one field mapping per column, giving the
 * column name, nullability, database type, length, precision, scale, identity handling and .NET
 * type, and places the field at an index. Company and CompanyDocument take their indexes from
 * their field index enums, while Contact, Contractor and Craft, which all point at table Labor,
 * use literal indexes counted from 0. Every field call repeats the entity name string used in its
 * element call, so the two must match exactly.
 */
namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	using System;

	using RalroRel.API.DataAccess.EntityDB;
	using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
	using RalroRel.API.DataAccess.EntityDB.RelationClasses;
	using RalroRel.API.DataAccess.EntityDB.HelperClasses;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Class which holds all meta data and mappings to database structures for every entity.<br/><br/></summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>Inits CompanyEntity's mappings</summary>
		private void InitCompanyEntityMappings()
		{
			// Registers CompanyEntity against table Company; the 81 is the field count and equals
			// the number of field mapping calls that follow, from PK through Currency, so adding
			// or dropping a column mapping means changing this number as well.
			base.AddElementMapping("CompanyEntity", @"entCustomer", @"dbo", "Company", 81);
			// Argument order for every field call: entity name, field name, column name, column
			// nullable, database type, maximum length, precision, scale, identity flag, identity
			// retrieval expression, type converter (null throughout), .NET type, field index. PK
			// is Company's only identity field, stored in column CompanyPK and never NULL; its
			// generated value is read back with SCOPE_IDENTITY(), which returns the last identity
			// produced in the current scope.
			base.AddElementFieldMapping("CompanyEntity", "PK", "CompanyPK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CompanyFieldIndex.PK);
			// Field and column names differ here and on the next line: entity field ID is stored
			// in column CompanyID, and Name in CompanyName. ID is a required VarChar of at most 25
			// characters, so a 26-character identifier does not fit the column.
			base.AddElementFieldMapping("CompanyEntity", "ID", "CompanyID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.ID);
			base.AddElementFieldMapping("CompanyEntity", "Name", "CompanyName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Name);
			// Active maps to System.Boolean with the nullable flag false, like PayTaxToVendor,
			// ECommerceEnabled, PaymentOnReceipt, UDFBit1 and UDFBit2, so each of these columns
			// always holds true or false.
			base.AddElementFieldMapping("CompanyEntity", "Active", "Active", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyFieldIndex.Active);
			base.AddElementFieldMapping("CompanyEntity", "Type", "Type", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Type);
			base.AddElementFieldMapping("CompanyEntity", "TypeDesc", "TypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.TypeDesc);
			// Int columns get length 0 and precision 10 because the largest Int, 2147483647, has
			// ten digits. CategoryPK may be NULL, and the CategoryID and CategoryName beside it
			// are separate nullable columns of the Company row itself.
			base.AddElementFieldMapping("CompanyEntity", "CategoryPK", "CategoryPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)CompanyFieldIndex.CategoryPK);
			base.AddElementFieldMapping("CompanyEntity", "CategoryID", "CategoryID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.CategoryID);
			base.AddElementFieldMapping("CompanyEntity", "CategoryName", "CategoryName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.CategoryName);
			base.AddElementFieldMapping("CompanyEntity", "URL", "URL", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.URL);
			base.AddElementFieldMapping("CompanyEntity", "Division", "Division", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Division);
			base.AddElementFieldMapping("CompanyEntity", "CustomerNum", "CustomerNum", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.CustomerNum);
			base.AddElementFieldMapping("CompanyEntity", "DunsNum", "DunsNum", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.DunsNum);
			base.AddElementFieldMapping("CompanyEntity", "PayTaxToVendor", "PayTaxToVendor", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyFieldIndex.PayTaxToVendor);
			// TaxRate is Decimal(19,6): 19 digits in all with 6 after the point, leaving 13 before
			// it, so a value such as 0.0825 is held as 0.082500. The column is required, so every
			// row needs a value.
			base.AddElementFieldMapping("CompanyEntity", "TaxRate", "TaxRate", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)CompanyFieldIndex.TaxRate);
			base.AddElementFieldMapping("CompanyEntity", "TaxCode", "TaxCode", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.TaxCode);
			base.AddElementFieldMapping("CompanyEntity", "TaxCodeDesc", "TaxCodeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.TaxCodeDesc);
			base.AddElementFieldMapping("CompanyEntity", "TaxExempt", "TaxExempt", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.TaxExempt);
			base.AddElementFieldMapping("CompanyEntity", "TaxExemptDesc", "TaxExemptDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.TaxExemptDesc);
			base.AddElementFieldMapping("CompanyEntity", "TaxExemptNumber", "TaxExemptNumber", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.TaxExemptNumber);
			base.AddElementFieldMapping("CompanyEntity", "ECommerceEnabled", "ECommerceEnabled", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyFieldIndex.ECommerceEnabled);
			base.AddElementFieldMapping("CompanyEntity", "FOBPoint", "FOBPoint", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.FOBPoint);
			base.AddElementFieldMapping("CompanyEntity", "FreightTerms", "FreightTerms", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.FreightTerms);
			base.AddElementFieldMapping("CompanyEntity", "FreightTermsDesc", "FreightTermsDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.FreightTermsDesc);
			base.AddElementFieldMapping("CompanyEntity", "ShipVia", "ShipVia", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.ShipVia);
			base.AddElementFieldMapping("CompanyEntity", "ShipViaDesc", "ShipViaDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.ShipViaDesc);
			base.AddElementFieldMapping("CompanyEntity", "BankName", "BankName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.BankName);
			base.AddElementFieldMapping("CompanyEntity", "BankRefNo", "BankRefNo", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.BankRefNo);
			base.AddElementFieldMapping("CompanyEntity", "PayTo", "PayTo", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.PayTo);
			base.AddElementFieldMapping("CompanyEntity", "PaymentTerms", "PaymentTerms", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.PaymentTerms);
			base.AddElementFieldMapping("CompanyEntity", "PaymentTermsDesc", "PaymentTermsDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.PaymentTermsDesc);
			base.AddElementFieldMapping("CompanyEntity", "PaymentOnReceipt", "PaymentOnReceipt", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyFieldIndex.PaymentOnReceipt);
			base.AddElementFieldMapping("CompanyEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)CompanyFieldIndex.AccountPK);
			base.AddElementFieldMapping("CompanyEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.AccountID);
			base.AddElementFieldMapping("CompanyEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.AccountName);
			base.AddElementFieldMapping("CompanyEntity", "Attention", "Attention", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Attention);
			base.AddElementFieldMapping("CompanyEntity", "Address", "Address", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Address);
			base.AddElementFieldMapping("CompanyEntity", "Address2", "Address2", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Address2);
			base.AddElementFieldMapping("CompanyEntity", "City", "City", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.City);
			base.AddElementFieldMapping("CompanyEntity", "State", "State", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.State);
			base.AddElementFieldMapping("CompanyEntity", "Zip", "Zip", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Zip);
			base.AddElementFieldMapping("CompanyEntity", "Country", "Country", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Country);
			// The RemitTo block repeats the six primary address columns (address, second line,
			// city, state, zip, country), each a nullable VarChar(50) just like its counterpart
			// above.
			base.AddElementFieldMapping("CompanyEntity", "RemitToAddress", "RemitToAddress", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.RemitToAddress);
			base.AddElementFieldMapping("CompanyEntity", "RemitToAddress2", "RemitToAddress2", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.RemitToAddress2);
			base.AddElementFieldMapping("CompanyEntity", "RemitToCity", "RemitToCity", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.RemitToCity);
			base.AddElementFieldMapping("CompanyEntity", "RemitToState", "RemitToState", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.RemitToState);
			base.AddElementFieldMapping("CompanyEntity", "RemitToZip", "RemitToZip", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.RemitToZip);
			base.AddElementFieldMapping("CompanyEntity", "RemitToCountry", "RemitToCountry", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.RemitToCountry);
			// Phone and Fax are limited to 20 characters, narrower than the 50 used by most other
			// text columns of Company, so any formatted number with an extension must fit within
			// 20.
			base.AddElementFieldMapping("CompanyEntity", "Phone", "Phone", true, "VarChar", 20, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Phone);
			base.AddElementFieldMapping("CompanyEntity", "Fax", "Fax", true, "VarChar", 20, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Fax);
			// Legal and Comments are the widest text columns of Company at 2000 characters each,
			// and both use VarChar rather than a Unicode type.
			base.AddElementFieldMapping("CompanyEntity", "Legal", "Legal", true, "VarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Legal);
			base.AddElementFieldMapping("CompanyEntity", "Comments", "Comments", true, "VarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Comments);
			// Photo is a VarChar(200), the same width as URL, so this mapping holds it as text and
			// not as binary data.
			base.AddElementFieldMapping("CompanyEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Photo);
			base.AddElementFieldMapping("CompanyEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.UDFChar1);
			base.AddElementFieldMapping("CompanyEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.UDFChar2);
			base.AddElementFieldMapping("CompanyEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.UDFChar3);
			base.AddElementFieldMapping("CompanyEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.UDFChar4);
			base.AddElementFieldMapping("CompanyEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.UDFChar5);
			// UDFDate1 and UDFDate2 are nullable DateTime columns whose .NET type is still
			// System.DateTime; throughout this file nullability is carried by the fourth argument,
			// not by the .NET type.
			base.AddElementFieldMapping("CompanyEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CompanyFieldIndex.UDFDate1);
			base.AddElementFieldMapping("CompanyEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CompanyFieldIndex.UDFDate2);
			// UDFBit1 and UDFBit2 are required, while the later UDFBit3 to UDFBit5 allow NULL, so
			// the numbered bit fields do not all accept the same values.
			base.AddElementFieldMapping("CompanyEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyFieldIndex.UDFBit1);
			base.AddElementFieldMapping("CompanyEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyFieldIndex.UDFBit2);
			base.AddElementFieldMapping("CompanyEntity", "DemoLaborPK", "DemoLaborPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)CompanyFieldIndex.DemoLaborPK);
			// The RowVersion group (IP address, user key, initials, action, date) is mapped as
			// ordinary VarChar, Int and DateTime columns, not as a database rowversion type.
			base.AddElementFieldMapping("CompanyEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.RowVersionIPAddress);
			base.AddElementFieldMapping("CompanyEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)CompanyFieldIndex.RowVersionUserPK);
			base.AddElementFieldMapping("CompanyEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.RowVersionInitials);
			base.AddElementFieldMapping("CompanyEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.RowVersionAction);
			// RowVersionDate is the only required column of the RowVersion group;
			// RowVersionInitials just above holds at most 5 characters.
			base.AddElementFieldMapping("CompanyEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CompanyFieldIndex.RowVersionDate);
			// UseAsLaborResource is a nullable Bit, unlike Active, so it can hold true, false or
			// NULL.
			base.AddElementFieldMapping("CompanyEntity", "UseAsLaborResource", "UseAsLaborResource", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyFieldIndex.UseAsLaborResource);
			// UDFChar6 to UDFChar10 follow the same nullable VarChar(50) pattern as UDFChar1 to
			// UDFChar5.
			base.AddElementFieldMapping("CompanyEntity", "UDFChar6", "UDFChar6", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.UDFChar6);
			base.AddElementFieldMapping("CompanyEntity", "UDFChar7", "UDFChar7", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.UDFChar7);
			base.AddElementFieldMapping("CompanyEntity", "UDFChar8", "UDFChar8", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.UDFChar8);
			base.AddElementFieldMapping("CompanyEntity", "UDFChar9", "UDFChar9", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.UDFChar9);
			base.AddElementFieldMapping("CompanyEntity", "UDFChar10", "UDFChar10", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.UDFChar10);
			base.AddElementFieldMapping("CompanyEntity", "UDFDate3", "UDFDate3", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CompanyFieldIndex.UDFDate3);
			base.AddElementFieldMapping("CompanyEntity", "UDFDate4", "UDFDate4", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CompanyFieldIndex.UDFDate4);
			base.AddElementFieldMapping("CompanyEntity", "UDFDate5", "UDFDate5", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CompanyFieldIndex.UDFDate5);
			base.AddElementFieldMapping("CompanyEntity", "UDFBit3", "UDFBit3", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyFieldIndex.UDFBit3);
			base.AddElementFieldMapping("CompanyEntity", "UDFBit4", "UDFBit4", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyFieldIndex.UDFBit4);
			base.AddElementFieldMapping("CompanyEntity", "UDFBit5", "UDFBit5", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyFieldIndex.UDFBit5);
			// Currency is the last field registered for Company, bringing the total to the 81
			// declared in the element call; like every Company field, its index comes from
			// CompanyFieldIndex.
			base.AddElementFieldMapping("CompanyEntity", "Currency", "Currency", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyFieldIndex.Currency);
		}

		/// <summary>Inits CompanyDocumentEntity's mappings</summary>
		private void InitCompanyDocumentEntityMappings()
		{
			// CompanyDocument uses the same catalog and schema and declares 10 fields, matching
			// the ten field calls below from PK through RowVersionDate.
			base.AddElementMapping("CompanyDocumentEntity", @"entCustomer", @"dbo", "CompanyDocument", 10);
			// Here the key field and its column share the name PK, unlike Company whose PK lives
			// in column CompanyPK; it is again an identity read back with SCOPE_IDENTITY().
			base.AddElementFieldMapping("CompanyDocumentEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CompanyDocumentFieldIndex.PK);
			// CompanyPK and DocumentPK are both required Int columns, so a row cannot be stored
			// with either key left NULL.
			base.AddElementFieldMapping("CompanyDocumentEntity", "CompanyPK", "CompanyPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)CompanyDocumentFieldIndex.CompanyPK);
			base.AddElementFieldMapping("CompanyDocumentEntity", "DocumentPK", "DocumentPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)CompanyDocumentFieldIndex.DocumentPK);
			// ModuleID is a fixed-length Char(2), the only Char column in this file; SQL Server
			// pads a shorter value with a trailing space, so a one-letter code comes back two
			// characters long.
			base.AddElementFieldMapping("CompanyDocumentEntity", "ModuleID", "ModuleID", false, "Char", 2, 0, 0, false, "", null, typeof(System.String), (int)CompanyDocumentFieldIndex.ModuleID);
			base.AddElementFieldMapping("CompanyDocumentEntity", "PrintWithPO", "PrintWithWO", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyDocumentFieldIndex.PrintWithPO);
			// SendWithEmail, like the Bit on the previous line, is a required boolean flag.
			base.AddElementFieldMapping("CompanyDocumentEntity", "SendWithEmail", "SendWithEmail", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CompanyDocumentFieldIndex.SendWithEmail);
			// CompanyDocument carries four of the RowVersion columns, with the same types and
			// widths as Company: IP address VarChar(25), user key Int, initials VarChar(5) and a
			// required date.
			base.AddElementFieldMapping("CompanyDocumentEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)CompanyDocumentFieldIndex.RowVersionIPAddress);
			base.AddElementFieldMapping("CompanyDocumentEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)CompanyDocumentFieldIndex.RowVersionUserPK);
			base.AddElementFieldMapping("CompanyDocumentEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)CompanyDocumentFieldIndex.RowVersionInitials);
			base.AddElementFieldMapping("CompanyDocumentEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CompanyDocumentFieldIndex.RowVersionDate);
		}

		/// <summary>Inits ContactEntity's mappings</summary>
		private void InitContactEntityMappings()
		{
			// ContactEntity maps onto table Labor with 19 fields. ContractorEntity and CraftEntity
			// below also name Labor, so three entities read the same table, each through its own
			// field list.
			base.AddElementMapping("ContactEntity", @"entCustomer", @"dbo", "Labor", 19);
			// Unlike Company and CompanyDocument, the field indexes here are plain integers
			// running contiguously from 0 (Initials) to 18 (Photo), one less than the declared
			// count. Inserting a field in the middle means renumbering every field after it and
			// raising the 19.
			base.AddElementFieldMapping("ContactEntity", "Initials", "Initials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), 0);
			base.AddElementFieldMapping("ContactEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("ContactEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 2);
			base.AddElementFieldMapping("ContactEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("ContactEntity", "JobTitle", "JobTitle", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 4);
			// Address allows 80 characters and Zip only 15, whereas Company uses 50 for both, so a
			// value valid for one entity may not fit the other.
			base.AddElementFieldMapping("ContactEntity", "Address", "Address", true, "VarChar", 80, 0, 0, false, "", null, typeof(System.String), 5);
			base.AddElementFieldMapping("ContactEntity", "City", "City", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 6);
			base.AddElementFieldMapping("ContactEntity", "State", "State", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 7);
			base.AddElementFieldMapping("ContactEntity", "Zip", "Zip", true, "VarChar", 15, 0, 0, false, "", null, typeof(System.String), 8);
			base.AddElementFieldMapping("ContactEntity", "Country", "Country", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 9);
			// The three phone columns, and Fax further down, allow 30 characters, ten more than
			// Company's Phone and Fax.
			base.AddElementFieldMapping("ContactEntity", "PhoneHome", "PhoneHome", true, "VarChar", 30, 0, 0, false, "", null, typeof(System.String), 10);
			base.AddElementFieldMapping("ContactEntity", "PhoneWork", "PhoneWork", true, "VarChar", 30, 0, 0, false, "", null, typeof(System.String), 11);
			base.AddElementFieldMapping("ContactEntity", "PhoneMobile", "PhoneMobile", true, "VarChar", 30, 0, 0, false, "", null, typeof(System.String), 12);
			base.AddElementFieldMapping("ContactEntity", "Pager", "Pager", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 13);
			base.AddElementFieldMapping("ContactEntity", "Fax", "Fax", true, "VarChar", 30, 0, 0, false, "", null, typeof(System.String), 14);
			// Email is limited to 50 characters; URL below uses the same 200-character width as in
			// Company.
			base.AddElementFieldMapping("ContactEntity", "Email", "Email", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 15);
			base.AddElementFieldMapping("ContactEntity", "URL", "URL", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), 16);
			// Comments and Photo repeat the 2000- and 200-character widths used for the same
			// columns in Company and Craft.
			base.AddElementFieldMapping("ContactEntity", "Comments", "Comments", true, "VarChar", 2000, 0, 0, false, "", null, typeof(System.String), 17);
			base.AddElementFieldMapping("ContactEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), 18);
		}

		/// <summary>Inits ContractorEntity's mappings</summary>
		private void InitContractorEntityMappings()
		{
			// ContractorEntity is registered on table Labor with a field count of 0, and no field
			// mappings follow, so this method adds only the element entry.
			base.AddElementMapping("ContractorEntity", @"entCustomer", @"dbo", "Labor", 0);
		}

		/// <summary>Inits CraftEntity's mappings</summary>
		private void InitCraftEntityMappings()
		{
			// CraftEntity is the third entity on table Labor and declares 17 fields, with literal
			// indexes from 0 (RepairCenterPK) through 16 (Icon).
			base.AddElementMapping("CraftEntity", @"entCustomer", @"dbo", "Labor", 17);
			// The RepairCenter key, ID and name columns have the same types and widths as in
			// ContactEntity (Int, VarChar(25), VarChar(50)) and are nullable there too.
			base.AddElementFieldMapping("CraftEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("CraftEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 1);
			base.AddElementFieldMapping("CraftEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 2);
			// The cost columns use SQL Server Money, mapped with precision 19 and scale 4 to
			// System.Decimal, so a cost of 42.5 is held as 42.5000. All three cost columns are
			// required.
			base.AddElementFieldMapping("CraftEntity", "CostRegular", "CostRegular", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 3);
			base.AddElementFieldMapping("CraftEntity", "CostOvertime", "CostOvertime", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 4);
			base.AddElementFieldMapping("CraftEntity", "CostOther", "CostOther", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 5);
			// ChargePercentage is Decimal(19,6) rather than Money, so it keeps six decimal places,
			// as in 12.345678, while ChargeRate on the next line, a Money column, keeps four.
			base.AddElementFieldMapping("CraftEntity", "ChargePercentage", "ChargePercentage", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 6);
			base.AddElementFieldMapping("CraftEntity", "ChargeRate", "ChargeRate", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), 7);
			// The Account and Category key, ID and name columns mirror the nullable columns of the
			// same names in Company, with identical types and widths.
			base.AddElementFieldMapping("CraftEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 8);
			base.AddElementFieldMapping("CraftEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 9);
			base.AddElementFieldMapping("CraftEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 10);
			base.AddElementFieldMapping("CraftEntity", "CategoryPK", "CategoryPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 11);
			base.AddElementFieldMapping("CraftEntity", "CategoryID", "CategoryID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), 12);
			base.AddElementFieldMapping("CraftEntity", "CategoryName", "CategoryName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), 13);
			base.AddElementFieldMapping("CraftEntity", "Comments", "Comments", true, "VarChar", 2000, 0, 0, false, "", null, typeof(System.String), 14);
			base.AddElementFieldMapping("CraftEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), 15);
			// Icon is mapped only for CraftEntity among these entities; like Photo, it is a
			// nullable VarChar(200).
			base.AddElementFieldMapping("CraftEntity", "Icon", "Icon", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), 16);
		}
	}
}
