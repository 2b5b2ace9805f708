using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the ClassificationSpecification table.</summary>
	public enum ClassificationSpecificationFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>ClassificationPK. </summary>
		ClassificationPK,
		///<summary>SpecificationPK. </summary>
		SpecificationPK,
		///<summary>SpecificationName. </summary>
		SpecificationName,
		///<summary>ValueHi. </summary>
		ValueHi,
		///<summary>ValueLow. </summary>
		ValueLow,
		///<summary>TrackHistory. </summary>
		TrackHistory,
		///<summary>Comments. </summary>
		Comments,
		///<summary>RowVersionIPAddress. </summary>
		RowVersionIPAddress,
		///<summary>RowVersionUserPK. </summary>
		RowVersionUserPK,
		///<summary>RowVersionInitials. </summary>
		RowVersionInitials,
		///<summary>RowVersionDate. </summary>
		RowVersionDate,
		///<summary>ValueOptimal. </summary>
		ValueOptimal,
		///<summary>ValueOutOfRangeWO. </summary>
		ValueOutOfRangeWO,
		///<summary>ProcedurePK. </summary>
		ProcedurePK,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
