/*
 * Gives each field of the part-document entity as a static EntityField2, so callers can name a
 * field without holding an entity instance. Every getter passes one PartDocumentFieldIndex member
 * to EntityFieldFactory.Create and casts the result. Nothing is cached here, so each read of a
 * property makes its own Create call.
 */
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
    /// <summary>
    /// Holds no instance state. Each property name matches the enum member it passes, and that
    /// match is kept by hand: pasting a getter and leaving the old index compiles fine and silently
    /// returns the wrong field.
    /// </summary>
    public class PartDocumentFields
    {
        /// <summary>
        /// The explicit cast is checked at run time. If Create ever returned an object that is not
        /// an EntityField2, reading this property would throw InvalidCastException rather than give
        /// null.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartDocumentFieldIndex.PK); }
        }

        /// <summary>
        /// PartPK and DocumentPK are separate index members, each resolved by its own Create call.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PartPK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartDocumentFieldIndex.PartPK); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentPK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartDocumentFieldIndex.DocumentPK); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModuleID
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartDocumentFieldIndex.ModuleID); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PrintWithWO
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartDocumentFieldIndex.PrintWithWO); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SendWithEmail
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartDocumentFieldIndex.SendWithEmail); }
        }

        /// <summary>
        /// Four RowVersion fields are exposed here. PartFields also has RowVersionAction, but this
        /// class has no such property, so that name cannot be read from this class.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartDocumentFieldIndex.RowVersionIPAddress); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartDocumentFieldIndex.RowVersionUserPK); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartDocumentFieldIndex.RowVersionInitials); }
        }

        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
        {
            get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartDocumentFieldIndex.RowVersionDate); }
        }
    }
}
