using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the Contractor table.</summary>
	public enum ContractorFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>ID. </summary>
		ID,
		///<summary>Name. </summary>
		Name,
		///<summary>Type. </summary>
		Type,
		///<summary>LaborTypeDesc. </summary>
		LaborTypeDesc,
		///<summary>IsActive. </summary>
		IsActive,
		///<summary>SystemUser. </summary>
		SystemUser,
		///<summary>Access. </summary>
		Access,
		///<summary>UDFChar1. </summary>
		UDFChar1,
		///<summary>UDFChar2. </summary>
		UDFChar2,
		///<summary>UDFChar3. </summary>
		UDFChar3,
		///<summary>UDFChar4. </summary>
		UDFChar4,
		///<summary>UDFChar5. </summary>
		UDFChar5,
		///<summary>UDFDate1. </summary>
		UDFDate1,
		///<summary>UDFDate2. </summary>
		UDFDate2,
		///<summary>UDFBit1. </summary>
		UDFBit1,
		///<summary>UDFBit2. </summary>
		UDFBit2,
		///<summary>RowVersionIPAddress. </summary>
		RowVersionIPAddress,
		///<summary>RowVersionUserPK. </summary>
		RowVersionUserPK,
		///<summary>RowVersionInitials. </summary>
		RowVersionInitials,
		///<summary>RowVersionAction. </summary>
		RowVersionAction,
		///<summary>RowVersionDate. </summary>
		RowVersionDate,
		///<summary>AccessGroupPK. </summary>
		AccessGroupPK,
		///<summary>AccessGroupID. </summary>
		AccessGroupID,
		///<summary>AccessGroupName. </summary>
		AccessGroupName,
		///<summary>MemberID. </summary>
		MemberID,
		///<summary>UserGuid. </summary>
		UserGuid,
		///<summary>Application. </summary>
		Application,
		///<summary>ApplicationDesc. </summary>
		ApplicationDesc,
		///<summary>Photo. </summary>
		Photo,
		///<summary>Initials. </summary>
		Initials,
		///<summary>CompanyPK. </summary>
		CompanyPK,
		///<summary>CompanyID. </summary>
		CompanyID,
		///<summary>CompanyName. </summary>
		CompanyName,
		///<summary>RepairCenterPK. </summary>
		RepairCenterPK,
		///<summary>RepairCenterID. </summary>
		RepairCenterID,
		///<summary>RepairCenterName. </summary>
		RepairCenterName,
		///<summary>ShopPK. </summary>
		ShopPK,
		///<summary>ShopID. </summary>
		ShopID,
		///<summary>ShopName. </summary>
		ShopName,
		///<summary>SupervisorPK. </summary>
		SupervisorPK,
		///<summary>SupervisorID. </summary>
		SupervisorID,
		///<summary>SupervisorName. </summary>
		SupervisorName,
		///<summary>WorkLocationPK. </summary>
		WorkLocationPK,
		///<summary>WorkLocationID. </summary>
		WorkLocationID,
		///<summary>WorkLocationName. </summary>
		WorkLocationName,
		///<summary>JobTitle. </summary>
		JobTitle,
		///<summary>Address. </summary>
		Address,
		///<summary>City. </summary>
		City,
		///<summary>State. </summary>
		State,
		///<summary>Zip. </summary>
		Zip,
		///<summary>Country. </summary>
		Country,
		///<summary>PhoneHome. </summary>
		PhoneHome,
		///<summary>PhoneWork. </summary>
		PhoneWork,
		///<summary>PhoneMobile. </summary>
		PhoneMobile,
		///<summary>Pager. </summary>
		Pager,
		///<summary>Fax. </summary>
		Fax,
		///<summary>Email. </summary>
		Email,
		///<summary>URL. </summary>
		URL,
		///<summary>HireDate. </summary>
		HireDate,
		///<summary>TermDate. </summary>
		TermDate,
		///<summary>BirthDate. </summary>
		BirthDate,
		///<summary>AccountPK. </summary>
		AccountPK,
		///<summary>AccountID. </summary>
		AccountID,
		///<summary>AccountName. </summary>
		AccountName,
		///<summary>CategoryPK. </summary>
		CategoryPK,
		///<summary>CategoryID. </summary>
		CategoryID,
		///<summary>CategoryName. </summary>
		CategoryName,
		///<summary>Comments. </summary>
		Comments,
		///<summary>EmpStatus. </summary>
		EmpStatus,
		///<summary>EmpStatusDesc. </summary>
		EmpStatusDesc,
		///<summary>DepartmentPK. </summary>
		DepartmentPK,
		///<summary>DepartmentID. </summary>
		DepartmentID,
		///<summary>DepartmentName. </summary>
		DepartmentName,
		///<summary>CraftPK. </summary>
		CraftPK,
		///<summary>CraftID. </summary>
		CraftID,
		///<summary>CraftName. </summary>
		CraftName,
		///<summary>PagerEmail. </summary>
		PagerEmail,
		///<summary>CostRegular. </summary>
		CostRegular,
		///<summary>CostOvertime. </summary>
		CostOvertime,
		///<summary>CostOther. </summary>
		CostOther,
		///<summary>ChargePercentage. </summary>
		ChargePercentage,
		///<summary>ChargeRate. </summary>
		ChargeRate,
		///<summary>LastEval. </summary>
		LastEval,
		///<summary>NextEval. </summary>
		NextEval,
		///<summary>PDAID. </summary>
		PDAID,
		///<summary>AvailForAutoAssign. </summary>
		AvailForAutoAssign,
		///<summary>OnCall. </summary>
		OnCall,
		///<summary>ContactName. </summary>
		ContactName,
		///<summary>MenuName. </summary>
		MenuName,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
