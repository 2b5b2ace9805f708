using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the Contact table.</summary>
	public enum ContactFieldIndex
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
		///<summary>Initials. </summary>
		Initials,
		///<summary>RepairCenterPK. </summary>
		RepairCenterPK,
		///<summary>RepairCenterID. </summary>
		RepairCenterID,
		///<summary>RepairCenterName. </summary>
		RepairCenterName,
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
		///<summary>Comments. </summary>
		Comments,
		///<summary>Photo. </summary>
		Photo,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
