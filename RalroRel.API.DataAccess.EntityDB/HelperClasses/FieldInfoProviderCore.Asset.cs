/*
 * Registers with the LLBLGen Pro runtime the metadata for each mapped field of the element named
 * "AssetEntity": its .NET type, key and nullability flags, its slot in the AssetFieldIndex enum,
 * and its size limits. InitAssetEntityInfos first ties AssetFieldIndex to the element name, then
 * adds one entry per field through the inherited AddElementFieldInfo. The method keeps no state of
 * its own and writes only into what the FieldInfoProviderBase base class holds. Every entry passes
 * the same argument order: element name, field name, type, primary key, foreign key, read-only,
 * nullable, field index, maximum length, scale, precision.
 */
using System;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>
	/// FieldInfoProvider for the CoreElements in the model.
	/// </summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		#region InitAssetEntityInfos
		/// <summary> Inits the FieldInfo objects for the AssetEntity type.</summary>
		private void InitAssetEntityInfos()
		{
			// enums
			base.AddFieldIndexEnumForElementName(typeof(AssetFieldIndex), "AssetEntity");

			// mapped fields
			base.AddElementFieldInfo("AssetEntity", "PK", typeof(System.Int32), true, false, true, false, (int)AssetFieldIndex.PK, 0, 0, 10);
			// ID is not a primary key, not a foreign key, not read-only, and nullable; its 100 is
			// the maximum string length. Scale and precision stay 0 because in this list they are
			// only set for numeric types. Only the PK entry sets the primary-key and read-only
			// flags, and it is also the only Int32 in the list that is not Nullable<Int32>. Every
			// entry passes the literal "AssetEntity", which must match the name used when the enum
			// was registered.
			base.AddElementFieldInfo("AssetEntity", "ID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ID, 100, 0, 0);
			// Name allows 150 characters against 100 for ID. The same 100/150 pair reappears for
			// ClassificationID/ClassificationName and for the AssetFrom and AssetTo entries near
			// the end, so those copies currently share these sizes.
			base.AddElementFieldInfo("AssetEntity", "Name", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Name, 150, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "InternalAssetNum", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.InternalAssetNum, 25, 0, 0);
			// IsLocation and the following flags are typed System.Boolean, not Nullable<Boolean>,
			// and pass false for nullable, so the metadata expects them always to hold a value.
			// Throughout the list, a value type wrapped in Nullable<> is paired with nullable true
			// and a bare value type with false. Changing the type without the flag, or the flag
			// without the type, leaves the two out of step.
			base.AddElementFieldInfo("AssetEntity", "IsLocation", typeof(System.Boolean), false, false, false, false, (int)AssetFieldIndex.IsLocation, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "IsClone", typeof(System.Boolean), false, false, false, false, (int)AssetFieldIndex.IsClone, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RequesterCanView", typeof(System.Boolean), false, false, false, false, (int)AssetFieldIndex.RequesterCanView, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "IsUp", typeof(System.Boolean), false, false, false, false, (int)AssetFieldIndex.IsUp, 0, 0, 0);
			// Status and StatusDesc start a code/description pattern used many times below, for
			// example TypeValue/TypeDesc, Priority/PriorityDesc, Meter1Units/Meter1UnitsDesc and
			// ConstructionCode/ConstructionCodeDesc. In that pattern the code allows 25 characters
			// and its description allows 50.
			base.AddElementFieldInfo("AssetEntity", "Status", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Status, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "StatusDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.StatusDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "TypeValue", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.TypeValue, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "TypeDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.TypeDesc, 50, 0, 0);
			// ClassificationPK is the first entry with the foreign-key flag (the second boolean)
			// set to true. Its precision 10 is the digit count of the largest Int32 value,
			// 2,147,483,647, and it is used for every Int32 field here. Only ClassificationPK,
			// DepartmentPK, TenantPK, RepairCenterPK, VendorPK and ManufacturerPK carry that flag;
			// every other ...PK field passes false.
			base.AddElementFieldInfo("AssetEntity", "ClassificationPK", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)AssetFieldIndex.ClassificationPK, 0, 0, 10);
			// ClassificationID and ClassificationName use the same 100 and 150 character limits as
			// the asset's own ID and Name, not the 25/50 used for most other referenced records.
			base.AddElementFieldInfo("AssetEntity", "ClassificationID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ClassificationID, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ClassificationName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ClassificationName, 150, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Model", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Model, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Serial", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Serial, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "System", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.System, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "SystemDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.SystemDesc, 50, 0, 0);
			// OperatorPK has the same Nullable<Int32>, precision 10 shape as ClassificationPK but
			// passes false for the foreign-key flag. The flag, not the field name, decides how the
			// metadata classifies it.
			base.AddElementFieldInfo("AssetEntity", "OperatorPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.OperatorPK, 0, 0, 10);
			// OperatorID and OperatorName follow the most common ID/Name sizing for referenced
			// records in this list: 25 characters for the ID and 50 for the name.
			base.AddElementFieldInfo("AssetEntity", "OperatorID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.OperatorID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "OperatorName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.OperatorName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "DepartmentPK", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)AssetFieldIndex.DepartmentPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "DepartmentID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.DepartmentID, 25, 0, 0);
			// DepartmentName, like TenantName just below, allows 100 characters instead of the
			// usual 50, while its ID stays at 25.
			base.AddElementFieldInfo("AssetEntity", "DepartmentName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.DepartmentName, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "TenantPK", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)AssetFieldIndex.TenantPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "TenantID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.TenantID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "TenantName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.TenantName, 100, 0, 0);
			// Vicinity is a free-text field capped at 100 characters. It sits between the tenant
			// and account groups and has no ID or PK companion.
			base.AddElementFieldInfo("AssetEntity", "Vicinity", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Vicinity, 100, 0, 0);
			// AccountPK passes false for foreign key, unlike DepartmentPK and TenantPK above.
			// ShopPK below is set the same way as AccountPK.
			base.AddElementFieldInfo("AssetEntity", "AccountPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.AccountPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "AccountID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.AccountID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "AccountName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.AccountName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "GenLedger", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.GenLedger, 25, 0, 0);
			// RepairCenterPK is flagged as a foreign key. Its ID and Name copies follow with the
			// usual 25/50 limits.
			base.AddElementFieldInfo("AssetEntity", "RepairCenterPK", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)AssetFieldIndex.RepairCenterPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "RepairCenterID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RepairCenterID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RepairCenterName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RepairCenterName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ShopPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.ShopPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "ShopID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ShopID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ShopName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ShopName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Priority", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Priority, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "PriorityDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.PriorityDesc, 50, 0, 0);
			// VendorPK and ManufacturerPK both set the foreign-key flag, so each has the same flag
			// pattern as ClassificationPK: false, true, false, true.
			base.AddElementFieldInfo("AssetEntity", "VendorPK", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)AssetFieldIndex.VendorPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "VendorID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.VendorID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "VendorName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.VendorName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ManufacturerPK", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)AssetFieldIndex.ManufacturerPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "ManufacturerID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ManufacturerID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ManufacturerName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ManufacturerName, 50, 0, 0);
			// Date fields like WarrantyExpire pass 0 for length, scale and precision, since none
			// of the three applies to a DateTime in these entries.
			base.AddElementFieldInfo("AssetEntity", "WarrantyExpire", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.WarrantyExpire, 0, 0, 0);
			// ContactPK is not flagged as a foreign key. The address block that follows holds
			// plain strings: Address up to 80 characters, Zip up to 15, and City, State and
			// Country up to 50 each.
			base.AddElementFieldInfo("AssetEntity", "ContactPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.ContactPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "ContactID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ContactID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ContactName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ContactName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Address", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Address, 80, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "City", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.City, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "State", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.State, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Zip", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Zip, 15, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Country", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Country, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "DisplayMapOnWO", typeof(System.Boolean), false, false, false, false, (int)AssetFieldIndex.DisplayMapOnWO, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "PurchasedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.PurchasedDate, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "PurchaseOrder", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.PurchaseOrder, 25, 0, 0);
			// PurchaseCost is a non-nullable Decimal with scale 4 and precision 19, so it allows
			// 19 − 4 = 15 digits before the decimal point. For example, 123456789012345.6789 fits,
			// but a value with 16 integer digits does not. Being non-nullable, it cannot record
			// "no cost" as null. CurrentValue and ReplacementCost use the same shape.
			base.AddElementFieldInfo("AssetEntity", "PurchaseCost", typeof(System.Decimal), false, false, false, false, (int)AssetFieldIndex.PurchaseCost, 0, 4, 19);
			base.AddElementFieldInfo("AssetEntity", "CurrentValue", typeof(System.Decimal), false, false, false, false, (int)AssetFieldIndex.CurrentValue, 0, 4, 19);
			base.AddElementFieldInfo("AssetEntity", "InstallDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.InstallDate, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "StartupDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.StartupDate, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ReplaceDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.ReplaceDate, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ReplacementCost", typeof(System.Decimal), false, false, false, false, (int)AssetFieldIndex.ReplacementCost, 0, 4, 19);
			// Life is a Nullable<Int32>, so unlike the cost decimals around it, it can be left
			// empty.
			base.AddElementFieldInfo("AssetEntity", "Life", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.Life, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "DisposalDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.DisposalDate, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "LicenseNumber", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.LicenseNumber, 50, 0, 0);
			// Instructions allows 2000 characters, the largest maximum length in this list.
			// InstructionsToWO below is a separate non-nullable Boolean.
			base.AddElementFieldInfo("AssetEntity", "Instructions", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Instructions, 2000, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "InstructionsToWO", typeof(System.Boolean), false, false, false, false, (int)AssetFieldIndex.InstructionsToWO, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "InsuranceCarrier", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.InsuranceCarrier, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "InsurancePolicy", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.InsurancePolicy, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "LeaseNumber", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.LeaseNumber, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RegistrationDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.RegistrationDate, 0, 0, 0);
			// Xcoordinate, Ycoordinate and Zcoordinate are strings of at most 15 characters. They
			// are separate from the Latitude and Longitude decimals registered near the end.
			base.AddElementFieldInfo("AssetEntity", "Xcoordinate", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Xcoordinate, 15, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Ycoordinate", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Ycoordinate, 15, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Zcoordinate", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Zcoordinate, 15, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Parcelid", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Parcelid, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "IsPredictive", typeof(System.Boolean), false, false, false, false, (int)AssetFieldIndex.IsPredictive, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Technology", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Technology, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "TechnologyDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.TechnologyDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "IsMeter", typeof(System.Boolean), false, false, false, false, (int)AssetFieldIndex.IsMeter, 0, 0, 0);
			// Meter1Reading is a non-nullable Decimal with scale 6 and precision 19, leaving 13
			// integer digits. For example, 1234567890123.123456 fits. Meter2Reading matches it,
			// and the nullable Meter1ReadingLife and Meter2ReadingLife entries reuse the same
			// scale and precision.
			base.AddElementFieldInfo("AssetEntity", "Meter1Reading", typeof(System.Decimal), false, false, false, false, (int)AssetFieldIndex.Meter1Reading, 0, 6, 19);
			base.AddElementFieldInfo("AssetEntity", "Meter1Units", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Meter1Units, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Meter1UnitsDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Meter1UnitsDesc, 50, 0, 0);
			// Meter1TrackHistory is Nullable<Boolean>, so it can be true, false or empty, unlike
			// the bare Boolean IsMeter above it.
			base.AddElementFieldInfo("AssetEntity", "Meter1TrackHistory", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.Meter1TrackHistory, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Meter2Reading", typeof(System.Decimal), false, false, false, false, (int)AssetFieldIndex.Meter2Reading, 0, 6, 19);
			base.AddElementFieldInfo("AssetEntity", "Meter2Units", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Meter2Units, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Meter2UnitsDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Meter2UnitsDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Meter2TrackHistory", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.Meter2TrackHistory, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "LastMaintained", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.LastMaintained, 0, 0, 0);
			// LastMaintainedWOPK is a nullable Int32 that is not flagged as a foreign key, so the
			// metadata treats it as a plain number.
			base.AddElementFieldInfo("AssetEntity", "LastMaintainedWOPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.LastMaintainedWOPK, 0, 0, 10);
			// Icon and Photo each allow 200 characters, the largest limit here after Instructions.
			base.AddElementFieldInfo("AssetEntity", "Icon", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Icon, 200, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Photo", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Photo, 200, 0, 0);
			// UDFChar1 through UDFChar10 are identical nullable strings of 50 characters each.
			// Only the field name and the enum member change from one entry to the next.
			base.AddElementFieldInfo("AssetEntity", "UDFChar1", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.UDFChar1, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFChar2", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.UDFChar2, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFChar3", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.UDFChar3, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFChar4", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.UDFChar4, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFChar5", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.UDFChar5, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFChar6", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.UDFChar6, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFChar7", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.UDFChar7, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFChar8", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.UDFChar8, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFChar9", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.UDFChar9, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFChar10", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.UDFChar10, 50, 0, 0);
			// UDFDate1 and UDFDate2 are nullable dates. UDFDate3 to UDFDate5, added further down,
			// have the same shape.
			base.AddElementFieldInfo("AssetEntity", "UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.UDFDate1, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.UDFDate2, 0, 0, 0);
			// UDFBit1 and UDFBit2 are bare Booleans with nullable false. UDFBit3 to UDFBit5
			// further down are Nullable<Boolean> with nullable true, so the numbered bits do not
			// all share one type.
			base.AddElementFieldInfo("AssetEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false, (int)AssetFieldIndex.UDFBit1, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false, (int)AssetFieldIndex.UDFBit2, 0, 0, 0);
			// RowVersionIPAddress starts a group of five RowVersion fields: IP address (25
			// characters), user PK, initials (5 characters), action (25 characters) and date.
			base.AddElementFieldInfo("AssetEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RowVersionInitials, 5, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RowVersionAction", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RowVersionAction, 25, 0, 0);
			// RowVersionDate is the only DateTime in this list that is not Nullable<DateTime>, so
			// it always needs a value.
			base.AddElementFieldInfo("AssetEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)AssetFieldIndex.RowVersionDate, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "PurchaseType", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.PurchaseType, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "PurchaseTypeDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.PurchaseTypeDesc, 50, 0, 0);
			// DrawingUpdatesNeeded and DisplayOrder are both nullable. DisplayOrder uses the Int32
			// precision of 10.
			base.AddElementFieldInfo("AssetEntity", "DrawingUpdatesNeeded", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.DrawingUpdatesNeeded, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "DisplayOrder", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.DisplayOrder, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "ClassIndustry", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ClassIndustry, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ClassIndustryDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ClassIndustryDesc, 50, 0, 0);
			// RiskAssessmentRequired opens the risk block. AssessedByPK/ID/Name follow with the
			// usual 25/50 text sizes and no foreign-key flag.
			base.AddElementFieldInfo("AssetEntity", "RiskAssessmentRequired", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.RiskAssessmentRequired, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "AssessedByPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.AssessedByPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "AssessedByID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.AssessedByID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "AssessedByName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.AssessedByName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "LastAssessed", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.LastAssessed, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RiskAssessmentGroup", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RiskAssessmentGroup, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RiskAssessmentGroupDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RiskAssessmentGroupDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RiskFactor1", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RiskFactor1, 100, 0, 0);
			// RiskFactor1Score is a Nullable<Int16> with precision 5, the digit count of Int16's
			// maximum, 32,767. Five factor/score pairs follow this shape, each factor text
			// allowing 100 characters.
			base.AddElementFieldInfo("AssetEntity", "RiskFactor1Score", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)AssetFieldIndex.RiskFactor1Score, 0, 0, 5);
			base.AddElementFieldInfo("AssetEntity", "RiskFactor2", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RiskFactor2, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RiskFactor2Score", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)AssetFieldIndex.RiskFactor2Score, 0, 0, 5);
			base.AddElementFieldInfo("AssetEntity", "RiskFactor3", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RiskFactor3, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RiskFactor3Score", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)AssetFieldIndex.RiskFactor3Score, 0, 0, 5);
			base.AddElementFieldInfo("AssetEntity", "RiskFactor4", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RiskFactor4, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RiskFactor4Score", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)AssetFieldIndex.RiskFactor4Score, 0, 0, 5);
			base.AddElementFieldInfo("AssetEntity", "RiskFactor5", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RiskFactor5, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RiskFactor5Score", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)AssetFieldIndex.RiskFactor5Score, 0, 0, 5);
			// RiskScore is a nullable Decimal with scale 0 and precision 18, so its metadata
			// allows whole numbers of up to 18 digits and no fractional digits. RiskLevel below is
			// an Int16.
			base.AddElementFieldInfo("AssetEntity", "RiskScore", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)AssetFieldIndex.RiskScore, 0, 0, 18);
			base.AddElementFieldInfo("AssetEntity", "RiskLevel", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)AssetFieldIndex.RiskLevel, 0, 0, 5);
			// PMRequired through StatementOfConditionsCompliant are all Nullable<Boolean>, so each
			// of these five can also be empty.
			base.AddElementFieldInfo("AssetEntity", "PMRequired", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.PMRequired, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "PlanForImprovement", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.PlanForImprovement, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "HIPPARelated", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.HIPPARelated, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "StatementOfConditions", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.StatementOfConditions, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "StatementOfConditionsCompliant", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.StatementOfConditionsCompliant, 0, 0, 0);
			// ZonePK/ZoneID/ZoneName repeat the 10-digit key and 25/50 text layout. As with most
			// later ...PK fields, the foreign-key flag is false.
			base.AddElementFieldInfo("AssetEntity", "ZonePK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.ZonePK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "ZoneID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ZoneID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ZoneName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ZoneName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "County", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.County, 50, 0, 0);
			// YearBuilt is typed Nullable<DateTime>, so it carries a full date value rather than
			// an integer.
			base.AddElementFieldInfo("AssetEntity", "YearBuilt", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.YearBuilt, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "MajorRenovations", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.MajorRenovations, 50, 0, 0);
			// SquareFootage uses the meter-reading decimal shape, scale 6 and precision 19, but it
			// is nullable.
			base.AddElementFieldInfo("AssetEntity", "SquareFootage", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)AssetFieldIndex.SquareFootage, 0, 6, 19);
			base.AddElementFieldInfo("AssetEntity", "ConstructionCode", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ConstructionCode, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ConstructionCodeDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ConstructionCodeDesc, 50, 0, 0);
			// NumberOfStories is a Nullable<Int16> with precision 5, capping it at 32,767.
			base.AddElementFieldInfo("AssetEntity", "NumberOfStories", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)AssetFieldIndex.NumberOfStories, 0, 0, 5);
			// ISOProtection, AutoSprinkler, SmokeAlarm and HeatAlarm are all 25/50
			// code/description pairs.
			base.AddElementFieldInfo("AssetEntity", "ISOProtection", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ISOProtection, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ISOProtectionDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ISOProtectionDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "AutoSprinkler", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.AutoSprinkler, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "AutoSprinklerDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.AutoSprinklerDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "SmokeAlarm", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.SmokeAlarm, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "SmokeAlarmDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.SmokeAlarmDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "HeatAlarm", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.HeatAlarm, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "HeatAlarmDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.HeatAlarmDesc, 50, 0, 0);
			// FloodZone, QuakeZone and Ext100Feet are single strings of 50 characters with no
			// description companion.
			base.AddElementFieldInfo("AssetEntity", "FloodZone", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.FloodZone, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "QuakeZone", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.QuakeZone, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Ext100Feet", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Ext100Feet, 50, 0, 0);
			// OperatingUnits is a Nullable<Int16> with precision 5.
			base.AddElementFieldInfo("AssetEntity", "OperatingUnits", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)AssetFieldIndex.OperatingUnits, 0, 0, 5);
			// EstimatedValue is the only floating-point field here, a Nullable<Double> with
			// precision 38 and scale 0. Every other money-like value in this list is a Decimal.
			base.AddElementFieldInfo("AssetEntity", "EstimatedValue", typeof(System.Nullable<System.Double>), false, false, false, true, (int)AssetFieldIndex.EstimatedValue, 0, 0, 38);
			// The three Responsibility groups (Repair, PM, Safety) and the two Service groups that
			// follow each register a PK/ID/Name triple with sizes 10 digits, 25 and 50. None of
			// them sets the foreign-key flag.
			base.AddElementFieldInfo("AssetEntity", "ResponsibilityRepairPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.ResponsibilityRepairPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "ResponsibilityRepairID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ResponsibilityRepairID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ResponsibilityRepairName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ResponsibilityRepairName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ResponsibilityPMPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.ResponsibilityPMPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "ResponsibilityPMID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ResponsibilityPMID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ResponsibilityPMName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ResponsibilityPMName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ResponsibilitySafetyPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.ResponsibilitySafetyPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "ResponsibilitySafetyID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ResponsibilitySafetyID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ResponsibilitySafetyName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ResponsibilitySafetyName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ServiceRepairPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.ServiceRepairPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "ServiceRepairID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ServiceRepairID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ServiceRepairName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ServiceRepairName, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ServicePMPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.ServicePMPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "ServicePMID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ServicePMID, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ServicePMName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ServicePMName, 50, 0, 0);
			// Meter1RollDown and Meter2RollDown are Nullable<Boolean>.
			base.AddElementFieldInfo("AssetEntity", "Meter1RollDown", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.Meter1RollDown, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Meter2RollDown", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.Meter2RollDown, 0, 0, 0);
			// Meter1RollDownMethod and Meter2RollDownMethod allow a maximum of 1 character, the
			// smallest string limit in the list.
			base.AddElementFieldInfo("AssetEntity", "Meter1RollDownMethod", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Meter1RollDownMethod, 1, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "Meter2RollDownMethod", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.Meter2RollDownMethod, 1, 0, 0);
			// Meter1ReadingLife has the same scale 6 and precision 19 as Meter1Reading, but it is
			// nullable while the reading itself is not.
			base.AddElementFieldInfo("AssetEntity", "Meter1ReadingLife", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)AssetFieldIndex.Meter1ReadingLife, 0, 6, 19);
			base.AddElementFieldInfo("AssetEntity", "Meter2ReadingLife", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)AssetFieldIndex.Meter2ReadingLife, 0, 6, 19);
			// IsLinear is a nullable flag. The UDFDate3 to UDFDate5 entries after it add nullable
			// dates to the two earlier UDF dates.
			base.AddElementFieldInfo("AssetEntity", "IsLinear", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.IsLinear, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFDate3", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.UDFDate3, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFDate4", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.UDFDate4, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFDate5", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.UDFDate5, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFBit3", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.UDFBit3, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFBit4", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.UDFBit4, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "UDFBit5", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.UDFBit5, 0, 0, 0);
			// OrigPKforCloning is a nullable Int32 that is not flagged as a key.
			base.AddElementFieldInfo("AssetEntity", "OrigPKforCloning", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.OrigPKforCloning, 0, 0, 10);
			// PMCycleStartBy and PMCycleStartByDesc follow the 25/50 code/description pattern.
			// PMCycleStartDate is a nullable date and PMCounter a Nullable<Int16>, so PMCounter's
			// highest value is 32,767.
			base.AddElementFieldInfo("AssetEntity", "PMCycleStartBy", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.PMCycleStartBy, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "PMCycleStartByDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.PMCycleStartByDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "PMCycleStartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.PMCycleStartDate, 0, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "PMCounter", typeof(System.Nullable<System.Int16>), false, false, false, true, (int)AssetFieldIndex.PMCounter, 0, 0, 5);
			// ModelNumber and ModelNumberMFG are plain 50-character strings. ModelLine,
			// ModelSeries and SystemPlatform below return to the 25/50 code/description pairs.
			base.AddElementFieldInfo("AssetEntity", "ModelNumber", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ModelNumber, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ModelNumberMFG", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ModelNumberMFG, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ModelLine", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ModelLine, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ModelLineDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ModelLineDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ModelSeries", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ModelSeries, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ModelSeriesDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.ModelSeriesDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "SystemPlatform", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.SystemPlatform, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "SystemPlatformDesc", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.SystemPlatformDesc, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ResourceForScheduling", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)AssetFieldIndex.ResourceForScheduling, 0, 0, 0);
			// RotatingPartID allows 50 characters and RotatingPartName 100, wider than most
			// referenced IDs and names. RotatingRepairCenterPK, RotatingLocationPK and
			// RotatingLaborPK follow as bare nullable Int32 values with no ID or Name copies.
			base.AddElementFieldInfo("AssetEntity", "RotatingPartPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.RotatingPartPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "RotatingPartID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RotatingPartID, 50, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RotatingPartName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.RotatingPartName, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "RotatingRepairCenterPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.RotatingRepairCenterPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "RotatingLocationPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.RotatingLocationPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "RotatingLaborPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.RotatingLaborPK, 0, 0, 10);
			// GISLayer and GISKeyValue allow 100 characters each, while GISTable allows only 25.
			base.AddElementFieldInfo("AssetEntity", "GISLayer", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.GISLayer, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "GISKeyValue", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.GISKeyValue, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "GISTable", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.GISTable, 25, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "ReceiveDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)AssetFieldIndex.ReceiveDate, 0, 0, 0);
			// Latitude and Longitude are nullable Decimals with scale 7 and precision 19, giving 7
			// fractional digits and up to 12 integer digits. For example, 45.1234567 fits exactly,
			// while an eighth decimal place exceeds the declared scale.
			base.AddElementFieldInfo("AssetEntity", "Latitude", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)AssetFieldIndex.Latitude, 0, 7, 19);
			base.AddElementFieldInfo("AssetEntity", "Longitude", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)AssetFieldIndex.Longitude, 0, 7, 19);
			// AssetFromPK/ID/Name and AssetToPK/ID/Name mirror the asset's own key and its 100/150
			// ID/Name limits. Neither PK is flagged as a foreign key.
			base.AddElementFieldInfo("AssetEntity", "AssetFromPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.AssetFromPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "AssetFromID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.AssetFromID, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "AssetFromName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.AssetFromName, 150, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "AssetToPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AssetFieldIndex.AssetToPK, 0, 0, 10);
			base.AddElementFieldInfo("AssetEntity", "AssetToID", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.AssetToID, 100, 0, 0);
			base.AddElementFieldInfo("AssetEntity", "AssetToName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.AssetToName, 150, 0, 0);
			// FormName is the last entry registered. A new AssetEntity field needs both an
			// AssetFieldIndex member and a matching entry in this method, keyed by that member's
			// integer value.
			base.AddElementFieldInfo("AssetEntity", "FormName", typeof(System.String), false, false, false, true, (int)AssetFieldIndex.FormName, 50, 0, 0);
		}
		#endregion
	}
}
