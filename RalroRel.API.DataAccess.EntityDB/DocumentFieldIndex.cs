using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the Document table.</summary>
	public enum DocumentFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>ID. </summary>
		ID,
		///<summary>Name. </summary>
		Name,
		///<summary>CategoryPK. </summary>
		CategoryPK,
		///<summary>CategoryID. </summary>
		CategoryID,
		///<summary>CategoryName. </summary>
		CategoryName,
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
		///<summary>OwnerPK. </summary>
		OwnerPK,
		///<summary>OwnerID. </summary>
		OwnerID,
		///<summary>OwnerName. </summary>
		OwnerName,
		///<summary>DocumentType. </summary>
		DocumentType,
		///<summary>DocumentTypeDesc. </summary>
		DocumentTypeDesc,
		///<summary>LocationType. </summary>
		LocationType,
		///<summary>LocationTypeDesc. </summary>
		LocationTypeDesc,
		///<summary>Location. </summary>
		Location,
		///<summary>PrintWithWO. </summary>
		PrintWithWO,
		///<summary>SentWithEmail. </summary>
		SentWithEmail,
		///<summary>Active. </summary>
		Active,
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
		///<summary>DocumentText. </summary>
		DocumentText,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
