using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the Category table.</summary>
	public enum CategoryFieldIndex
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
		///<summary>Budget. </summary>
		Budget,
		///<summary>Active. </summary>
		Active,
		///<summary>Comments. </summary>
		Comments,
		///<summary>Photo. </summary>
		Photo,
		///<summary>Icon. </summary>
		Icon,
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
		///<summary>MCModule. </summary>
		MCModule,
		///<summary>MCModuleDesc. </summary>
		MCModuleDesc,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
