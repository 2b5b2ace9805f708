using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity RequesterEntity</summary>
	public class RequesterFields
	{
		/// <summary>Creates a new RequesterEntity.PK field instance</summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.PK);}}
		/// <summary>Creates a new RequesterEntity.ID field instance</summary>
		public static EntityField2 ID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.ID);}}
		/// <summary>Creates a new RequesterEntity.Name field instance</summary>
		public static EntityField2 Name { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Name);}}
		/// <summary>Creates a new RequesterEntity.Type field instance</summary>
		public static EntityField2 Type { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Type);}}
		/// <summary>Creates a new RequesterEntity.LaborTypeDesc field instance</summary>
		public static EntityField2 LaborTypeDesc { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.LaborTypeDesc);}}
		/// <summary>Creates a new RequesterEntity.IsActive field instance</summary>
		public static EntityField2 IsActive { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.IsActive);}}
		/// <summary>Creates a new RequesterEntity.SystemUser field instance</summary>
		public static EntityField2 SystemUser { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.SystemUser);}}
		/// <summary>Creates a new RequesterEntity.Access field instance</summary>
		public static EntityField2 Access { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Access);}}
		/// <summary>Creates a new RequesterEntity.UDFChar1 field instance</summary>
		public static EntityField2 UDFChar1 { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.UDFChar1);}}
		/// <summary>Creates a new RequesterEntity.UDFChar2 field instance</summary>
		public static EntityField2 UDFChar2 { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.UDFChar2);}}
		/// <summary>Creates a new RequesterEntity.UDFChar3 field instance</summary>
		public static EntityField2 UDFChar3 { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.UDFChar3);}}
		/// <summary>Creates a new RequesterEntity.UDFChar4 field instance</summary>
		public static EntityField2 UDFChar4 { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.UDFChar4);}}
		/// <summary>Creates a new RequesterEntity.UDFChar5 field instance</summary>
		public static EntityField2 UDFChar5 { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.UDFChar5);}}
		/// <summary>Creates a new RequesterEntity.UDFDate1 field instance</summary>
		public static EntityField2 UDFDate1 { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.UDFDate1);}}
		/// <summary>Creates a new RequesterEntity.UDFDate2 field instance</summary>
		public static EntityField2 UDFDate2 { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.UDFDate2);}}
		/// <summary>Creates a new RequesterEntity.UDFBit1 field instance</summary>
		public static EntityField2 UDFBit1 { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.UDFBit1);}}
		/// <summary>Creates a new RequesterEntity.UDFBit2 field instance</summary>
		public static EntityField2 UDFBit2 { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.UDFBit2);}}
		/// <summary>Creates a new RequesterEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new RequesterEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new RequesterEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new RequesterEntity.RowVersionAction field instance</summary>
		public static EntityField2 RowVersionAction { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.RowVersionAction);}}
		/// <summary>Creates a new RequesterEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.RowVersionDate);}}
		/// <summary>Creates a new RequesterEntity.AccessGroupPK field instance</summary>
		public static EntityField2 AccessGroupPK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.AccessGroupPK);}}
		/// <summary>Creates a new RequesterEntity.AccessGroupID field instance</summary>
		public static EntityField2 AccessGroupID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.AccessGroupID);}}
		/// <summary>Creates a new RequesterEntity.AccessGroupName field instance</summary>
		public static EntityField2 AccessGroupName { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.AccessGroupName);}}
		/// <summary>Creates a new RequesterEntity.MemberID field instance</summary>
		public static EntityField2 MemberID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.MemberID);}}
		/// <summary>Creates a new RequesterEntity.UserGuid field instance</summary>
		public static EntityField2 UserGuid { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.UserGuid);}}
		/// <summary>Creates a new RequesterEntity.Application field instance</summary>
		public static EntityField2 Application { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Application);}}
		/// <summary>Creates a new RequesterEntity.ApplicationDesc field instance</summary>
		public static EntityField2 ApplicationDesc { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.ApplicationDesc);}}
		/// <summary>Creates a new RequesterEntity.Photo field instance</summary>
		public static EntityField2 Photo { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Photo);}}
		/// <summary>Creates a new RequesterEntity.Initials field instance</summary>
		public static EntityField2 Initials { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Initials);}}
		/// <summary>Creates a new RequesterEntity.CompanyPK field instance</summary>
		public static EntityField2 CompanyPK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.CompanyPK);}}
		/// <summary>Creates a new RequesterEntity.CompanyID field instance</summary>
		public static EntityField2 CompanyID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.CompanyID);}}
		/// <summary>Creates a new RequesterEntity.CompanyName field instance</summary>
		public static EntityField2 CompanyName { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.CompanyName);}}
		/// <summary>Creates a new RequesterEntity.RepairCenterPK field instance</summary>
		public static EntityField2 RepairCenterPK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.RepairCenterPK);}}
		/// <summary>Creates a new RequesterEntity.RepairCenterID field instance</summary>
		public static EntityField2 RepairCenterID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.RepairCenterID);}}
		/// <summary>Creates a new RequesterEntity.RepairCenterName field instance</summary>
		public static EntityField2 RepairCenterName { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.RepairCenterName);}}
		/// <summary>Creates a new RequesterEntity.ShopPK field instance</summary>
		public static EntityField2 ShopPK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.ShopPK);}}
		/// <summary>Creates a new RequesterEntity.ShopID field instance</summary>
		public static EntityField2 ShopID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.ShopID);}}
		/// <summary>Creates a new RequesterEntity.ShopName field instance</summary>
		public static EntityField2 ShopName { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.ShopName);}}
		/// <summary>Creates a new RequesterEntity.SupervisorPK field instance</summary>
		public static EntityField2 SupervisorPK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.SupervisorPK);}}
		/// <summary>Creates a new RequesterEntity.SupervisorID field instance</summary>
		public static EntityField2 SupervisorID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.SupervisorID);}}
		/// <summary>Creates a new RequesterEntity.SupervisorName field instance</summary>
		public static EntityField2 SupervisorName { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.SupervisorName);}}
		/// <summary>Creates a new RequesterEntity.WorkLocationPK field instance</summary>
		public static EntityField2 WorkLocationPK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.WorkLocationPK);}}
		/// <summary>Creates a new RequesterEntity.WorkLocationID field instance</summary>
		public static EntityField2 WorkLocationID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.WorkLocationID);}}
		/// <summary>Creates a new RequesterEntity.WorkLocationName field instance</summary>
		public static EntityField2 WorkLocationName { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.WorkLocationName);}}
		/// <summary>Creates a new RequesterEntity.JobTitle field instance</summary>
		public static EntityField2 JobTitle { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.JobTitle);}}
		/// <summary>Creates a new RequesterEntity.Address field instance</summary>
		public static EntityField2 Address { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Address);}}
		/// <summary>Creates a new RequesterEntity.City field instance</summary>
		public static EntityField2 City { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.City);}}
		/// <summary>Creates a new RequesterEntity.State field instance</summary>
		public static EntityField2 State { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.State);}}
		/// <summary>Creates a new RequesterEntity.Zip field instance</summary>
		public static EntityField2 Zip { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Zip);}}
		/// <summary>Creates a new RequesterEntity.Country field instance</summary>
		public static EntityField2 Country { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Country);}}
		/// <summary>Creates a new RequesterEntity.PhoneHome field instance</summary>
		public static EntityField2 PhoneHome { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.PhoneHome);}}
		/// <summary>Creates a new RequesterEntity.PhoneWork field instance</summary>
		public static EntityField2 PhoneWork { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.PhoneWork);}}
		/// <summary>Creates a new RequesterEntity.PhoneMobile field instance</summary>
		public static EntityField2 PhoneMobile { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.PhoneMobile);}}
		/// <summary>Creates a new RequesterEntity.Pager field instance</summary>
		public static EntityField2 Pager { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Pager);}}
		/// <summary>Creates a new RequesterEntity.Fax field instance</summary>
		public static EntityField2 Fax { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Fax);}}
		/// <summary>Creates a new RequesterEntity.Email field instance</summary>
		public static EntityField2 Email { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Email);}}
		/// <summary>Creates a new RequesterEntity.URL field instance</summary>
		public static EntityField2 URL { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.URL);}}
		/// <summary>Creates a new RequesterEntity.HireDate field instance</summary>
		public static EntityField2 HireDate { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.HireDate);}}
		/// <summary>Creates a new RequesterEntity.TermDate field instance</summary>
		public static EntityField2 TermDate { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.TermDate);}}
		/// <summary>Creates a new RequesterEntity.BirthDate field instance</summary>
		public static EntityField2 BirthDate { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.BirthDate);}}
		/// <summary>Creates a new RequesterEntity.AccountPK field instance</summary>
		public static EntityField2 AccountPK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.AccountPK);}}
		/// <summary>Creates a new RequesterEntity.AccountID field instance</summary>
		public static EntityField2 AccountID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.AccountID);}}
		/// <summary>Creates a new RequesterEntity.AccountName field instance</summary>
		public static EntityField2 AccountName { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.AccountName);}}
		/// <summary>Creates a new RequesterEntity.CategoryPK field instance</summary>
		public static EntityField2 CategoryPK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.CategoryPK);}}
		/// <summary>Creates a new RequesterEntity.CategoryID field instance</summary>
		public static EntityField2 CategoryID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.CategoryID);}}
		/// <summary>Creates a new RequesterEntity.CategoryName field instance</summary>
		public static EntityField2 CategoryName { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.CategoryName);}}
		/// <summary>Creates a new RequesterEntity.Comments field instance</summary>
		public static EntityField2 Comments { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.Comments);}}
		/// <summary>Creates a new RequesterEntity.EmpStatus field instance</summary>
		public static EntityField2 EmpStatus { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.EmpStatus);}}
		/// <summary>Creates a new RequesterEntity.EmpStatusDesc field instance</summary>
		public static EntityField2 EmpStatusDesc { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.EmpStatusDesc);}}
		/// <summary>Creates a new RequesterEntity.DepartmentPK field instance</summary>
		public static EntityField2 DepartmentPK { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.DepartmentPK);}}
		/// <summary>Creates a new RequesterEntity.DepartmentID field instance</summary>
		public static EntityField2 DepartmentID { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.DepartmentID);}}
		/// <summary>Creates a new RequesterEntity.DepartmentName field instance</summary>
		public static EntityField2 DepartmentName { get { return (EntityField2)EntityFieldFactory.Create(RequesterFieldIndex.DepartmentName);}}
	}
}
