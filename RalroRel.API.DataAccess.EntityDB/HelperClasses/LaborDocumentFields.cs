using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity LaborDocumentEntity</summary>
	public class LaborDocumentFields
	{
		/// <summary>Creates a new LaborDocumentEntity.PK field instance</summary>
		public static EntityField2 PK
		{
			// Every getter builds a new field object from LaborDocumentFieldIndex, so no instance
			// is shared between queries.
			get { return (EntityField2)EntityFieldFactory.Create(LaborDocumentFieldIndex.PK);}
		}

		/// <summary>Creates a new LaborDocumentEntity.LaborPK field instance</summary>
		public static EntityField2 LaborPK
		{
			// LaborPK and DocumentPK are separate index entries. A query joining labor to
			// documents must state each condition against its own field.
			get { return (EntityField2)EntityFieldFactory.Create(LaborDocumentFieldIndex.LaborPK);}
		}

		/// <summary>Creates a new LaborDocumentEntity.DocumentPK field instance</summary>
		public static EntityField2 DocumentPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborDocumentFieldIndex.DocumentPK);}
		}

		/// <summary>Creates a new LaborDocumentEntity.ModuleID field instance</summary>
		public static EntityField2 ModuleID
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborDocumentFieldIndex.ModuleID);}
		}

		/// <summary>Creates a new LaborDocumentEntity.PrintWithWO field instance</summary>
		public static EntityField2 PrintWithWO
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborDocumentFieldIndex.PrintWithWO);}
		}

		/// <summary>Creates a new LaborDocumentEntity.SendWithEmail field instance</summary>
		public static EntityField2 SendWithEmail
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborDocumentFieldIndex.SendWithEmail);}
		}

		/// <summary>Creates a new LaborDocumentEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborDocumentFieldIndex.RowVersionIPAddress);}
		}

		/// <summary>Creates a new LaborDocumentEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborDocumentFieldIndex.RowVersionUserPK);}
		}

		/// <summary>Creates a new LaborDocumentEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials
		{
			// This class has no RowVersionAction property. Code that reads that field across all
			// entities cannot use it here.
			get { return (EntityField2)EntityFieldFactory.Create(LaborDocumentFieldIndex.RowVersionInitials);}
		}

		/// <summary>Creates a new LaborDocumentEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborDocumentFieldIndex.RowVersionDate);}
		}
	}
}
