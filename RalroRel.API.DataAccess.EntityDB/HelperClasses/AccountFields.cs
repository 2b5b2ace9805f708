namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity AccountEntity</summary>
	public class AccountFields
	{
		/// <summary>Creates a new EntityField2 instance for the PK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.PK);}}
		/// <summary>Creates a new EntityField2 instance for the ID field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.ID);}}
		/// <summary>Creates a new EntityField2 instance for the Name field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.Name);}}
		/// <summary>Creates a new EntityField2 instance for the ParentPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.ParentPK);}}
		/// <summary>Creates a new EntityField2 instance for the Description field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.Description);}}
		/// <summary>Creates a new EntityField2 instance for the Type field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.Type);}}
		/// <summary>Creates a new EntityField2 instance for the TypeDesc field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TypeDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.TypeDesc);}}
		/// <summary>Creates a new EntityField2 instance for the RepairCenterPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.RepairCenterPK);}}
		/// <summary>Creates a new EntityField2 instance for the RepairCenterID field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.RepairCenterID);}}
		/// <summary>Creates a new EntityField2 instance for the RepairCenterName field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.RepairCenterName);}}
		/// <summary>Creates a new EntityField2 instance for the Budget field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Budget { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.Budget);}}
		/// <summary>Creates a new EntityField2 instance for the Active field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.Active);}}
		/// <summary>Creates a new EntityField2 instance for the Comments field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.Comments);}}
		/// <summary>Creates a new EntityField2 instance for the UDFChar1 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.UDFChar1);}}
		/// <summary>Creates a new EntityField2 instance for the UDFChar2 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.UDFChar2);}}
		/// <summary>Creates a new EntityField2 instance for the UDFChar3 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.UDFChar3);}}
		/// <summary>Creates a new EntityField2 instance for the UDFChar4 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.UDFChar4);}}
		/// <summary>Creates a new EntityField2 instance for the UDFChar5 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.UDFChar5);}}
		/// <summary>Creates a new EntityField2 instance for the UDFDate1 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.UDFDate1);}}
		/// <summary>Creates a new EntityField2 instance for the UDFDate2 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.UDFDate2);}}
		/// <summary>Creates a new EntityField2 instance for the UDFBit1 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.UDFBit1);}}
		/// <summary>Creates a new EntityField2 instance for the UDFBit2 field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.UDFBit2);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionIPAddress field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionUserPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionInitials field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionAction field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.RowVersionAction);}}
		/// <summary>Creates a new EntityField2 instance for the RowVersionDate field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.RowVersionDate);}}
		/// <summary>Creates a new EntityField2 instance for the SupervisorPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.SupervisorPK);}}
		/// <summary>Creates a new EntityField2 instance for the SupervisorID field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.SupervisorID);}}
		/// <summary>Creates a new EntityField2 instance for the SupervisorName field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.SupervisorName);}}
		/// <summary>Creates a new EntityField2 instance for the DepartmentPK field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.DepartmentPK);}}
		/// <summary>Creates a new EntityField2 instance for the DepartmentID field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.DepartmentID);}}
		/// <summary>Creates a new EntityField2 instance for the DepartmentName field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.DepartmentName);}}
		/// <summary>Creates a new EntityField2 instance for the PMCycleStartDate field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCycleStartDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.PMCycleStartDate);}}
		/// <summary>Creates a new EntityField2 instance for the RiskLevel field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskLevel { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.RiskLevel);}}
		/// <summary>Creates a new EntityField2 instance for the PMCounter field</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCounter { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AccountFieldIndex.PMCounter);}}
	}
}
