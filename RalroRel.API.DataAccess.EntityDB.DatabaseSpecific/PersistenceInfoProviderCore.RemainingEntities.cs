/*
 * Declares, for fourteen entities, which table in catalog entCustomer and schema dbo each maps to,
 * and how each field maps to a column. For each field it records the SQL type, nullability, length
 * or precision and scale, identity handling, .NET type and slot in the entity's field array. Init
 * calls these methods once, after InitClass, and each method calls AddElementMapping before its
 * AddElementFieldMapping calls, so the element exists and is sized before fields are added to it.
 * DataAccessAdapter passes PersistenceInfoProviderSingleton.GetInstance() to its base class, and
 * that is how these mappings reach query generation. Some tables are shared: MemberEntity uses
 * Labor, and StockroomEntity and ToolroomEntity both use Location alongside LocationEntity.
 */
namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Class with all the mapping information between actual tables and fields in the database and the used entity classes and their fields</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		#region InitClass

		/// <summary> initializes the fields an mappings of AccessGroupRepairCenter</summary>
		private void InitAccessGroupRepairCenterEntityMappings()
		{
			// Registers AccessGroupRepairCenterEntity against table AccessGroupRepairCenter in
			// catalog entCustomer, schema dbo. The final 7 is the field count and equals the seven
			// AddElementFieldMapping calls below. When a column is added or removed, change this
			// count together with the field list. The catalog and schema given here are the ones
			// the DataAccessAdapter constructors with CatalogNameOverwriteHashtable and
			// SchemaNameOverwriteHashtable arguments can replace at runtime.
			this.AddElementMapping("AccessGroupRepairCenterEntity", @"entCustomer", @"dbo", "AccessGroupRepairCenter", 7 );
			// PK is the only identity field of this entity. The true flag, together with the
			// SCOPE_IDENTITY() expression, makes the engine read the generated value back after an
			// insert instead of writing one. SCOPE_IDENTITY() returns the identity created in the
			// current scope, so identities produced by triggers on other tables are not picked up.
			// The 0, 10, 0 are length, precision and scale: an Int has no length and ten digits of
			// precision.
			AddElementFieldMapping("AccessGroupRepairCenterEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AccessGroupRepairCenterFieldIndex.PK);
			// Argument order for every field mapping: entity name, entity field name, source
			// column name, column nullable, SQL type, max length, precision, scale, identity flag,
			// identity retrieval expression, type converter (null here, so no conversion), .NET
			// type and field index. Field name and column name are the same string in every
			// mapping shown, so renaming one side means editing only that argument.
			AddElementFieldMapping("AccessGroupRepairCenterEntity", "AccessGroupPK", "AccessGroupPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AccessGroupRepairCenterFieldIndex.AccessGroupPK);
			// The cast of AccessGroupRepairCenterFieldIndex.RepairCenterPK gives the field's slot
			// in the entity's field array. The slot therefore comes from the enum and not from the
			// order of these calls, so reordering lines changes nothing. The enum and this list
			// must still name the same fields.
			AddElementFieldMapping("AccessGroupRepairCenterEntity", "RepairCenterPK", "RepairCenterPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AccessGroupRepairCenterFieldIndex.RepairCenterPK);
			// The RowVersion* columns recur on ten of the fourteen entities in this class with the
			// same shapes: RowVersionIPAddress VarChar(25), RowVersionUserPK Int and
			// RowVersionInitials VarChar(5), all nullable, and RowVersionDate a non-nullable
			// DateTime.
			AddElementFieldMapping("AccessGroupRepairCenterEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AccessGroupRepairCenterFieldIndex.RowVersionIPAddress);
			// RowVersionUserPK is a plain nullable Int like the other *PK reference columns. It
			// has no identity flag, so its value is whatever the caller sets before saving.
			AddElementFieldMapping("AccessGroupRepairCenterEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AccessGroupRepairCenterFieldIndex.RowVersionUserPK);
			// The 5 in the length slot is the column's maximum character count. For VarChar
			// columns precision and scale stay 0 throughout this class.
			AddElementFieldMapping("AccessGroupRepairCenterEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AccessGroupRepairCenterFieldIndex.RowVersionInitials);
			// RowVersionDate is the one RowVersion* column mapped as non-nullable. Every DateTime
			// mapping in this class passes 0 for length, precision and scale.
			AddElementFieldMapping("AccessGroupRepairCenterEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.AccessGroupRepairCenterFieldIndex.RowVersionDate);
		}

		/// <summary> initializes the fields an mappings of AssetHierarchy</summary>
		private void InitAssetHierarchyEntityMappings()
		{
			// AssetHierarchyEntity has no identity field: every mapping below passes false and an
			// empty identity expression, so an insert reads back no generated value for any of its
			// columns. The count 41 matches the 41 field mappings that follow, from System to
			// DirtyBelow.
			this.AddElementMapping("AssetHierarchyEntity", @"entCustomer", @"dbo", "AssetHierarchy", 41 );
			// System, AssetPK and ParentPK are the only non-nullable columns of this entity.
			// Everything from AssetLevel on is nullable. System is a VarChar of only 5 characters.
			AddElementFieldMapping("AssetHierarchyEntity", "System", "System", false, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.System);
			AddElementFieldMapping("AssetHierarchyEntity", "AssetPK", "AssetPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.AssetPK);
			// ParentPK sits beside AssetPK as a second non-nullable Int, so every row carries both
			// an AssetPK value and a ParentPK value.
			AddElementFieldMapping("AssetHierarchyEntity", "ParentPK", "ParentPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.ParentPK);
			AddElementFieldMapping("AssetHierarchyEntity", "AssetLevel", "AssetLevel", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.AssetLevel);
			// Bit columns map to System.Boolean and, like DateTime, pass 0 for length, precision
			// and scale. Because HasChildren is nullable, a read can give null as well as true or
			// false.
			AddElementFieldMapping("AssetHierarchyEntity", "HasChildren", "HasChildren", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.HasChildren);
			// OrderAlpha and OrderType are nullable Ints with the usual precision of 10. No
			// ordering is applied by the mapping itself.
			AddElementFieldMapping("AssetHierarchyEntity", "OrderAlpha", "OrderAlpha", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.OrderAlpha);
			AddElementFieldMapping("AssetHierarchyEntity", "OrderType", "OrderType", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.OrderType);
			// Location1 through Location8 repeat one triple per level: a nullable Int *PK, a
			// VarChar(100) *ID and a VarChar(150) *Name. That gives 8 × 3 = 24 of the 41 fields.
			AddElementFieldMapping("AssetHierarchyEntity", "Location1PK", "Location1PK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location1PK);
			AddElementFieldMapping("AssetHierarchyEntity", "Location1ID", "Location1ID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location1ID);
			AddElementFieldMapping("AssetHierarchyEntity", "Location1Name", "Location1Name", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location1Name);
			AddElementFieldMapping("AssetHierarchyEntity", "Location2PK", "Location2PK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location2PK);
			AddElementFieldMapping("AssetHierarchyEntity", "Location2ID", "Location2ID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location2ID);
			AddElementFieldMapping("AssetHierarchyEntity", "Location2Name", "Location2Name", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location2Name);
			// Location3 repeats the level-1 shapes exactly. Only the name and the
			// AssetHierarchyFieldIndex member differ between levels.
			AddElementFieldMapping("AssetHierarchyEntity", "Location3PK", "Location3PK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location3PK);
			AddElementFieldMapping("AssetHierarchyEntity", "Location3ID", "Location3ID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location3ID);
			AddElementFieldMapping("AssetHierarchyEntity", "Location3Name", "Location3Name", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location3Name);
			AddElementFieldMapping("AssetHierarchyEntity", "Location4PK", "Location4PK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location4PK);
			AddElementFieldMapping("AssetHierarchyEntity", "Location4ID", "Location4ID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location4ID);
			AddElementFieldMapping("AssetHierarchyEntity", "Location4Name", "Location4Name", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location4Name);
			// Location5 shows the same triple again. A typo in the field index cast would put this
			// column into another level's slot even though the column name is right, because slot
			// and column name are passed separately.
			AddElementFieldMapping("AssetHierarchyEntity", "Location5PK", "Location5PK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location5PK);
			AddElementFieldMapping("AssetHierarchyEntity", "Location5ID", "Location5ID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location5ID);
			AddElementFieldMapping("AssetHierarchyEntity", "Location5Name", "Location5Name", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location5Name);
			AddElementFieldMapping("AssetHierarchyEntity", "Location6PK", "Location6PK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location6PK);
			AddElementFieldMapping("AssetHierarchyEntity", "Location6ID", "Location6ID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location6ID);
			AddElementFieldMapping("AssetHierarchyEntity", "Location6Name", "Location6Name", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location6Name);
			AddElementFieldMapping("AssetHierarchyEntity", "Location7PK", "Location7PK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location7PK);
			AddElementFieldMapping("AssetHierarchyEntity", "Location7ID", "Location7ID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location7ID);
			AddElementFieldMapping("AssetHierarchyEntity", "Location7Name", "Location7Name", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location7Name);
			// Location8 is the last level mapped. A ninth level would need three new mappings,
			// three new AssetHierarchyFieldIndex members, and the count at the AddElementMapping
			// call raised from 41 to 44.
			AddElementFieldMapping("AssetHierarchyEntity", "Location8PK", "Location8PK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location8PK);
			AddElementFieldMapping("AssetHierarchyEntity", "Location8ID", "Location8ID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location8ID);
			AddElementFieldMapping("AssetHierarchyEntity", "Location8Name", "Location8Name", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Location8Name);
			// ParentLocation holds up to 150 characters, while ParentLocationAll below allows
			// 4000. ParentEquipment and ParentEquipmentAll use the same 150/4000 split.
			AddElementFieldMapping("AssetHierarchyEntity", "ParentLocation", "ParentLocation", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.ParentLocation);
			AddElementFieldMapping("AssetHierarchyEntity", "ParentLocationAll", "ParentLocationAll", true, "VarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.ParentLocationAll);
			AddElementFieldMapping("AssetHierarchyEntity", "ParentEquipment", "ParentEquipment", true, "VarChar", 150, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.ParentEquipment);
			AddElementFieldMapping("AssetHierarchyEntity", "ParentEquipmentAll", "ParentEquipmentAll", true, "VarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.ParentEquipmentAll);
			// The six Bit columns from IsOpenWO to DirtyBelow are all nullable, so each can read
			// as null rather than false.
			AddElementFieldMapping("AssetHierarchyEntity", "IsOpenWO", "IsOpenWO", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.IsOpenWO);
			AddElementFieldMapping("AssetHierarchyEntity", "IsOpenWOChild", "IsOpenWOChild", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.IsOpenWOChild);
			AddElementFieldMapping("AssetHierarchyEntity", "IsOpenPD", "IsOpenPD", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.IsOpenPD);
			AddElementFieldMapping("AssetHierarchyEntity", "IsOpenPDChild", "IsOpenPDChild", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.IsOpenPDChild);
			// Dirty and DirtyBelow are ordinary nullable Bit columns. Nothing in this mapping sets
			// or clears them.
			AddElementFieldMapping("AssetHierarchyEntity", "Dirty", "Dirty", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.Dirty);
			// DirtyBelow is the 41st mapping, matching the count given at the top of this method.
			AddElementFieldMapping("AssetHierarchyEntity", "DirtyBelow", "DirtyBelow", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.AssetHierarchyFieldIndex.DirtyBelow);
		}

		/// <summary> initializes the fields an mappings of AssetSpecification</summary>
		private void InitAssetSpecificationEntityMappings()
		{
			// AssetSpecificationEntity maps to table AssetSpecification with 20 fields, counted
			// from PK down to WOPKUsedToChangeSpec.
			this.AddElementMapping("AssetSpecificationEntity", @"entCustomer", @"dbo", "AssetSpecification", 20 );
			// As on the other identity entities, PK is filled from SCOPE_IDENTITY() after an
			// insert. A caller does not set it for a new row.
			AddElementFieldMapping("AssetSpecificationEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.PK);
			// AssetPK and SpecificationPK are non-nullable Ints, so every specification row
			// carries both values.
			AddElementFieldMapping("AssetSpecificationEntity", "AssetPK", "AssetPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.AssetPK);
			AddElementFieldMapping("AssetSpecificationEntity", "SpecificationPK", "SpecificationPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.SpecificationPK);
			// SpecificationName is a nullable VarChar(50), so the row can exist with only the
			// SpecificationPK value and no name.
			AddElementFieldMapping("AssetSpecificationEntity", "SpecificationName", "SpecificationName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.SpecificationName);
			// ValueNumeric, ValueHi, ValueLow and ValueOptimal all use Decimal with precision 19
			// and scale 6. They hold up to 13 digits before the point and 6 after: 1234567.123456
			// fits, while a seventh decimal digit is not kept.
			AddElementFieldMapping("AssetSpecificationEntity", "ValueNumeric", "ValueNumeric", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.ValueNumeric);
			// ValueText, ValueNumeric and ValueDate are all nullable, so a row can carry any mix
			// of them, including none. ValueText allows 6000 characters, more than the 4000 of
			// Comments on this entity.
			AddElementFieldMapping("AssetSpecificationEntity", "ValueText", "ValueText", true, "VarChar", 6000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.ValueText);
			AddElementFieldMapping("AssetSpecificationEntity", "ValueDate", "ValueDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.ValueDate);
			AddElementFieldMapping("AssetSpecificationEntity", "ValueHi", "ValueHi", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.ValueHi);
			AddElementFieldMapping("AssetSpecificationEntity", "ValueLow", "ValueLow", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.ValueLow);
			// TrackHistory is a non-nullable Bit, unlike the nullable ValueOutOfRangeWO and
			// WOGenerated flags further down, so it always reads as true or false.
			AddElementFieldMapping("AssetSpecificationEntity", "TrackHistory", "TrackHistory", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.TrackHistory);
			AddElementFieldMapping("AssetSpecificationEntity", "Comments", "Comments", true, "VarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.Comments);
			// The RowVersion* group appears here in the middle of the list. The fields after it
			// still get their own slots from AssetSpecificationFieldIndex.
			AddElementFieldMapping("AssetSpecificationEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("AssetSpecificationEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("AssetSpecificationEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.RowVersionInitials);
			AddElementFieldMapping("AssetSpecificationEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.RowVersionDate);
			// ValueOptimal comes after the RowVersion* columns instead of beside ValueHi and
			// ValueLow. Its position in this list has no effect, because the slot is taken from
			// AssetSpecificationFieldIndex.ValueOptimal.
			AddElementFieldMapping("AssetSpecificationEntity", "ValueOptimal", "ValueOptimal", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.ValueOptimal);
			// ValueOutOfRangeWO and WOGenerated are nullable Bits, so code reading them has to
			// handle null as well as true and false.
			AddElementFieldMapping("AssetSpecificationEntity", "ValueOutOfRangeWO", "ValueOutOfRangeWO", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.ValueOutOfRangeWO);
			AddElementFieldMapping("AssetSpecificationEntity", "WOGenerated", "WOGenerated", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.WOGenerated);
			AddElementFieldMapping("AssetSpecificationEntity", "ProcedurePK", "ProcedurePK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.ProcedurePK);
			// WOPKUsedToChangeSpec is a nullable Int like ProcedurePK. No relation to another
			// table is declared for either one in this class.
			AddElementFieldMapping("AssetSpecificationEntity", "WOPKUsedToChangeSpec", "WOPKUsedToChangeSpec", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.AssetSpecificationFieldIndex.WOPKUsedToChangeSpec);
		}

		/// <summary> initializes the fields an mappings of Location</summary>
		private void InitLocationEntityMappings()
		{
			// LocationEntity maps to table Location with 40 fields. StockroomEntity and
			// ToolroomEntity below register the same table name with their own field sets.
			this.AddElementMapping("LocationEntity", @"entCustomer", @"dbo", "Location", 40 );
			AddElementFieldMapping("LocationEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.PK);
			// ID and Type are the only non-nullable VarChar columns here, both 25 characters.
			// Name, one step in between, is nullable.
			AddElementFieldMapping("LocationEntity", "ID", "ID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.ID);
			AddElementFieldMapping("LocationEntity", "Name", "Name", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Name);
			AddElementFieldMapping("LocationEntity", "Type", "Type", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Type);
			AddElementFieldMapping("LocationEntity", "TypeDesc", "TypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.TypeDesc);
			// RepairCenter, Supervisor and Account each appear as a nullable Int *PK, a
			// VarChar(25) *ID and a VarChar(50) *Name. This is the same triple shape as
			// AssetHierarchy's location levels, but with shorter strings.
			AddElementFieldMapping("LocationEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.RepairCenterPK);
			AddElementFieldMapping("LocationEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.RepairCenterID);
			AddElementFieldMapping("LocationEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.RepairCenterName);
			AddElementFieldMapping("LocationEntity", "SupervisorPK", "SupervisorPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.SupervisorPK);
			AddElementFieldMapping("LocationEntity", "SupervisorID", "SupervisorID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.SupervisorID);
			AddElementFieldMapping("LocationEntity", "SupervisorName", "SupervisorName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.SupervisorName);
			// The Account triple follows the same shape again, so all nine reference columns here
			// can be left null.
			AddElementFieldMapping("LocationEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.AccountPK);
			AddElementFieldMapping("LocationEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.AccountID);
			AddElementFieldMapping("LocationEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.AccountName);
			// Address through URL are plain nullable VarChar columns: Address allows 80
			// characters, Zip 15, Phone and Fax 30, Email 50 and URL 200.
			AddElementFieldMapping("LocationEntity", "Address", "Address", true, "VarChar", 80, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Address);
			AddElementFieldMapping("LocationEntity", "City", "City", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.City);
			AddElementFieldMapping("LocationEntity", "State", "State", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.State);
			AddElementFieldMapping("LocationEntity", "Zip", "Zip", true, "VarChar", 15, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Zip);
			AddElementFieldMapping("LocationEntity", "Country", "Country", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Country);
			AddElementFieldMapping("LocationEntity", "Phone", "Phone", true, "VarChar", 30, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Phone);
			AddElementFieldMapping("LocationEntity", "Fax", "Fax", true, "VarChar", 30, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Fax);
			AddElementFieldMapping("LocationEntity", "Email", "Email", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Email);
			AddElementFieldMapping("LocationEntity", "URL", "URL", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.URL);
			// Active is a non-nullable Bit, as are UDFBit1 and UDFBit2 further down, while the
			// UDFChar and UDFDate fields are nullable.
			AddElementFieldMapping("LocationEntity", "Active", "Active", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Active);
			AddElementFieldMapping("LocationEntity", "Comments", "Comments", true, "VarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Comments);
			AddElementFieldMapping("LocationEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.Photo);
			// UDFChar1 to UDFChar5 are five identical nullable VarChar(50) columns that differ
			// only in name and field index.
			AddElementFieldMapping("LocationEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.UDFChar1);
			AddElementFieldMapping("LocationEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.UDFChar2);
			AddElementFieldMapping("LocationEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.UDFChar3);
			AddElementFieldMapping("LocationEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.UDFChar4);
			AddElementFieldMapping("LocationEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.UDFChar5);
			// UDFDate1 and UDFDate2 are nullable DateTimes, unlike the non-nullable RowVersionDate
			// at the end of the list.
			AddElementFieldMapping("LocationEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.UDFDate1);
			AddElementFieldMapping("LocationEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.UDFDate2);
			AddElementFieldMapping("LocationEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.UDFBit1);
			AddElementFieldMapping("LocationEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.UDFBit2);
			AddElementFieldMapping("LocationEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("LocationEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("LocationEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.RowVersionInitials);
			// RowVersionAction appears on LocationEntity alone among the entities here. It sits
			// between RowVersionInitials and RowVersionDate as a nullable VarChar(25).
			AddElementFieldMapping("LocationEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.RowVersionAction);
			// RowVersionDate is the 40th mapping, matching the count at this method's
			// AddElementMapping call.
			AddElementFieldMapping("LocationEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.LocationFieldIndex.RowVersionDate);
		}

		/// <summary> initializes the fields an mappings of LookupTable</summary>
		private void InitLookupTableEntityMappings()
		{
			// LookupTableEntity has no identity column. Its table is named LookupTable, and so is
			// its first field and column.
			this.AddElementMapping("LookupTableEntity", @"entCustomer", @"dbo", "LookupTable", 15 );
			// The LookupTable column is a non-nullable VarChar(25). LookupTableValuesEntity
			// declares a column of the same name and shape.
			AddElementFieldMapping("LookupTableEntity", "LookupTable", "LookupTable", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.LookupTable);
			AddElementFieldMapping("LookupTableEntity", "Description", "Description", false, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.Description);
			// CodeWidth and DescriptionWidth are non-nullable Int columns, so both hold a number
			// on every row.
			AddElementFieldMapping("LookupTableEntity", "CodeWidth", "CodeWidth", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.CodeWidth);
			AddElementFieldMapping("LookupTableEntity", "DescriptionWidth", "DescriptionWidth", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.DescriptionWidth);
			// Internal, Enabled, SkipValidation, CanModify and NoCascadeUpdate are five
			// non-nullable Bits. CodeValueEnabled and NotViewableInLookupTableMgr at the end allow
			// null.
			AddElementFieldMapping("LookupTableEntity", "Internal", "Internal", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.Internal);
			AddElementFieldMapping("LookupTableEntity", "Enabled", "Enabled", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.Enabled);
			AddElementFieldMapping("LookupTableEntity", "SkipValidation", "SkipValidation", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.SkipValidation);
			AddElementFieldMapping("LookupTableEntity", "CanModify", "CanModify", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.CanModify);
			AddElementFieldMapping("LookupTableEntity", "NoCascadeUpdate", "NoCascadeUpdate", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.NoCascadeUpdate);
			// The RowVersion* group here has the same four shapes as on the other entities.
			AddElementFieldMapping("LookupTableEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("LookupTableEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("LookupTableEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.RowVersionInitials);
			AddElementFieldMapping("LookupTableEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.RowVersionDate);
			AddElementFieldMapping("LookupTableEntity", "CodeValueEnabled", "CodeValueEnabled", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.CodeValueEnabled);
			// NotViewableInLookupTableMgr is the 15th field, matching the count of 15 registered
			// above.
			AddElementFieldMapping("LookupTableEntity", "NotViewableInLookupTableMgr", "NotViewableInLookupTableMgr", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LookupTableFieldIndex.NotViewableInLookupTableMgr);
		}

		/// <summary> initializes the fields an mappings of LookupTableValues</summary>
		private void InitLookupTableValuesEntityMappings()
		{
			// LookupTableValuesEntity shares the LookupTable column name and its VarChar(25) shape
			// with LookupTableEntity, so values of that column can match between the two tables.
			// No relation between them is declared in this class, and this entity has no identity
			// column.
			this.AddElementMapping("LookupTableValuesEntity", @"entCustomer", @"dbo", "LookupTableValues", 10 );
			AddElementFieldMapping("LookupTableValuesEntity", "LookupTable", "LookupTable", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LookupTableValuesFieldIndex.LookupTable);
			// CodeName VarChar(50), CodeDesc VarChar(100) and CodeValue Decimal(19,6) are all
			// non-nullable, so every value row has a code name, a description and a number.
			AddElementFieldMapping("LookupTableValuesEntity", "CodeName", "CodeName", false, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LookupTableValuesFieldIndex.CodeName);
			AddElementFieldMapping("LookupTableValuesEntity", "CodeDesc", "CodeDesc", false, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LookupTableValuesFieldIndex.CodeDesc);
			AddElementFieldMapping("LookupTableValuesEntity", "CodeValue", "CodeValue", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.LookupTableValuesFieldIndex.CodeValue);
			// CodeIcon is the only nullable column before the RowVersion* group. Its 200-character
			// limit matches Photo and URL on LocationEntity.
			AddElementFieldMapping("LookupTableValuesEntity", "CodeIcon", "CodeIcon", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LookupTableValuesFieldIndex.CodeIcon);
			// SystemCode is a non-nullable Bit, so it always reads as true or false.
			AddElementFieldMapping("LookupTableValuesEntity", "SystemCode", "SystemCode", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.LookupTableValuesFieldIndex.SystemCode);
			AddElementFieldMapping("LookupTableValuesEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LookupTableValuesFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("LookupTableValuesEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.LookupTableValuesFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("LookupTableValuesEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.LookupTableValuesFieldIndex.RowVersionInitials);
			AddElementFieldMapping("LookupTableValuesEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.LookupTableValuesFieldIndex.RowVersionDate);
		}

		/// <summary> initializes the fields an mappings of Member</summary>
		private void InitMemberEntityMappings()
		{
			// MemberEntity is registered against table Labor, not a table named Member, with 8
			// fields. None of them is an identity and all are nullable.
			this.AddElementMapping("MemberEntity", @"entCustomer", @"dbo", "Labor", 8 );
			// AccessGroupPK, AccessGroupID and AccessGroupName follow the nullable *PK Int,
			// VarChar(25) *ID and VarChar(50) *Name pattern used across this class.
			AddElementFieldMapping("MemberEntity", "AccessGroupPK", "AccessGroupPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.MemberFieldIndex.AccessGroupPK);
			AddElementFieldMapping("MemberEntity", "AccessGroupID", "AccessGroupID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.MemberFieldIndex.AccessGroupID);
			AddElementFieldMapping("MemberEntity", "AccessGroupName", "AccessGroupName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.MemberFieldIndex.AccessGroupName);
			// MemberID is a nullable VarChar(50), twice the width of the 25-character *ID columns
			// elsewhere in this class.
			AddElementFieldMapping("MemberEntity", "MemberID", "MemberID", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.MemberFieldIndex.MemberID);
			// UserGuid is the only UniqueIdentifier column in this class. It maps to System.Guid,
			// with length, precision and scale all 0.
			AddElementFieldMapping("MemberEntity", "UserGuid", "UserGuid", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), (int)RalroRel.API.DataAccess.EntityDB.MemberFieldIndex.UserGuid);
			// Application allows 15 characters and ApplicationDesc 50. Both are nullable.
			AddElementFieldMapping("MemberEntity", "Application", "Application", true, "VarChar", 15, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.MemberFieldIndex.Application);
			AddElementFieldMapping("MemberEntity", "ApplicationDesc", "ApplicationDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.MemberFieldIndex.ApplicationDesc);
			// Photo uses the same 200-character nullable VarChar as Photo on LocationEntity.
			AddElementFieldMapping("MemberEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.MemberFieldIndex.Photo);
		}

		/// <summary> initializes the fields an mappings of Stockroom</summary>
		private void InitStockroomEntityMappings()
		{
			// StockroomEntity names table Location, the same table as LocationEntity, and lists 20
			// columns, none of which appears in LocationEntity's list. No PK, ID or RowVersion*
			// mapping is made here, and all 20 columns are nullable.
			this.AddElementMapping("StockroomEntity", @"entCustomer", @"dbo", "Location", 20 );
			// BuyerCompany, Buyer, ShipTo and BillTo each start with an Int *PK, followed by a
			// VarChar(25) *ID and a VarChar(50) *Name.
			AddElementFieldMapping("StockroomEntity", "BuyerCompanyPK", "BuyerCompanyPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BuyerCompanyPK);
			AddElementFieldMapping("StockroomEntity", "BuyerCompanyID", "BuyerCompanyID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BuyerCompanyID);
			AddElementFieldMapping("StockroomEntity", "BuyerCompanyName", "BuyerCompanyName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BuyerCompanyName);
			// The Buyer triple repeats the BuyerCompany shapes. Only the names and
			// StockroomFieldIndex members differ.
			AddElementFieldMapping("StockroomEntity", "BuyerPK", "BuyerPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BuyerPK);
			AddElementFieldMapping("StockroomEntity", "BuyerID", "BuyerID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BuyerID);
			AddElementFieldMapping("StockroomEntity", "BuyerName", "BuyerName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BuyerName);
			// ShipTo has the same triple shape, followed by its attention and address lines.
			AddElementFieldMapping("StockroomEntity", "ShipToPK", "ShipToPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.ShipToPK);
			AddElementFieldMapping("StockroomEntity", "ShipToID", "ShipToID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.ShipToID);
			AddElementFieldMapping("StockroomEntity", "ShipToName", "ShipToName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.ShipToName);
			// ShipTo and BillTo each add an Attention line of 50 characters and three address
			// lines of 80 each. The 80 is the same width used by Address on LocationEntity.
			AddElementFieldMapping("StockroomEntity", "ShipToAttention", "ShipToAttention", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.ShipToAttention);
			AddElementFieldMapping("StockroomEntity", "ShipToAddress1", "ShipToAddress1", true, "VarChar", 80, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.ShipToAddress1);
			AddElementFieldMapping("StockroomEntity", "ShipToAddress2", "ShipToAddress2", true, "VarChar", 80, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.ShipToAddress2);
			AddElementFieldMapping("StockroomEntity", "ShipToAddress3", "ShipToAddress3", true, "VarChar", 80, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.ShipToAddress3);
			// The BillTo block mirrors the ShipTo block field for field, so a change to one
			// address layout usually has a counterpart here.
			AddElementFieldMapping("StockroomEntity", "BillToPK", "BillToPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BillToPK);
			AddElementFieldMapping("StockroomEntity", "BillToID", "BillToID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BillToID);
			AddElementFieldMapping("StockroomEntity", "BillToName", "BillToName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BillToName);
			AddElementFieldMapping("StockroomEntity", "BillToAttention", "BillToAttention", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BillToAttention);
			AddElementFieldMapping("StockroomEntity", "BillToAddress1", "BillToAddress1", true, "VarChar", 80, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BillToAddress1);
			AddElementFieldMapping("StockroomEntity", "BillToAddress2", "BillToAddress2", true, "VarChar", 80, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BillToAddress2);
			// BillToAddress3 is the 20th field, matching the count of 20 above.
			AddElementFieldMapping("StockroomEntity", "BillToAddress3", "BillToAddress3", true, "VarChar", 80, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.StockroomFieldIndex.BillToAddress3);
		}

		/// <summary> initializes the fields an mappings of Toolroom</summary>
		private void InitToolroomEntityMappings()
		{
			// ToolroomEntity registers table Location with a field count of 0 and adds no field
			// mappings, so this method contributes no columns of its own for this element.
			this.AddElementMapping("ToolroomEntity", @"entCustomer", @"dbo", "Location", 0 );
		}

		/// <summary> initializes the fields an mappings of WorkOrderAssign</summary>
		private void InitWorkOrderAssignEntityMappings()
		{
			// WorkOrderAssignEntity maps to table WorkOrderAssign with 15 fields, one of them the
			// identity PK.
			this.AddElementMapping("WorkOrderAssignEntity", @"entCustomer", @"dbo", "WorkOrderAssign", 15 );
			AddElementFieldMapping("WorkOrderAssignEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.PK);
			// IsAssigned, IsAssignedLead and IsAssignedPDA are non-nullable Bits, so every row
			// states all three explicitly.
			AddElementFieldMapping("WorkOrderAssignEntity", "IsAssigned", "IsAssigned", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.IsAssigned);
			// WOPK is a non-nullable Int, so every assignment row carries a WOPK value.
			AddElementFieldMapping("WorkOrderAssignEntity", "WOPK", "WOPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.WOPK);
			// LaborPK is nullable here, unlike WOPK above, so an assignment row can exist with no
			// LaborPK value. WorkOrderLaborEntity, by contrast, declares LaborPK non-nullable.
			AddElementFieldMapping("WorkOrderAssignEntity", "LaborPK", "LaborPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.LaborPK);
			// AssignedHours is a non-nullable Decimal(19,6), while AssignedDate and CompletedDate
			// are nullable DateTimes.
			AddElementFieldMapping("WorkOrderAssignEntity", "AssignedHours", "AssignedHours", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.AssignedHours);
			AddElementFieldMapping("WorkOrderAssignEntity", "AssignedDate", "AssignedDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.AssignedDate);
			AddElementFieldMapping("WorkOrderAssignEntity", "CompletedDate", "CompletedDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.CompletedDate);
			AddElementFieldMapping("WorkOrderAssignEntity", "IsAssignedLead", "IsAssignedLead", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.IsAssignedLead);
			AddElementFieldMapping("WorkOrderAssignEntity", "IsAssignedPDA", "IsAssignedPDA", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.IsAssignedPDA);
			// The RowVersion* group sits before LaborID and LaborName here, but the order of calls
			// does not decide slots.
			AddElementFieldMapping("WorkOrderAssignEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("WorkOrderAssignEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("WorkOrderAssignEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.RowVersionInitials);
			AddElementFieldMapping("WorkOrderAssignEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.RowVersionDate);
			// LaborID and LaborName come after the RowVersion* group. Position does not matter
			// because WorkOrderAssignFieldIndex supplies the slot.
			AddElementFieldMapping("WorkOrderAssignEntity", "LaborID", "LaborID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.LaborID);
			AddElementFieldMapping("WorkOrderAssignEntity", "LaborName", "LaborName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderAssignFieldIndex.LaborName);
		}

		/// <summary> initializes the fields an mappings of WorkOrderLabor</summary>
		private void InitWorkOrderLaborEntityMappings()
		{
			// WorkOrderLaborEntity maps to table WorkOrderLabor with 40 fields, the same count as
			// LocationEntity and WorkOrderPartEntity.
			this.AddElementMapping("WorkOrderLaborEntity", @"entCustomer", @"dbo", "WorkOrderLabor", 40 );
			AddElementFieldMapping("WorkOrderLaborEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.PK);
			// RecordType is a non-nullable SmallInt, mapped to System.Int16 with precision 5.
			// WorkOrderOtherCostEntity and WorkOrderPartEntity declare it the same way.
			AddElementFieldMapping("WorkOrderLaborEntity", "RecordType", "RecordType", false, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.RecordType);
			AddElementFieldMapping("WorkOrderLaborEntity", "WOPK", "WOPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.WOPK);
			// LaborPK and LaborID are both non-nullable here, so each labor row names its labor by
			// both an Int value and a VarChar(25) value.
			AddElementFieldMapping("WorkOrderLaborEntity", "LaborPK", "LaborPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.LaborPK);
			AddElementFieldMapping("WorkOrderLaborEntity", "LaborID", "LaborID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.LaborID);
			AddElementFieldMapping("WorkOrderLaborEntity", "LaborName", "LaborName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.LaborName);
			// LaborType VarChar(25) and LaborTypeDesc VarChar(50) are nullable, following the same
			// code-and-description widths as ID and Name elsewhere.
			AddElementFieldMapping("WorkOrderLaborEntity", "LaborType", "LaborType", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.LaborType);
			AddElementFieldMapping("WorkOrderLaborEntity", "LaborTypeDesc", "LaborTypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.LaborTypeDesc);
			// EstimatedHours, RegularHours, OvertimeHours, OtherHours and TotalHours are all
			// non-nullable Decimal(19,6). TotalHours is stored as its own column, and nothing in
			// this mapping derives it from the other hour columns.
			AddElementFieldMapping("WorkOrderLaborEntity", "EstimatedHours", "EstimatedHours", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.EstimatedHours);
			AddElementFieldMapping("WorkOrderLaborEntity", "RegularHours", "RegularHours", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.RegularHours);
			AddElementFieldMapping("WorkOrderLaborEntity", "OvertimeHours", "OvertimeHours", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.OvertimeHours);
			AddElementFieldMapping("WorkOrderLaborEntity", "OtherHours", "OtherHours", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.OtherHours);
			AddElementFieldMapping("WorkOrderLaborEntity", "TotalHours", "TotalHours", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.TotalHours);
			// WorkDate, TimeIn and TimeOut are nullable DateTimes, so a labor row can be saved
			// with hours but no dates or times.
			AddElementFieldMapping("WorkOrderLaborEntity", "WorkDate", "WorkDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.WorkDate);
			AddElementFieldMapping("WorkOrderLaborEntity", "TimeIn", "TimeIn", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.TimeIn);
			AddElementFieldMapping("WorkOrderLaborEntity", "TimeOut", "TimeOut", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.TimeOut);
			// Money columns map to System.Decimal with precision 19 and scale 4, so a cost such as
			// 1234.5678 keeps four decimal places, two fewer than the Decimal(19,6) hours above.
			AddElementFieldMapping("WorkOrderLaborEntity", "RegularCost", "RegularCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.RegularCost);
			AddElementFieldMapping("WorkOrderLaborEntity", "OvertimeCost", "OvertimeCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.OvertimeCost);
			AddElementFieldMapping("WorkOrderLaborEntity", "OtherCost", "OtherCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.OtherCost);
			AddElementFieldMapping("WorkOrderLaborEntity", "TotalCost", "TotalCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.TotalCost);
			// CostRegular, CostOvertime and CostOther are mapped separately from RegularCost,
			// OvertimeCost and OtherCost, with identical Money shapes. Each pair is two distinct
			// columns, so code has to pick the intended one by name.
			AddElementFieldMapping("WorkOrderLaborEntity", "CostRegular", "CostRegular", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.CostRegular);
			AddElementFieldMapping("WorkOrderLaborEntity", "CostOvertime", "CostOvertime", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.CostOvertime);
			AddElementFieldMapping("WorkOrderLaborEntity", "CostOther", "CostOther", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.CostOther);
			// ChargeRate is Money(19,4), but ChargePercentage below is Decimal(19,6), so the
			// percentage keeps six decimal places and the rate four.
			AddElementFieldMapping("WorkOrderLaborEntity", "ChargeRate", "ChargeRate", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.ChargeRate);
			AddElementFieldMapping("WorkOrderLaborEntity", "ChargePercentage", "ChargePercentage", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.ChargePercentage);
			// TotalCharge is a non-nullable stored Money column. Like TotalCost, it is not
			// computed by this mapping.
			AddElementFieldMapping("WorkOrderLaborEntity", "TotalCharge", "TotalCharge", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.TotalCharge);
			// The Account, Category and Estimate references are all nullable, so a labor row need
			// not carry any of them.
			AddElementFieldMapping("WorkOrderLaborEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.AccountPK);
			AddElementFieldMapping("WorkOrderLaborEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.AccountID);
			AddElementFieldMapping("WorkOrderLaborEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.AccountName);
			AddElementFieldMapping("WorkOrderLaborEntity", "CategoryPK", "CategoryPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.CategoryPK);
			AddElementFieldMapping("WorkOrderLaborEntity", "CategoryID", "CategoryID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.CategoryID);
			AddElementFieldMapping("WorkOrderLaborEntity", "CategoryName", "CategoryName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.CategoryName);
			AddElementFieldMapping("WorkOrderLaborEntity", "EstimatePK", "EstimatePK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.EstimatePK);
			// The RowVersion* group here has the same shapes as on the other work-order entities.
			AddElementFieldMapping("WorkOrderLaborEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("WorkOrderLaborEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("WorkOrderLaborEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.RowVersionInitials);
			AddElementFieldMapping("WorkOrderLaborEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.RowVersionDate);
			// Comments here allows 7000 characters, as on WorkOrderOtherCostEntity and
			// WorkOrderTaskEntity, against 2000 on LocationEntity and 4000 on
			// AssetSpecificationEntity.
			AddElementFieldMapping("WorkOrderLaborEntity", "Comments", "Comments", true, "VarChar", 7000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.Comments);
			// AutoCalcCost and AutoCalcCharge are nullable Bits placed last.
			// WorkOrderOtherCostEntity and WorkOrderPartEntity declare the same pair.
			AddElementFieldMapping("WorkOrderLaborEntity", "AutoCalcCost", "AutoCalcCost", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.AutoCalcCost);
			AddElementFieldMapping("WorkOrderLaborEntity", "AutoCalcCharge", "AutoCalcCharge", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderLaborFieldIndex.AutoCalcCharge);
		}

		/// <summary> initializes the fields an mappings of WorkOrderOtherCost</summary>
		private void InitWorkOrderOtherCostEntityMappings()
		{
			// WorkOrderOtherCostEntity maps to table WorkOrderOtherCost with 36 fields. It carries
			// the widest set of reference triples here: Account, Category, Estimate, Company and
			// Labor, all nullable.
			this.AddElementMapping("WorkOrderOtherCostEntity", @"entCustomer", @"dbo", "WorkOrderOtherCost", 36 );
			AddElementFieldMapping("WorkOrderOtherCostEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.PK);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "RecordType", "RecordType", false, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.RecordType);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "WOPK", "WOPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.WOPK);
			// IDField is a nullable VarChar(25) and Name a non-nullable VarChar(50), so Name is
			// the one descriptive string every row carries. Description allows 1000 characters.
			AddElementFieldMapping("WorkOrderOtherCostEntity", "IDField", "IDField", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.IDField);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "Name", "Name", false, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.Name);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "Description", "Description", true, "VarChar", 1000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.Description);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "InvoiceNumber", "InvoiceNumber", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.InvoiceNumber);
			// OtherCostDate is non-nullable, unlike the dates on WorkOrderLaborEntity, so every
			// row of this table carries a date.
			AddElementFieldMapping("WorkOrderOtherCostEntity", "OtherCostDate", "OtherCostDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.OtherCostDate);
			// QuantityEstimated and QuantityActual are Decimal(19,6), while EstimatedCost,
			// ActualCost and TotalCharge are Money(19,4). WorkOrderPartEntity uses the same split
			// between quantities and money amounts.
			AddElementFieldMapping("WorkOrderOtherCostEntity", "QuantityEstimated", "QuantityEstimated", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.QuantityEstimated);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "QuantityActual", "QuantityActual", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.QuantityActual);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "EstimatedCost", "EstimatedCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.EstimatedCost);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "ActualCost", "ActualCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.ActualCost);
			// ChargePercentage again uses Decimal(19,6), matching the percentage column on
			// WorkOrderLaborEntity.
			AddElementFieldMapping("WorkOrderOtherCostEntity", "ChargePercentage", "ChargePercentage", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.ChargePercentage);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "TotalCharge", "TotalCharge", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.TotalCharge);
			// The Account and Category triples repeat the nullable *PK Int, VarChar(25) *ID and
			// VarChar(50) *Name pattern.
			AddElementFieldMapping("WorkOrderOtherCostEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.AccountPK);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.AccountID);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.AccountName);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "CategoryPK", "CategoryPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.CategoryPK);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "CategoryID", "CategoryID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.CategoryID);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "CategoryName", "CategoryName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.CategoryName);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "EstimatePK", "EstimatePK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.EstimatePK);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.RowVersionInitials);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.RowVersionDate);
			// CompanyPK, CompanyID and CompanyName follow the *PK, *ID, *Name pattern, but
			// CompanyName allows 100 characters instead of the usual 50.
			AddElementFieldMapping("WorkOrderOtherCostEntity", "CompanyPK", "CompanyPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.CompanyPK);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "CompanyID", "CompanyID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.CompanyID);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "CompanyName", "CompanyName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.CompanyName);
			// The Labor triple is nullable here, as on WorkOrderAssignEntity, in contrast to the
			// non-nullable LaborPK and LaborID on WorkOrderLaborEntity.
			AddElementFieldMapping("WorkOrderOtherCostEntity", "LaborPK", "LaborPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.LaborPK);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "LaborID", "LaborID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.LaborID);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "LaborName", "LaborName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.LaborName);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "Comments", "Comments", true, "VarChar", 7000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.Comments);
			// Other1 and Other2 are nullable VarChar(500) columns with no counterpart on the other
			// work-order entities here.
			AddElementFieldMapping("WorkOrderOtherCostEntity", "Other1", "Other1", true, "VarChar", 500, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.Other1);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "Other2", "Other2", true, "VarChar", 500, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.Other2);
			AddElementFieldMapping("WorkOrderOtherCostEntity", "AutoCalcCost", "AutoCalcCost", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.AutoCalcCost);
			// AutoCalcCharge is the 36th mapping, matching the count declared for this element.
			AddElementFieldMapping("WorkOrderOtherCostEntity", "AutoCalcCharge", "AutoCalcCharge", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderOtherCostFieldIndex.AutoCalcCharge);
		}

		/// <summary> initializes the fields an mappings of WorkOrderPart</summary>
		private void InitWorkOrderPartEntityMappings()
		{
			// WorkOrderPartEntity maps to table WorkOrderPart with 40 fields, from PK to
			// SerialReplacedOutOfService.
			this.AddElementMapping("WorkOrderPartEntity", @"entCustomer", @"dbo", "WorkOrderPart", 40 );
			AddElementFieldMapping("WorkOrderPartEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.PK);
			// RecordType and WOPK have the same non-nullable shapes as on WorkOrderLaborEntity and
			// WorkOrderOtherCostEntity.
			AddElementFieldMapping("WorkOrderPartEntity", "RecordType", "RecordType", false, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.RecordType);
			AddElementFieldMapping("WorkOrderPartEntity", "WOPK", "WOPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.WOPK);
			// PartPK and PartID are non-nullable, so each row names its part by both an Int value
			// and a VarChar(25) value. PartName is nullable and allows 100 characters.
			AddElementFieldMapping("WorkOrderPartEntity", "PartPK", "PartPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.PartPK);
			AddElementFieldMapping("WorkOrderPartEntity", "PartID", "PartID", false, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.PartID);
			AddElementFieldMapping("WorkOrderPartEntity", "PartName", "PartName", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.PartName);
			// The Location fields are nullable on this entity, so a part row can be saved without
			// a location.
			AddElementFieldMapping("WorkOrderPartEntity", "LocationPK", "LocationPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.LocationPK);
			AddElementFieldMapping("WorkOrderPartEntity", "LocationID", "LocationID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.LocationID);
			AddElementFieldMapping("WorkOrderPartEntity", "LocationName", "LocationName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.LocationName);
			// DirectIssue and OutOfPocket are non-nullable Bits, so each row records both as true
			// or false.
			AddElementFieldMapping("WorkOrderPartEntity", "DirectIssue", "DirectIssue", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.DirectIssue);
			AddElementFieldMapping("WorkOrderPartEntity", "OutOfPocket", "OutOfPocket", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.OutOfPocket);
			// POPK, PODetailPK and, further down, POReceivedPK are nullable Ints, so none of them
			// has to be set.
			AddElementFieldMapping("WorkOrderPartEntity", "POPK", "POPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.POPK);
			AddElementFieldMapping("WorkOrderPartEntity", "PODetailPK", "PODetailPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.PODetailPK);
			// QuantityEstimated and QuantityActual are non-nullable Decimal(19,6), allowing
			// fractional quantities such as 2.5.
			AddElementFieldMapping("WorkOrderPartEntity", "QuantityEstimated", "QuantityEstimated", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.QuantityEstimated);
			AddElementFieldMapping("WorkOrderPartEntity", "QuantityActual", "QuantityActual", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.QuantityActual);
			// IssueUnitCost and IssueUnitChargePrice are Money(19,4), while
			// IssueUnitChargePercentage is Decimal(19,6). As on WorkOrderLaborEntity, percentages
			// keep six decimal places and money amounts four.
			AddElementFieldMapping("WorkOrderPartEntity", "IssueUnitCost", "IssueUnitCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.IssueUnitCost);
			AddElementFieldMapping("WorkOrderPartEntity", "IssueUnitChargePrice", "IssueUnitChargePrice", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.IssueUnitChargePrice);
			AddElementFieldMapping("WorkOrderPartEntity", "IssueUnitChargePercentage", "IssueUnitChargePercentage", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.IssueUnitChargePercentage);
			AddElementFieldMapping("WorkOrderPartEntity", "OtherCost", "OtherCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.OtherCost);
			// TotalCost and TotalCharge are stored columns. This mapping does not compute them
			// from quantity and unit values, so they hold whatever was last written.
			AddElementFieldMapping("WorkOrderPartEntity", "TotalCost", "TotalCost", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.TotalCost);
			AddElementFieldMapping("WorkOrderPartEntity", "TotalCharge", "TotalCharge", false, "Money", 0, 19, 4, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.TotalCharge);
			AddElementFieldMapping("WorkOrderPartEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.AccountPK);
			// The Account, Category and Estimate references are nullable here as on the other
			// work-order entities.
			AddElementFieldMapping("WorkOrderPartEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.AccountID);
			AddElementFieldMapping("WorkOrderPartEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.AccountName);
			AddElementFieldMapping("WorkOrderPartEntity", "CategoryPK", "CategoryPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.CategoryPK);
			AddElementFieldMapping("WorkOrderPartEntity", "CategoryID", "CategoryID", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.CategoryID);
			AddElementFieldMapping("WorkOrderPartEntity", "CategoryName", "CategoryName", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.CategoryName);
			AddElementFieldMapping("WorkOrderPartEntity", "EstimatePK", "EstimatePK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.EstimatePK);
			// The RowVersion* group keeps its usual four shapes on this entity.
			AddElementFieldMapping("WorkOrderPartEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("WorkOrderPartEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("WorkOrderPartEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.RowVersionInitials);
			AddElementFieldMapping("WorkOrderPartEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.RowVersionDate);
			// POReceivedPK follows the RowVersion* group. Its slot still comes from
			// WorkOrderPartFieldIndex.POReceivedPK.
			AddElementFieldMapping("WorkOrderPartEntity", "POReceivedPK", "POReceivedPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.POReceivedPK);
			AddElementFieldMapping("WorkOrderPartEntity", "AutoCalcCost", "AutoCalcCost", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.AutoCalcCost);
			AddElementFieldMapping("WorkOrderPartEntity", "AutoCalcCharge", "AutoCalcCharge", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.AutoCalcCharge);
			// Serial and SerialReplaced are VarChar(50) and SerialReplaceToLocationID is
			// VarChar(100). SerialReplaceExisting is a single character, so any longer value does
			// not fit its column.
			AddElementFieldMapping("WorkOrderPartEntity", "Serial", "Serial", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.Serial);
			AddElementFieldMapping("WorkOrderPartEntity", "SerialReplaceExisting", "SerialReplaceExisting", true, "VarChar", 1, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.SerialReplaceExisting);
			AddElementFieldMapping("WorkOrderPartEntity", "SerialReplaceToLocationID", "SerialReplaceToLocationID", true, "VarChar", 100, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.SerialReplaceToLocationID);
			AddElementFieldMapping("WorkOrderPartEntity", "SerialReplaced", "SerialReplaced", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.SerialReplaced);
			// SerialReplacedOutOfService is the 40th mapping, matching the count declared above.
			// It is nullable, unlike DirectIssue and OutOfPocket.
			AddElementFieldMapping("WorkOrderPartEntity", "SerialReplacedOutOfService", "SerialReplacedOutOfService", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderPartFieldIndex.SerialReplacedOutOfService);
		}

		/// <summary> initializes the fields an mappings of WorkOrderTask</summary>
		private void InitWorkOrderTaskEntityMappings()
		{
			// WorkOrderTaskEntity maps to table WorkOrderTask with 33 fields.
			this.AddElementMapping("WorkOrderTaskEntity", @"entCustomer", @"dbo", "WorkOrderTask", 33 );
			// PK is again the identity, read back through SCOPE_IDENTITY(). WOPK below is
			// non-nullable, so each task row carries a WOPK value.
			AddElementFieldMapping("WorkOrderTaskEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.PK);
			AddElementFieldMapping("WorkOrderTaskEntity", "WOPK", "WOPK", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.WOPK);
			// TaskNumber is a nullable Decimal(19,6), not an Int, so a number such as 1.5 between
			// 1 and 2 can be stored.
			AddElementFieldMapping("WorkOrderTaskEntity", "TaskNumber", "TaskNumber", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.TaskNumber);
			// TaskAction allows 7000 characters, the same as Comments at the end of this method.
			AddElementFieldMapping("WorkOrderTaskEntity", "TaskAction", "TaskAction", true, "VarChar", 7000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.TaskAction);
			// IsComplete, IsFailed, IsSpecificationLinked, IsHeaderRow and the two
			// IsAttachedAssetMeter flags are the six non-nullable Bits on this entity, so each
			// always reads as true or false.
			AddElementFieldMapping("WorkOrderTaskEntity", "IsComplete", "IsComplete", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.IsComplete);
			AddElementFieldMapping("WorkOrderTaskEntity", "IsFailed", "IsFailed", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.IsFailed);
			// Rate is a nullable Int and Measurement a nullable VarChar(50), so a task can be
			// recorded without either.
			AddElementFieldMapping("WorkOrderTaskEntity", "Rate", "Rate", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.Rate);
			AddElementFieldMapping("WorkOrderTaskEntity", "Measurement", "Measurement", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.Measurement);
			// Initials is VarChar(5), the same width as RowVersionInitials.
			AddElementFieldMapping("WorkOrderTaskEntity", "Initials", "Initials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.Initials);
			// HoursEstimated and HoursActual are nullable here, whereas the hour columns on
			// WorkOrderLaborEntity are non-nullable.
			AddElementFieldMapping("WorkOrderTaskEntity", "HoursEstimated", "HoursEstimated", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.HoursEstimated);
			AddElementFieldMapping("WorkOrderTaskEntity", "HoursActual", "HoursActual", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.HoursActual);
			// CraftPK is a nullable Int, as are the other *PK reference columns on this entity.
			AddElementFieldMapping("WorkOrderTaskEntity", "CraftPK", "CraftPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.CraftPK);
			AddElementFieldMapping("WorkOrderTaskEntity", "IsSpecificationLinked", "IsSpecificationLinked", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.IsSpecificationLinked);
			AddElementFieldMapping("WorkOrderTaskEntity", "IsHeaderRow", "IsHeaderRow", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.IsHeaderRow);
			AddElementFieldMapping("WorkOrderTaskEntity", "LineStyle", "LineStyle", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.LineStyle);
			AddElementFieldMapping("WorkOrderTaskEntity", "LineStyleDesc", "LineStyleDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.LineStyleDesc);
			// AssetSpecificationPK and SpecificationPK are nullable Ints. No relation to
			// AssetSpecificationEntity is declared in this class.
			AddElementFieldMapping("WorkOrderTaskEntity", "AssetSpecificationPK", "AssetSpecificationPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.AssetSpecificationPK);
			AddElementFieldMapping("WorkOrderTaskEntity", "SpecificationPK", "SpecificationPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.SpecificationPK);
			AddElementFieldMapping("WorkOrderTaskEntity", "IsAttachedAssetMeter1", "IsAttachedAssetMeter1", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.IsAttachedAssetMeter1);
			AddElementFieldMapping("WorkOrderTaskEntity", "IsAttachedAssetMeter2", "IsAttachedAssetMeter2", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.IsAttachedAssetMeter2);
			// TaskPK is nullable, so a task row can exist without a TaskPK value.
			AddElementFieldMapping("WorkOrderTaskEntity", "TaskPK", "TaskPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.TaskPK);
			AddElementFieldMapping("WorkOrderTaskEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.RowVersionIPAddress);
			AddElementFieldMapping("WorkOrderTaskEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.RowVersionUserPK);
			AddElementFieldMapping("WorkOrderTaskEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.RowVersionInitials);
			AddElementFieldMapping("WorkOrderTaskEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.RowVersionDate);
			// AssetPK and ClassificationPK follow the RowVersion* group. Position does not affect
			// slots, which come from WorkOrderTaskFieldIndex.
			AddElementFieldMapping("WorkOrderTaskEntity", "AssetPK", "AssetPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.AssetPK);
			AddElementFieldMapping("WorkOrderTaskEntity", "ClassificationPK", "ClassificationPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.ClassificationPK);
			// MeasurementInitial has the same nullable VarChar(50) shape as Measurement above.
			AddElementFieldMapping("WorkOrderTaskEntity", "MeasurementInitial", "MeasurementInitial", true, "VarChar", 50, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.MeasurementInitial);
			AddElementFieldMapping("WorkOrderTaskEntity", "ToolPK", "ToolPK", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.ToolPK);
			// ClassificationCount and ClassificationCountOrig are SmallInt with precision 5,
			// mapped to System.Int16, so each holds values from -32768 to 32767.
			AddElementFieldMapping("WorkOrderTaskEntity", "ClassificationCount", "ClassificationCount", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.ClassificationCount);
			AddElementFieldMapping("WorkOrderTaskEntity", "ClassificationCountOrig", "ClassificationCountOrig", true, "SmallInt", 0, 5, 0, false, "", null, typeof(System.Int16), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.ClassificationCountOrig);
			// ClassificationPKTaskPKMaster is a nullable Int like ClassificationPK and TaskPK.
			AddElementFieldMapping("WorkOrderTaskEntity", "ClassificationPKTaskPKMaster", "ClassificationPKTaskPKMaster", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.ClassificationPKTaskPKMaster);
			// Comments is the 33rd mapping, matching the count of 33 registered for this element.
			AddElementFieldMapping("WorkOrderTaskEntity", "Comments", "Comments", true, "VarChar", 7000, 0, 0, false, "", null, typeof(System.String), (int)RalroRel.API.DataAccess.EntityDB.WorkOrderTaskFieldIndex.Comments);
		}

		#endregion
	}
}
