using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the Customer table.</summary>
	public enum CustomerFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>ID. </summary>
		ID,
		///<summary>Name. </summary>
		Name,
		///<summary>RepairCenterPK. </summary>
		RepairCenterPK,
		///<summary>RepairCenterID. </summary>
		RepairCenterID,
		///<summary>RepairCenterName. </summary>
		RepairCenterName,
		///<summary>Active. </summary>
		Active,
		///<summary>Type. </summary>
		Type,
		///<summary>TypeDesc. </summary>
		TypeDesc,
		///<summary>URL. </summary>
		URL,
		///<summary>CustomerNum. </summary>
		CustomerNum,
		///<summary>AccountPK. </summary>
		AccountPK,
		///<summary>AccountID. </summary>
		AccountID,
		///<summary>AccountName. </summary>
		AccountName,
		///<summary>Attention. </summary>
		Attention,
		///<summary>Address. </summary>
		Address,
		///<summary>Address2. </summary>
		Address2,
		///<summary>City. </summary>
		City,
		///<summary>State. </summary>
		State,
		///<summary>Zip. </summary>
		Zip,
		///<summary>Phone. </summary>
		Phone,
		///<summary>Fax. </summary>
		Fax,
		///<summary>Comments. </summary>
		Comments,
		///<summary>Photo. </summary>
		Photo,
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
		///<summary>ChargePercentage. </summary>
		ChargePercentage,
		///<summary>ChargeRate. </summary>
		ChargeRate,
		///<summary>ChargePercentageParts. </summary>
		ChargePercentageParts,
		///<summary>ChargePercentageOtherCosts. </summary>
		ChargePercentageOtherCosts,
		///<summary>Budget. </summary>
		Budget,
		///<summary>PMCycleStartDate. </summary>
		PMCycleStartDate,
		///<summary>Currency. </summary>
		Currency,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
