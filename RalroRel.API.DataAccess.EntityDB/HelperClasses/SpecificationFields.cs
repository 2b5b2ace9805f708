namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
///<summary>
/// This is a generated helper class for SpecificationFields class.
/// Static helper class which makes it easier to work with fields in the entity classes, e.g. sorting / filtering, grouping.
///</summary>
///<fieldlist>
///<tr>
///<td><b>Field name</b></td>
///<td><b>Property name</b></td>
///<td><b>Field type</b></td>
///<td><b>Remarks</b></td>
///</tr>
///<tr>
///<td>PK</td>
///<td>PK</td>
///<td>int</td>
///<td></td>
///</tr>
///<tr>
///<td>Name</td>
///<td>Name</td>
///<td>String</td>
///<td></td>
///</tr>
///<tr>
///<td>Description</td>
///<td>Description</td>
///<td>String</td>
///<td></td>
///</tr>
///<tr>
///<td>CategoryPK</td>
///<td>CategoryPK</td>
///<td>int</td>
///<td></td>
///</tr>
///<tr>
///<td>CategoryID</td>
///<td>CategoryID</td>
///<td>String</td>
///<td></td>
///</tr>
///<tr>
///<td>CategoryName</td>
///<td>CategoryName</td>
///<td>String</td>
///<td></td>
///</tr>
///<tr>
///<td>TrackHistory</td>
///<td>TrackHistory</td>
///<td>bool</td>
///<td></td>
///</tr>
///<tr>
///<td>Active</td>
///<td>Active</td>
///<td>bool</td>
///<td></td>
///</tr>
///<tr>
///<td>Comments</td>
///<td>Comments</td>
///<td>String</td>
///<td></td>
///</tr>
///<tr>
///<td>UDFChar1</td>
///<td>UDFChar1</td>
///<td>String</td>
///<td>varchar</td>
///</tr>
///<tr>
///<td>UDFChar2</td>
///<td>UDFChar2</td>
///<td>String</td>
///<td>varchar</td>
///</tr>
///<tr>
///<td>UDFChar3</td>
///<td>UDFChar3</td>
///<td>String</td>
///<td>varchar</td>
///</tr>
///<tr>
///<td>UDFChar4</td>
///<td>UDFChar4</td>
///<td>String</td>
///<td>varchar</td>
///</tr>
///<tr>
///<td>UDFChar5</td>
///<td>UDFChar5</td>
///<td>String</td>
///<td>varchar</td>
///</tr>
///<tr>
///<td>UDFDate1</td>
///<td>UDFDate1</td>
///<td>DateTime</td>
///<td></td>
///</tr>
///<tr>
///<td>UDFDate2</td>
///<td>UDFDate2</td>
///<td>DateTime</td>
///<td></td>
///</tr>
///<tr>
///<td>UDFBit1</td>
///<td>UDFBit1</td>
///<td>bool</td>
///<td></td>
///</tr>
///<tr>
///<td>UDFBit2</td>
///<td>UDFBit2</td>
///<td>bool</td>
///<td></td>
///</tr>
///<tr>
///<td>RowVersionIPAddress</td>
///<td>RowVersionIPAddress</td>
///<td>String</td>
///<td></td>
///</tr>
///<tr>
///<td>RowVersionUserPK</td>
///<td>RowVersionUserPK</td>
///<td>int</td>
///<td></td>
///</tr>
///<tr>
///<td>RowVersionInitials</td>
///<td>RowVersionInitials</td>
///<td>String</td>
///<td>char</td>
///</tr>
///<tr>
///<td>RowVersionAction</td>
///<td>RowVersionAction</td>
///<td>String</td>
///<td>char</td>
///</tr>
///<tr>
///<td>RowVersionDate</td>
///<td>RowVersionDate</td>
///<td>DateTime</td>
///<td></td>
///</tr>
///<tr>
///<td>UseLookupTable</td>
///<td>UseLookupTable</td>
///<td>bool</td>
///<td></td>
///</tr>
///<tr>
///<td>LookupTable</td>
///<td>LookupTable</td>
///<td>String</td>
///<td></td>
///</tr>
///</fieldlist>
public class SpecificationFields
{
    /// <summary>
    /// Each getter calls EntityFieldFactory.Create on every access, so every read returns a
    /// separate field object rather than a shared static instance. Callers may set an alias,
    /// aggregate or expression on the returned field for one query without that change leaking into
    /// other queries that read the same property.
    /// </summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.PK); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.Name); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.Description); }}
    /// <summary>
    /// CategoryPK, CategoryID and CategoryName are three separate fields. Filter on CategoryPK when
    /// matching by key, and use CategoryID or CategoryName only for text matching or display
    /// ordering.
    /// </summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.CategoryPK); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.CategoryID); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.CategoryName); }}
    /// <summary>
    /// TrackHistory and Active are bool fields. Compare them against true or false in predicates,
    /// and do not rely on a particular numeric column value.
    /// </summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrackHistory { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.TrackHistory); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.Active); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.Comments); }}
    /// <summary>
    /// UDFChar1 to UDFChar5 are listed as varchar in the class summary. String comparisons on them
    /// follow the column's own collation in the database rather than .NET string rules.
    /// </summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.UDFChar1); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.UDFChar2); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.UDFChar3); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.UDFChar4); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.UDFChar5); }}
    /// <summary>
    /// UDFDate1 and UDFDate2 are DateTime fields. A range filter on them compares full date and
    /// time values, so a bound taken from a date alone excludes later times on that same day.
    /// </summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.UDFDate1); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.UDFDate2); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.UDFBit1); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.UDFBit2); }}
    /// <summary>
    /// The RowVersion fields hold audit data for each record. Reading them through these handles
    /// works like any other field, for example to sort by RowVersionDate.
    /// </summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.RowVersionIPAddress); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.RowVersionUserPK); }}
    /// <summary>
    /// RowVersionInitials and RowVersionAction are listed as char columns. Fixed-length char values
    /// may come back padded with trailing spaces, which affects equality filters against shorter
    /// strings.
    /// </summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.RowVersionInitials); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.RowVersionAction); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.RowVersionDate); }}
    /// <summary>
    /// UseLookupTable and LookupTable are separate columns, so a query that needs specifications
    /// that really use a lookup table should filter on UseLookupTable rather than only on whether
    /// LookupTable has a value.
    /// </summary>
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseLookupTable { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.UseLookupTable); }}
    public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LookupTable { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(SpecificationFieldIndex.LookupTable); }}
}
}
