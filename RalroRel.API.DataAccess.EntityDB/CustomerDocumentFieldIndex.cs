using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the CustomerDocument table.</summary>
	public enum CustomerDocumentFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>CustomerPK. </summary>
		CustomerPK,
		///<summary>DocumentPK. </summary>
		DocumentPK,
		///<summary>ModuleID. </summary>
		ModuleID,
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
