/*
 * Registers persistence metadata with the LLBLGen Pro field info provider base class for eight
 * entities: Filestore, Labor, LaborDocument, LaborWorkSchedule, Location, LookupTable,
 * LookupTableValues and Member. Each Init method first binds the entity's FieldIndex enum to an
 * element name. It then makes one AddElementFieldInfo call per field with the field name, .NET
 * type, four flags (primary key, foreign key, read-only, nullable), the enum position, and the
 * maximum length, scale and precision. Element names are plain strings, so the name in the enum
 * binding must match every field call of that method exactly. The methods keep no fields of their
 * own; everything they register accumulates in the base class.
 */
using System;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;



using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Implements the field mapping for all data elements found in the database. Is used to initialize the fieldmapping for each IEntity descendant. Tables and views are implemented here. Views are indicated with [V] in the inline comment behind them.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		#region InitClasses
		/// <summary>Inits FilestoreEntityInfos, containing the entity info for the FilestoreEntity and related persistence info. </summary>
		private void InitFilestoreEntityInfos()
		{
			// Binds FilestoreFieldIndex to the element name used by every call below. Each field
			// passes its index as a cast member of this same enum, so renaming or removing an enum
			// member stops this method compiling, while reordering members only changes the
			// integers passed.
			AddFieldIndexEnumForElementName(typeof(FilestoreFieldIndex),"FilestoreEntity");

			// The four booleans after the type are, in order, primary key, foreign key, read-only
			// and nullable. GlobalPK is therefore a read-only primary key. Its precision of 10
			// matches the ten digits of Int32.MaxValue (2147483647), and length and scale are 0
			// because neither applies to an integer.
			AddElementFieldInfo("FilestoreEntity", 
				"GlobalPK", typeof(System.Int32), true, false, true, false,  (int)FilestoreFieldIndex.GlobalPK, 0, 0, 10);
			// String fields put their character limit in the length slot and zeros for scale and
			// precision, so GlobalID holds at most 25 characters. ParentID, ContactID and
			// RelatedID below use the same 25-character limit.
			AddElementFieldInfo("FilestoreEntity", 
				"GlobalID", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.GlobalID, 25, 0, 0);
			AddElementFieldInfo("FilestoreEntity", 
				"GlobalName", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.GlobalName, 50, 0, 0);
			// ParentPK is a plain non-nullable Int32 with no foreign-key flag, so the metadata
			// ties it to no other entity. It always holds a value, 0 at the least, rather than
			// null.
			AddElementFieldInfo("FilestoreEntity", 
				"ParentPK", typeof(System.Int32), false, false, false, false,  (int)FilestoreFieldIndex.ParentPK, 0, 0, 10);
			AddElementFieldInfo("FilestoreEntity", 
				"ParentID", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.ParentID, 25, 0, 0);
			AddElementFieldInfo("FilestoreEntity", 
				"Tablename", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.Tablename, 50, 0, 0);
			// OriginalFilename allows 500 characters, but FilenameOnDisk on the next entry allows
			// only 255. A 300-character name fits the first field and exceeds the second.
			AddElementFieldInfo("FilestoreEntity", 
				"OriginalFilename", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.OriginalFilename, 500, 0, 0);
			AddElementFieldInfo("FilestoreEntity", 
				"FilenameOnDisk", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.FilenameOnDisk, 255, 0, 0);
			AddElementFieldInfo("FilestoreEntity", 
				"Type", typeof(System.Int32), false, false, false, false,  (int)FilestoreFieldIndex.Type, 0, 0, 10);
			// With scale 3 and precision 18, Version keeps 15 digits before the decimal point and
			// 3 after. For example, 12.345 fits, while 12.3456 has one more fractional digit than
			// the declared scale.
			AddElementFieldInfo("FilestoreEntity", 
				"Version", typeof(System.Decimal), false, false, false, false,  (int)FilestoreFieldIndex.Version, 0, 3, 18);
			AddElementFieldInfo("FilestoreEntity", 
				"Category", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.Category, 255, 0, 0);
			AddElementFieldInfo("FilestoreEntity", 
				"ContactPK", typeof(System.Int32), false, false, false, false,  (int)FilestoreFieldIndex.ContactPK, 0, 0, 10);
			AddElementFieldInfo("FilestoreEntity", 
				"ContactID", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.ContactID, 25, 0, 0);
			AddElementFieldInfo("FilestoreEntity", 
				"ContactName", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.ContactName, 150, 0, 0);
			AddElementFieldInfo("FilestoreEntity", 
				"Title", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.Title, 255, 0, 0);
			// The length limit here equals Int32.MaxValue. No .NET string can be longer than that,
			// so a length check against this value cannot fail.
			AddElementFieldInfo("FilestoreEntity", 
				"Description", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.Description, 2147483647, 0, 0);
			AddElementFieldInfo("FilestoreEntity", 
				"RelatedPK", typeof(System.Int32), false, false, false, false,  (int)FilestoreFieldIndex.RelatedPK, 0, 0, 10);
			AddElementFieldInfo("FilestoreEntity", 
				"RelatedID", typeof(System.String), false, false, false, false,  (int)FilestoreFieldIndex.RelatedID, 25, 0, 0);
			// The RowVersion group closes every entity in this file except Member. This entry's
			// nullable flag is true, matching its Nullable<Int32> type, so an absent user key is
			// held as null rather than 0.
			AddElementFieldInfo("FilestoreEntity", 
				"RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)FilestoreFieldIndex.RowVersionUserPK, 0, 0, 10);
			// RowVersionInitials allows 5 characters; a sixth character exceeds the declared
			// length.
			AddElementFieldInfo("FilestoreEntity", 
				"RowVersionInitials", typeof(System.String), false, false, false, true,  (int)FilestoreFieldIndex.RowVersionInitials, 5, 0, 0);
			AddElementFieldInfo("FilestoreEntity", 
				"RowVersionAction", typeof(System.String), false, false, false, true,  (int)FilestoreFieldIndex.RowVersionAction, 25, 0, 0);
			// Unlike the other RowVersion fields, the date is a non-nullable DateTime with the
			// nullable flag false, so every row carries a value. Length, scale and precision are
			// all 0 because none applies to this type.
			AddElementFieldInfo("FilestoreEntity", 
				"RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)FilestoreFieldIndex.RowVersionDate, 0, 0, 0);
		}

		/// <summary>Inits LaborEntityInfos, containing the entity info for the LaborEntity and related persistence info. </summary>
		private void InitLaborEntityInfos()
		{
			// Binds LaborFieldIndex to the LaborEntity name. Each following call must repeat that
			// name character for character.
			AddFieldIndexEnumForElementName(typeof(LaborFieldIndex),"LaborEntity");

			// The identity-style key is flagged primary and read-only, like the PK entries of the
			// other integer-keyed entities here.
			AddElementFieldInfo("LaborEntity", 
				"PK", typeof(System.Int32), true, false, true, false,  (int)LaborFieldIndex.PK, 0, 0, 10);
			AddElementFieldInfo("LaborEntity", 
				"ID", typeof(System.String), false, false, false, false,  (int)LaborFieldIndex.ID, 25, 0, 0);
			// For a string the nullable flag is the only sign that null is allowed, since the .NET
			// type is the same either way. Name sets it to true, while ID above sets it to false.
			AddElementFieldInfo("LaborEntity", 
				"Name", typeof(System.String), false, false, false, true,  (int)LaborFieldIndex.Name, 50, 0, 0);
			// Type is the only non-key field of LaborEntity with the read-only flag set. The
			// LocationEntity Type entry carries the same flag.
			AddElementFieldInfo("LaborEntity", 
				"Type", typeof(System.String), false, false, true, false,  (int)LaborFieldIndex.Type, 25, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"LaborTypeDesc", typeof(System.String), false, false, false, true,  (int)LaborFieldIndex.LaborTypeDesc, 50, 0, 0);
			// Boolean fields are non-nullable and pass 0 for length, scale and precision.
			// IsActive, SystemUser and Access therefore always hold true or false.
			AddElementFieldInfo("LaborEntity", 
				"IsActive", typeof(System.Boolean), false, false, false, false,  (int)LaborFieldIndex.IsActive, 0, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"SystemUser", typeof(System.Boolean), false, false, false, false,  (int)LaborFieldIndex.SystemUser, 0, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"Access", typeof(System.Boolean), false, false, false, false,  (int)LaborFieldIndex.Access, 0, 0, 0);
			// UDFChar1 through UDFChar5 share one shape: nullable strings of up to 50 characters.
			// The Location entity repeats the same five entries.
			AddElementFieldInfo("LaborEntity", 
				"UDFChar1", typeof(System.String), false, false, false, true,  (int)LaborFieldIndex.UDFChar1, 50, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"UDFChar2", typeof(System.String), false, false, false, true,  (int)LaborFieldIndex.UDFChar2, 50, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"UDFChar3", typeof(System.String), false, false, false, true,  (int)LaborFieldIndex.UDFChar3, 50, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"UDFChar4", typeof(System.String), false, false, false, true,  (int)LaborFieldIndex.UDFChar4, 50, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"UDFChar5", typeof(System.String), false, false, false, true,  (int)LaborFieldIndex.UDFChar5, 50, 0, 0);
			// Both user-defined dates are Nullable<DateTime> with the nullable flag set, so they
			// may stay empty.
			AddElementFieldInfo("LaborEntity", 
				"UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LaborFieldIndex.UDFDate1, 0, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LaborFieldIndex.UDFDate2, 0, 0, 0);
			// Unlike the user-defined dates above, UDFBit1 and UDFBit2 are plain non-nullable
			// Booleans.
			AddElementFieldInfo("LaborEntity", 
				"UDFBit1", typeof(System.Boolean), false, false, false, false,  (int)LaborFieldIndex.UDFBit1, 0, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"UDFBit2", typeof(System.Boolean), false, false, false, false,  (int)LaborFieldIndex.UDFBit2, 0, 0, 0);
			// RowVersionIPAddress is a nullable string of at most 25 characters, and every entity
			// that has it uses the same limit.
			AddElementFieldInfo("LaborEntity", 
				"RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)LaborFieldIndex.RowVersionIPAddress, 25, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LaborFieldIndex.RowVersionUserPK, 0, 0, 10);
			AddElementFieldInfo("LaborEntity", 
				"RowVersionInitials", typeof(System.String), false, false, false, true,  (int)LaborFieldIndex.RowVersionInitials, 5, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"RowVersionAction", typeof(System.String), false, false, false, true,  (int)LaborFieldIndex.RowVersionAction, 25, 0, 0);
			AddElementFieldInfo("LaborEntity", 
				"RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)LaborFieldIndex.RowVersionDate, 0, 0, 0);
		}

		/// <summary>Inits LaborDocumentEntityInfos, containing the entity info for the LaborDocumentEntity and related persistence info. </summary>
		private void InitLaborDocumentEntityInfos()
		{
			// Binds LaborDocumentFieldIndex to its element name; this entity's RowVersion group
			// has no RowVersionAction entry.
			AddFieldIndexEnumForElementName(typeof(LaborDocumentFieldIndex),"LaborDocumentEntity");

			AddElementFieldInfo("LaborDocumentEntity", 
				"PK", typeof(System.Int32), true, false, true, false,  (int)LaborDocumentFieldIndex.PK, 0, 0, 10);
			// LaborPK and DocumentPK both carry the foreign-key flag and are non-nullable Int32
			// values. Every row must therefore hold both references.
			AddElementFieldInfo("LaborDocumentEntity", 
				"LaborPK", typeof(System.Int32), false, true, false, false,  (int)LaborDocumentFieldIndex.LaborPK, 0, 0, 10);
			AddElementFieldInfo("LaborDocumentEntity", 
				"DocumentPK", typeof(System.Int32), false, true, false, false,  (int)LaborDocumentFieldIndex.DocumentPK, 0, 0, 10);
			// ModuleID is limited to 2 characters, the shortest string length in this file.
			AddElementFieldInfo("LaborDocumentEntity", 
				"ModuleID", typeof(System.String), false, false, false, false,  (int)LaborDocumentFieldIndex.ModuleID, 2, 0, 0);
			// PrintWithWO and SendWithEmail are non-nullable Booleans, so each row states both
			// choices explicitly.
			AddElementFieldInfo("LaborDocumentEntity", 
				"PrintWithWO", typeof(System.Boolean), false, false, false, false,  (int)LaborDocumentFieldIndex.PrintWithWO, 0, 0, 0);
			AddElementFieldInfo("LaborDocumentEntity", 
				"SendWithEmail", typeof(System.Boolean), false, false, false, false,  (int)LaborDocumentFieldIndex.SendWithEmail, 0, 0, 0);
			AddElementFieldInfo("LaborDocumentEntity", 
				"RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)LaborDocumentFieldIndex.RowVersionIPAddress, 25, 0, 0);
			AddElementFieldInfo("LaborDocumentEntity", 
				"RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LaborDocumentFieldIndex.RowVersionUserPK, 0, 0, 10);
			AddElementFieldInfo("LaborDocumentEntity", 
				"RowVersionInitials", typeof(System.String), false, false, false, true,  (int)LaborDocumentFieldIndex.RowVersionInitials, 5, 0, 0);
			AddElementFieldInfo("LaborDocumentEntity", 
				"RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)LaborDocumentFieldIndex.RowVersionDate, 0, 0, 0);
		}

		/// <summary>Inits LaborWorkScheduleEntityInfos, containing the entity info for the LaborWorkScheduleEntity and related persistence info. </summary>
		private void InitLaborWorkScheduleEntityInfos()
		{
			// Binds LaborWorkScheduleFieldIndex to its element name. This entity also lists
			// RowVersion fields without a RowVersionAction entry.
			AddFieldIndexEnumForElementName(typeof(LaborWorkScheduleFieldIndex),"LaborWorkScheduleEntity");

			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"PK", typeof(System.Int32), true, false, true, false,  (int)LaborWorkScheduleFieldIndex.PK, 0, 0, 10);
			// LaborPK is a required foreign key: it carries the foreign-key flag, is a
			// non-nullable Int32, and is not part of this entity's own primary key.
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"LaborPK", typeof(System.Int32), false, true, false, false,  (int)LaborWorkScheduleFieldIndex.LaborPK, 0, 0, 10);
			// Shift and ShiftDesc are optional strings of 25 and 50 characters.
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"Shift", typeof(System.String), false, false, false, true,  (int)LaborWorkScheduleFieldIndex.Shift, 25, 0, 0);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"ShiftDesc", typeof(System.String), false, false, false, true,  (int)LaborWorkScheduleFieldIndex.ShiftDesc, 50, 0, 0);
			// BeginDate and EndDate are non-nullable DateTime values. The metadata fixes only
			// their types; it says nothing about how the two dates relate.
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"BeginDate", typeof(System.DateTime), false, false, false, false,  (int)LaborWorkScheduleFieldIndex.BeginDate, 0, 0, 0);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"EndDate", typeof(System.DateTime), false, false, false, false,  (int)LaborWorkScheduleFieldIndex.EndDate, 0, 0, 0);
			// Each weekday value is a decimal with scale 6 and precision 19, which leaves 13
			// digits before the point. A value of 7.5 is held as 7.500000, and a seventh
			// fractional digit exceeds the scale.
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"Sunday", typeof(System.Decimal), false, false, false, false,  (int)LaborWorkScheduleFieldIndex.Sunday, 0, 6, 19);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"Monday", typeof(System.Decimal), false, false, false, false,  (int)LaborWorkScheduleFieldIndex.Monday, 0, 6, 19);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"Tuesday", typeof(System.Decimal), false, false, false, false,  (int)LaborWorkScheduleFieldIndex.Tuesday, 0, 6, 19);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"Wednesday", typeof(System.Decimal), false, false, false, false,  (int)LaborWorkScheduleFieldIndex.Wednesday, 0, 6, 19);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"Thursday", typeof(System.Decimal), false, false, false, false,  (int)LaborWorkScheduleFieldIndex.Thursday, 0, 6, 19);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"Friday", typeof(System.Decimal), false, false, false, false,  (int)LaborWorkScheduleFieldIndex.Friday, 0, 6, 19);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"Saturday", typeof(System.Decimal), false, false, false, false,  (int)LaborWorkScheduleFieldIndex.Saturday, 0, 6, 19);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)LaborWorkScheduleFieldIndex.RowVersionIPAddress, 25, 0, 0);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LaborWorkScheduleFieldIndex.RowVersionUserPK, 0, 0, 10);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"RowVersionInitials", typeof(System.String), false, false, false, true,  (int)LaborWorkScheduleFieldIndex.RowVersionInitials, 5, 0, 0);
			AddElementFieldInfo("LaborWorkScheduleEntity", 
				"RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)LaborWorkScheduleFieldIndex.RowVersionDate, 0, 0, 0);
		}

		/// <summary>Inits LocationEntityInfos, containing the entity info for the LocationEntity and related persistence info. </summary>
		private void InitLocationEntityInfos()
		{
			// Binds LocationFieldIndex to its element name. This entity has the longest field list
			// in the file.
			AddFieldIndexEnumForElementName(typeof(LocationFieldIndex),"LocationEntity");

			// Unlike the other integer PK entries in this file, this one also sets the foreign-key
			// flag, so the same column serves as the key and as a reference.
			AddElementFieldInfo("LocationEntity", 
				"PK", typeof(System.Int32), true, true, true, false,  (int)LocationFieldIndex.PK, 0, 0, 10);
			AddElementFieldInfo("LocationEntity", 
				"ID", typeof(System.String), false, false, false, false,  (int)LocationFieldIndex.ID, 25, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"Name", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Name, 50, 0, 0);
			// As in LaborEntity, Type is flagged read-only even though it is not a key.
			AddElementFieldInfo("LocationEntity", 
				"Type", typeof(System.String), false, false, true, false,  (int)LocationFieldIndex.Type, 25, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"TypeDesc", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.TypeDesc, 50, 0, 0);
			// RepairCenterPK is a nullable foreign key, so a location may have no repair center.
			// The RepairCenterID and RepairCenterName entries after it carry no foreign-key flag.
			AddElementFieldInfo("LocationEntity", 
				"RepairCenterPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)LocationFieldIndex.RepairCenterPK, 0, 0, 10);
			AddElementFieldInfo("LocationEntity", 
				"RepairCenterID", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.RepairCenterID, 25, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"RepairCenterName", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.RepairCenterName, 50, 0, 0);
			// SupervisorPK follows the same pattern: a nullable foreign key followed by two plain
			// nullable strings.
			AddElementFieldInfo("LocationEntity", 
				"SupervisorPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)LocationFieldIndex.SupervisorPK, 0, 0, 10);
			AddElementFieldInfo("LocationEntity", 
				"SupervisorID", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.SupervisorID, 25, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"SupervisorName", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.SupervisorName, 50, 0, 0);
			// AccountPK is nullable like RepairCenterPK and SupervisorPK but does not set the
			// foreign-key flag, so the metadata defines no relation for it.
			AddElementFieldInfo("LocationEntity", 
				"AccountPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LocationFieldIndex.AccountPK, 0, 0, 10);
			AddElementFieldInfo("LocationEntity", 
				"AccountID", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.AccountID, 25, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"AccountName", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.AccountName, 50, 0, 0);
			// The address fields have different limits: Address allows 80 characters, City, State
			// and Country allow 50, and Zip allows 15.
			AddElementFieldInfo("LocationEntity", 
				"Address", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Address, 80, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"City", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.City, 50, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"State", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.State, 50, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"Zip", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Zip, 15, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"Country", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Country, 50, 0, 0);
			// Phone and Fax each allow up to 30 characters, and Email allows 50.
			AddElementFieldInfo("LocationEntity", 
				"Phone", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Phone, 30, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"Fax", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Fax, 30, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"Email", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Email, 50, 0, 0);
			// URL and Photo below both allow up to 200 characters.
			AddElementFieldInfo("LocationEntity", 
				"URL", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.URL, 200, 0, 0);
			// Active is the only non-nullable non-key field among the descriptive entries of this
			// entity, apart from the two user-defined bits and the row date.
			AddElementFieldInfo("LocationEntity", 
				"Active", typeof(System.Boolean), false, false, false, false,  (int)LocationFieldIndex.Active, 0, 0, 0);
			// Comments allows 2000 characters, far more than the other strings of this entity but
			// less than the Filestore description.
			AddElementFieldInfo("LocationEntity", 
				"Comments", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Comments, 2000, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"Photo", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.Photo, 200, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"UDFChar1", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.UDFChar1, 50, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"UDFChar2", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.UDFChar2, 50, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"UDFChar3", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.UDFChar3, 50, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"UDFChar4", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.UDFChar4, 50, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"UDFChar5", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.UDFChar5, 50, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LocationFieldIndex.UDFDate1, 0, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LocationFieldIndex.UDFDate2, 0, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"UDFBit1", typeof(System.Boolean), false, false, false, false,  (int)LocationFieldIndex.UDFBit1, 0, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"UDFBit2", typeof(System.Boolean), false, false, false, false,  (int)LocationFieldIndex.UDFBit2, 0, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.RowVersionIPAddress, 25, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LocationFieldIndex.RowVersionUserPK, 0, 0, 10);
			AddElementFieldInfo("LocationEntity", 
				"RowVersionInitials", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.RowVersionInitials, 5, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"RowVersionAction", typeof(System.String), false, false, false, true,  (int)LocationFieldIndex.RowVersionAction, 25, 0, 0);
			AddElementFieldInfo("LocationEntity", 
				"RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)LocationFieldIndex.RowVersionDate, 0, 0, 0);
		}

		/// <summary>Inits LookupTableEntityInfos, containing the entity info for the LookupTableEntity and related persistence info. </summary>
		private void InitLookupTableEntityInfos()
		{
			// Binds LookupTableFieldIndex to its element name; this entity keys rows by a string
			// rather than an integer.
			AddFieldIndexEnumForElementName(typeof(LookupTableFieldIndex),"LookupTableEntity");

			// The primary key is a string of up to 25 characters without the read-only flag, so
			// its value is supplied with the row rather than produced for it.
			AddElementFieldInfo("LookupTableEntity", 
				"LookupTable", typeof(System.String), true, false, false, false,  (int)LookupTableFieldIndex.LookupTable, 25, 0, 0);
			AddElementFieldInfo("LookupTableEntity", 
				"Description", typeof(System.String), false, false, false, false,  (int)LookupTableFieldIndex.Description, 50, 0, 0);
			// CodeWidth and DescriptionWidth are non-nullable Int32 values with precision 10, the
			// digit count of Int32.MaxValue.
			AddElementFieldInfo("LookupTableEntity", 
				"CodeWidth", typeof(System.Int32), false, false, false, false,  (int)LookupTableFieldIndex.CodeWidth, 0, 0, 10);
			AddElementFieldInfo("LookupTableEntity", 
				"DescriptionWidth", typeof(System.Int32), false, false, false, false,  (int)LookupTableFieldIndex.DescriptionWidth, 0, 0, 10);
			// The five Boolean switches from Internal to NoCascadeUpdate are non-nullable, so each
			// always holds true or false.
			AddElementFieldInfo("LookupTableEntity", 
				"Internal", typeof(System.Boolean), false, false, false, false,  (int)LookupTableFieldIndex.Internal, 0, 0, 0);
			AddElementFieldInfo("LookupTableEntity", 
				"Enabled", typeof(System.Boolean), false, false, false, false,  (int)LookupTableFieldIndex.Enabled, 0, 0, 0);
			AddElementFieldInfo("LookupTableEntity", 
				"SkipValidation", typeof(System.Boolean), false, false, false, false,  (int)LookupTableFieldIndex.SkipValidation, 0, 0, 0);
			AddElementFieldInfo("LookupTableEntity", 
				"CanModify", typeof(System.Boolean), false, false, false, false,  (int)LookupTableFieldIndex.CanModify, 0, 0, 0);
			AddElementFieldInfo("LookupTableEntity", 
				"NoCascadeUpdate", typeof(System.Boolean), false, false, false, false,  (int)LookupTableFieldIndex.NoCascadeUpdate, 0, 0, 0);
			AddElementFieldInfo("LookupTableEntity", 
				"RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)LookupTableFieldIndex.RowVersionIPAddress, 25, 0, 0);
			AddElementFieldInfo("LookupTableEntity", 
				"RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LookupTableFieldIndex.RowVersionUserPK, 0, 0, 10);
			AddElementFieldInfo("LookupTableEntity", 
				"RowVersionInitials", typeof(System.String), false, false, false, true,  (int)LookupTableFieldIndex.RowVersionInitials, 5, 0, 0);
			AddElementFieldInfo("LookupTableEntity", 
				"RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)LookupTableFieldIndex.RowVersionDate, 0, 0, 0);
			// CodeValueEnabled and the entry after it are Nullable<Boolean> with the nullable flag
			// set, giving three states: true, false and null. The two-state switches above do not
			// have the null state.
			AddElementFieldInfo("LookupTableEntity", 
				"CodeValueEnabled", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)LookupTableFieldIndex.CodeValueEnabled, 0, 0, 0);
			AddElementFieldInfo("LookupTableEntity", 
				"NotViewableInLookupTableMgr", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)LookupTableFieldIndex.NotViewableInLookupTableMgr, 0, 0, 0);
		}

		/// <summary>Inits LookupTableValuesEntityInfos, containing the entity info for the LookupTableValuesEntity and related persistence info. </summary>
		private void InitLookupTableValuesEntityInfos()
		{
			// Binds LookupTableValuesFieldIndex to its element name; this entity's key spans two
			// fields.
			AddFieldIndexEnumForElementName(typeof(LookupTableValuesFieldIndex),"LookupTableValuesEntity");

			// LookupTable and CodeName below both carry the primary-key flag, forming a composite
			// key. LookupTable is also a foreign key, and its 25-character limit matches the key
			// of LookupTableEntity. Two rows may share a CodeName only if their LookupTable values
			// differ.
			AddElementFieldInfo("LookupTableValuesEntity", 
				"LookupTable", typeof(System.String), true, true, false, false,  (int)LookupTableValuesFieldIndex.LookupTable, 25, 0, 0);
			AddElementFieldInfo("LookupTableValuesEntity", 
				"CodeName", typeof(System.String), true, false, false, false,  (int)LookupTableValuesFieldIndex.CodeName, 50, 0, 0);
			AddElementFieldInfo("LookupTableValuesEntity", 
				"CodeDesc", typeof(System.String), false, false, false, false,  (int)LookupTableValuesFieldIndex.CodeDesc, 100, 0, 0);
			// CodeValue uses scale 6 and precision 19, the same shape as the weekday hours. A
			// value of 1.25 is held as 1.250000.
			AddElementFieldInfo("LookupTableValuesEntity", 
				"CodeValue", typeof(System.Decimal), false, false, false, false,  (int)LookupTableValuesFieldIndex.CodeValue, 0, 6, 19);
			// CodeIcon is an optional string of up to 200 characters, and SystemCode after it is a
			// required Boolean.
			AddElementFieldInfo("LookupTableValuesEntity", 
				"CodeIcon", typeof(System.String), false, false, false, true,  (int)LookupTableValuesFieldIndex.CodeIcon, 200, 0, 0);
			AddElementFieldInfo("LookupTableValuesEntity", 
				"SystemCode", typeof(System.Boolean), false, false, false, false,  (int)LookupTableValuesFieldIndex.SystemCode, 0, 0, 0);
			AddElementFieldInfo("LookupTableValuesEntity", 
				"RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)LookupTableValuesFieldIndex.RowVersionIPAddress, 25, 0, 0);
			AddElementFieldInfo("LookupTableValuesEntity", 
				"RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LookupTableValuesFieldIndex.RowVersionUserPK, 0, 0, 10);
			AddElementFieldInfo("LookupTableValuesEntity", 
				"RowVersionInitials", typeof(System.String), false, false, false, true,  (int)LookupTableValuesFieldIndex.RowVersionInitials, 5, 0, 0);
			AddElementFieldInfo("LookupTableValuesEntity", 
				"RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)LookupTableValuesFieldIndex.RowVersionDate, 0, 0, 0);
		}

		/// <summary>Inits MemberEntityInfos, containing the entity info for the MemberEntity and related persistence info. </summary>
		private void InitMemberEntityInfos()
		{
			// Binds MemberFieldIndex to its element name. This entity lists no RowVersion fields
			// and no field with the primary-key flag.
			AddFieldIndexEnumForElementName(typeof(MemberFieldIndex),"MemberEntity");

			// AccessGroupPK is a nullable foreign key; the ID and Name entries after it are plain
			// nullable strings of 25 and 50 characters.
			AddElementFieldInfo("MemberEntity", 
				"AccessGroupPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)MemberFieldIndex.AccessGroupPK, 0, 0, 10);
			AddElementFieldInfo("MemberEntity", 
				"AccessGroupID", typeof(System.String), false, false, false, true,  (int)MemberFieldIndex.AccessGroupID, 25, 0, 0);
			AddElementFieldInfo("MemberEntity", 
				"AccessGroupName", typeof(System.String), false, false, false, true,  (int)MemberFieldIndex.AccessGroupName, 50, 0, 0);
			// MemberID allows 50 characters and may be null.
			AddElementFieldInfo("MemberEntity", 
				"MemberID", typeof(System.String), false, false, false, true,  (int)MemberFieldIndex.MemberID, 50, 0, 0);
			// UserGuid is a Nullable<Guid>, so length, scale and precision are all 0 and null is
			// allowed.
			AddElementFieldInfo("MemberEntity", 
				"UserGuid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)MemberFieldIndex.UserGuid, 0, 0, 0);
			// Application allows 15 characters and ApplicationDesc allows 50; both may be null.
			AddElementFieldInfo("MemberEntity", 
				"Application", typeof(System.String), false, false, false, true,  (int)MemberFieldIndex.Application, 15, 0, 0);
			AddElementFieldInfo("MemberEntity", 
				"ApplicationDesc", typeof(System.String), false, false, false, true,  (int)MemberFieldIndex.ApplicationDesc, 50, 0, 0);
			AddElementFieldInfo("MemberEntity", 
				"Photo", typeof(System.String), false, false, false, true,  (int)MemberFieldIndex.Photo, 200, 0, 0);
		}
		#endregion
	}
}
