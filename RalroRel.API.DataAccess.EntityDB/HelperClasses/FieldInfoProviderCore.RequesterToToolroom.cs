/*
 * Registers column metadata with the LLBLGen field-info provider base for the requester,
 * specification and stockroom entities, and only the field-index enum for the toolroom entity.
 * Each Init method first ties a field-index enum type to an element name string. It then adds one
 * field info per column under that same name. Each entry gives the CLR type, the primary-key,
 * foreign-key, read-only and nullable flags, the enum slot as an int, and max length, scale and
 * precision. The methods are private, so only members of this partial class can call them, and
 * they share no state beyond the tables they fill in the base.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>General class which holds all meta data, necessary for an action on a database.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits RequesterEntity's FieldInfo objects</summary>
		private void InitRequesterEntityInfos()
		{
			// The element name given here is the string key that every AddElementFieldInfo call
			// below repeats. The enum and the fields meet only through that exact string, so
			// renaming it in one place and not the other splits them into two unrelated elements.
			base.AddFieldIndexEnumForElementName(typeof(RequesterFieldIndex), "RequesterEntity");

			// Init fields information objects.
			base.AddElementFieldInfo("RequesterEntity", "Initials", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.Initials, 5, 0, 0);
			// Arguments run: element name, field name, CLR type, isPrimaryKey, isForeignKey,
			// isReadOnly, isNullable, field index, max length, scale, precision. CompanyPK passes
			// true only for foreign key and nullable. Its precision of 10 matches the digit count
			// of Int32's maximum, 2,147,483,647.
			base.AddElementFieldInfo("RequesterEntity", "CompanyPK", typeof(Nullable<System.Int32>), false, true, false, true,  (int)RequesterFieldIndex.CompanyPK, 0, 0, 10);
			// String columns carry their length in the max-length slot (25 here) and leave scale
			// and precision at 0. Int32 columns do the reverse, with length 0 and precision 10.
			base.AddElementFieldInfo("RequesterEntity", "CompanyID", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.CompanyID, 25, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "CompanyName", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.CompanyName, 100, 0, 0);
			// RepairCenterPK passes true for the foreign-key flag, as CompanyPK does.
			base.AddElementFieldInfo("RequesterEntity", "RepairCenterPK", typeof(Nullable<System.Int32>), false, true, false, true,  (int)RequesterFieldIndex.RepairCenterPK, 0, 0, 10);
			base.AddElementFieldInfo("RequesterEntity", "RepairCenterID", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.RepairCenterID, 25, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "RepairCenterName", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.RepairCenterName, 50, 0, 0);
			// Of the Int32 key columns in this entity, only CompanyPK, RepairCenterPK,
			// SupervisorPK and DepartmentPK pass true for foreign key. ShopPK, WorkLocationPK,
			// AccountPK and CategoryPK pass false, so each key column's flag must be read from its
			// own line.
			base.AddElementFieldInfo("RequesterEntity", "ShopPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)RequesterFieldIndex.ShopPK, 0, 0, 10);
			base.AddElementFieldInfo("RequesterEntity", "ShopID", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.ShopID, 25, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "ShopName", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.ShopName, 50, 0, 0);
			// SupervisorPK is the third key column here with the foreign-key flag set.
			base.AddElementFieldInfo("RequesterEntity", "SupervisorPK", typeof(Nullable<System.Int32>), false, true, false, true,  (int)RequesterFieldIndex.SupervisorPK, 0, 0, 10);
			base.AddElementFieldInfo("RequesterEntity", "SupervisorID", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.SupervisorID, 25, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "SupervisorName", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.SupervisorName, 50, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "WorkLocationPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)RequesterFieldIndex.WorkLocationPK, 0, 0, 10);
			// WorkLocationID and WorkLocationName allow 100 and 150 characters. Most other ID/Name
			// pairs in this entity use 25 and 50, and CompanyName and DepartmentName allow 100.
			base.AddElementFieldInfo("RequesterEntity", "WorkLocationID", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.WorkLocationID, 100, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "WorkLocationName", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.WorkLocationName, 150, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "JobTitle", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.JobTitle, 50, 0, 0);
			// The address and contact strings each have their own max length (Address 80, Zip 15,
			// phones and fax 30, URL 200). Changing a column's size needs a matching change to the
			// number here.
			base.AddElementFieldInfo("RequesterEntity", "Address", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.Address, 80, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "City", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.City, 50, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "State", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.State, 50, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "Zip", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.Zip, 15, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "Country", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.Country, 50, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "PhoneHome", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.PhoneHome, 30, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "PhoneWork", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.PhoneWork, 30, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "PhoneMobile", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.PhoneMobile, 30, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "Pager", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.Pager, 50, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "Fax", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.Fax, 30, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "Email", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.Email, 50, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "URL", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.URL, 200, 0, 0);
			// DateTime columns are Nullable<DateTime> and pass 0 for length, scale and precision,
			// because none of these apply to a date.
			base.AddElementFieldInfo("RequesterEntity", "HireDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)RequesterFieldIndex.HireDate, 0, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "TermDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)RequesterFieldIndex.TermDate, 0, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "BirthDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)RequesterFieldIndex.BirthDate, 0, 0, 0);
			// AccountPK follows the PK/ID/Name triple pattern of Int32 key, 25-character ID and
			// 50-character name, without the foreign-key flag.
			base.AddElementFieldInfo("RequesterEntity", "AccountPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)RequesterFieldIndex.AccountPK, 0, 0, 10);
			base.AddElementFieldInfo("RequesterEntity", "AccountID", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.AccountID, 25, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "AccountName", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.AccountName, 50, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "CategoryPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)RequesterFieldIndex.CategoryPK, 0, 0, 10);
			base.AddElementFieldInfo("RequesterEntity", "CategoryID", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.CategoryID, 25, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "CategoryName", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.CategoryName, 50, 0, 0);
			// Comments is the longest Requester column at 2000 characters.
			base.AddElementFieldInfo("RequesterEntity", "Comments", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.Comments, 2000, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "EmpStatus", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.EmpStatus, 25, 0, 0);
			base.AddElementFieldInfo("RequesterEntity", "EmpStatusDesc", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.EmpStatusDesc, 50, 0, 0);
			// DepartmentPK is the last Requester key column flagged foreign key.
			base.AddElementFieldInfo("RequesterEntity", "DepartmentPK", typeof(Nullable<System.Int32>), false, true, false, true,  (int)RequesterFieldIndex.DepartmentPK, 0, 0, 10);
			base.AddElementFieldInfo("RequesterEntity", "DepartmentID", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.DepartmentID, 25, 0, 0);
			// No Requester field passes true for primary key or read-only, and every one passes
			// true for nullable.
			base.AddElementFieldInfo("RequesterEntity", "DepartmentName", typeof(System.String), false, false, false, true,  (int)RequesterFieldIndex.DepartmentName, 100, 0, 0);
		}

		/// <summary>Inits SpecificationEntity's FieldInfo objects</summary>
		private void InitSpecificationEntityInfos()
		{
			// The same element-name pairing applies. The string "SpecificationEntity" must match
			// every call below.
			base.AddFieldIndexEnumForElementName(typeof(SpecificationFieldIndex), "SpecificationEntity");

			// Init fields information objects.
			base.AddElementFieldInfo("SpecificationEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)SpecificationFieldIndex.PK, 0, 0, 10);
			// Name passes false for nullable, as PK above does, so both must hold a value. PK is
			// the only field in this file flagged primary key and the only one flagged read-only.
			base.AddElementFieldInfo("SpecificationEntity", "Name", typeof(System.String), false, false, false, false,  (int)SpecificationFieldIndex.Name, 50, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "Description", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.Description, 150, 0, 0);
			// CategoryPK is an Int32 key column with precision 10, and it is not flagged foreign
			// key.
			base.AddElementFieldInfo("SpecificationEntity", "CategoryPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)SpecificationFieldIndex.CategoryPK, 0, 0, 10);
			base.AddElementFieldInfo("SpecificationEntity", "CategoryID", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.CategoryID, 25, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "CategoryName", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.CategoryName, 50, 0, 0);
			// TrackHistory, Active, UDFBit1 and UDFBit2 are plain System.Boolean and non-nullable.
			// UseLookupTable, further down, is the only Nullable<Boolean> here.
			base.AddElementFieldInfo("SpecificationEntity", "TrackHistory", typeof(System.Boolean), false, false, false, false,  (int)SpecificationFieldIndex.TrackHistory, 0, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)SpecificationFieldIndex.Active, 0, 0, 0);
			// Comments allows 4000 characters, twice the Requester Comments length of 2000.
			base.AddElementFieldInfo("SpecificationEntity", "Comments", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.Comments, 4000, 0, 0);
			// The five UDFChar columns share one shape: nullable strings of up to 50 characters,
			// each with its own enum slot.
			base.AddElementFieldInfo("SpecificationEntity", "UDFChar1", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.UDFChar1, 50, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "UDFChar2", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.UDFChar2, 50, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "UDFChar3", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.UDFChar3, 50, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "UDFChar4", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.UDFChar4, 50, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "UDFChar5", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.UDFChar5, 50, 0, 0);
			// UDFDate1 and UDFDate2 are nullable dates, unlike the non-nullable UDFBit flags that
			// follow.
			base.AddElementFieldInfo("SpecificationEntity", "UDFDate1", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)SpecificationFieldIndex.UDFDate1, 0, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "UDFDate2", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)SpecificationFieldIndex.UDFDate2, 0, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false,  (int)SpecificationFieldIndex.UDFBit1, 0, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false,  (int)SpecificationFieldIndex.UDFBit2, 0, 0, 0);
			// The RowVersion group is nullable except RowVersionDate. IPAddress allows 25
			// characters, Initials 5 and Action 25, and UserPK is an Int32 with precision 10.
			base.AddElementFieldInfo("SpecificationEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)SpecificationFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("SpecificationEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.RowVersionInitials, 5, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "RowVersionAction", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.RowVersionAction, 25, 0, 0);
			// RowVersionDate is System.DateTime, not Nullable<DateTime>, and passes false for
			// nullable, so it always needs a value.
			base.AddElementFieldInfo("SpecificationEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)SpecificationFieldIndex.RowVersionDate, 0, 0, 0);
			// UseLookupTable is a nullable Boolean, and LookupTable is a nullable string of up to
			// 25 characters.
			base.AddElementFieldInfo("SpecificationEntity", "UseLookupTable", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)SpecificationFieldIndex.UseLookupTable, 0, 0, 0);
			base.AddElementFieldInfo("SpecificationEntity", "LookupTable", typeof(System.String), false, false, false, true,  (int)SpecificationFieldIndex.LookupTable, 25, 0, 0);
		}

		/// <summary>Inits StockroomEntity's FieldInfo objects</summary>
		private void InitStockroomEntityInfos()
		{
			// Stockroom fields are keyed by the string "StockroomEntity", which is tied here to
			// StockroomFieldIndex.
			base.AddFieldIndexEnumForElementName(typeof(StockroomFieldIndex), "StockroomEntity");

			// Init fields information objects.
			base.AddElementFieldInfo("StockroomEntity", "BuyerCompanyPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)StockroomFieldIndex.BuyerCompanyPK, 0, 0, 10);
			// Every Stockroom field passes false for primary key, foreign key and read-only, and
			// true for nullable. None of them is marked as a key.
			base.AddElementFieldInfo("StockroomEntity", "BuyerCompanyID", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.BuyerCompanyID, 25, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "BuyerCompanyName", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.BuyerCompanyName, 50, 0, 0);
			// BuyerPK, ShipToPK and BillToPK are Int32 columns with precision 10. Each is followed
			// by a 25-character ID and a 50-character name.
			base.AddElementFieldInfo("StockroomEntity", "BuyerPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)StockroomFieldIndex.BuyerPK, 0, 0, 10);
			base.AddElementFieldInfo("StockroomEntity", "BuyerID", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.BuyerID, 25, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "BuyerName", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.BuyerName, 50, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "ShipToPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)StockroomFieldIndex.ShipToPK, 0, 0, 10);
			base.AddElementFieldInfo("StockroomEntity", "ShipToID", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.ShipToID, 25, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "ShipToName", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.ShipToName, 50, 0, 0);
			// ShipToAttention allows 50 characters. The three ShipTo address lines allow 80 each.
			base.AddElementFieldInfo("StockroomEntity", "ShipToAttention", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.ShipToAttention, 50, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "ShipToAddress1", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.ShipToAddress1, 80, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "ShipToAddress2", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.ShipToAddress2, 80, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "ShipToAddress3", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.ShipToAddress3, 80, 0, 0);
			// The BillTo block repeats the ShipTo lengths exactly: Int32 PK, 25-character ID,
			// 50-character name and attention, and three 80-character address lines.
			base.AddElementFieldInfo("StockroomEntity", "BillToPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)StockroomFieldIndex.BillToPK, 0, 0, 10);
			base.AddElementFieldInfo("StockroomEntity", "BillToID", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.BillToID, 25, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "BillToName", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.BillToName, 50, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "BillToAttention", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.BillToAttention, 50, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "BillToAddress1", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.BillToAddress1, 80, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "BillToAddress2", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.BillToAddress2, 80, 0, 0);
			base.AddElementFieldInfo("StockroomEntity", "BillToAddress3", typeof(System.String), false, false, false, true,  (int)StockroomFieldIndex.BillToAddress3, 80, 0, 0);
		}

		/// <summary>Inits ToolroomEntity's FieldInfo objects</summary>
		private void InitToolroomEntityInfos()
		{
			// For ToolroomEntity this method registers only the enum-to-name pairing and adds no
			// field info entries.
			base.AddFieldIndexEnumForElementName(typeof(ToolroomFieldIndex), "ToolroomEntity");
		}

	}

}
