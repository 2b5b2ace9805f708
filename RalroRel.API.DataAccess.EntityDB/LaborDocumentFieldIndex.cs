using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the LaborDocument table.</summary>
	public enum LaborDocumentFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>LaborPK. </summary>
		LaborPK,
		///<summary>DocumentPK. </summary>
		DocumentPK,
		///<summary>ModuleID. </summary>
		ModuleID,
		///<summary>PrintWithWO. </summary>
		PrintWithWO,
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
