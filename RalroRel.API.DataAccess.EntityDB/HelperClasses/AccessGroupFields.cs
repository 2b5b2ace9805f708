namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity AccessGroupEntity</summary>
	public class AccessGroupFields
	{
		/// <summary>Creates a new EntityField2 instance for the PK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.PK);}}
		/// <summary>Creates a new EntityField2 instance for the ID field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.ID);}}
		/// <summary>Creates a new EntityField2 instance for the Name field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.Name);}}
		/// <summary>Creates a new EntityField2 instance for the AppAccess field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AppAccess { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.AppAccess);}}
		/// <summary>Creates a new EntityField2 instance for the AppAccessDesc field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AppAccessDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.AppAccessDesc);}}
		/// <summary>Creates a new EntityField2 instance for the RepairCenterPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.RepairCenterPK);}}
		/// <summary>Creates a new EntityField2 instance for the RepairCenterID field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.RepairCenterID);}}
		/// <summary>Creates a new EntityField2 instance for the RepairCenterName field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.RepairCenterName);}}
		/// <summary>Creates a new EntityField2 instance for the UDFChar1 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.UDFChar1);}}
		/// <summary>Creates a new EntityField2 instance for the UDFChar2 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.UDFChar2);}}
		/// <summary>Creates a new EntityField2 instance for the UDFChar3 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.UDFChar3);}}
		/// <summary>Creates a new EntityField2 instance for the UDFChar4 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.UDFChar4);}}
		/// <summary>Creates a new EntityField2 instance for the UDFChar5 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.UDFChar5);}}
		/// <summary>Creates a new EntityField2 instance for the UDFDate1 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.UDFDate1);}}
		/// <summary>Creates a new EntityField2 instance for the UDFDate2 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.UDFDate2);}}
		/// <summary>Creates a new EntityField2 instance for the UDFBit1 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.UDFBit1);}}
		/// <summary>Creates a new EntityField2 instance for the UDFBit2 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.UDFBit2);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionIPAddress field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionUserPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionInitials field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionAction field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.RowVersionAction);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionDate field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.RowVersionDate);}}
		/// <summary>Creates a new EntityField2 instance for the MenuName field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MenuName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccessGroupFieldIndex.MenuName);}}
	}
}
