namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity <b>Contractor</b>.</summary>
	public class ContractorFields
	{
		/// <summary>Creates a new ContractorFields.PKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.PK);}}

		/// <summary>Creates a new ContractorFields.IDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.ID);}}

		/// <summary>Creates a new ContractorFields.NameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Name);}}

		/// <summary>Creates a new ContractorFields.TypeField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Type);}}

		/// <summary>Creates a new ContractorFields.LaborTypeDescField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaborTypeDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.LaborTypeDesc);}}

		/// <summary>Creates a new ContractorFields.IsActiveField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsActive { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.IsActive);}}

		/// <summary>Creates a new ContractorFields.SystemUserField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SystemUser { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.SystemUser);}}

		/// <summary>Creates a new ContractorFields.AccessField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Access { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Access);}}

		/// <summary>Creates a new ContractorFields.UDFChar1Field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.UDFChar1);}}

		/// <summary>Creates a new ContractorFields.UDFChar2Field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.UDFChar2);}}

		/// <summary>Creates a new ContractorFields.UDFChar3Field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.UDFChar3);}}

		/// <summary>Creates a new ContractorFields.UDFChar4Field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.UDFChar4);}}

		/// <summary>Creates a new ContractorFields.UDFChar5Field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.UDFChar5);}}

		/// <summary>Creates a new ContractorFields.UDFDate1Field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.UDFDate1);}}

		/// <summary>Creates a new ContractorFields.UDFDate2Field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.UDFDate2);}}

		/// <summary>Creates a new ContractorFields.UDFBit1Field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.UDFBit1);}}

		/// <summary>Creates a new ContractorFields.UDFBit2Field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.UDFBit2);}}

		/// <summary>Creates a new ContractorFields.RowVersionIPAddressField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.RowVersionIPAddress);}}

		/// <summary>Creates a new ContractorFields.RowVersionUserPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.RowVersionUserPK);}}

		/// <summary>Creates a new ContractorFields.RowVersionInitialsField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.RowVersionInitials);}}

		/// <summary>Creates a new ContractorFields.RowVersionActionField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.RowVersionAction);}}

		/// <summary>Creates a new ContractorFields.RowVersionDateField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.RowVersionDate);}}

		/// <summary>Creates a new ContractorFields.AccessGroupPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.AccessGroupPK);}}

		/// <summary>Creates a new ContractorFields.AccessGroupIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.AccessGroupID);}}

		/// <summary>Creates a new ContractorFields.AccessGroupNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.AccessGroupName);}}

		/// <summary>Creates a new ContractorFields.MemberIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MemberID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.MemberID);}}

		/// <summary>Creates a new ContractorFields.UserGuidField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserGuid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.UserGuid);}}

		/// <summary>Creates a new ContractorFields.ApplicationField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Application { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Application);}}

		/// <summary>Creates a new ContractorFields.ApplicationDescField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ApplicationDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.ApplicationDesc);}}

		/// <summary>Creates a new ContractorFields.PhotoField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Photo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Photo);}}

		/// <summary>Creates a new ContractorFields.InitialsField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Initials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Initials);}}

		/// <summary>Creates a new ContractorFields.CompanyPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CompanyPK);}}

		/// <summary>Creates a new ContractorFields.CompanyIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CompanyID);}}

		/// <summary>Creates a new ContractorFields.CompanyNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CompanyName);}}

		/// <summary>Creates a new ContractorFields.RepairCenterPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.RepairCenterPK);}}

		/// <summary>Creates a new ContractorFields.RepairCenterIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.RepairCenterID);}}

		/// <summary>Creates a new ContractorFields.RepairCenterNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.RepairCenterName);}}

		/// <summary>Creates a new ContractorFields.ShopPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.ShopPK);}}

		/// <summary>Creates a new ContractorFields.ShopIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.ShopID);}}

		/// <summary>Creates a new ContractorFields.ShopNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.ShopName);}}

		/// <summary>Creates a new ContractorFields.SupervisorPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.SupervisorPK);}}

		/// <summary>Creates a new ContractorFields.SupervisorIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.SupervisorID);}}

		/// <summary>Creates a new ContractorFields.SupervisorNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.SupervisorName);}}

		/// <summary>Creates a new ContractorFields.WorkLocationPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WorkLocationPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.WorkLocationPK);}}

		/// <summary>Creates a new ContractorFields.WorkLocationIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WorkLocationID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.WorkLocationID);}}

		/// <summary>Creates a new ContractorFields.WorkLocationNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WorkLocationName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.WorkLocationName);}}

		/// <summary>Creates a new ContractorFields.JobTitleField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 JobTitle { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.JobTitle);}}

		/// <summary>Creates a new ContractorFields.AddressField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Address);}}

		/// <summary>Creates a new ContractorFields.CityField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 City { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.City);}}

		/// <summary>Creates a new ContractorFields.StateField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 State { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.State);}}

		/// <summary>Creates a new ContractorFields.ZipField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Zip { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Zip);}}

		/// <summary>Creates a new ContractorFields.CountryField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Country { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Country);}}

		/// <summary>Creates a new ContractorFields.PhoneHomeField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneHome { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.PhoneHome);}}

		/// <summary>Creates a new ContractorFields.PhoneWorkField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneWork { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.PhoneWork);}}

		/// <summary>Creates a new ContractorFields.PhoneMobileField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneMobile { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.PhoneMobile);}}

		/// <summary>Creates a new ContractorFields.PagerField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Pager { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Pager);}}

		/// <summary>Creates a new ContractorFields.FaxField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Fax { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Fax);}}

		/// <summary>Creates a new ContractorFields.EmailField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Email { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Email);}}

		/// <summary>Creates a new ContractorFields.URLField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 URL { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.URL);}}

		/// <summary>Creates a new ContractorFields.HireDateField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HireDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.HireDate);}}

		/// <summary>Creates a new ContractorFields.TermDateField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TermDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.TermDate);}}

		/// <summary>Creates a new ContractorFields.BirthDateField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BirthDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.BirthDate);}}

		/// <summary>Creates a new ContractorFields.AccountPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.AccountPK);}}

		/// <summary>Creates a new ContractorFields.AccountIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.AccountID);}}

		/// <summary>Creates a new ContractorFields.AccountNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.AccountName);}}

		/// <summary>Creates a new ContractorFields.CategoryPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CategoryPK);}}

		/// <summary>Creates a new ContractorFields.CategoryIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CategoryID);}}

		/// <summary>Creates a new ContractorFields.CategoryNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CategoryName);}}

		/// <summary>Creates a new ContractorFields.CommentsField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.Comments);}}

		/// <summary>Creates a new ContractorFields.EmpStatusField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmpStatus { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.EmpStatus);}}

		/// <summary>Creates a new ContractorFields.EmpStatusDescField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmpStatusDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.EmpStatusDesc);}}

		/// <summary>Creates a new ContractorFields.DepartmentPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.DepartmentPK);}}

		/// <summary>Creates a new ContractorFields.DepartmentIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.DepartmentID);}}

		/// <summary>Creates a new ContractorFields.DepartmentNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.DepartmentName);}}

		/// <summary>Creates a new ContractorFields.CraftPKField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CraftPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CraftPK);}}

		/// <summary>Creates a new ContractorFields.CraftIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CraftID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CraftID);}}

		/// <summary>Creates a new ContractorFields.CraftNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CraftName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CraftName);}}

		/// <summary>Creates a new ContractorFields.PagerEmailField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PagerEmail { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.PagerEmail);}}

		/// <summary>Creates a new ContractorFields.CostRegularField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostRegular { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CostRegular);}}

		/// <summary>Creates a new ContractorFields.CostOvertimeField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostOvertime { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CostOvertime);}}

		/// <summary>Creates a new ContractorFields.CostOtherField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostOther { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.CostOther);}}

		/// <summary>Creates a new ContractorFields.ChargePercentageField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargePercentage { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.ChargePercentage);}}

		/// <summary>Creates a new ContractorFields.ChargeRateField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeRate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.ChargeRate);}}

		/// <summary>Creates a new ContractorFields.LastEvalField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastEval { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.LastEval);}}

		/// <summary>Creates a new ContractorFields.NextEvalField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NextEval { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.NextEval);}}

		/// <summary>Creates a new ContractorFields.PDAIDField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PDAID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.PDAID);}}

		/// <summary>Creates a new ContractorFields.AvailForAutoAssignField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AvailForAutoAssign { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.AvailForAutoAssign);}}

		/// <summary>Creates a new ContractorFields.OnCallField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnCall { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.OnCall);}}

		/// <summary>Creates a new ContractorFields.ContactNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContactName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.ContactName);}}

		/// <summary>Creates a new ContractorFields.MenuNameField instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MenuName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ContractorFieldIndex.MenuName);}}
	}
}
