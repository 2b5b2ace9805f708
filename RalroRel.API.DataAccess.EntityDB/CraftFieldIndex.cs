using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the Craft table.</summary>
	public enum CraftFieldIndex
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
		///<summary>RepairCenterPK. </summary>
		RepairCenterPK,
		///<summary>RepairCenterID. </summary>
		RepairCenterID,
		///<summary>RepairCenterName. </summary>
		RepairCenterName,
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
		///<summary>Photo. </summary>
		Photo,
		///<summary>Icon. </summary>
		Icon,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
