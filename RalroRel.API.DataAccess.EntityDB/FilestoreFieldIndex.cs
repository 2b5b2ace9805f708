using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the Filestore table.</summary>
	public enum FilestoreFieldIndex
	{
		///<summary>GlobalPK. </summary>
		GlobalPK,
		///<summary>GlobalID. </summary>
		GlobalID,
		///<summary>GlobalName. </summary>
		GlobalName,
		///<summary>ParentPK. </summary>
		ParentPK,
		///<summary>ParentID. </summary>
		ParentID,
		///<summary>Tablename. </summary>
		Tablename,
		///<summary>OriginalFilename. </summary>
		OriginalFilename,
		///<summary>FilenameOnDisk. </summary>
		FilenameOnDisk,
		///<summary>Type. </summary>
		Type,
		///<summary>Version. </summary>
		Version,
		///<summary>Category. </summary>
		Category,
		///<summary>ContactPK. </summary>
		ContactPK,
		///<summary>ContactID. </summary>
		ContactID,
		///<summary>ContactName. </summary>
		ContactName,
		///<summary>Title. </summary>
		Title,
		///<summary>Description. </summary>
		Description,
		///<summary>RelatedPK. </summary>
		RelatedPK,
		///<summary>RelatedID. </summary>
		RelatedID,
		///<summary>RowVersionUserPK. </summary>
		RowVersionUserPK,
		///<summary>RowVersionInitials. </summary>
		RowVersionInitials,
		///<summary>RowVersionAction. </summary>
		RowVersionAction,
		///<summary>RowVersionDate. </summary>
		RowVersionDate,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
