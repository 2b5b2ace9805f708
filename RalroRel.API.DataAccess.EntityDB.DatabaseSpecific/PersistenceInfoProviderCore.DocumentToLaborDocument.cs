/*
 * Registers with LLBLGen Pro's persistence info base class how five entities map onto SQL Server
 * tables: the target tables in catalog entCustomer, schema dbo, and the column behind each entity
 * field. Each method first registers an element under an entity name and a field count, then adds
 * one field mapping per field under that same name string. The entity and column names, SQL types,
 * sizes, nullability and identity settings given here must match the real tables. The
 * EmployeeEntity and LaborEntity methods both target the Labor table, and Document and
 * LaborDocument hold columns named after the Labor and Document keys.
 */
namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		#region InitClass

		/// <summary> initializes the fields an mappings of Document</summary>
		private void InitDocumentEntityMappings()
		{
			// Declares the element DocumentEntity on table dbo.Document in catalog entCustomer
			// with 40 fields, which is the number of AddElementFieldMapping calls below. Adding or
			// removing a field means changing this count and the DocumentFieldIndex enum together.
			this.AddElementMapping("DocumentEntity", @"entCustomer", @"dbo", "Document", 40 );
			// Arguments in order: entity field name, source column name, column nullable, SQL
			// type, max length, precision, scale, is identity, identity source, type converter,
			// .NET type, field index. Here field PK reads column DocumentPK, an Int with precision
			// 10 and length 0, as non-string types carry no length. Because it is an identity, the
			// new key is read back with SCOPE_IDENTITY() after an insert and is not written by the
			// caller.
			AddElementFieldMapping("DocumentEntity", "PK", "DocumentPK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.PK);
			// ID is required and allows up to 50 characters, twice the 25 allowed for the ID
			// columns of the category, repair center, shop and owner lookups below.
			AddElementFieldMapping("DocumentEntity", "ID", "DocumentID", false, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.ID);
			// Nullable columns are flagged true in the third argument, so Name may be stored as
			// NULL while ID may not.
			AddElementFieldMapping("DocumentEntity", "Name", "DocumentName", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.Name);
			// CategoryPK, CategoryID and CategoryName keep a copy of the category's key, code and
			// name on the row, all nullable. The same pattern repeats for repair center, shop and
			// owner.
			AddElementFieldMapping("DocumentEntity", "CategoryPK", "CategoryPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.CategoryPK);
			AddElementFieldMapping("DocumentEntity", "CategoryID", "CategoryID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.CategoryID);
			AddElementFieldMapping("DocumentEntity", "CategoryName", "CategoryName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.CategoryName);
			AddElementFieldMapping("DocumentEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.RepairCenterPK);
			AddElementFieldMapping("DocumentEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.RepairCenterID);
			AddElementFieldMapping("DocumentEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.RepairCenterName);
			AddElementFieldMapping("DocumentEntity", "ShopPK", "ShopPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.ShopPK);
			AddElementFieldMapping("DocumentEntity", "ShopID", "ShopID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.ShopID);
			AddElementFieldMapping("DocumentEntity", "ShopName", "ShopName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.ShopName);
			// The owner fields take different names than their columns: entity field OwnerPK reads
			// column LaborPK, OwnerID reads LaborID and OwnerName reads LaborName. Code that
			// builds predicates uses the entity names, while raw SQL uses the column names.
			AddElementFieldMapping("DocumentEntity", "OwnerPK", "LaborPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.OwnerPK);
			AddElementFieldMapping("DocumentEntity", "OwnerID", "LaborID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.OwnerID);
			AddElementFieldMapping("DocumentEntity", "OwnerName", "LaborName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.OwnerName);
			// DocumentType is required, but its description column DocumentTypeDesc may be NULL,
			// so a row can hold a type code without text.
			AddElementFieldMapping("DocumentEntity", "DocumentType", "DocumentType", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.DocumentType);
			AddElementFieldMapping("DocumentEntity", "DocumentTypeDesc", "DocumentTypeDesc", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.DocumentTypeDesc);
			// LocationType and Location are both required. Location allows up to 500 characters,
			// the widest VarChar column on this table.
			AddElementFieldMapping("DocumentEntity", "LocationType", "LocationType", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.LocationType);
			AddElementFieldMapping("DocumentEntity", "LocationTypeDesc", "LocationTypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.LocationTypeDesc);
			AddElementFieldMapping("DocumentEntity", "Location", "Location", false, "VarChar", 500, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.Location);
			// PrintWithWO, SentWithEmail and Active are non-nullable Bit columns mapped to
			// System.Boolean, so every saved row needs a true or false value for each.
			AddElementFieldMapping("DocumentEntity", "PrintWithWO", "PrintWithWO", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.PrintWithWO);
			AddElementFieldMapping("DocumentEntity", "SentWithEmail", "SentWithEmail", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.SentWithEmail);
			AddElementFieldMapping("DocumentEntity", "Active", "Active", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.Active);
			// Comments is the longest VarChar here at 2000 characters. A value longer than the
			// declared length will not fit the column.
			AddElementFieldMapping("DocumentEntity", "Comments", "Comments", true, "VarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.Comments);
			AddElementFieldMapping("DocumentEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.Photo);
			// The five UDFChar fields are nullable VarChar(50). The matching Labor mappings use
			// the same sizes.
			AddElementFieldMapping("DocumentEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.UDFChar1);
			AddElementFieldMapping("DocumentEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.UDFChar2);
			AddElementFieldMapping("DocumentEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.UDFChar3);
			AddElementFieldMapping("DocumentEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.UDFChar4);
			AddElementFieldMapping("DocumentEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.UDFChar5);
			// UDFDate1 and UDFDate2 are nullable DateTime columns. Length, precision and scale are
			// all 0 because the SQL type fixes their size.
			AddElementFieldMapping("DocumentEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.UDFDate1);
			AddElementFieldMapping("DocumentEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.UDFDate2);
			// Unlike the nullable UDF text and date fields, UDFBit1 and UDFBit2 are NOT NULL, so
			// each insert must supply a value.
			AddElementFieldMapping("DocumentEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.UDFBit1);
			AddElementFieldMapping("DocumentEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.UDFBit2);
			// The RowVersion columns record who last changed the row: IP address up to 25
			// characters, user key, initials up to 5 characters and action up to 25 characters.
			// All of these may be NULL.
			AddElementFieldMapping("DocumentEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("DocumentEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("DocumentEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.RowVersionInitials);
			AddElementFieldMapping("DocumentEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.RowVersionAction);
			// RowVersionDate is the only required RowVersion column, so a row cannot be saved
			// without it.
			AddElementFieldMapping("DocumentEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.RowVersionDate);
			// DocumentText uses SQL Server NText with length 1073741823, which is 2^30 − 1, the
			// largest character count that type allows. It is the one Unicode text column in this
			// method; the rest are VarChar.
			AddElementFieldMapping("DocumentEntity", "DocumentText", "DocumentText", true, "NText", 1073741823, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.DocumentFieldIndex.DocumentText);
		}
		
		/// <summary> initializes the fields an mappings of Employee</summary>
		private void InitEmployeeEntityMappings()
		{
			// EmployeeEntity points at dbo.Labor, the same table LaborEntity uses below, with 16
			// fields. None of the 16 is LaborPK or another identity, so this element maps only the
			// extra Labor columns listed here.
			this.AddElementMapping("EmployeeEntity", @"entCustomer", @"dbo", "Labor", 16 );
			// CraftPK, CraftID and CraftName copy the craft's key, code and name onto the Labor
			// row, all nullable, using the same 25 and 50 character sizes as the Document lookups.
			AddElementFieldMapping("EmployeeEntity", "CraftPK", "CraftPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.CraftPK);
			AddElementFieldMapping("EmployeeEntity", "CraftID", "CraftID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.CraftID);
			AddElementFieldMapping("EmployeeEntity", "CraftName", "CraftName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.CraftName);
			// PagerEmail is a nullable VarChar(50), so an address longer than 50 characters will
			// not fit the column.
			AddElementFieldMapping("EmployeeEntity", "PagerEmail", "PagerEmail", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.PagerEmail);
			// The cost columns use SQL Server Money, declared with precision 19 and scale 4 and
			// mapped to System.Decimal, so a value such as 42.12345 keeps only four decimal places
			// (42.1235). All three are NOT NULL.
			AddElementFieldMapping("EmployeeEntity", "CostRegular", "CostRegular", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.CostRegular);
			AddElementFieldMapping("EmployeeEntity", "CostOvertime", "CostOvertime", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.CostOvertime);
			AddElementFieldMapping("EmployeeEntity", "CostOther", "CostOther", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.CostOther);
			// ChargePercentage is a Decimal(19,6), not Money. Six decimal places let a value such
			// as 12.345678 be stored exactly, with up to 13 digits before the point.
			AddElementFieldMapping("EmployeeEntity", "ChargePercentage", "ChargePercentage", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.ChargePercentage);
			// ChargeRate uses Money(19,4) like the cost columns and is also required.
			AddElementFieldMapping("EmployeeEntity", "ChargeRate", "ChargeRate", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.ChargeRate);
			// LastEval and NextEval are nullable DateTime columns, so either may be unset.
			AddElementFieldMapping("EmployeeEntity", "LastEval", "LastEval", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.LastEval);
			AddElementFieldMapping("EmployeeEntity", "NextEval", "NextEval", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.NextEval);
			AddElementFieldMapping("EmployeeEntity", "PDAID", "PDAID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.PDAID);
			// AvailForAutoAssign and OnCall are Bit columns marked nullable. They can therefore
			// hold NULL as well as true and false, unlike the required Bit columns on Labor.
			AddElementFieldMapping("EmployeeEntity", "AvailForAutoAssign", "AvailForAutoAssign", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.AvailForAutoAssign);
			AddElementFieldMapping("EmployeeEntity", "OnCall", "OnCall", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.OnCall);
			AddElementFieldMapping("EmployeeEntity", "ContactName", "ContactName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.ContactName);
			// MenuName allows up to 200 characters, the widest column in this element.
			AddElementFieldMapping("EmployeeEntity", "MenuName", "MenuName", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.EmployeeFieldIndex.MenuName);
		}
		
		/// <summary> initializes the fields an mappings of Filestore</summary>
		private void InitFilestoreEntityMappings()
		{
			// FilestoreEntity maps to dbo.Filestore with 22 fields, matching the 22 calls that
			// follow.
			this.AddElementMapping("FilestoreEntity", @"entCustomer", @"dbo", "Filestore", 22 );
			// GlobalPK is the identity key here, read back with SCOPE_IDENTITY() after insert.
			// This table names its key column GlobalPK rather than after the table.
			AddElementFieldMapping("FilestoreEntity", "GlobalPK", "GlobalPK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.GlobalPK);
			AddElementFieldMapping("FilestoreEntity", "GlobalID", "GlobalID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.GlobalID);
			AddElementFieldMapping("FilestoreEntity", "GlobalName", "GlobalName", false, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.GlobalName);
			// ParentPK, ParentID and Tablename are all required. The code does not show which
			// tables the parent values refer to.
			AddElementFieldMapping("FilestoreEntity", "ParentPK", "ParentPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.ParentPK);
			AddElementFieldMapping("FilestoreEntity", "ParentID", "ParentID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.ParentID);
			AddElementFieldMapping("FilestoreEntity", "Tablename", "Tablename", false, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.Tablename);
			// OriginalFilename allows 500 characters and FilenameOnDisk 255. Both are NOT NULL, so
			// each stored file row needs both names.
			AddElementFieldMapping("FilestoreEntity", "OriginalFilename", "OriginalFilename", false, "VarChar", 500, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.OriginalFilename);
			AddElementFieldMapping("FilestoreEntity", "FilenameOnDisk", "FilenameOnDisk", false, "VarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.FilenameOnDisk);
			// Type is a required Int mapped to System.Int32. This code does not define what its
			// values mean.
			AddElementFieldMapping("FilestoreEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.Type);
			// Version is a Decimal(18,3), so it holds three decimal places: for example, 2.5 is
			// stored as 2.500, and 15 digits remain before the point.
			AddElementFieldMapping("FilestoreEntity", "Version", "Version", false, "Decimal", 0, 18, 3, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.Version);
			AddElementFieldMapping("FilestoreEntity", "Category", "Category", false, "VarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.Category);
			// The Contact fields and Title are required in this table, unlike the nullable lookup
			// copies on Document. ContactName allows 150 characters.
			AddElementFieldMapping("FilestoreEntity", "ContactPK", "ContactPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.ContactPK);
			AddElementFieldMapping("FilestoreEntity", "ContactID", "ContactID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.ContactID);
			AddElementFieldMapping("FilestoreEntity", "ContactName", "ContactName", false, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.ContactName);
			AddElementFieldMapping("FilestoreEntity", "Title", "Title", false, "VarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.Title);
			// Description uses the SQL Server Text type with length 2147483647, which is 2^31 − 1,
			// the maximum that type allows. Even so, it is marked NOT NULL.
			AddElementFieldMapping("FilestoreEntity", "Description", "Description", false, "Text", 2147483647, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.Description);
			// RelatedPK and RelatedID are required, like the other key and code pairs in this
			// table.
			AddElementFieldMapping("FilestoreEntity", "RelatedPK", "RelatedPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.RelatedPK);
			AddElementFieldMapping("FilestoreEntity", "RelatedID", "RelatedID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.RelatedID);
			// Filestore has no RowVersionIPAddress column. Its RowVersion mapping starts at the
			// user key, which with initials and action is nullable.
			AddElementFieldMapping("FilestoreEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("FilestoreEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.RowVersionInitials);
			AddElementFieldMapping("FilestoreEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.RowVersionAction);
			// As on every table in this file, RowVersionDate is the one required RowVersion
			// column.
			AddElementFieldMapping("FilestoreEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.FilestoreFieldIndex.RowVersionDate);
		}
		
		/// <summary> initializes the fields an mappings of Labor</summary>
		private void InitLaborEntityMappings()
		{
			// LaborEntity maps to dbo.Labor with 22 fields, the same table used by the
			// EmployeeEntity method, which maps different columns of it.
			this.AddElementMapping("LaborEntity", @"entCustomer", @"dbo", "Labor", 22 );
			// PK reads column LaborPK and is the identity, filled from SCOPE_IDENTITY() after
			// insert. This column is also the one Document reads as OwnerPK.
			AddElementFieldMapping("LaborEntity", "PK", "LaborPK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.PK);
			// ID reads LaborID with 25 characters, and Name reads LaborName. These are the same
			// columns Document exposes as OwnerID and OwnerName.
			AddElementFieldMapping("LaborEntity", "ID", "LaborID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.ID);
			AddElementFieldMapping("LaborEntity", "Name", "LaborName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.Name);
			// Entity field Type reads column LaborType and is required, while LaborTypeDesc keeps
			// its column name and may be NULL.
			AddElementFieldMapping("LaborEntity", "Type", "LaborType", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.Type);
			AddElementFieldMapping("LaborEntity", "LaborTypeDesc", "LaborTypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.LaborTypeDesc);
			// Entity field IsActive reads column Active, so the entity name differs from the
			// column name used in raw SQL.
			AddElementFieldMapping("LaborEntity", "IsActive", "Active", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.IsActive);
			// SystemUser and Access are required Bit columns mapped to System.Boolean.
			AddElementFieldMapping("LaborEntity", "SystemUser", "SystemUser", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.SystemUser);
			AddElementFieldMapping("LaborEntity", "Access", "Access", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.Access);
			// The UDF set matches Document's in names, types and sizes: five VarChar(50), two
			// DateTime and two required Bit columns.
			AddElementFieldMapping("LaborEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.UDFChar1);
			AddElementFieldMapping("LaborEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.UDFChar2);
			AddElementFieldMapping("LaborEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.UDFChar3);
			AddElementFieldMapping("LaborEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.UDFChar4);
			AddElementFieldMapping("LaborEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.UDFChar5);
			AddElementFieldMapping("LaborEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.UDFDate1);
			AddElementFieldMapping("LaborEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.UDFDate2);
			AddElementFieldMapping("LaborEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.UDFBit1);
			AddElementFieldMapping("LaborEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.UDFBit2);
			// The RowVersion columns use the same sizes and nullability as in the Document
			// mapping.
			AddElementFieldMapping("LaborEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("LaborEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("LaborEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.RowVersionInitials);
			AddElementFieldMapping("LaborEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.RowVersionAction);
			// RowVersionDate is required, as in the other mappings in this file.
			AddElementFieldMapping("LaborEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.LaborFieldIndex.RowVersionDate);
		}
		
		/// <summary> initializes the fields an mappings of LaborDocument</summary>
		private void InitLaborDocumentEntityMappings()
		{
			// LaborDocumentEntity maps to dbo.LaborDocument with 10 fields. It is the only table
			// here whose key column is named plainly PK.
			this.AddElementMapping("LaborDocumentEntity", @"entCustomer", @"dbo", "LaborDocument", 10 );
			// PK is an identity Int filled from SCOPE_IDENTITY() on insert, like the other keys in
			// this file.
			AddElementFieldMapping("LaborDocumentEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LaborDocumentFieldIndex.PK);
			// LaborPK and DocumentPK are required Int columns whose names match the key columns of
			// the Labor and Document mappings. Every row therefore holds one value of each.
			AddElementFieldMapping("LaborDocumentEntity", "LaborPK", "LaborPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LaborDocumentFieldIndex.LaborPK);
			AddElementFieldMapping("LaborDocumentEntity", "DocumentPK", "DocumentPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LaborDocumentFieldIndex.DocumentPK);
			// ModuleID is a fixed-length Char(2), not VarChar. SQL Server pads a shorter value
			// with spaces, so "W" is stored and read back as "W ", which matters when comparing
			// values in code.
			AddElementFieldMapping("LaborDocumentEntity", "ModuleID", "ModuleID", false, "Char", 2, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborDocumentFieldIndex.ModuleID);
			// PrintWithWO and SendWithEmail are required Bit columns. This table spells the second
			// one SendWithEmail, while Document uses SentWithEmail, so each name must match its
			// own column.
			AddElementFieldMapping("LaborDocumentEntity", "PrintWithWO", "PrintWithWO", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LaborDocumentFieldIndex.PrintWithWO);
			AddElementFieldMapping("LaborDocumentEntity", "SendWithEmail", "SendWithEmail", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LaborDocumentFieldIndex.SendWithEmail);
			// This table has no RowVersionAction column. Its RowVersion set holds only IP address,
			// user key, initials and date.
			AddElementFieldMapping("LaborDocumentEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborDocumentFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("LaborDocumentEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LaborDocumentFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("LaborDocumentEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LaborDocumentFieldIndex.RowVersionInitials);
			// RowVersionDate is the only required RowVersion column here, so inserts must supply
			// it.
			AddElementFieldMapping("LaborDocumentEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.LaborDocumentFieldIndex.RowVersionDate);
		}

		#endregion
	}
}
