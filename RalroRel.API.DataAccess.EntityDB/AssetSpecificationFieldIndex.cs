using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the AssetSpecification table.</summary>
	public enum AssetSpecificationFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>AssetPK. </summary>
		AssetPK,
		///<summary>SpecificationPK. </summary>
		SpecificationPK,
		///<summary>SpecificationName. </summary>
		SpecificationName,
		///<summary>ValueNumeric. </summary>
		ValueNumeric,
		///<summary>ValueText. </summary>
		ValueText,
		///<summary>ValueDate. </summary>
		ValueDate,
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
		///<summary>WOGenerated. </summary>
		WOGenerated,
		///<summary>ProcedurePK. </summary>
		ProcedurePK,
		///<summary>WOPKUsedToChangeSpec. </summary>
		WOPKUsedToChangeSpec,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
