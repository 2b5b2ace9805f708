/*
 * Registers, for six entities, the field metadata the LLBLGen Pro runtime reads for each entity
 * field: its CLR type, its key and foreign-key roles, read-only and nullable flags, its position
 * in a field-index enum, and its size limits. Each private Init method first binds the entity's
 * field-index enum to an element name, then adds one field info per field, passing the matching
 * enum member cast to int as the field's index. All entries go into the registry this partial
 * class gets from FieldInfoProviderBase, keyed by the element-name string, so that string has to
 * be spelled the same way in every call for one entity. Four entities use a single read-only PK,
 * while the two hierarchy entities use a three-field composite key that is not read-only.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Provides the field info objects of the entities.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits AssetDocumentEntity's FieldInfo objects</summary>
		private void InitAssetDocumentEntityInfos()
		{
			// Binds AssetDocumentFieldIndex to the element name "AssetDocumentEntity". Each later
			// call for this entity passes the same name and one of this enum's members, so the
			// index enum and the field infos stay paired under one key; renaming the entity in
			// only some of these calls would split its fields across two names.
			this.AddFieldIndexEnumForElementName(typeof(AssetDocumentFieldIndex), "AssetDocumentEntity");
			// The four flags after the type are, in order: primary key, foreign key, read-only and
			// nullable. They are followed by the field index, max length, scale and precision.
			// Here PK is the key, is read-only and is not nullable, and its precision of 10
			// matches the digit count of Int32.MaxValue, 2,147,483,647.
			this.AddElementFieldInfo("AssetDocumentEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)AssetDocumentFieldIndex.PK, 0, 0, 10);
			// AssetPK and DocumentPK below carry only the foreign-key flag. They are required
			// Int32 values and are not part of this entity's key, which is the single PK field
			// above.
			this.AddElementFieldInfo("AssetDocumentEntity", "AssetPK", typeof(System.Int32), false, true, false, false,  (int)AssetDocumentFieldIndex.AssetPK, 0, 0, 10);
			this.AddElementFieldInfo("AssetDocumentEntity", "DocumentPK", typeof(System.Int32), false, true, false, false,  (int)AssetDocumentFieldIndex.DocumentPK, 0, 0, 10);
			// ModuleID is a non-nullable string with a max length of 2, so a value such as "ABC"
			// exceeds the declared size. Length is the only size figure used for string fields
			// here; their scale and precision stay 0.
			this.AddElementFieldInfo("AssetDocumentEntity", "ModuleID", typeof(System.String), false, false, false, false,  (int)AssetDocumentFieldIndex.ModuleID, 2, 0, 0);
			this.AddElementFieldInfo("AssetDocumentEntity", "PrintWithWO", typeof(System.Boolean), false, false, false, false,  (int)AssetDocumentFieldIndex.PrintWithWO, 0, 0, 0);
			this.AddElementFieldInfo("AssetDocumentEntity", "SendWithEmail", typeof(System.Boolean), false, false, false, false,  (int)AssetDocumentFieldIndex.SendWithEmail, 0, 0, 0);
			// The RowVersion group below repeats on every non-hierarchy entity in this file with
			// the same shapes. IPAddress is limited to 25 characters and Initials to 5, UserPK is
			// a nullable Int32, and RowVersionDate is a non-nullable DateTime. Keep these shapes
			// in step across entities when one of them changes.
			this.AddElementFieldInfo("AssetDocumentEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)AssetDocumentFieldIndex.RowVersionIPAddress, 25, 0, 0);
			// For value types, nullability shows in both places: the CLR type is Nullable<Int32>
			// and the nullable flag is true. For strings, only the flag can carry it, because the
			// CLR type is the same either way.
			this.AddElementFieldInfo("AssetDocumentEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetDocumentFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("AssetDocumentEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)AssetDocumentFieldIndex.RowVersionInitials, 5, 0, 0);
			// RowVersionDate is declared as a non-nullable DateTime with the nullable flag false,
			// so an entity of this kind always carries a date value in this field.
			this.AddElementFieldInfo("AssetDocumentEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)AssetDocumentFieldIndex.RowVersionDate, 0, 0, 0);
		}
		/// <summary>Inits AssetHierarchyEntity's FieldInfo objects</summary>
		private void InitAssetHierarchyEntityInfos()
		{
			// Binds AssetHierarchyFieldIndex to "AssetHierarchyEntity", following the same pairing
			// as the other Init methods.
			this.AddFieldIndexEnumForElementName(typeof(AssetHierarchyFieldIndex), "AssetHierarchyEntity");
			// The first three fields, System, AssetPK and ParentPK, all have the primary-key flag
			// set, so together they form a composite key. A row is identified by the combination
			// of the three values, not by AssetPK alone. None of them is read-only, so all three
			// values are supplied by the caller.
			this.AddElementFieldInfo("AssetHierarchyEntity", "System", typeof(System.String), true, false, false, false,  (int)AssetHierarchyFieldIndex.System, 5, 0, 0);
			// AssetPK is both part of the composite key and a foreign key. It is the only field of
			// this entity with the foreign-key flag; ParentPK is part of the key but is not
			// flagged as a foreign key.
			this.AddElementFieldInfo("AssetHierarchyEntity", "AssetPK", typeof(System.Int32), true, true, false, false,  (int)AssetHierarchyFieldIndex.AssetPK, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "ParentPK", typeof(System.Int32), true, false, false, false,  (int)AssetHierarchyFieldIndex.ParentPK, 0, 0, 10);
			// Every non-key field of this entity from here on is nullable, so the only values a
			// row needs are the three key fields.
			this.AddElementFieldInfo("AssetHierarchyEntity", "AssetLevel", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.AssetLevel, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "HasChildren", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)AssetHierarchyFieldIndex.HasChildren, 0, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "OrderAlpha", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.OrderAlpha, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "OrderType", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.OrderType, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location1PK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location1PK, 0, 0, 10);
			// The eight Location groups, numbered 1 to 8, share one shape. Each has a nullable
			// Int32 PK, an ID of up to 100 characters and a Name of up to 150. Adding a ninth
			// group would also need a matching AssetHierarchyFieldIndex member, because the index
			// is cast from that enum.
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location1ID", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location1ID, 100, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location1Name", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location1Name, 150, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location2PK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location2PK, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location2ID", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location2ID, 100, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location2Name", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location2Name, 150, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location3PK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location3PK, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location3ID", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location3ID, 100, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location3Name", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location3Name, 150, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location4PK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location4PK, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location4ID", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location4ID, 100, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location4Name", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location4Name, 150, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location5PK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location5PK, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location5ID", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location5ID, 100, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location5Name", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location5Name, 150, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location6PK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location6PK, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location6ID", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location6ID, 100, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location6Name", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location6Name, 150, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location7PK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location7PK, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location7ID", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location7ID, 100, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location7Name", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location7Name, 150, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location8PK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location8PK, 0, 0, 10);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location8ID", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location8ID, 100, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Location8Name", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.Location8Name, 150, 0, 0);
			// ParentLocation and ParentEquipment allow 150 characters, the same limit as each
			// LocationName, while the matching "All" fields allow 4000.
			this.AddElementFieldInfo("AssetHierarchyEntity", "ParentLocation", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.ParentLocation, 150, 0, 0);
			// ParentLocationAll has the largest string limit in this entity at 4000 characters, so
			// it can hold text longer than any single 150-character name field.
			this.AddElementFieldInfo("AssetHierarchyEntity", "ParentLocationAll", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.ParentLocationAll, 4000, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "ParentEquipment", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.ParentEquipment, 150, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "ParentEquipmentAll", typeof(System.String), false, false, false, true,  (int)AssetHierarchyFieldIndex.ParentEquipmentAll, 4000, 0, 0);
			// The four IsOpen flags and the Dirty pair below are nullable Booleans. A row can
			// therefore hold true, false or no value for each one, and code reading them has to
			// handle the null case as well as the two Boolean values.
			this.AddElementFieldInfo("AssetHierarchyEntity", "IsOpenWO", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)AssetHierarchyFieldIndex.IsOpenWO, 0, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "IsOpenWOChild", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)AssetHierarchyFieldIndex.IsOpenWOChild, 0, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "IsOpenPD", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)AssetHierarchyFieldIndex.IsOpenPD, 0, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "IsOpenPDChild", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)AssetHierarchyFieldIndex.IsOpenPDChild, 0, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "Dirty", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)AssetHierarchyFieldIndex.Dirty, 0, 0, 0);
			this.AddElementFieldInfo("AssetHierarchyEntity", "DirtyBelow", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)AssetHierarchyFieldIndex.DirtyBelow, 0, 0, 0);
		}
		/// <summary>Inits AssetSpecificationEntity's FieldInfo objects</summary>
		private void InitAssetSpecificationEntityInfos()
		{
			// Binds AssetSpecificationFieldIndex to "AssetSpecificationEntity". The layout is the
			// same as AssetDocumentEntity: a read-only PK plus two required foreign keys, AssetPK
			// and SpecificationPK.
			this.AddFieldIndexEnumForElementName(typeof(AssetSpecificationFieldIndex), "AssetSpecificationEntity");
			this.AddElementFieldInfo("AssetSpecificationEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)AssetSpecificationFieldIndex.PK, 0, 0, 10);
			this.AddElementFieldInfo("AssetSpecificationEntity", "AssetPK", typeof(System.Int32), false, true, false, false,  (int)AssetSpecificationFieldIndex.AssetPK, 0, 0, 10);
			this.AddElementFieldInfo("AssetSpecificationEntity", "SpecificationPK", typeof(System.Int32), false, true, false, false,  (int)AssetSpecificationFieldIndex.SpecificationPK, 0, 0, 10);
			this.AddElementFieldInfo("AssetSpecificationEntity", "SpecificationName", typeof(System.String), false, false, false, true,  (int)AssetSpecificationFieldIndex.SpecificationName, 50, 0, 0);
			// Decimal fields give scale 6 and precision 19, which leaves 13 digits before the
			// decimal point. For example, 1234567890123.123456 fits, while a value needing a 14th
			// integer digit does not. ValueHi, ValueLow and ValueOptimal use the same sizing.
			this.AddElementFieldInfo("AssetSpecificationEntity", "ValueNumeric", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)AssetSpecificationFieldIndex.ValueNumeric, 0, 6, 19);
			// ValueText allows 6000 characters, the largest string limit in this file; Comments on
			// this entity allows 4000.
			this.AddElementFieldInfo("AssetSpecificationEntity", "ValueText", typeof(System.String), false, false, false, true,  (int)AssetSpecificationFieldIndex.ValueText, 6000, 0, 0);
			this.AddElementFieldInfo("AssetSpecificationEntity", "ValueDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)AssetSpecificationFieldIndex.ValueDate, 0, 0, 0);
			this.AddElementFieldInfo("AssetSpecificationEntity", "ValueHi", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)AssetSpecificationFieldIndex.ValueHi, 0, 6, 19);
			this.AddElementFieldInfo("AssetSpecificationEntity", "ValueLow", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)AssetSpecificationFieldIndex.ValueLow, 0, 6, 19);
			// TrackHistory is a non-nullable Boolean, unlike the nullable Booleans further down in
			// this entity, so every row carries an explicit true or false for it.
			this.AddElementFieldInfo("AssetSpecificationEntity", "TrackHistory", typeof(System.Boolean), false, false, false, false,  (int)AssetSpecificationFieldIndex.TrackHistory, 0, 0, 0);
			this.AddElementFieldInfo("AssetSpecificationEntity", "Comments", typeof(System.String), false, false, false, true,  (int)AssetSpecificationFieldIndex.Comments, 4000, 0, 0);
			this.AddElementFieldInfo("AssetSpecificationEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)AssetSpecificationFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("AssetSpecificationEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetSpecificationFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("AssetSpecificationEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)AssetSpecificationFieldIndex.RowVersionInitials, 5, 0, 0);
			this.AddElementFieldInfo("AssetSpecificationEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)AssetSpecificationFieldIndex.RowVersionDate, 0, 0, 0);
			// ValueOptimal, ValueOutOfRangeWO, WOGenerated, ProcedurePK and WOPKUsedToChangeSpec
			// come after the RowVersion group. Their field index comes from the enum member, not
			// from the order of these calls, so placing them here does not shift any other field's
			// index.
			this.AddElementFieldInfo("AssetSpecificationEntity", "ValueOptimal", typeof(Nullable<System.Decimal>), false, false, false, true,  (int)AssetSpecificationFieldIndex.ValueOptimal, 0, 6, 19);
			this.AddElementFieldInfo("AssetSpecificationEntity", "ValueOutOfRangeWO", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)AssetSpecificationFieldIndex.ValueOutOfRangeWO, 0, 0, 0);
			this.AddElementFieldInfo("AssetSpecificationEntity", "WOGenerated", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)AssetSpecificationFieldIndex.WOGenerated, 0, 0, 0);
			// ProcedurePK and WOPKUsedToChangeSpec are nullable Int32 values with precision 10,
			// but they are not flagged as foreign keys, unlike AssetPK and SpecificationPK above.
			this.AddElementFieldInfo("AssetSpecificationEntity", "ProcedurePK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetSpecificationFieldIndex.ProcedurePK, 0, 0, 10);
			this.AddElementFieldInfo("AssetSpecificationEntity", "WOPKUsedToChangeSpec", typeof(Nullable<System.Int32>), false, false, false, true,  (int)AssetSpecificationFieldIndex.WOPKUsedToChangeSpec, 0, 0, 10);
		}
		/// <summary>Inits CategoryEntity's FieldInfo objects</summary>
		private void InitCategoryEntityInfos()
		{
			// Binds CategoryFieldIndex to "CategoryEntity". This entity keeps a single read-only
			// PK, and ID is a required string limited to 25 characters.
			this.AddFieldIndexEnumForElementName(typeof(CategoryFieldIndex), "CategoryEntity");
			this.AddElementFieldInfo("CategoryEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)CategoryFieldIndex.PK, 0, 0, 10);
			this.AddElementFieldInfo("CategoryEntity", "ID", typeof(System.String), false, false, false, false,  (int)CategoryFieldIndex.ID, 25, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "Name", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.Name, 50, 0, 0);
			// RepairCenterPK is the only foreign key on this entity, and it is nullable, so a
			// category may have no repair center. RepairCenterID and RepairCenterName are plain
			// nullable strings with no foreign-key flag.
			this.AddElementFieldInfo("CategoryEntity", "RepairCenterPK", typeof(Nullable<System.Int32>), false, true, false, true,  (int)CategoryFieldIndex.RepairCenterPK, 0, 0, 10);
			this.AddElementFieldInfo("CategoryEntity", "RepairCenterID", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.RepairCenterID, 25, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "RepairCenterName", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.RepairCenterName, 50, 0, 0);
			// Budget is a non-nullable Decimal with scale 4 and precision 19, which leaves 15
			// integer digits. For example, 123456789012345.6789 fits.
			this.AddElementFieldInfo("CategoryEntity", "Budget", typeof(System.Decimal), false, false, false, false,  (int)CategoryFieldIndex.Budget, 0, 4, 19);
			this.AddElementFieldInfo("CategoryEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)CategoryFieldIndex.Active, 0, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "Comments", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.Comments, 4000, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "Photo", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.Photo, 200, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "Icon", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.Icon, 200, 0, 0);
			// The UDF groups below have the same shapes on CategoryEntity and
			// ClassificationEntity: five strings of up to 50 characters, two nullable DateTimes
			// and two non-nullable Booleans.
			this.AddElementFieldInfo("CategoryEntity", "UDFChar1", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.UDFChar1, 50, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "UDFChar2", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.UDFChar2, 50, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "UDFChar3", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.UDFChar3, 50, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "UDFChar4", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.UDFChar4, 50, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "UDFChar5", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.UDFChar5, 50, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "UDFDate1", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CategoryFieldIndex.UDFDate1, 0, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "UDFDate2", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)CategoryFieldIndex.UDFDate2, 0, 0, 0);
			// UDFBit1 and UDFBit2 are non-nullable, whereas UDFDate1 and UDFDate2 above are
			// nullable, so each row carries an explicit true or false for both bits.
			this.AddElementFieldInfo("CategoryEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false,  (int)CategoryFieldIndex.UDFBit1, 0, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false,  (int)CategoryFieldIndex.UDFBit2, 0, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)CategoryFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("CategoryEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.RowVersionInitials, 5, 0, 0);
			// CategoryEntity and ClassificationEntity add RowVersionAction, a 25-character
			// nullable string, to the RowVersion group; AssetDocumentEntity and
			// AssetSpecificationEntity do not have it.
			this.AddElementFieldInfo("CategoryEntity", "RowVersionAction", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.RowVersionAction, 25, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)CategoryFieldIndex.RowVersionDate, 0, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "MCModule", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.MCModule, 25, 0, 0);
			this.AddElementFieldInfo("CategoryEntity", "MCModuleDesc", typeof(System.String), false, false, false, true,  (int)CategoryFieldIndex.MCModuleDesc, 50, 0, 0);
		}
		/// <summary>Inits ClassificationEntity's FieldInfo objects</summary>
		private void InitClassificationEntityInfos()
		{
			// Binds ClassificationFieldIndex to "ClassificationEntity". This is the largest
			// registration in the file, with a single read-only PK and no field flagged as a
			// foreign key.
			this.AddFieldIndexEnumForElementName(typeof(ClassificationFieldIndex), "ClassificationEntity");
			this.AddElementFieldInfo("ClassificationEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)ClassificationFieldIndex.PK, 0, 0, 10);
			// ID is required and limited to 50 characters, twice the 25-character limit of
			// CategoryEntity's ID.
			this.AddElementFieldInfo("ClassificationEntity", "ID", typeof(System.String), false, false, false, false,  (int)ClassificationFieldIndex.ID, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "Name", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.Name, 100, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "IsLocation", typeof(System.Boolean), false, false, false, false,  (int)ClassificationFieldIndex.IsLocation, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "TypeValue", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.TypeValue, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "TypeDesc", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.TypeDesc, 50, 0, 0);
			// AssetCount is a non-nullable Int32, so it always holds a number, with 0 rather than
			// null for no assets.
			this.AddElementFieldInfo("ClassificationEntity", "AssetCount", typeof(System.Int32), false, false, false, false,  (int)ClassificationFieldIndex.AssetCount, 0, 0, 10);
			this.AddElementFieldInfo("ClassificationEntity", "Icon", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.Icon, 200, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)ClassificationFieldIndex.Active, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "UDFChar1", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.UDFChar1, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "UDFChar2", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.UDFChar2, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "UDFChar3", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.UDFChar3, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "UDFChar4", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.UDFChar4, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "UDFChar5", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.UDFChar5, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "UDFDate1", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)ClassificationFieldIndex.UDFDate1, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "UDFDate2", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)ClassificationFieldIndex.UDFDate2, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false,  (int)ClassificationFieldIndex.UDFBit1, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false,  (int)ClassificationFieldIndex.UDFBit2, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)ClassificationFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("ClassificationEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.RowVersionInitials, 5, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "RowVersionAction", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.RowVersionAction, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)ClassificationFieldIndex.RowVersionDate, 0, 0, 0);
			// The Meter fields pair a 25-character Units code with a 50-character UnitsDesc and a
			// nullable TrackHistory flag for each of meter 1 and meter 2. IsMeter itself is
			// nullable, so it can be true, false or unset.
			this.AddElementFieldInfo("ClassificationEntity", "IsMeter", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)ClassificationFieldIndex.IsMeter, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "Meter1Units", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.Meter1Units, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "Meter1UnitsDesc", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.Meter1UnitsDesc, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "Meter1TrackHistory", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)ClassificationFieldIndex.Meter1TrackHistory, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "Meter2Units", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.Meter2Units, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "Meter2UnitsDesc", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.Meter2UnitsDesc, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "Meter2TrackHistory", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)ClassificationFieldIndex.Meter2TrackHistory, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "Photo", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.Photo, 200, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "DisplayOrder", typeof(Nullable<System.Int32>), false, false, false, true,  (int)ClassificationFieldIndex.DisplayOrder, 0, 0, 10);
			this.AddElementFieldInfo("ClassificationEntity", "PMCycleStartBy", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.PMCycleStartBy, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "PMCycleStartByDesc", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.PMCycleStartByDesc, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "PMCycleStartDate", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)ClassificationFieldIndex.PMCycleStartDate, 0, 0, 0);
			// PMCounter, RiskLevelDefault and RiskLevel are nullable Int16 with precision 5,
			// matching the digit count of Int16.MaxValue, 32,767, so a value such as 40000 cannot
			// be stored.
			this.AddElementFieldInfo("ClassificationEntity", "PMCounter", typeof(Nullable<System.Int16>), false, false, false, true,  (int)ClassificationFieldIndex.PMCounter, 0, 0, 5);
			this.AddElementFieldInfo("ClassificationEntity", "RiskLevelDefault", typeof(Nullable<System.Int16>), false, false, false, true,  (int)ClassificationFieldIndex.RiskLevelDefault, 0, 0, 5);
			this.AddElementFieldInfo("ClassificationEntity", "RiskLevel", typeof(Nullable<System.Int16>), false, false, false, true,  (int)ClassificationFieldIndex.RiskLevel, 0, 0, 5);
			this.AddElementFieldInfo("ClassificationEntity", "Model", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.Model, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "ModelNumber", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.ModelNumber, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "ModelNumberMFG", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.ModelNumberMFG, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "ModelLine", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.ModelLine, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "ModelLineDesc", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.ModelLineDesc, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "ModelSeries", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.ModelSeries, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "ModelSeriesDesc", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.ModelSeriesDesc, 50, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "SystemPlatform", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.SystemPlatform, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "SystemPlatformDesc", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.SystemPlatformDesc, 50, 0, 0);
			// ManufacturerPK is a nullable Int32 but is not flagged as a foreign key, unlike
			// RepairCenterPK on CategoryEntity; ManufacturerID and ManufacturerName follow the
			// 25/50 code-and-name sizing.
			this.AddElementFieldInfo("ClassificationEntity", "ManufacturerPK", typeof(Nullable<System.Int32>), false, false, false, true,  (int)ClassificationFieldIndex.ManufacturerPK, 0, 0, 10);
			this.AddElementFieldInfo("ClassificationEntity", "ManufacturerID", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.ManufacturerID, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "ManufacturerName", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.ManufacturerName, 50, 0, 0);
			// Several fields below come in pairs of a 25-character code and a 50-character Desc:
			// Priority/PriorityDesc here, and ModelLine, ModelSeries, SystemPlatform and
			// PMCycleStartBy above.
			this.AddElementFieldInfo("ClassificationEntity", "Priority", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.Priority, 25, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "PriorityDesc", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.PriorityDesc, 50, 0, 0);
			// LockFieldsinAssetModule and LockNameinAssetModule are nullable Booleans; their
			// lowercase "in" is part of the registered field name, so it must match the enum
			// member exactly.
			this.AddElementFieldInfo("ClassificationEntity", "LockFieldsinAssetModule", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)ClassificationFieldIndex.LockFieldsinAssetModule, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationEntity", "LockNameinAssetModule", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)ClassificationFieldIndex.LockNameinAssetModule, 0, 0, 0);
			// FormName is the last field registered for ClassificationEntity and is a nullable
			// string of up to 50 characters.
			this.AddElementFieldInfo("ClassificationEntity", "FormName", typeof(System.String), false, false, false, true,  (int)ClassificationFieldIndex.FormName, 50, 0, 0);
		}
		/// <summary>Inits ClassificationHierarchyEntity's FieldInfo objects</summary>
		private void InitClassificationHierarchyEntityInfos()
		{
			// Binds ClassificationHierarchyFieldIndex to "ClassificationHierarchyEntity". It
			// mirrors AssetHierarchyEntity's key and ordering fields, with ClassificationPK in the
			// place of AssetPK and no Location groups.
			this.AddFieldIndexEnumForElementName(typeof(ClassificationHierarchyFieldIndex), "ClassificationHierarchyEntity");
			// System, ClassificationPK and ParentPK together form the composite primary key, as
			// System, AssetPK and ParentPK do on AssetHierarchyEntity. System is a required string
			// of up to 5 characters.
			this.AddElementFieldInfo("ClassificationHierarchyEntity", "System", typeof(System.String), true, false, false, false,  (int)ClassificationHierarchyFieldIndex.System, 5, 0, 0);
			// ClassificationPK is both part of the composite key and this entity's only foreign
			// key; ParentPK is part of the key without the foreign-key flag.
			this.AddElementFieldInfo("ClassificationHierarchyEntity", "ClassificationPK", typeof(System.Int32), true, true, false, false,  (int)ClassificationHierarchyFieldIndex.ClassificationPK, 0, 0, 10);
			this.AddElementFieldInfo("ClassificationHierarchyEntity", "ParentPK", typeof(System.Int32), true, false, false, false,  (int)ClassificationHierarchyFieldIndex.ParentPK, 0, 0, 10);
			// ClassificationLevel, HasChildren, OrderAlpha and OrderType take the same nullable
			// shapes as AssetLevel and the matching fields on AssetHierarchyEntity.
			this.AddElementFieldInfo("ClassificationHierarchyEntity", "ClassificationLevel", typeof(Nullable<System.Int32>), false, false, false, true,  (int)ClassificationHierarchyFieldIndex.ClassificationLevel, 0, 0, 10);
			this.AddElementFieldInfo("ClassificationHierarchyEntity", "HasChildren", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)ClassificationHierarchyFieldIndex.HasChildren, 0, 0, 0);
			this.AddElementFieldInfo("ClassificationHierarchyEntity", "OrderAlpha", typeof(Nullable<System.Int32>), false, false, false, true,  (int)ClassificationHierarchyFieldIndex.OrderAlpha, 0, 0, 10);
			this.AddElementFieldInfo("ClassificationHierarchyEntity", "OrderType", typeof(Nullable<System.Int32>), false, false, false, true,  (int)ClassificationHierarchyFieldIndex.OrderType, 0, 0, 10);
			// ParentLocation and ParentLocationAll keep the 150- and 4000-character limits used on
			// AssetHierarchyEntity; this entity has no ParentEquipment fields.
			this.AddElementFieldInfo("ClassificationHierarchyEntity", "ParentLocation", typeof(System.String), false, false, false, true,  (int)ClassificationHierarchyFieldIndex.ParentLocation, 150, 0, 0);
			this.AddElementFieldInfo("ClassificationHierarchyEntity", "ParentLocationAll", typeof(System.String), false, false, false, true,  (int)ClassificationHierarchyFieldIndex.ParentLocationAll, 4000, 0, 0);
		}
	}
}
