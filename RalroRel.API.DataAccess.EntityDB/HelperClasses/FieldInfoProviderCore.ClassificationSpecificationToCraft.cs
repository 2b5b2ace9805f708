/*
 * Fills the LLBLGen Pro field-info provider with column metadata for six entities, one private
 * initializer per entity. Each initializer first ties the entity's field-index enum to its element
 * name, then records one field info per column. A field info holds the .NET type, the primary-key,
 * foreign-key, read-only and nullable flags, the index taken from the enum, and the maximum
 * length, scale and precision. The element-name literal is the key shared by both kinds of call,
 * so every call in one method repeats the same string. Nothing is returned; the calls only add to
 * state held by FieldInfoProviderBase.
 */
using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;


using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Registers the metadata of every column listed for ClassificationSpecificationEntity. The
		/// argument order after the type is isPrimaryKey, isForeignKey, isReadOnly, isNullable,
		/// field index, maxLength, scale, precision. The same layout applies to every call in the
		/// file.
		/// </summary>
		private void InitClassificationSpecificationEntityInfos()
		{
			// Links the ClassificationSpecificationFieldIndex enum to the element name. The
			// literal must match the one used in the AddElementFieldInfo calls below, or the field
			// infos are stored under a different key than the enum.
			this.AddFieldIndexEnumForElementName(typeof(ClassificationSpecificationFieldIndex), "ClassificationSpecificationEntity");
			// The identity key is the only entry flagged as primary key and read-only, and it is
			// not nullable. Int32 gets precision 10 because int.MaxValue, 2147483647, has ten
			// digits; maxLength and scale stay 0 for non-string, non-decimal types.
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)ClassificationSpecificationFieldIndex.PK, 0, 0, 10);
			// Foreign key to the classification, flagged isForeignKey but not nullable, so a row
			// cannot exist without this reference. The enum member cast to int gives the slot this
			// info occupies for the entity.
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "ClassificationPK", typeof(System.Int32), false, true, false, false,  (int)ClassificationSpecificationFieldIndex.ClassificationPK, 0, 0, 10);
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "SpecificationPK", typeof(System.Int32), false, true, false, false,  (int)ClassificationSpecificationFieldIndex.SpecificationPK, 0, 0, 10);
			// String columns carry their limit in maxLength (here 50 characters), and precision
			// and scale stay 0. Because string is a reference type, nullability is expressed only
			// by the true isNullable flag.
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "SpecificationName", typeof(System.String), false, false, false, true,  (int)ClassificationSpecificationFieldIndex.SpecificationName, 50, 0, 0);
			// Decimal with precision 19 and scale 6 leaves 13 digits before the point. For
			// example, 1234567890123.123456 fits, but a fourteenth integer digit does not. The
			// Nullable<Decimal> type is paired with isNullable true, as it is for ValueLow and
			// ValueOptimal.
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "ValueHi", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ClassificationSpecificationFieldIndex.ValueHi, 0, 6, 19);
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "ValueLow", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ClassificationSpecificationFieldIndex.ValueLow, 0, 6, 19);
			// A plain Boolean is paired with isNullable false, so this column must always hold a
			// value. All three size arguments are 0 because none apply to bit-like types.
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "TrackHistory", typeof(System.Boolean), false, false, false, false,  (int)ClassificationSpecificationFieldIndex.TrackHistory, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "Comments", typeof(System.String), false, false, false, true,  (int)ClassificationSpecificationFieldIndex.Comments, 4000, 0, 0);
			// Nullable string limited to 25 characters; the same entry, with the same length,
			// appears in each entity below that has row-version columns.
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)ClassificationSpecificationFieldIndex.RowVersionIPAddress, 25, 0, 0);
			// Stored as a nullable Int32 with precision 10, but isForeignKey is false, so the
			// provider records no relation for this column even though its name ends in PK.
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ClassificationSpecificationFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)ClassificationSpecificationFieldIndex.RowVersionInitials, 5, 0, 0);
			// Unlike the other RowVersion columns, the date is a non-nullable DateTime with
			// isNullable false, so every row must carry it.
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)ClassificationSpecificationFieldIndex.RowVersionDate, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "ValueOptimal", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ClassificationSpecificationFieldIndex.ValueOptimal, 0, 6, 19);
			// Nullable<Boolean> with isNullable true allows a third, unset state, unlike
			// TrackHistory above.
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "ValueOutOfRangeWO", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ClassificationSpecificationFieldIndex.ValueOutOfRangeWO, 0, 0, 0);
			// Nullable int with isForeignKey false; compare ClassificationPK and SpecificationPK,
			// which are flagged as foreign keys and are required.
			this.AddElementFieldInfo("ClassificationSpecificationEntity", "ProcedurePK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ClassificationSpecificationFieldIndex.ProcedurePK, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers CompanyEntity, the largest element in this file. Each column follows the same
		/// argument layout, and only the PK entry is marked primary key and read-only.
		/// </summary>
		private void InitCompanyEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(CompanyFieldIndex), "CompanyEntity");
			// Same identity pattern as the other primary keys: primary key, read-only,
			// non-nullable Int32 with precision 10.
			this.AddElementFieldInfo("CompanyEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)CompanyFieldIndex.PK, 0, 0, 10);
			// ID is a string that is not nullable (isNullable false), unlike Name and most other
			// Company strings. It is capped at 25 characters.
			this.AddElementFieldInfo("CompanyEntity", "ID", typeof(System.String), false, false, false, false,  (int)CompanyFieldIndex.ID, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Name", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Name, 100, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)CompanyFieldIndex.Active, 0, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Type", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Type, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "TypeDesc", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.TypeDesc, 50, 0, 0);
			// CategoryPK is a nullable Int32 that is not flagged as a foreign key. The CategoryID
			// and CategoryName strings that follow sit beside it as separate columns.
			this.AddElementFieldInfo("CompanyEntity", "CategoryPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CompanyFieldIndex.CategoryPK, 0, 0, 10);
			this.AddElementFieldInfo("CompanyEntity", "CategoryID", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CategoryID, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CategoryName", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CategoryName, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "URL", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.URL, 200, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Division", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Division, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CustomerNum", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CustomerNum, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "DunsNum", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.DunsNum, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "PayTaxToVendor", typeof(System.Boolean), false, false, false, false,  (int)CompanyFieldIndex.PayTaxToVendor, 0, 0, 0);
			// TaxRate is a required Decimal (isNullable false) with precision 19 and scale 6. A
			// value such as 0.0825 is kept with six fractional digits, so it is stored as
			// 0.082500.
			this.AddElementFieldInfo("CompanyEntity", "TaxRate", typeof(System.Decimal), false, false, false, false,  (int)CompanyFieldIndex.TaxRate, 0, 6, 19);
			this.AddElementFieldInfo("CompanyEntity", "TaxCode", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.TaxCode, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "TaxCodeDesc", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.TaxCodeDesc, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "TaxExempt", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.TaxExempt, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "TaxExemptDesc", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.TaxExemptDesc, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "TaxExemptNumber", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.TaxExemptNumber, 50, 0, 0);
			// Required Boolean, like Active, PayTaxToVendor and PaymentOnReceipt.
			this.AddElementFieldInfo("CompanyEntity", "ECommerceEnabled", typeof(System.Boolean), false, false, false, false,  (int)CompanyFieldIndex.ECommerceEnabled, 0, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "FOBPoint", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.FOBPoint, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "FreightTerms", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.FreightTerms, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "FreightTermsDesc", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.FreightTermsDesc, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "ShipVia", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.ShipVia, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "ShipViaDesc", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.ShipViaDesc, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "BankName", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.BankName, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "BankRefNo", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.BankRefNo, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "PayTo", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.PayTo, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "PaymentTerms", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.PaymentTerms, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "PaymentTermsDesc", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.PaymentTermsDesc, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "PaymentOnReceipt", typeof(System.Boolean), false, false, false, false,  (int)CompanyFieldIndex.PaymentOnReceipt, 0, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "AccountPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CompanyFieldIndex.AccountPK, 0, 0, 10);
			this.AddElementFieldInfo("CompanyEntity", "AccountID", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.AccountID, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "AccountName", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.AccountName, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Attention", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Attention, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Address", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Address, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Address2", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Address2, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "City", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.City, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "State", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.State, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Zip", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Zip, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Country", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Country, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "RemitToAddress", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RemitToAddress, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "RemitToAddress2", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RemitToAddress2, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "RemitToCity", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RemitToCity, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "RemitToState", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RemitToState, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "RemitToZip", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RemitToZip, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "RemitToCountry", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RemitToCountry, 50, 0, 0);
			// Phone and Fax are shorter than the 50-character address columns, at 20 characters
			// each.
			this.AddElementFieldInfo("CompanyEntity", "Phone", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Phone, 20, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Fax", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Fax, 20, 0, 0);
			// Legal and Comments allow up to 2000 characters; this is the longest limit registered
			// for Company.
			this.AddElementFieldInfo("CompanyEntity", "Legal", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Legal, 2000, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Comments", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Comments, 2000, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Photo", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Photo, 200, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFChar1", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.UDFChar1, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFChar2", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.UDFChar2, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFChar3", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.UDFChar3, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFChar4", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.UDFChar4, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFChar5", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.UDFChar5, 50, 0, 0);
			// User-defined date columns are Nullable<DateTime> with isNullable true, unlike
			// RowVersionDate, which is required.
			this.AddElementFieldInfo("CompanyEntity", "UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyFieldIndex.UDFDate1, 0, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyFieldIndex.UDFDate2, 0, 0, 0);
			// UDFBit1 and UDFBit2 are required Booleans, while UDFBit3 to UDFBit5 further down are
			// Nullable<Boolean>. Code that reads these fields must handle both shapes.
			this.AddElementFieldInfo("CompanyEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false,  (int)CompanyFieldIndex.UDFBit1, 0, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false,  (int)CompanyFieldIndex.UDFBit2, 0, 0, 0);
			// Nullable int with isForeignKey false, registered between the user-defined columns
			// and the row-version block.
			this.AddElementFieldInfo("CompanyEntity", "DemoLaborPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CompanyFieldIndex.DemoLaborPK, 0, 0, 10);
			this.AddElementFieldInfo("CompanyEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CompanyFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("CompanyEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RowVersionInitials, 5, 0, 0);
			// Company is the only element in this file that registers a RowVersionAction column, a
			// nullable 25-character string.
			this.AddElementFieldInfo("CompanyEntity", "RowVersionAction", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RowVersionAction, 25, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)CompanyFieldIndex.RowVersionDate, 0, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UseAsLaborResource", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)CompanyFieldIndex.UseAsLaborResource, 0, 0, 0);
			// The second group of user-defined strings, UDFChar6 to UDFChar10, repeats the
			// 50-character nullable shape of UDFChar1 to UDFChar5.
			this.AddElementFieldInfo("CompanyEntity", "UDFChar6", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.UDFChar6, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFChar7", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.UDFChar7, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFChar8", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.UDFChar8, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFChar9", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.UDFChar9, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFChar10", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.UDFChar10, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFDate3", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyFieldIndex.UDFDate3, 0, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFDate4", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyFieldIndex.UDFDate4, 0, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFDate5", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CompanyFieldIndex.UDFDate5, 0, 0, 0);
			// From here on the user-defined bits are Nullable<Boolean> with isNullable true. A
			// stored value can therefore be absent, which is not possible for UDFBit1 and UDFBit2.
			this.AddElementFieldInfo("CompanyEntity", "UDFBit3", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)CompanyFieldIndex.UDFBit3, 0, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFBit4", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)CompanyFieldIndex.UDFBit4, 0, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "UDFBit5", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)CompanyFieldIndex.UDFBit5, 0, 0, 0);
			// Currency is the last Company entry, a nullable string of up to 25 characters; its
			// index comes from CompanyFieldIndex like every other entry.
			this.AddElementFieldInfo("CompanyEntity", "Currency", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.Currency, 25, 0, 0);
		}
		
		/// <summary>
		/// Registers CompanyDocumentEntity. Its two foreign keys are both required, so each row
		/// refers to one company and one document.
		/// </summary>
		private void InitCompanyDocumentEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(CompanyDocumentFieldIndex), "CompanyDocumentEntity");
			this.AddElementFieldInfo("CompanyDocumentEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)CompanyDocumentFieldIndex.PK, 0, 0, 10);
			// Required foreign key (isForeignKey true, isNullable false); DocumentPK on the next
			// line has the same flags.
			this.AddElementFieldInfo("CompanyDocumentEntity", "CompanyPK", typeof(System.Int32), false, true, false, false,  (int)CompanyDocumentFieldIndex.CompanyPK, 0, 0, 10);
			this.AddElementFieldInfo("CompanyDocumentEntity", "DocumentPK", typeof(System.Int32), false, true, false, false,  (int)CompanyDocumentFieldIndex.DocumentPK, 0, 0, 10);
			// A required string of at most 2 characters. Any value longer than that exceeds the
			// registered maxLength.
			this.AddElementFieldInfo("CompanyDocumentEntity", "ModuleID", typeof(System.String), false, false, false, false,  (int)CompanyDocumentFieldIndex.ModuleID, 2, 0, 0);
			// PrintWithPO and SendWithEmail are required Booleans with no size arguments.
			this.AddElementFieldInfo("CompanyDocumentEntity", "PrintWithPO", typeof(System.Boolean), false, false, false, false,  (int)CompanyDocumentFieldIndex.PrintWithPO, 0, 0, 0);
			this.AddElementFieldInfo("CompanyDocumentEntity", "SendWithEmail", typeof(System.Boolean), false, false, false, false,  (int)CompanyDocumentFieldIndex.SendWithEmail, 0, 0, 0);
			this.AddElementFieldInfo("CompanyDocumentEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)CompanyDocumentFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("CompanyDocumentEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CompanyDocumentFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("CompanyDocumentEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)CompanyDocumentFieldIndex.RowVersionInitials, 5, 0, 0);
			// As in the other elements, the row-version date is required while the IP address,
			// user key and initials are nullable.
			this.AddElementFieldInfo("CompanyDocumentEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)CompanyDocumentFieldIndex.RowVersionDate, 0, 0, 0);
		}
		
		/// <summary>
		/// Registers ContactEntity. Its first entry is Initials rather than a PK column; every
		/// entry here is nullable.
		/// </summary>
		private void InitContactEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(ContactFieldIndex), "ContactEntity");

			// Nullable string of up to 5 characters, the same length used for the
			// RowVersionInitials columns.
			this.AddElementFieldInfo("ContactEntity", "Initials", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.Initials, 5, 0, 0);
			// Foreign key that is also nullable (isForeignKey and isNullable both true), so a
			// contact may have no repair-center reference. RepairCenterID and RepairCenterName
			// follow as plain strings.
			this.AddElementFieldInfo("ContactEntity", "RepairCenterPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ContactFieldIndex.RepairCenterPK, 0, 0, 10);
			this.AddElementFieldInfo("ContactEntity", "RepairCenterID", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.RepairCenterID, 25, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "RepairCenterName", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.RepairCenterName, 50, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "JobTitle", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.JobTitle, 50, 0, 0);
			// Contact Address allows 80 characters, longer than the 50 used for Company addresses.
			this.AddElementFieldInfo("ContactEntity", "Address", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.Address, 80, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "City", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.City, 50, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "State", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.State, 50, 0, 0);
			// Zip is limited to 15 characters here, compared with 50 for Company.
			this.AddElementFieldInfo("ContactEntity", "Zip", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.Zip, 15, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "Country", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.Country, 50, 0, 0);
			// The phone columns are 30 characters each, longer than the 20 used for Company Phone
			// and Fax.
			this.AddElementFieldInfo("ContactEntity", "PhoneHome", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.PhoneHome, 30, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "PhoneWork", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.PhoneWork, 30, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "PhoneMobile", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.PhoneMobile, 30, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "Pager", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.Pager, 50, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "Fax", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.Fax, 30, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "Email", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.Email, 50, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "URL", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.URL, 200, 0, 0);
			// Comments allows 2000 characters, like Company Comments but shorter than the 4000
			// registered for ClassificationSpecification.
			this.AddElementFieldInfo("ContactEntity", "Comments", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.Comments, 2000, 0, 0);
			this.AddElementFieldInfo("ContactEntity", "Photo", typeof(System.String), false, false, false, true,  (int)ContactFieldIndex.Photo, 200, 0, 0);
		}
		
		/// <summary>
		/// Associates ContractorFieldIndex with the ContractorEntity element name.
		/// </summary>
		private void InitContractorEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(ContractorFieldIndex), "ContractorEntity");

		}
		
		/// <summary>
		/// Registers CraftEntity. Its first entry is the nullable repair-center foreign key; the
		/// monetary columns follow with their own scale settings.
		/// </summary>
		private void InitCraftEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(CraftFieldIndex), "CraftEntity");

			// Same shape as the Contact entry: flagged as a foreign key, nullable Int32 with
			// precision 10.
			this.AddElementFieldInfo("CraftEntity", "RepairCenterPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)CraftFieldIndex.RepairCenterPK, 0, 0, 10);
			this.AddElementFieldInfo("CraftEntity", "RepairCenterID", typeof(System.String), false, false, false, true,  (int)CraftFieldIndex.RepairCenterID, 25, 0, 0);
			this.AddElementFieldInfo("CraftEntity", "RepairCenterName", typeof(System.String), false, false, false, true,  (int)CraftFieldIndex.RepairCenterName, 50, 0, 0);
			// The cost columns use scale 4 instead of 6, so precision 19 leaves 15 integer digits.
			// For example, 12.34567 exceeds the four registered fractional digits.
			this.AddElementFieldInfo("CraftEntity", "CostRegular", typeof(System.Decimal), false, false, false, false,  (int)CraftFieldIndex.CostRegular, 0, 4, 19);
			this.AddElementFieldInfo("CraftEntity", "CostOvertime", typeof(System.Decimal), false, false, false, false,  (int)CraftFieldIndex.CostOvertime, 0, 4, 19);
			this.AddElementFieldInfo("CraftEntity", "CostOther", typeof(System.Decimal), false, false, false, false,  (int)CraftFieldIndex.CostOther, 0, 4, 19);
			// ChargePercentage keeps scale 6 while ChargeRate on the next line uses scale 4. A
			// percentage such as 12.5 is kept as 12.500000.
			this.AddElementFieldInfo("CraftEntity", "ChargePercentage", typeof(System.Decimal), false, false, false, false,  (int)CraftFieldIndex.ChargePercentage, 0, 6, 19);
			this.AddElementFieldInfo("CraftEntity", "ChargeRate", typeof(System.Decimal), false, false, false, false,  (int)CraftFieldIndex.ChargeRate, 0, 4, 19);
			// AccountPK is a nullable int but not flagged as a foreign key, unlike RepairCenterPK
			// above. CategoryPK further down has the same flags.
			this.AddElementFieldInfo("CraftEntity", "AccountPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CraftFieldIndex.AccountPK, 0, 0, 10);
			this.AddElementFieldInfo("CraftEntity", "AccountID", typeof(System.String), false, false, false, true,  (int)CraftFieldIndex.AccountID, 25, 0, 0);
			this.AddElementFieldInfo("CraftEntity", "AccountName", typeof(System.String), false, false, false, true,  (int)CraftFieldIndex.AccountName, 50, 0, 0);
			this.AddElementFieldInfo("CraftEntity", "CategoryPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CraftFieldIndex.CategoryPK, 0, 0, 10);
			this.AddElementFieldInfo("CraftEntity", "CategoryID", typeof(System.String), false, false, false, true,  (int)CraftFieldIndex.CategoryID, 25, 0, 0);
			this.AddElementFieldInfo("CraftEntity", "CategoryName", typeof(System.String), false, false, false, true,  (int)CraftFieldIndex.CategoryName, 50, 0, 0);
			// Comments is capped at 2000 characters; Photo and Icon after it are 200-character
			// nullable strings.
			this.AddElementFieldInfo("CraftEntity", "Comments", typeof(System.String), false, false, false, true,  (int)CraftFieldIndex.Comments, 2000, 0, 0);
			this.AddElementFieldInfo("CraftEntity", "Photo", typeof(System.String), false, false, false, true,  (int)CraftFieldIndex.Photo, 200, 0, 0);
			this.AddElementFieldInfo("CraftEntity", "Icon", typeof(System.String), false, false, false, true,  (int)CraftFieldIndex.Icon, 200, 0, 0);
		}
	}
}
