/*
 * Registers column metadata for three entities (part vendor, procedure and repair center) in the
 * LLBLGen Pro field-info store inherited from FieldInfoProviderBase. Each Init method first ties
 * the entity's field-index enum to an element-name string. It then adds one entry per field with
 * its .NET type, its primary-key, foreign-key, read-only and nullable flags, the enum slot it
 * fills, and its maximum length, scale and precision. The element name keys the store and the enum
 * value fixes the field's position, so the two on each line must name the same entity. The three
 * methods share nothing but that base store.
 */
using System;
using System.Data.Common;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Reflection;

using RalroRel.API.DataAccess.EntityDB;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits PartVendorEntity's FieldInfo objects</summary>
		private void InitPartVendorEntityInfos()
		{
			// Links the PartVendorFieldIndex enum to the "PartVendorEntity" key. Every
			// AddElementFieldInfo call below must use this exact string, or its entry is stored
			// under a different element. The cast enum value on each call picks that field's slot,
			// so each enum member should be registered once and with the matching field name.
			base.AddFieldIndexEnumForElementName(typeof(PartVendorFieldIndex), "PartVendorEntity");

			// The positional arguments after the type are isPrimaryKey, isForeignKey, isReadOnly,
			// isNullable, the field index, then maxLength, scale and precision. PK is the only
			// field here marked as both key and read-only, so callers are not expected to assign
			// it. Precision 10 matches the digit count of Int32's largest value, 2147483647;
			// maxLength and scale stay 0 because they apply only to strings and decimals.
			base.AddElementFieldInfo("PartVendorEntity", "PK", typeof(System.Int32), true, false, true, false, (int)PartVendorFieldIndex.PK, 0, 0, 10);
			// PartPK is the first foreign key, flagged by the second boolean. Its Nullable<Int32>
			// type and the fourth boolean set to true agree, so a part vendor row can exist
			// without a part. If either the CLR type or the flag is changed, the other must change
			// with it.
			base.AddElementFieldInfo("PartVendorEntity", "PartPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)PartVendorFieldIndex.PartPK, 0, 0, 10);
			base.AddElementFieldInfo("PartVendorEntity", "LocationPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)PartVendorFieldIndex.LocationPK, 0, 0, 10);
			// String fields carry their limit in maxLength and leave scale and precision at 0.
			// LocationID allows 25 characters and LocationName 50. The same ID-25 / Name-50
			// pairing repeats for most lookup fields in all three methods.
			base.AddElementFieldInfo("PartVendorEntity", "LocationID", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.LocationID, 25, 0, 0);
			base.AddElementFieldInfo("PartVendorEntity", "LocationName", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.LocationName, 50, 0, 0);
			// Priority here is a non-nullable Int16 with precision 5, which is the digit count of
			// 32767. ProcedureEntity registers its own Priority as a nullable 25-character string,
			// so the same field name carries a different type in each entity.
			base.AddElementFieldInfo("PartVendorEntity", "Priority", typeof(System.Int16), false, false, false, false, (int)PartVendorFieldIndex.Priority, 0, 0, 5);
			// CompanyPK is flagged as a foreign key and is nullable like PartPK and LocationPK. It
			// has no ID or Name companion fields in this entity, unlike LocationPK.
			base.AddElementFieldInfo("PartVendorEntity", "CompanyPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)PartVendorFieldIndex.CompanyPK, 0, 0, 10);
			base.AddElementFieldInfo("PartVendorEntity", "VendorPartNumber", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.VendorPartNumber, 100, 0, 0);
			base.AddElementFieldInfo("PartVendorEntity", "VendorPartCatalogNo", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.VendorPartCatalogNo, 50, 0, 0);
			base.AddElementFieldInfo("PartVendorEntity", "VendorPartURL", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.VendorPartURL, 200, 0, 0);
			base.AddElementFieldInfo("PartVendorEntity", "OrderUnits", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.OrderUnits, 25, 0, 0);
			base.AddElementFieldInfo("PartVendorEntity", "OrderUnitsDesc", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.OrderUnitsDesc, 50, 0, 0);
			// Decimal fields put scale in the tenth argument and precision in the eleventh. At
			// (19, 6) the value holds 13 digits before the point and 6 after. For example,
			// 1.333333 keeps its full fraction, while 1.3333333 needs one more decimal place than
			// the scale allows.
			base.AddElementFieldInfo("PartVendorEntity", "ConversionToIssueUnits", typeof(System.Decimal), false, false, false, false, (int)PartVendorFieldIndex.ConversionToIssueUnits, 0, 6, 19);
			// OrderUnitPrice uses scale 4 rather than the 6 of ConversionToIssueUnits. With 19
			// digits in total, that leaves 15 integer digits, so 12.3456 fits exactly, while
			// 12.34567 carries a fifth decimal place beyond the scale.
			base.AddElementFieldInfo("PartVendorEntity", "OrderUnitPrice", typeof(System.Decimal), false, false, false, false, (int)PartVendorFieldIndex.OrderUnitPrice, 0, 4, 19);
			// Discount is a Double, not a Decimal. Its precision is recorded as 38 and its scale
			// as 0, so it does not follow the fixed-scale rules the money fields use.
			base.AddElementFieldInfo("PartVendorEntity", "Discount", typeof(System.Double), false, false, false, false, (int)PartVendorFieldIndex.Discount, 0, 0, 38);
			// Booleans record 0 for length, scale and precision, since none of those apply to a
			// bit value. IsTax is non-nullable, so every row must hold true or false.
			base.AddElementFieldInfo("PartVendorEntity", "IsTax", typeof(System.Boolean), false, false, false, false, (int)PartVendorFieldIndex.IsTax, 0, 0, 0);
			// TaxRate uses the same (19, 6) shape as ConversionToIssueUnits rather than the
			// 4-place money shape of OrderUnitPrice.
			base.AddElementFieldInfo("PartVendorEntity", "TaxRate", typeof(System.Decimal), false, false, false, false, (int)PartVendorFieldIndex.TaxRate, 0, 6, 19);
			base.AddElementFieldInfo("PartVendorEntity", "TaxCode", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.TaxCode, 25, 0, 0);
			base.AddElementFieldInfo("PartVendorEntity", "TaxCodeDesc", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.TaxCodeDesc, 50, 0, 0);
			// DaysToDeliver is nullable but not marked as a foreign key, even though it is an
			// integer. The foreign-key flag is set only where the second boolean says so, not from
			// the type or the name.
			base.AddElementFieldInfo("PartVendorEntity", "DaysToDeliver", typeof(Nullable<System.Int32>), false, false, false, true, (int)PartVendorFieldIndex.DaysToDeliver, 0, 0, 10);
			// Comments allows 4000 characters, the largest length in this method.
			// RepairCenterEntity registers its Comments field with the same limit.
			base.AddElementFieldInfo("PartVendorEntity", "Comments", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.Comments, 4000, 0, 0);
			// The RowVersion fields close each entity's list. Of these, only RowVersionDate is
			// non-nullable, so it must always hold a DateTime.
			base.AddElementFieldInfo("PartVendorEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("PartVendorEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)PartVendorFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("PartVendorEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)PartVendorFieldIndex.RowVersionInitials, 5, 0, 0);
			// RowVersionDate is registered as non-nullable, unlike ProcedureEntity's UDFDate
			// fields, which use Nullable<DateTime>. PartVendorEntity has no RowVersionAction
			// field, while the other two entities register one just before RowVersionDate.
			base.AddElementFieldInfo("PartVendorEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)PartVendorFieldIndex.RowVersionDate, 0, 0, 0);
		}

		/// <summary>Inits ProcedureEntity's FieldInfo objects</summary>
		private void InitProcedureEntityInfos()
		{
			// Same registration pattern for ProcedureEntity. The enum type and the
			// "ProcedureEntity" string must stay paired, because each AddElementFieldInfo call
			// below repeats the string and casts a ProcedureFieldIndex member.
			base.AddFieldIndexEnumForElementName(typeof(ProcedureFieldIndex), "ProcedureEntity");

			// The primary key takes the same flags as PartVendorEntity's: key, not foreign,
			// read-only and not nullable, with Int32 precision 10.
			base.AddElementFieldInfo("ProcedureEntity", "PK", typeof(System.Int32), true, false, true, false, (int)ProcedureFieldIndex.PK, 0, 0, 10);
			// ID is a non-nullable string of up to 25 characters, while Name is nullable. Only ID
			// must always be supplied alongside the key.
			base.AddElementFieldInfo("ProcedureEntity", "ID", typeof(System.String), false, false, false, false, (int)ProcedureFieldIndex.ID, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "Name", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.Name, 100, 0, 0);
			// CategoryPK is a foreign key declared as a plain Int32 with the nullable flag false.
			// A procedure therefore always references a category, unlike the nullable foreign keys
			// in this entity.
			base.AddElementFieldInfo("ProcedureEntity", "CategoryPK", typeof(System.Int32), false, true, false, false, (int)ProcedureFieldIndex.CategoryPK, 0, 0, 10);
			base.AddElementFieldInfo("ProcedureEntity", "CategoryID", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.CategoryID, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "CategoryName", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.CategoryName, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "Reference", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.Reference, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "ReferenceDesc", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.ReferenceDesc, 50, 0, 0);
			// TargetHours and AverageHours are Nullable<Decimal> with (19, 6). Unlike the
			// non-nullable cost fields further down, they may be absent, and they keep six decimal
			// places instead of four.
			base.AddElementFieldInfo("ProcedureEntity", "TargetHours", typeof(Nullable<System.Decimal>), false, false, false, true, (int)ProcedureFieldIndex.TargetHours, 0, 6, 19);
			base.AddElementFieldInfo("ProcedureEntity", "AverageHours", typeof(Nullable<System.Decimal>), false, false, false, true, (int)ProcedureFieldIndex.AverageHours, 0, 6, 19);
			base.AddElementFieldInfo("ProcedureEntity", "Type", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.Type, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "TypeDesc", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.TypeDesc, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "Priority", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.Priority, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "PriorityDesc", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.PriorityDesc, 50, 0, 0);
			// RepairCenterPK and SupervisorPK carry the foreign-key flag. Each is followed by ID
			// and Name string fields of 25 and 50 characters.
			base.AddElementFieldInfo("ProcedureEntity", "RepairCenterPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)ProcedureFieldIndex.RepairCenterPK, 0, 0, 10);
			base.AddElementFieldInfo("ProcedureEntity", "RepairCenterID", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.RepairCenterID, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "RepairCenterName", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.RepairCenterName, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "SupervisorPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)ProcedureFieldIndex.SupervisorPK, 0, 0, 10);
			base.AddElementFieldInfo("ProcedureEntity", "SupervisorID", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.SupervisorID, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "SupervisorName", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.SupervisorName, 50, 0, 0);
			// ProjectPK and ShopPK have the same shape as RepairCenterPK (nullable Int32,
			// precision 10, with ID and Name fields after them), but their second boolean is
			// false, so they are registered as plain fields rather than foreign keys.
			base.AddElementFieldInfo("ProcedureEntity", "ProjectPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)ProcedureFieldIndex.ProjectPK, 0, 0, 10);
			base.AddElementFieldInfo("ProcedureEntity", "ProjectID", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.ProjectID, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "ProjectName", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.ProjectName, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "ShopPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)ProcedureFieldIndex.ShopPK, 0, 0, 10);
			base.AddElementFieldInfo("ProcedureEntity", "ShopID", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.ShopID, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "ShopName", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.ShopName, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "WOAuthStatus", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.WOAuthStatus, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "WOAuthStatusDesc", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.WOAuthStatusDesc, 50, 0, 0);
			// The four Box fields and Chargeable are non-nullable booleans, so each must be true
			// or false on every row.
			base.AddElementFieldInfo("ProcedureEntity", "ShutdownBox", typeof(System.Boolean), false, false, false, false, (int)ProcedureFieldIndex.ShutdownBox, 0, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "LockoutTagoutBox", typeof(System.Boolean), false, false, false, false, (int)ProcedureFieldIndex.LockoutTagoutBox, 0, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "AttachmentsBox", typeof(System.Boolean), false, false, false, false, (int)ProcedureFieldIndex.AttachmentsBox, 0, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "SurveyBox", typeof(System.Boolean), false, false, false, false, (int)ProcedureFieldIndex.SurveyBox, 0, 0, 0);
			// SurveyID is a nullable integer with precision 10, not a 25-character string like the
			// other ID fields, and it is not flagged as a foreign key.
			base.AddElementFieldInfo("ProcedureEntity", "SurveyID", typeof(Nullable<System.Int32>), false, false, false, true, (int)ProcedureFieldIndex.SurveyID, 0, 0, 10);
			base.AddElementFieldInfo("ProcedureEntity", "Chargeable", typeof(System.Boolean), false, false, false, false, (int)ProcedureFieldIndex.Chargeable, 0, 0, 0);
			// Instructions allows 2000 characters, half the 4000 given to Comments in the other
			// two entities.
			base.AddElementFieldInfo("ProcedureEntity", "Instructions", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.Instructions, 2000, 0, 0);
			// Twelve estimated cost and charge fields follow, each a non-nullable Decimal at (19,
			// 4). A value such as 1500.2575 fits, with up to 15 digits before the point.
			base.AddElementFieldInfo("ProcedureEntity", "CostTotalEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.CostTotalEstimated, 0, 4, 19);
			base.AddElementFieldInfo("ProcedureEntity", "CostPartEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.CostPartEstimated, 0, 4, 19);
			base.AddElementFieldInfo("ProcedureEntity", "CostMiscEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.CostMiscEstimated, 0, 4, 19);
			base.AddElementFieldInfo("ProcedureEntity", "CostLaborEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.CostLaborEstimated, 0, 4, 19);
			base.AddElementFieldInfo("ProcedureEntity", "CostEmployeeEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.CostEmployeeEstimated, 0, 4, 19);
			base.AddElementFieldInfo("ProcedureEntity", "CostContractorEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.CostContractorEstimated, 0, 4, 19);
			base.AddElementFieldInfo("ProcedureEntity", "ChargeLaborEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.ChargeLaborEstimated, 0, 4, 19);
			base.AddElementFieldInfo("ProcedureEntity", "ChargeEmployeeEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.ChargeEmployeeEstimated, 0, 4, 19);
			base.AddElementFieldInfo("ProcedureEntity", "ChargeContractorEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.ChargeContractorEstimated, 0, 4, 19);
			base.AddElementFieldInfo("ProcedureEntity", "ChargePartEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.ChargePartEstimated, 0, 4, 19);
			base.AddElementFieldInfo("ProcedureEntity", "ChargeMiscEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.ChargeMiscEstimated, 0, 4, 19);
			// ChargeTotalEstimated and CostTotalEstimated are stored fields in their own right.
			// Nothing in this registration derives them from the part, labor or misc amounts.
			base.AddElementFieldInfo("ProcedureEntity", "ChargeTotalEstimated", typeof(System.Decimal), false, false, false, false, (int)ProcedureFieldIndex.ChargeTotalEstimated, 0, 4, 19);
			// Active is non-nullable, so every procedure row carries an explicit true or false.
			base.AddElementFieldInfo("ProcedureEntity", "Active", typeof(System.Boolean), false, false, false, false, (int)ProcedureFieldIndex.Active, 0, 0, 0);
			// Photo is a nullable string of up to 200 characters, the same limit used for the URL
			// fields in this file.
			base.AddElementFieldInfo("ProcedureEntity", "Photo", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.Photo, 200, 0, 0);
			// UDFChar1 to UDFChar5 are nullable 50-character strings. The UDFDate fields below are
			// nullable DateTimes and the UDFBit fields are non-nullable booleans.
			// RepairCenterEntity registers the same nine fields with the same shapes.
			base.AddElementFieldInfo("ProcedureEntity", "UDFChar1", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.UDFChar1, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "UDFChar2", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.UDFChar2, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "UDFChar3", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.UDFChar3, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "UDFChar4", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.UDFChar4, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "UDFChar5", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.UDFChar5, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "UDFDate1", typeof(Nullable<System.DateTime>), false, false, false, true, (int)ProcedureFieldIndex.UDFDate1, 0, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "UDFDate2", typeof(Nullable<System.DateTime>), false, false, false, true, (int)ProcedureFieldIndex.UDFDate2, 0, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false, (int)ProcedureFieldIndex.UDFBit1, 0, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false, (int)ProcedureFieldIndex.UDFBit2, 0, 0, 0);
			// The row-version group here includes RowVersionAction, a nullable 25-character
			// string, between RowVersionInitials and RowVersionDate.
			base.AddElementFieldInfo("ProcedureEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)ProcedureFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("ProcedureEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.RowVersionInitials, 5, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "RowVersionAction", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.RowVersionAction, 25, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)ProcedureFieldIndex.RowVersionDate, 0, 0, 0);
			// AvailableToRequester, ProjectPlan and AvailableToRequester1 are Nullable<Boolean>
			// with the nullable flag set. They may be unset, unlike the Box and UDFBit booleans
			// earlier in this method.
			base.AddElementFieldInfo("ProcedureEntity", "AvailableToRequester", typeof(Nullable<System.Boolean>), false, false, false, true, (int)ProcedureFieldIndex.AvailableToRequester, 0, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "ProjectPlan", typeof(Nullable<System.Boolean>), false, false, false, true, (int)ProcedureFieldIndex.ProjectPlan, 0, 0, 0);
			// AvailableToRequester1 is a separate field from AvailableToRequester, with its own
			// enum member and slot, even though both have the same type and flags.
			base.AddElementFieldInfo("ProcedureEntity", "AvailableToRequester1", typeof(Nullable<System.Boolean>), false, false, false, true, (int)ProcedureFieldIndex.AvailableToRequester1, 0, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "FormName", typeof(System.String), false, false, false, true, (int)ProcedureFieldIndex.FormName, 50, 0, 0);
			// ShareID and ShareRemoteID are 50-character strings registered as non-nullable. They
			// must hold a value whenever a procedure is stored, even though most other strings in
			// this entity are optional.
			base.AddElementFieldInfo("ProcedureEntity", "ShareID", typeof(System.String), false, false, false, false, (int)ProcedureFieldIndex.ShareID, 50, 0, 0);
			base.AddElementFieldInfo("ProcedureEntity", "ShareRemoteID", typeof(System.String), false, false, false, false, (int)ProcedureFieldIndex.ShareRemoteID, 50, 0, 0);
		}

		/// <summary>Inits RepairCenterEntity's FieldInfo objects</summary>
		private void InitRepairCenterEntityInfos()
		{
			// Same registration pattern for RepairCenterEntity. The RepairCenterFieldIndex enum
			// and the "RepairCenterEntity" string stay paired across every call in this method.
			base.AddFieldIndexEnumForElementName(typeof(RepairCenterFieldIndex), "RepairCenterEntity");

			// The primary key takes the same key, read-only and non-nullable flags as the other
			// two entities.
			base.AddElementFieldInfo("RepairCenterEntity", "PK", typeof(System.Int32), true, false, true, false, (int)RepairCenterFieldIndex.PK, 0, 0, 10);
			// ID is required and limited to 25 characters, while Name is optional at 50. This
			// mirrors the ID and Name fields of ProcedureEntity.
			base.AddElementFieldInfo("RepairCenterEntity", "ID", typeof(System.String), false, false, false, false, (int)RepairCenterFieldIndex.ID, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "Name", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Name, 50, 0, 0);
			// IsActive, IsDefault and RequesterCanJoin are non-nullable booleans, so each must
			// hold an explicit value.
			base.AddElementFieldInfo("RepairCenterEntity", "IsActive", typeof(System.Boolean), false, false, false, false, (int)RepairCenterFieldIndex.IsActive, 0, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "IsDefault", typeof(System.Boolean), false, false, false, false, (int)RepairCenterFieldIndex.IsDefault, 0, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "RequesterCanJoin", typeof(System.Boolean), false, false, false, false, (int)RepairCenterFieldIndex.RequesterCanJoin, 0, 0, 0);
			// CategoryPK here is nullable and not marked as a foreign key. ProcedureEntity's
			// CategoryPK is both required and a foreign key.
			base.AddElementFieldInfo("RepairCenterEntity", "CategoryPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)RepairCenterFieldIndex.CategoryPK, 0, 0, 10);
			base.AddElementFieldInfo("RepairCenterEntity", "CategoryID", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.CategoryID, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "CategoryName", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.CategoryName, 50, 0, 0);
			// SupervisorPK, StockRoomPK and ToolRoomPK are the foreign keys in this entity. Each
			// is a nullable Int32 followed by 25-character ID and 50-character Name fields.
			base.AddElementFieldInfo("RepairCenterEntity", "SupervisorPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)RepairCenterFieldIndex.SupervisorPK, 0, 0, 10);
			base.AddElementFieldInfo("RepairCenterEntity", "SupervisorID", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.SupervisorID, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "SupervisorName", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.SupervisorName, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "StockRoomPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)RepairCenterFieldIndex.StockRoomPK, 0, 0, 10);
			base.AddElementFieldInfo("RepairCenterEntity", "StockRoomID", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.StockRoomID, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "StockRoomName", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.StockRoomName, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "ToolRoomPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)RepairCenterFieldIndex.ToolRoomPK, 0, 0, 10);
			base.AddElementFieldInfo("RepairCenterEntity", "ToolRoomID", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.ToolRoomID, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "ToolRoomName", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.ToolRoomName, 50, 0, 0);
			// Budget is an optional Decimal at (19, 4), the same money shape as ProcedureEntity's
			// cost fields, but nullable.
			base.AddElementFieldInfo("RepairCenterEntity", "Budget", typeof(Nullable<System.Decimal>), false, false, false, true, (int)RepairCenterFieldIndex.Budget, 0, 4, 19);
			// BuyerCompanyPK, BuyerPK, ShipToPK and BillToPK follow the ID and Name pattern, but
			// none is flagged as a foreign key.
			base.AddElementFieldInfo("RepairCenterEntity", "BuyerCompanyPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)RepairCenterFieldIndex.BuyerCompanyPK, 0, 0, 10);
			base.AddElementFieldInfo("RepairCenterEntity", "BuyerCompanyID", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.BuyerCompanyID, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "BuyerCompanyName", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.BuyerCompanyName, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "BuyerPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)RepairCenterFieldIndex.BuyerPK, 0, 0, 10);
			base.AddElementFieldInfo("RepairCenterEntity", "BuyerID", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.BuyerID, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "BuyerName", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.BuyerName, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "ShipToPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)RepairCenterFieldIndex.ShipToPK, 0, 0, 10);
			base.AddElementFieldInfo("RepairCenterEntity", "ShipToID", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.ShipToID, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "ShipToName", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.ShipToName, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "ShipToAttention", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.ShipToAttention, 50, 0, 0);
			// Each address line allows 80 characters. ShipTo and BillTo each get three lines, and
			// the entity's own Address field further down uses the same limit.
			base.AddElementFieldInfo("RepairCenterEntity", "ShipToAddress1", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.ShipToAddress1, 80, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "ShipToAddress2", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.ShipToAddress2, 80, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "ShipToAddress3", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.ShipToAddress3, 80, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "BillToPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)RepairCenterFieldIndex.BillToPK, 0, 0, 10);
			base.AddElementFieldInfo("RepairCenterEntity", "BillToID", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.BillToID, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "BillToName", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.BillToName, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "BillToAttention", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.BillToAttention, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "BillToAddress1", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.BillToAddress1, 80, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "BillToAddress2", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.BillToAddress2, 80, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "BillToAddress3", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.BillToAddress3, 80, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "Address", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Address, 80, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "City", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.City, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "State", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.State, 50, 0, 0);
			// Zip allows 15 characters, Phone and Fax 30, and the other contact strings 50. All of
			// them are nullable.
			base.AddElementFieldInfo("RepairCenterEntity", "Zip", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Zip, 15, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "Country", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Country, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "Phone", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Phone, 30, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "Police", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Police, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "Security", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Security, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "Fire", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Fire, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "Fax", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Fax, 30, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "Email", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Email, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "EmailNotify", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.EmailNotify, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "EmailNotifyDesc", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.EmailNotifyDesc, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "URL", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.URL, 200, 0, 0);
			// Comments shares the 4000-character limit with PartVendorEntity's Comments, and Photo
			// and URL share 200.
			base.AddElementFieldInfo("RepairCenterEntity", "Comments", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Comments, 4000, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "Photo", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Photo, 200, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "UDFChar1", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.UDFChar1, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "UDFChar2", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.UDFChar2, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "UDFChar3", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.UDFChar3, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "UDFChar4", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.UDFChar4, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "UDFChar5", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.UDFChar5, 50, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "UDFDate1", typeof(Nullable<System.DateTime>), false, false, false, true, (int)RepairCenterFieldIndex.UDFDate1, 0, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "UDFDate2", typeof(Nullable<System.DateTime>), false, false, false, true, (int)RepairCenterFieldIndex.UDFDate2, 0, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false, (int)RepairCenterFieldIndex.UDFBit1, 0, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false, (int)RepairCenterFieldIndex.UDFBit2, 0, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)RepairCenterFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("RepairCenterEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.RowVersionInitials, 5, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "RowVersionAction", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.RowVersionAction, 25, 0, 0);
			base.AddElementFieldInfo("RepairCenterEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)RepairCenterFieldIndex.RowVersionDate, 0, 0, 0);
			// PMCycleStartDate is registered after the row-version block, as a nullable DateTime.
			base.AddElementFieldInfo("RepairCenterEntity", "PMCycleStartDate", typeof(Nullable<System.DateTime>), false, false, false, true, (int)RepairCenterFieldIndex.PMCycleStartDate, 0, 0, 0);
			// RiskLevel and PMCounter are nullable Int16 fields with precision 5, matching 32767,
			// the largest Int16. PartVendorEntity's Int16 Priority uses the same precision but is
			// non-nullable.
			base.AddElementFieldInfo("RepairCenterEntity", "RiskLevel", typeof(Nullable<System.Int16>), false, false, false, true, (int)RepairCenterFieldIndex.RiskLevel, 0, 0, 5);
			base.AddElementFieldInfo("RepairCenterEntity", "PMCounter", typeof(Nullable<System.Int16>), false, false, false, true, (int)RepairCenterFieldIndex.PMCounter, 0, 0, 5);
			// Currency is the last field registered, a nullable string of up to 25 characters.
			base.AddElementFieldInfo("RepairCenterEntity", "Currency", typeof(System.String), false, false, false, true, (int)RepairCenterFieldIndex.Currency, 25, 0, 0);
		}
	}
}
