/*
 * Gives every field of the part entity as a static EntityField2, for building LLBLGen query
 * elements such as predicates, sort clauses and field lists without an entity instance. Each
 * getter passes exactly one PartFieldIndex member to EntityFieldFactory.Create and casts the
 * result to EntityField2. The class keeps no state and caches nothing, so two reads of the same
 * property make two Create calls. The same names (PK, RowVersion fields) also appear in
 * PartDocumentFields but use a different enum. Mixing the two classes compiles, yet gives fields
 * of the other entity.
 */
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
    /// <summary>
    /// The class is not declared static, so `new PartFields()` compiles, but an instance has
    /// nothing to offer. Every member is static and read-only, with no setters, so callers cannot
    /// swap a field out.
    /// </summary>
    public class PartFields
    {
        /// <summary>
        /// Resolves through PartFieldIndex.PK, not PartDocumentFieldIndex.PK. PartFields.PK and
        /// PartDocumentFields.PK are therefore separate fields even though they share a name.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.PK); }
        }

        /// <summary>
        /// ID and PK are distinct index members. Choosing one where the other was meant still
        /// compiles, because both getters return the same type.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ID); }
        }

        /// <summary>
        /// Name and Description each pass their own index member. If either enum member were
        /// renamed or removed, this getter would stop compiling, which keeps the two lists in step.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.Name); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.Description); }
        }

        /// <summary>
        /// Active and Hazardous follow the same pattern. The type of value the field holds is
        /// decided by the factory for that index, not by anything in this class.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.Active); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Hazardous
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.Hazardous); }
        }

        /// <summary>
        /// CategoryPK, CategoryID and CategoryName are three independent indexes. Putting one of
        /// them in a query does not bring the others along; each must be asked for on its own.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryPK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.CategoryPK); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryID
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.CategoryID); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.CategoryName); }
        }

        /// <summary>
        /// The Classification trio mirrors the Category trio, one Create call per property. Its
        /// three index members must stay paired with their three getters.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassificationPK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ClassificationPK); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassificationID
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ClassificationID); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassificationName
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ClassificationName); }
        }

        /// <summary>
        /// Model stands alone, while the Manufacturer trio that follows keeps the same PK, ID, Name
        /// layout as Category and Classification.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Model
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.Model); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManufacturerPK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ManufacturerPK); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManufacturerID
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ManufacturerID); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManufacturerName
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ManufacturerName); }
        }

        /// <summary>
        /// ShelfLifeDays and ShippingWeight are plain field handles. Units and ranges, if any, are
        /// not enforced here, because this class only passes an index and returns what the factory
        /// builds.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShelfLifeDays
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ShelfLifeDays); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingWeight
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ShippingWeight); }
        }

        /// <summary>
        /// InternalPartNumber is a different index from ManufacturerNumber further down. Picking
        /// the wrong one compiles without complaint.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InternalPartNumber
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.InternalPartNumber); }
        }

        /// <summary>
        /// IssueUnits and IssueUnitsDesc have separate index members, so each gives its own field
        /// object. The same split holds later for OrderUnits/OrderUnitsDesc,
        /// UpdateCostPRFrom/UpdateCostPRFromDesc, CostRule/CostRuleDesc and
        /// WarrantyFrom/WarrantyFromDesc.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnits
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.IssueUnits); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitsDesc
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.IssueUnitsDesc); }
        }

        /// <summary>
        /// IssueUnitCost, IssueUnitChargePrice and IssueUnitChargePercentage are separate fields.
        /// Any link between their values is not computed in this class.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitCost
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.IssueUnitCost); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitChargePrice
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.IssueUnitChargePrice); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitChargePercentage
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.IssueUnitChargePercentage); }
        }

        /// <summary>
        /// AverageOrderUnitPrice and LastOrderUnitPrice each map to one index. Nothing here derives
        /// one from the other.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AverageOrderUnitPrice
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.AverageOrderUnitPrice); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastOrderUnitPrice
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.LastOrderUnitPrice); }
        }

        /// <summary>
        /// LastOrdered and LastIssued are separate from LastOrderedPOPK/LastOrderedPOID and
        /// LastIssuedWOPK/LastIssuedWOID below. Each of these six names is its own index.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastOrdered
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.LastOrdered); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastIssued
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.LastIssued); }
        }

        /// <summary>
        /// Photo returns only a field handle, the same as every other property here. No data is
        /// loaded when it is read.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Photo
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.Photo); }
        }

        /// <summary>
        /// Comments is a field like any other. Reading it makes one Create call with
        /// PartFieldIndex.Comments.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.Comments); }
        }

        /// <summary>
        /// UDFChar1 to UDFChar5 are five numbered fields with five matching index members. Adding a
        /// UDFChar6 needs both a new PartFieldIndex member and a new getter, or the getter will not
        /// compile.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UDFChar1); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UDFChar2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UDFChar3); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UDFChar4); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UDFChar5); }
        }

        /// <summary>
        /// There are two numbered UDFDate fields and two numbered UDFBit fields, each tied to its
        /// own index member in the same way as the UDFChar set.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UDFDate1); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UDFDate2); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UDFBit1); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UDFBit2); }
        }

        /// <summary>
        /// The RowVersion group starts here. These names match those in PartDocumentFields, but
        /// they resolve through PartFieldIndex, so they belong to the part entity.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.RowVersionIPAddress); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.RowVersionUserPK); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.RowVersionInitials); }
        }

        /// <summary>
        /// RowVersionAction exists only in this class. PartDocumentFields has no counterpart for
        /// it.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.RowVersionAction); }
        }

        /// <summary>
        /// RowVersionDate closes the RowVersion group. Its field comes from
        /// PartFieldIndex.RowVersionDate alone.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.RowVersionDate); }
        }

        /// <summary>
        /// UpdateStockRooms and UpdateStockRooms2 are two distinct index members. The trailing 2 is
        /// part of the name, not a version of the same field.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UpdateStockRooms
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UpdateStockRooms); }
        }

        /// <summary>
        /// UpdateCostPR, UpdateCostPRFrom, UpdateCostPRFromDesc and UpdateChargePR each pass one
        /// index member. Their names are used as they stand.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UpdateCostPR
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UpdateCostPR); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UpdateCostPRFrom
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UpdateCostPRFrom); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UpdateCostPRFromDesc
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UpdateCostPRFromDesc); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UpdateChargePR
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UpdateChargePR); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UpdateStockRooms2
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.UpdateStockRooms2); }
        }

        /// <summary>
        /// CostRule and CostRuleDesc are separate fields. Any relation between their values is not
        /// kept in this class.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostRule
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.CostRule); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostRuleDesc
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.CostRuleDesc); }
        }

        /// <summary>
        /// DirectIssue, AvailableToRequester and RotatingPart are three independent field handles,
        /// one Create call each.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DirectIssue
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.DirectIssue); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AvailableToRequester
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.AvailableToRequester); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RotatingPart
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.RotatingPart); }
        }

        /// <summary>
        /// OrderUnits and ConversionToIssueUnits are separate fields. This class computes no
        /// conversion between order units and issue units; it only hands out field handles.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderUnits
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.OrderUnits); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderUnitsDesc
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.OrderUnitsDesc); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConversionToIssueUnits
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ConversionToIssueUnits); }
        }

        /// <summary>
        /// LastOrderedPOPK and LastOrderedPOID pass different index members. As with the other
        /// PK/ID pairs, each must be selected on its own.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastOrderedPOPK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.LastOrderedPOPK); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastOrderedPOID
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.LastOrderedPOID); }
        }

        /// <summary>
        /// LastIssuedWOPK and LastIssuedWOID follow the same PK/ID split, each resolved by its own
        /// factory call.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastIssuedWOPK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.LastIssuedWOPK); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastIssuedWOID
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.LastIssuedWOID); }
        }

        /// <summary>
        /// WarrantyDays, WarrantyFrom and WarrantyFromDesc are three fields. Nothing in this class
        /// combines them into a date.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WarrantyDays
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.WarrantyDays); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WarrantyFrom
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.WarrantyFrom); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WarrantyFromDesc
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.WarrantyFromDesc); }
        }

        /// <summary>
        /// ManufacturerNumber is independent of ManufacturerPK, ManufacturerID and ManufacturerName
        /// above.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManufacturerNumber
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.ManufacturerNumber); }
        }

        /// <summary>
        /// PartURL is the last property. Like every other getter here, it casts the factory result,
        /// so a non-EntityField2 result would throw InvalidCastException when read.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PartURL
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartFieldIndex.PartURL); }
        }
    }
}
