/*
 * Registers the column metadata of four entities with the LLBLGen Pro field-info provider base:
 * PartEntity, PartDocumentEntity, PartLocationEntity and PartTransactionEntity. Each private Init
 * method first ties the entity's field-index enum to its element name. It then adds one record per
 * field, giving the .NET type, the key, read-only and nullable flags, the enum index, and the
 * maximum length, scale and precision. The methods keep no state of their own; every record goes
 * into the base class's registry, and the element name string is what links the two kinds of call.
 * These methods are private, so only code of this partial class can call them.
 */
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
    /// <summary>
    /// FieldInfoProvider for the Core. Is used for entity fields and typed view/typed table fields.
    /// </summary>
    internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
    {
        /// <summary>Inits PartEntity's FieldInfo objects</summary>
        private void InitPartEntityInfos()
        {
            // Binds the PartFieldIndex enum to the "PartEntity" element name; each call below uses
            // that same string, so the enum and the field records stay together under one key. The
            // base calls follow the LLBLGen order: element, field name, type, isPrimaryKey,
            // isForeignKey, isReadOnly, isNullable, field index, maxLength, scale, precision.
            base.AddFieldIndexEnumForElementName(typeof(PartFieldIndex), "PartEntity");
            // PK is the only field here flagged as primary key, and it is also read-only and not
            // nullable. A precision of 10 fits Int32, whose largest value, 2147483647, has ten
            // digits; string and date fields pass 0 for precision instead.
            base.AddElementFieldInfo("PartEntity", "PK", typeof(System.Int32), true, false, true, false, (int)PartFieldIndex.PK, 0, 0, 10);
            // ID is a string field flagged as not nullable, unlike Name and most other strings in
            // this method. maxLength is 50 here, and non-string fields pass 0 for this argument.
            base.AddElementFieldInfo("PartEntity", "ID", typeof(System.String), false, false, false, false, (int)PartFieldIndex.ID, 50, 0, 0);
            // The nullable flag on a string is set only by the fourth boolean, because string is a
            // reference type; here Name may be null and has a maxLength of 500.
            base.AddElementFieldInfo("PartEntity", "Name", typeof(System.String), false, false, false, true, (int)PartFieldIndex.Name, 500, 0, 0);
            base.AddElementFieldInfo("PartEntity", "Description", typeof(System.String), false, false, false, true, (int)PartFieldIndex.Description, 2000, 0, 0);
            base.AddElementFieldInfo("PartEntity", "Active", typeof(System.Boolean), false, false, false, false, (int)PartFieldIndex.Active, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "Hazardous", typeof(System.Boolean), false, false, false, false, (int)PartFieldIndex.Hazardous, 0, 0, 0);
            // CategoryPK is a Nullable<Int32> with the nullable flag set, but its foreign-key flag
            // is false, unlike ClassificationPK and ManufacturerPK below. The ID and Name fields
            // that follow hold their own lengths of 25 and 50.
            base.AddElementFieldInfo("PartEntity", "CategoryPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartFieldIndex.CategoryPK, 0, 0, 10);
            base.AddElementFieldInfo("PartEntity", "CategoryID", typeof(System.String), false, false, false, true, (int)PartFieldIndex.CategoryID, 25, 0, 0);
            base.AddElementFieldInfo("PartEntity", "CategoryName", typeof(System.String), false, false, false, true, (int)PartFieldIndex.CategoryName, 50, 0, 0);
            // ClassificationPK sets the foreign-key flag, the second boolean, while keeping
            // precision 10 for its Int32 values.
            base.AddElementFieldInfo("PartEntity", "ClassificationPK", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PartFieldIndex.ClassificationPK, 0, 0, 10);
            base.AddElementFieldInfo("PartEntity", "ClassificationID", typeof(System.String), false, false, false, true, (int)PartFieldIndex.ClassificationID, 100, 0, 0);
            base.AddElementFieldInfo("PartEntity", "ClassificationName", typeof(System.String), false, false, false, true, (int)PartFieldIndex.ClassificationName, 150, 0, 0);
            base.AddElementFieldInfo("PartEntity", "Model", typeof(System.String), false, false, false, true, (int)PartFieldIndex.Model, 50, 0, 0);
            // ManufacturerPK is the other field in PartEntity flagged as a foreign key; the other
            // PK-named fields in this method leave that flag false.
            base.AddElementFieldInfo("PartEntity", "ManufacturerPK", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PartFieldIndex.ManufacturerPK, 0, 0, 10);
            base.AddElementFieldInfo("PartEntity", "ManufacturerID", typeof(System.String), false, false, false, true, (int)PartFieldIndex.ManufacturerID, 25, 0, 0);
            base.AddElementFieldInfo("PartEntity", "ManufacturerName", typeof(System.String), false, false, false, true, (int)PartFieldIndex.ManufacturerName, 50, 0, 0);
            // ShelfLifeDays is an Int16 with precision 5, because 32767, the largest Int16, has
            // five digits. Although its type is not Nullable, it is registered with the nullable
            // flag false, which matches that type.
            base.AddElementFieldInfo("PartEntity", "ShelfLifeDays", typeof(System.Int16), false, false, false, false, (int)PartFieldIndex.ShelfLifeDays, 0, 0, 5);
            // Decimal precision 19 with scale 6 leaves 19 - 6 = 13 digits before the decimal
            // point. For example, 1234567890123.123456 fits, but a 14-digit whole part does not.
            base.AddElementFieldInfo("PartEntity", "ShippingWeight", typeof(System.Decimal), false, false, false, false, (int)PartFieldIndex.ShippingWeight, 0, 6, 19);
            base.AddElementFieldInfo("PartEntity", "InternalPartNumber", typeof(System.String), false, false, false, true, (int)PartFieldIndex.InternalPartNumber, 50, 0, 0);
            base.AddElementFieldInfo("PartEntity", "IssueUnits", typeof(System.String), false, false, false, true, (int)PartFieldIndex.IssueUnits, 25, 0, 0);
            base.AddElementFieldInfo("PartEntity", "IssueUnitsDesc", typeof(System.String), false, false, false, true, (int)PartFieldIndex.IssueUnitsDesc, 50, 0, 0);
            // Money fields such as IssueUnitCost use scale 4 with precision 19, which leaves 15
            // integer digits. The percentage field two lines below uses scale 6 instead.
            base.AddElementFieldInfo("PartEntity", "IssueUnitCost", typeof(System.Decimal), false, false, false, false, (int)PartFieldIndex.IssueUnitCost, 0, 4, 19);
            base.AddElementFieldInfo("PartEntity", "IssueUnitChargePrice", typeof(System.Decimal), false, false, false, false, (int)PartFieldIndex.IssueUnitChargePrice, 0, 4, 19);
            // IssueUnitChargePercentage uses scale 6, which differs from the scale-4 price fields
            // around it. A value such as 12.345678 keeps all six fractional digits.
            base.AddElementFieldInfo("PartEntity", "IssueUnitChargePercentage", typeof(System.Decimal), false, false, false, false, (int)PartFieldIndex.IssueUnitChargePercentage, 0, 6, 19);
            base.AddElementFieldInfo("PartEntity", "AverageOrderUnitPrice", typeof(System.Decimal), false, false, false, false, (int)PartFieldIndex.AverageOrderUnitPrice, 0, 4, 19);
            base.AddElementFieldInfo("PartEntity", "LastOrderUnitPrice", typeof(System.Decimal), false, false, false, false, (int)PartFieldIndex.LastOrderUnitPrice, 0, 4, 19);
            // Date fields pass 0 for maxLength, scale and precision. LastOrdered and LastIssued
            // are Nullable<DateTime> with the nullable flag set, unlike RowVersionDate further
            // down.
            base.AddElementFieldInfo("PartEntity", "LastOrdered", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PartFieldIndex.LastOrdered, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "LastIssued", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PartFieldIndex.LastIssued, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "Photo", typeof(System.String), false, false, false, true, (int)PartFieldIndex.Photo, 200, 0, 0);
            base.AddElementFieldInfo("PartEntity", "Comments", typeof(System.String), false, false, false, true, (int)PartFieldIndex.Comments, 4000, 0, 0);
            // The five UDFChar fields share one pattern: a nullable string with a maxLength of 50.
            // Each one is indexed by its own enum member.
            base.AddElementFieldInfo("PartEntity", "UDFChar1", typeof(System.String), false, false, false, true, (int)PartFieldIndex.UDFChar1, 50, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UDFChar2", typeof(System.String), false, false, false, true, (int)PartFieldIndex.UDFChar2, 50, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UDFChar3", typeof(System.String), false, false, false, true, (int)PartFieldIndex.UDFChar3, 50, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UDFChar4", typeof(System.String), false, false, false, true, (int)PartFieldIndex.UDFChar4, 50, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UDFChar5", typeof(System.String), false, false, false, true, (int)PartFieldIndex.UDFChar5, 50, 0, 0);
            // UDFDate1 and UDFDate2 are nullable dates, so their type and nullable flag agree.
            base.AddElementFieldInfo("PartEntity", "UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PartFieldIndex.UDFDate1, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PartFieldIndex.UDFDate2, 0, 0, 0);
            // UDFBit1 and UDFBit2 are plain Boolean fields and are not nullable, unlike the
            // Nullable<Boolean> flags from UpdateStockRooms onward.
            base.AddElementFieldInfo("PartEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false, (int)PartFieldIndex.UDFBit1, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false, (int)PartFieldIndex.UDFBit2, 0, 0, 0);
            // The RowVersion group holds IP address, user PK, initials, action and date. Only this
            // entity adds RowVersionAction; the other three entities register the rest of the
            // group without it.
            base.AddElementFieldInfo("PartEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)PartFieldIndex.RowVersionIPAddress, 25, 0, 0);
            base.AddElementFieldInfo("PartEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartFieldIndex.RowVersionUserPK, 0, 0, 10);
            base.AddElementFieldInfo("PartEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)PartFieldIndex.RowVersionInitials, 5, 0, 0);
            base.AddElementFieldInfo("PartEntity", "RowVersionAction", typeof(System.String), false, false, false, true, (int)PartFieldIndex.RowVersionAction, 25, 0, 0);
            // RowVersionDate is a non-nullable DateTime in all four entities. The rest of the
            // RowVersion fields are nullable.
            base.AddElementFieldInfo("PartEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)PartFieldIndex.RowVersionDate, 0, 0, 0);
            // From here on, the flags such as UpdateStockRooms, UpdateCostPR and DirectIssue are
            // Nullable<Boolean> with the nullable flag set, so each can hold true, false or null.
            base.AddElementFieldInfo("PartEntity", "UpdateStockRooms", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartFieldIndex.UpdateStockRooms, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UpdateCostPR", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartFieldIndex.UpdateCostPR, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UpdateCostPRFrom", typeof(System.String), false, false, false, true, (int)PartFieldIndex.UpdateCostPRFrom, 25, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UpdateCostPRFromDesc", typeof(System.String), false, false, false, true, (int)PartFieldIndex.UpdateCostPRFromDesc, 50, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UpdateChargePR", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartFieldIndex.UpdateChargePR, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "UpdateStockRooms2", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartFieldIndex.UpdateStockRooms2, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "CostRule", typeof(System.String), false, false, false, true, (int)PartFieldIndex.CostRule, 25, 0, 0);
            base.AddElementFieldInfo("PartEntity", "CostRuleDesc", typeof(System.String), false, false, false, true, (int)PartFieldIndex.CostRuleDesc, 50, 0, 0);
            base.AddElementFieldInfo("PartEntity", "DirectIssue", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartFieldIndex.DirectIssue, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "AvailableToRequester", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartFieldIndex.AvailableToRequester, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "RotatingPart", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartFieldIndex.RotatingPart, 0, 0, 0);
            base.AddElementFieldInfo("PartEntity", "OrderUnits", typeof(System.String), false, false, false, true, (int)PartFieldIndex.OrderUnits, 25, 0, 0);
            base.AddElementFieldInfo("PartEntity", "OrderUnitsDesc", typeof(System.String), false, false, false, true, (int)PartFieldIndex.OrderUnitsDesc, 50, 0, 0);
            // ConversionToIssueUnits is a nullable decimal of precision 19 and scale 6.
            // PartLocationEntity registers a field with the same name, type, scale and precision.
            base.AddElementFieldInfo("PartEntity", "ConversionToIssueUnits", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PartFieldIndex.ConversionToIssueUnits, 0, 6, 19);
            // LastOrderedPOPK and LastIssuedWOPK are nullable Int32 fields with the foreign-key
            // flag false. Each is paired with a string ID field of length 25 or 50.
            base.AddElementFieldInfo("PartEntity", "LastOrderedPOPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartFieldIndex.LastOrderedPOPK, 0, 0, 10);
            base.AddElementFieldInfo("PartEntity", "LastOrderedPOID", typeof(System.String), false, false, false, true, (int)PartFieldIndex.LastOrderedPOID, 25, 0, 0);
            base.AddElementFieldInfo("PartEntity", "LastIssuedWOPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartFieldIndex.LastIssuedWOPK, 0, 0, 10);
            base.AddElementFieldInfo("PartEntity", "LastIssuedWOID", typeof(System.String), false, false, false, true, (int)PartFieldIndex.LastIssuedWOID, 50, 0, 0);
            base.AddElementFieldInfo("PartEntity", "WarrantyDays", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartFieldIndex.WarrantyDays, 0, 0, 10);
            base.AddElementFieldInfo("PartEntity", "WarrantyFrom", typeof(System.String), false, false, false, true, (int)PartFieldIndex.WarrantyFrom, 25, 0, 0);
            base.AddElementFieldInfo("PartEntity", "WarrantyFromDesc", typeof(System.String), false, false, false, true, (int)PartFieldIndex.WarrantyFromDesc, 50, 0, 0);
            base.AddElementFieldInfo("PartEntity", "ManufacturerNumber", typeof(System.String), false, false, false, true, (int)PartFieldIndex.ManufacturerNumber, 50, 0, 0);
            // PartURL is the last PartEntity field and has a maxLength of 1000. The longest string
            // here is Comments, at 4000.
            base.AddElementFieldInfo("PartEntity", "PartURL", typeof(System.String), false, false, false, true, (int)PartFieldIndex.PartURL, 1000, 0, 0);
        }

        /// <summary>Inits PartDocumentEntity's FieldInfo objects</summary>
        private void InitPartDocumentEntityInfos()
        {
            // Ties PartDocumentFieldIndex to the "PartDocumentEntity" name before its ten field
            // records are added.
            base.AddFieldIndexEnumForElementName(typeof(PartDocumentFieldIndex), "PartDocumentEntity");
            // PK follows the same rules as in the other entities: it is the primary key,
            // read-only, not nullable, and has precision 10.
            base.AddElementFieldInfo("PartDocumentEntity", "PK", typeof(System.Int32), true, false, true, false, (int)PartDocumentFieldIndex.PK, 0, 0, 10);
            // PartPK and DocumentPK are both non-nullable Int32 fields flagged as foreign keys, so
            // each record of this entity carries both values.
            base.AddElementFieldInfo("PartDocumentEntity", "PartPK", typeof(System.Int32), false, true, false, false, (int)PartDocumentFieldIndex.PartPK, 0, 0, 10);
            base.AddElementFieldInfo("PartDocumentEntity", "DocumentPK", typeof(System.Int32), false, true, false, false, (int)PartDocumentFieldIndex.DocumentPK, 0, 0, 10);
            // ModuleID is a required string with a maxLength of only 2, the shortest length
            // registered in this file.
            base.AddElementFieldInfo("PartDocumentEntity", "ModuleID", typeof(System.String), false, false, false, false, (int)PartDocumentFieldIndex.ModuleID, 2, 0, 0);
            // PrintWithWO and SendWithEmail are non-nullable Boolean fields with no length, scale
            // or precision.
            base.AddElementFieldInfo("PartDocumentEntity", "PrintWithWO", typeof(System.Boolean), false, false, false, false, (int)PartDocumentFieldIndex.PrintWithWO, 0, 0, 0);
            base.AddElementFieldInfo("PartDocumentEntity", "SendWithEmail", typeof(System.Boolean), false, false, false, false, (int)PartDocumentFieldIndex.SendWithEmail, 0, 0, 0);
            // This entity registers the RowVersion IP address, user PK, initials and date, but no
            // RowVersionAction field.
            base.AddElementFieldInfo("PartDocumentEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)PartDocumentFieldIndex.RowVersionIPAddress, 25, 0, 0);
            base.AddElementFieldInfo("PartDocumentEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartDocumentFieldIndex.RowVersionUserPK, 0, 0, 10);
            base.AddElementFieldInfo("PartDocumentEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)PartDocumentFieldIndex.RowVersionInitials, 5, 0, 0);
            // RowVersionDate is the last PartDocumentEntity field; like the other entities, it is
            // a non-nullable DateTime.
            base.AddElementFieldInfo("PartDocumentEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)PartDocumentFieldIndex.RowVersionDate, 0, 0, 0);
        }

        /// <summary>Inits PartLocationEntity's FieldInfo objects</summary>
        private void InitPartLocationEntityInfos()
        {
            // Ties PartLocationFieldIndex to "PartLocationEntity". Many of the fields that follow
            // repeat PartEntity field names with the same type, scale and precision.
            base.AddFieldIndexEnumForElementName(typeof(PartLocationFieldIndex), "PartLocationEntity");
            // PK is the primary key, read-only and not nullable, as in the other three methods.
            base.AddElementFieldInfo("PartLocationEntity", "PK", typeof(System.Int32), true, false, true, false, (int)PartLocationFieldIndex.PK, 0, 0, 10);
            // PartPK is flagged as a foreign key and is not nullable. LocationPK on the next line
            // is also a required Int32, but its foreign-key flag is false.
            base.AddElementFieldInfo("PartLocationEntity", "PartPK", typeof(System.Int32), false, true, false, false, (int)PartLocationFieldIndex.PartPK, 0, 0, 10);
            // LocationPK sets all four booleans to false, so it is neither a key, read-only nor
            // nullable in this metadata.
            base.AddElementFieldInfo("PartLocationEntity", "LocationPK", typeof(System.Int32), false, false, false, false, (int)PartLocationFieldIndex.LocationPK, 0, 0, 10);
            base.AddElementFieldInfo("PartLocationEntity", "Bin", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.Bin, 100, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "Lot", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.Lot, 25, 0, 0);
            // Stock is a non-nullable Boolean.
            base.AddElementFieldInfo("PartLocationEntity", "Stock", typeof(System.Boolean), false, false, false, false, (int)PartLocationFieldIndex.Stock, 0, 0, 0);
            // MinIssueUnitQty, MaxIssueUnitQty and ReorderOrderUnitQty are required Int32
            // quantities with precision 10. By contrast, the stock levels further down are
            // decimals.
            base.AddElementFieldInfo("PartLocationEntity", "MinIssueUnitQty", typeof(System.Int32), false, false, false, false, (int)PartLocationFieldIndex.MinIssueUnitQty, 0, 0, 10);
            base.AddElementFieldInfo("PartLocationEntity", "MaxIssueUnitQty", typeof(System.Int32), false, false, false, false, (int)PartLocationFieldIndex.MaxIssueUnitQty, 0, 0, 10);
            base.AddElementFieldInfo("PartLocationEntity", "ReorderOrderUnitQty", typeof(System.Int32), false, false, false, false, (int)PartLocationFieldIndex.ReorderOrderUnitQty, 0, 0, 10);
            base.AddElementFieldInfo("PartLocationEntity", "OrderUnits", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.OrderUnits, 25, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "OrderUnitsDesc", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.OrderUnitsDesc, 50, 0, 0);
            // ConversionToIssueUnits uses the same nullable decimal(19,6) metadata as the
            // PartEntity field of that name.
            base.AddElementFieldInfo("PartLocationEntity", "ConversionToIssueUnits", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PartLocationFieldIndex.ConversionToIssueUnits, 0, 6, 19);
            base.AddElementFieldInfo("PartLocationEntity", "IssueUnits", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.IssueUnits, 25, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "IssueUnitsDesc", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.IssueUnitsDesc, 50, 0, 0);
            // Available, Reserved, OnHand, OnOrder and OnOrderOpenPO are non-nullable decimals
            // with scale 6, so fractional quantities such as 2.5 are allowed. OnHandPending
            // further down uses the same precision and scale but is nullable.
            base.AddElementFieldInfo("PartLocationEntity", "Available", typeof(System.Decimal), false, false, false, false, (int)PartLocationFieldIndex.Available, 0, 6, 19);
            base.AddElementFieldInfo("PartLocationEntity", "Reserved", typeof(System.Decimal), false, false, false, false, (int)PartLocationFieldIndex.Reserved, 0, 6, 19);
            base.AddElementFieldInfo("PartLocationEntity", "OnHand", typeof(System.Decimal), false, false, false, false, (int)PartLocationFieldIndex.OnHand, 0, 6, 19);
            base.AddElementFieldInfo("PartLocationEntity", "OnOrder", typeof(System.Decimal), false, false, false, false, (int)PartLocationFieldIndex.OnOrder, 0, 6, 19);
            base.AddElementFieldInfo("PartLocationEntity", "OnOrderOpenPO", typeof(System.Decimal), false, false, false, false, (int)PartLocationFieldIndex.OnOrderOpenPO, 0, 6, 19);
            // AccountPK is a nullable Int32 that is not flagged as a foreign key. It is followed
            // by AccountID and AccountName, strings of 25 and 50.
            base.AddElementFieldInfo("PartLocationEntity", "AccountPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartLocationFieldIndex.AccountPK, 0, 0, 10);
            base.AddElementFieldInfo("PartLocationEntity", "AccountID", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.AccountID, 25, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "AccountName", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.AccountName, 50, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "ABCCode", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.ABCCode, 25, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "ABCCodeDesc", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.ABCCodeDesc, 50, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "CycleCount", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.CycleCount, 25, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "CycleCountDesc", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.CycleCountDesc, 50, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "PhysicalLast", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PartLocationFieldIndex.PhysicalLast, 0, 0, 0);
            // These price fields repeat the PartEntity metadata: scale 4 for prices and costs, and
            // scale 6 for IssueUnitChargePercentage, all with precision 19.
            base.AddElementFieldInfo("PartLocationEntity", "AverageOrderUnitPrice", typeof(System.Decimal), false, false, false, false, (int)PartLocationFieldIndex.AverageOrderUnitPrice, 0, 4, 19);
            base.AddElementFieldInfo("PartLocationEntity", "LastOrderUnitPrice", typeof(System.Decimal), false, false, false, false, (int)PartLocationFieldIndex.LastOrderUnitPrice, 0, 4, 19);
            base.AddElementFieldInfo("PartLocationEntity", "IssueUnitCost", typeof(System.Decimal), false, false, false, false, (int)PartLocationFieldIndex.IssueUnitCost, 0, 4, 19);
            base.AddElementFieldInfo("PartLocationEntity", "IssueUnitChargePrice", typeof(System.Decimal), false, false, false, false, (int)PartLocationFieldIndex.IssueUnitChargePrice, 0, 4, 19);
            base.AddElementFieldInfo("PartLocationEntity", "IssueUnitChargePercentage", typeof(System.Decimal), false, false, false, false, (int)PartLocationFieldIndex.IssueUnitChargePercentage, 0, 6, 19);
            base.AddElementFieldInfo("PartLocationEntity", "LastOrdered", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PartLocationFieldIndex.LastOrdered, 0, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "LastIssued", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PartLocationFieldIndex.LastIssued, 0, 0, 0);
            // Comments has a maxLength of 4000, the same length used for Comments in PartEntity
            // and PartTransactionEntity.
            base.AddElementFieldInfo("PartLocationEntity", "Comments", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.Comments, 4000, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.RowVersionIPAddress, 25, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartLocationFieldIndex.RowVersionUserPK, 0, 0, 10);
            base.AddElementFieldInfo("PartLocationEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.RowVersionInitials, 5, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)PartLocationFieldIndex.RowVersionDate, 0, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "CostRule", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.CostRule, 25, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "CostRuleDesc", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.CostRuleDesc, 50, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "Reimbursable", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartLocationFieldIndex.Reimbursable, 0, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "UpdateCostPR", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartLocationFieldIndex.UpdateCostPR, 0, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "UpdateCostPRFrom", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.UpdateCostPRFrom, 25, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "UpdateCostPRFromDesc", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.UpdateCostPRFromDesc, 50, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "UpdateChargePR", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartLocationFieldIndex.UpdateChargePR, 0, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "LastOrderedPOPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartLocationFieldIndex.LastOrderedPOPK, 0, 0, 10);
            base.AddElementFieldInfo("PartLocationEntity", "LastOrderedPOID", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.LastOrderedPOID, 25, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "LastIssuedWOPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartLocationFieldIndex.LastIssuedWOPK, 0, 0, 10);
            base.AddElementFieldInfo("PartLocationEntity", "LastIssuedWOID", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.LastIssuedWOID, 50, 0, 0);
            // OnHandPending is a nullable decimal(19,6), while OnHand above is registered as
            // non-nullable.
            base.AddElementFieldInfo("PartLocationEntity", "OnHandPending", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PartLocationFieldIndex.OnHandPending, 0, 6, 19);
            // PlugOnHand is a Nullable<Boolean> with the nullable flag set.
            base.AddElementFieldInfo("PartLocationEntity", "PlugOnHand", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PartLocationFieldIndex.PlugOnHand, 0, 0, 0);
            // ItemCountLaborPK is a nullable Int32 that is not a foreign key. It is followed by an
            // ID string of 25 and a Name string of 50, the last fields of this entity.
            base.AddElementFieldInfo("PartLocationEntity", "ItemCountLaborPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartLocationFieldIndex.ItemCountLaborPK, 0, 0, 10);
            base.AddElementFieldInfo("PartLocationEntity", "ItemCountLaborID", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.ItemCountLaborID, 25, 0, 0);
            base.AddElementFieldInfo("PartLocationEntity", "ItemCountLaborName", typeof(System.String), false, false, false, true, (int)PartLocationFieldIndex.ItemCountLaborName, 50, 0, 0);
        }

        /// <summary>Inits PartTransactionEntity's FieldInfo objects</summary>
        private void InitPartTransactionEntityInfos()
        {
            // Ties PartTransactionFieldIndex to "PartTransactionEntity" before its field records
            // are added.
            base.AddFieldIndexEnumForElementName(typeof(PartTransactionFieldIndex), "PartTransactionEntity");
            // PK is the only key-flagged field in this entity; none of its PK-named fields set the
            // foreign-key flag.
            base.AddElementFieldInfo("PartTransactionEntity", "PK", typeof(System.Int32), true, false, true, false, (int)PartTransactionFieldIndex.PK, 0, 0, 10);
            // PartPK and LocationPK are required Int32 fields, but here both leave the foreign-key
            // flag false, unlike PartPK in PartDocumentEntity and PartLocationEntity.
            base.AddElementFieldInfo("PartTransactionEntity", "PartPK", typeof(System.Int32), false, false, false, false, (int)PartTransactionFieldIndex.PartPK, 0, 0, 10);
            base.AddElementFieldInfo("PartTransactionEntity", "LocationPK", typeof(System.Int32), false, false, false, false, (int)PartTransactionFieldIndex.LocationPK, 0, 0, 10);
            // Type and MasterType, at the end of this method, each come with a Desc field; the
            // code is limited to 25 characters and the description to 50.
            base.AddElementFieldInfo("PartTransactionEntity", "Type", typeof(System.String), false, false, false, true, (int)PartTransactionFieldIndex.Type, 25, 0, 0);
            base.AddElementFieldInfo("PartTransactionEntity", "TypeDesc", typeof(System.String), false, false, false, true, (int)PartTransactionFieldIndex.TypeDesc, 50, 0, 0);
            // TransactionDate is a nullable DateTime, so a transaction record may have no date,
            // unlike the non-nullable RowVersionDate.
            base.AddElementFieldInfo("PartTransactionEntity", "TransactionDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PartTransactionFieldIndex.TransactionDate, 0, 0, 0);
            base.AddElementFieldInfo("PartTransactionEntity", "Bin", typeof(System.String), false, false, false, true, (int)PartTransactionFieldIndex.Bin, 100, 0, 0);
            base.AddElementFieldInfo("PartTransactionEntity", "Lot", typeof(System.String), false, false, false, true, (int)PartTransactionFieldIndex.Lot, 25, 0, 0);
            // Qty is a whole-number Int32 with precision 10. The stock quantities on
            // PartLocationEntity, by contrast, are decimal(19,6).
            base.AddElementFieldInfo("PartTransactionEntity", "Qty", typeof(System.Int32), false, false, false, false, (int)PartTransactionFieldIndex.Qty, 0, 0, 10);
            // AssetPK, AccountPK, LaborPK and WOPK are nullable Int32 references, and none is
            // flagged as a foreign key.
            base.AddElementFieldInfo("PartTransactionEntity", "AssetPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartTransactionFieldIndex.AssetPK, 0, 0, 10);
            base.AddElementFieldInfo("PartTransactionEntity", "AccountPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartTransactionFieldIndex.AccountPK, 0, 0, 10);
            base.AddElementFieldInfo("PartTransactionEntity", "LaborPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartTransactionFieldIndex.LaborPK, 0, 0, 10);
            base.AddElementFieldInfo("PartTransactionEntity", "WOPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartTransactionFieldIndex.WOPK, 0, 0, 10);
            base.AddElementFieldInfo("PartTransactionEntity", "Comments", typeof(System.String), false, false, false, true, (int)PartTransactionFieldIndex.Comments, 4000, 0, 0);
            base.AddElementFieldInfo("PartTransactionEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)PartTransactionFieldIndex.RowVersionIPAddress, 25, 0, 0);
            base.AddElementFieldInfo("PartTransactionEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PartTransactionFieldIndex.RowVersionUserPK, 0, 0, 10);
            base.AddElementFieldInfo("PartTransactionEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)PartTransactionFieldIndex.RowVersionInitials, 5, 0, 0);
            // RowVersionDate is registered as a non-nullable DateTime, as in the other three
            // entities.
            base.AddElementFieldInfo("PartTransactionEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)PartTransactionFieldIndex.RowVersionDate, 0, 0, 0);
            // MasterType and MasterTypeDesc come after the RowVersion fields. The enum members
            // passed here give their field indexes.
            base.AddElementFieldInfo("PartTransactionEntity", "MasterType", typeof(System.String), false, false, false, true, (int)PartTransactionFieldIndex.MasterType, 25, 0, 0);
            base.AddElementFieldInfo("PartTransactionEntity", "MasterTypeDesc", typeof(System.String), false, false, false, true, (int)PartTransactionFieldIndex.MasterTypeDesc, 50, 0, 0);
        }
    }
}
