/*
 * Builds the LLBLGen field objects for the repair center entity, one static read-only property per
 * column, so callers can name a column without building the field themselves. Every getter follows
 * one pattern: it passes one RepairCenterFieldIndex member to EntityFieldFactory.Create and casts
 * the result to EntityField2. In every getter the property name matches the enum member it passes.
 * The class holds no state and caches nothing, so getters can be read in any order and as often as
 * needed; each read is a separate factory call.
 */
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses {
    using RalroRel.API.DataAccess.EntityDB.EntityClasses;
    using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
    using RalroRel.API.DataAccess.EntityDB.RelationClasses;
    
    /// <summary>Field Creation Class for entity RepairCenterEntity</summary>
    public class RepairCenterFields {
        /// <summary>
        /// Reading this getter calls EntityFieldFactory.Create(RepairCenterFieldIndex.PK) and casts
        /// the result with an explicit cast, which throws InvalidCastException at run time if the
        /// factory returns an object that is not an EntityField2. Nothing is stored, so reading
        /// RepairCenterFields.PK twice makes two factory calls. Whether both calls return the same
        /// object is up to the factory. To reuse one field across several uses, keep it in a local
        /// variable.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.PK))); }
        }

        /// <summary>
        /// PK and ID are separate RepairCenterFieldIndex members and produce separate fields.
        /// Passing one where the other was meant still compiles, since both have the same enum
        /// type, but the resulting field refers to a different column.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ID))); }
        }

        /// <summary>
        /// Callers refer to this field through the property name, so renaming the property breaks
        /// them at compile time. The column itself is chosen only by the enum argument, so an edit
        /// that changes only the argument silently moves callers to another field.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Name))); }
        }

        /// <summary>
        /// IsActive and IsDefault use the same cast-and-return body as the other getters. The
        /// property type is always EntityField2, whatever the column holds. Any type-specific
        /// details come from the object the factory returns, not from anything declared here.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsActive {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.IsActive))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsDefault {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.IsDefault))); }
        }

        /// <summary>
        /// Like every getter here, this one takes no arguments and has no side effects in this
        /// class. Its only work is the factory call for RepairCenterFieldIndex.RequesterCanJoin and
        /// the cast.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequesterCanJoin {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.RequesterCanJoin))); }
        }

        /// <summary>
        /// The next three getters form a PK, ID, Name triple: CategoryPK, CategoryID and
        /// CategoryName each pass their own enum member. Reading one does not create or read the
        /// others.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryPK {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.CategoryPK))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryID {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.CategoryID))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.CategoryName))); }
        }

        /// <summary>
        /// Supervisor repeats the PK, ID, Name triple shape used for Category. When copying a block
        /// to add a similar group, change all three enum arguments. A leftover argument from the
        /// copied block still compiles but returns the wrong field.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorPK {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.SupervisorPK))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorID {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.SupervisorID))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorName {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.SupervisorName))); }
        }

        /// <summary>
        /// StockRoom follows the same three-getter layout. Each property passes the
        /// RepairCenterFieldIndex member of the same name.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StockRoomPK {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.StockRoomPK))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StockRoomID {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.StockRoomID))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StockRoomName {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.StockRoomName))); }
        }

        /// <summary>
        /// ToolRoom is one more PK, ID, Name triple, built exactly like the StockRoom block above
        /// it.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToolRoomPK {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ToolRoomPK))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToolRoomID {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ToolRoomID))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ToolRoomName {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ToolRoomName))); }
        }

        /// <summary>
        /// Budget stands alone between the ToolRoom and BuyerCompany groups. Its getter has the
        /// same body as the rest, so any numeric handling lies outside this class.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Budget {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Budget))); }
        }

        /// <summary>
        /// BuyerCompany and Buyer (below) are two separate triples whose names share a prefix. For
        /// example, BuyerPK passes RepairCenterFieldIndex.BuyerPK, not BuyerCompanyPK. Check which
        /// prefix an edit touches.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BuyerCompanyPK {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BuyerCompanyPK))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BuyerCompanyID {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BuyerCompanyID))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BuyerCompanyName {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BuyerCompanyName))); }
        }

        /// <summary>
        /// Buyer triple: BuyerPK, BuyerID and BuyerName each map one-to-one to the enum member of
        /// the same name.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BuyerPK {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BuyerPK))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BuyerID {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BuyerID))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BuyerName {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BuyerName))); }
        }

        /// <summary>
        /// The ShipTo group has seven getters: PK, ID, Name, Attention and Address1 to Address3.
        /// The BillTo group below has the same seven suffixes. Because both groups use the same
        /// enum type, putting a BillTo member in a ShipTo getter would compile and return a BillTo
        /// field.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipToPK {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ShipToPK))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipToID {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ShipToID))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipToName {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ShipToName))); }
        }

        /// <summary>
        /// ShipToAttention sits between ShipToName and the numbered address lines, the same
        /// position BillToAttention takes in the BillTo group.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipToAttention {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ShipToAttention))); }
        }

        /// <summary>
        /// The numbered address getters differ only by their final digit. ShipToAddress1 passes
        /// ShipToAddress1, and so on up to 3. A wrong digit in the enum argument is easy to miss,
        /// so compare the property name and the argument when editing.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipToAddress1 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ShipToAddress1))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipToAddress2 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ShipToAddress2))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShipToAddress3 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.ShipToAddress3))); }
        }

        /// <summary>
        /// The BillTo block mirrors the ShipTo block suffix for suffix. A change to one block's
        /// shape usually has a counterpart in the other if the two are to stay parallel.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillToPK {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BillToPK))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillToID {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BillToID))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillToName {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BillToName))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillToAttention {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BillToAttention))); }
        }

        /// <summary>
        /// BillToAddress1 to BillToAddress3 are separate enum members, just like the ShipTo address
        /// lines. None of them is the Address field further down.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillToAddress1 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BillToAddress1))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillToAddress2 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BillToAddress2))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillToAddress3 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.BillToAddress3))); }
        }

        /// <summary>
        /// Address, City, State, Zip and Country are plain fields with no group prefix, separate
        /// from the ShipTo and BillTo address lines. Address passes RepairCenterFieldIndex.Address,
        /// not any numbered member.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Address))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 City {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.City))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 State {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.State))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Zip {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Zip))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Country {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Country))); }
        }

        /// <summary>
        /// Phone, Police, Security, Fire and Fax are five separate getters, each passing the enum
        /// member of its own name. Nothing in this class links them.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Phone {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Phone))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Police {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Police))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Security {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Security))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Fire {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Fire))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Fax {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Fax))); }
        }

        /// <summary>
        /// Email, EmailNotify and EmailNotifyDesc are three independent fields. Reading EmailNotify
        /// does not also produce EmailNotifyDesc; a caller that needs both reads both properties.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Email {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Email))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmailNotify {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.EmailNotify))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmailNotifyDesc {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.EmailNotifyDesc))); }
        }

        /// <summary>
        /// URL, Comments and Photo close the contact and descriptive run. Each getter has the same
        /// factory-and-cast body as all the others.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 URL {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.URL))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Comments))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Photo {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Photo))); }
        }

        /// <summary>
        /// UDFChar1 to UDFChar5 are numbered getters that differ only in the digit. Every one
        /// passes the member with the matching digit. Adding a UDFChar6 would need a new
        /// RepairCenterFieldIndex member with that name, or the getter will not compile.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.UDFChar1))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.UDFChar2))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.UDFChar3))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.UDFChar4))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.UDFChar5))); }
        }

        /// <summary>
        /// UDFDate1 and UDFDate2 continue the numbered pattern with two members. The property still
        /// returns EntityField2, so nothing here constrains the type of value a caller compares
        /// against.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.UDFDate1))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.UDFDate2))); }
        }

        /// <summary>
        /// UDFBit1 and UDFBit2 are the last numbered group. Like the others, each is built fresh
        /// from the factory on every read, with no caching in this class.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.UDFBit1))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2 {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.UDFBit2))); }
        }

        /// <summary>
        /// The five RowVersion getters (IPAddress, UserPK, Initials, Action, Date) share a prefix
        /// but are independent enum members. Nothing here sets or updates them; these getters only
        /// describe fields for callers to use.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.RowVersionIPAddress))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.RowVersionUserPK))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.RowVersionInitials))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.RowVersionAction))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.RowVersionDate))); }
        }

        /// <summary>
        /// PMCycleStartDate, RiskLevel and PMCounter come after the RowVersion block. The order of
        /// getters in this class has no effect on behaviour, because each property resolves its
        /// field only by its own enum argument.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCycleStartDate {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.PMCycleStartDate))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskLevel {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.RiskLevel))); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCounter {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.PMCounter))); }
        }

        /// <summary>
        /// Currency is the last getter. To add a field, add a RepairCenterFieldIndex member and a
        /// getter with the same body, passing that member. The property name need not match, but
        /// every existing getter keeps the two names equal.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Currency {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RepairCenterFieldIndex.Currency))); }
        }
    }
}
