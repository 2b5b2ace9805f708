using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;


namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Implements the helper class for the entity: CompanyDocument which has the complete fields list and some enum values for fields for unification</summary>
	public class CompanyDocumentFields
	{
		/// <summary>Creates a new EntityField2 instance which represents the entityfield CompanyDocument.PK.</summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(CompanyDocumentFieldIndex.PK);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield CompanyDocument.CompanyPK.</summary>
		public static EntityField2 CompanyPK { get { return (EntityField2)EntityFieldFactory.Create(CompanyDocumentFieldIndex.CompanyPK);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield CompanyDocument.DocumentPK.</summary>
		public static EntityField2 DocumentPK { get { return (EntityField2)EntityFieldFactory.Create(CompanyDocumentFieldIndex.DocumentPK);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield CompanyDocument.ModuleID.</summary>
		public static EntityField2 ModuleID { get { return (EntityField2)EntityFieldFactory.Create(CompanyDocumentFieldIndex.ModuleID);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield CompanyDocument.PrintWithPO.</summary>
		public static EntityField2 PrintWithPO { get { return (EntityField2)EntityFieldFactory.Create(CompanyDocumentFieldIndex.PrintWithPO);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield CompanyDocument.SendWithEmail.</summary>
		public static EntityField2 SendWithEmail { get { return (EntityField2)EntityFieldFactory.Create(CompanyDocumentFieldIndex.SendWithEmail);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield CompanyDocument.RowVersionIPAddress.</summary>
		public static EntityField2 RowVersionIPAddress { get { return (EntityField2)EntityFieldFactory.Create(CompanyDocumentFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield CompanyDocument.RowVersionUserPK.</summary>
		public static EntityField2 RowVersionUserPK { get { return (EntityField2)EntityFieldFactory.Create(CompanyDocumentFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield CompanyDocument.RowVersionInitials.</summary>
		public static EntityField2 RowVersionInitials { get { return (EntityField2)EntityFieldFactory.Create(CompanyDocumentFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield CompanyDocument.RowVersionDate.</summary>
		public static EntityField2 RowVersionDate { get { return (EntityField2)EntityFieldFactory.Create(CompanyDocumentFieldIndex.RowVersionDate);}}
	}
}
