using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity DocumentEntity</summary>
	public class DocumentFields
	{
		/// <summary>Creates a new DocumentEntity.PK field instance</summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.PK);}}
		/// <summary>Creates a new DocumentEntity.ID field instance</summary>
		public static EntityField2 ID { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.ID);}}
		/// <summary>Creates a new DocumentEntity.Name field instance</summary>
		public static EntityField2 Name { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.Name);}}
		/// <summary>Creates a new DocumentEntity.CategoryPK field instance</summary>
		public static EntityField2 CategoryPK { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.CategoryPK);}}
		/// <summary>Creates a new DocumentEntity.CategoryID field instance</summary>
		public static EntityField2 CategoryID { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.CategoryID);}}
		/// <summary>Creates a new DocumentEntity.CategoryName field instance</summary>
		public static EntityField2 CategoryName { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.CategoryName);}}
		/// <summary>Creates a new DocumentEntity.RepairCenterPK field instance</summary>
		public static EntityField2 RepairCenterPK { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.RepairCenterPK);}}
		/// <summary>Creates a new DocumentEntity.RepairCenterID field instance</summary>
		public static EntityField2 RepairCenterID { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.RepairCenterID);}}
		/// <summary>Creates a new DocumentEntity.RepairCenterName field instance</summary>
		public static EntityField2 RepairCenterName { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.RepairCenterName);}}
		/// <summary>Creates a new DocumentEntity.ShopPK field instance</summary>
		public static EntityField2 ShopPK { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.ShopPK);}}
		/// <summary>Creates a new DocumentEntity.ShopID field instance</summary>
		public static EntityField2 ShopID { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.ShopID);}}
		/// <summary>Creates a new DocumentEntity.ShopName field instance</summary>
		public static EntityField2 ShopName { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.ShopName);}}
		/// <summary>Creates a new DocumentEntity.OwnerPK field instance</summary>
		public static EntityField2 OwnerPK { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.OwnerPK);}}
		/// <summary>Creates a new DocumentEntity.OwnerID field instance</summary>
		public static EntityField2 OwnerID { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.OwnerID);}}
		/// <summary>Creates a new DocumentEntity.OwnerName field instance</summary>
		public static EntityField2 OwnerName { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.OwnerName);}}
		/// <summary>Creates a new DocumentEntity.DocumentType field instance</summary>
		public static EntityField2 DocumentType { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.DocumentType);}}
		/// <summary>Creates a new DocumentEntity.DocumentTypeDesc field instance</summary>
		public static EntityField2 DocumentTypeDesc { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.DocumentTypeDesc);}}
		/// <summary>Creates a new DocumentEntity.LocationType field instance</summary>
		public static EntityField2 LocationType { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.LocationType);}}
		/// <summary>Creates a new DocumentEntity.LocationTypeDesc field instance</summary>
		public static EntityField2 LocationTypeDesc { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.LocationTypeDesc);}}
		/// <summary>Creates a new DocumentEntity.Location field instance</summary>
		public static EntityField2 Location { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.Location);}}
		/// <summary>Creates a new DocumentEntity.PrintWithWO field instance</summary>
		public static EntityField2 PrintWithWO { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.PrintWithWO);}}
		/// <summary>Creates a new DocumentEntity.SentWithEmail field instance</summary>
		public static EntityField2 SentWithEmail { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.SentWithEmail);}}
		/// <summary>Creates a new DocumentEntity.Active field instance</summary>
		public static EntityField2 Active { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.Active);}}
		/// <summary>Creates a new DocumentEntity.Comments field instance</summary>
		public static EntityField2 Comments { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.Comments);}}
		/// <summary>Creates a new DocumentEntity.Photo field instance</summary>
		public static EntityField2 Photo { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.Photo);}}
		/// <summary>Creates a new DocumentEntity.UDFChar1 field instance</summary>
		public static EntityField2 UDFChar1 { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.UDFChar1);}}
		/// <summary>Creates a new DocumentEntity.UDFChar2 field instance</summary>
		public static EntityField2 UDFChar2 { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.UDFChar2);}}
		/// <summary>Creates a new DocumentEntity.UDFChar3 field instance</summary>
		public static EntityField2 UDFChar3 { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.UDFChar3);}}
		/// <summary>Creates a new DocumentEntity.UDFChar4 field instance</summary>
		public static EntityField2 UDFChar4 { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.UDFChar4);}}
		/// <summary>Creates a new DocumentEntity.UDFChar5 field instance</summary>
		public static EntityField2 UDFChar5 { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.UDFChar5);}}
		/// <summary>Creates a new DocumentEntity.UDFDate1 field instance</summary>
		public static EntityField2 UDFDate1 { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.UDFDate1);}}
		/// <summary>Creates a new DocumentEntity.UDFDate2 field instance</summary>
		public static EntityField2 UDFDate2 { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.UDFDate2);}}
		/// <summary>Creates a new DocumentEntity.UDFBit1 field instance</summary>
		public static EntityField2 UDFBit1 { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.UDFBit1);}}
		/// <summary>Creates a new DocumentEntity.UDFBit2 field instance</summary>
		public static EntityField2 UDFBit2 { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.UDFBit2);}}
		/// <summary>Creates a new DocumentEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new DocumentEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new DocumentEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new DocumentEntity.RowVersionAction field instance</summary>
		public static EntityField2 RowVersionAction { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.RowVersionAction);}}
		/// <summary>Creates a new DocumentEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.RowVersionDate);}}
		/// <summary>Creates a new DocumentEntity.DocumentText field instance</summary>
		public static EntityField2 DocumentText { get { return (EntityField2)EntityFieldFactory.Create(DocumentFieldIndex.DocumentText);}}
	}
}
