using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the CompanyDocument table.</summary>
	public enum CompanyDocumentFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>CompanyPK. </summary>
		CompanyPK,
		///<summary>DocumentPK. </summary>
		DocumentPK,
		///<summary>ModuleID. </summary>
		ModuleID,
		///<summary>PrintWithPO. </summary>
		PrintWithPO,
		///<summary>SendWithEmail. </summary>
		SendWithEmail,
		///<summary>RowVersionIPAddress. </summary>
		RowVersionIPAddress,
		///<summary>RowVersionUserPK. </summary>
		RowVersionUserPK,
		///<summary>RowVersionInitials. </summary>
		RowVersionInitials,
		///<summary>RowVersionDate. </summary>
		RowVersionDate,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
