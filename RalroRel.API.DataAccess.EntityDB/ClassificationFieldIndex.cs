using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the Classification table.</summary>
	public enum ClassificationFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>ID. </summary>
		ID,
		///<summary>Name. </summary>
		Name,
		///<summary>IsLocation. </summary>
		IsLocation,
		///<summary>TypeValue. </summary>
		TypeValue,
		///<summary>TypeDesc. </summary>
		TypeDesc,
		///<summary>AssetCount. </summary>
		AssetCount,
		///<summary>Icon. </summary>
		Icon,
		///<summary>Active. </summary>
		Active,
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
		///<summary>IsMeter. </summary>
		IsMeter,
		///<summary>Meter1Units. </summary>
		Meter1Units,
		///<summary>Meter1UnitsDesc. </summary>
		Meter1UnitsDesc,
		///<summary>Meter1TrackHistory. </summary>
		Meter1TrackHistory,
		///<summary>Meter2Units. </summary>
		Meter2Units,
		///<summary>Meter2UnitsDesc. </summary>
		Meter2UnitsDesc,
		///<summary>Meter2TrackHistory. </summary>
		Meter2TrackHistory,
		///<summary>Photo. </summary>
		Photo,
		///<summary>DisplayOrder. </summary>
		DisplayOrder,
		///<summary>PMCycleStartBy. </summary>
		PMCycleStartBy,
		///<summary>PMCycleStartByDesc. </summary>
		PMCycleStartByDesc,
		///<summary>PMCycleStartDate. </summary>
		PMCycleStartDate,
		///<summary>PMCounter. </summary>
		PMCounter,
		///<summary>RiskLevelDefault. </summary>
		RiskLevelDefault,
		///<summary>RiskLevel. </summary>
		RiskLevel,
		///<summary>Model. </summary>
		Model,
		///<summary>ModelNumber. </summary>
		ModelNumber,
		///<summary>ModelNumberMFG. </summary>
		ModelNumberMFG,
		///<summary>ModelLine. </summary>
		ModelLine,
		///<summary>ModelLineDesc. </summary>
		ModelLineDesc,
		///<summary>ModelSeries. </summary>
		ModelSeries,
		///<summary>ModelSeriesDesc. </summary>
		ModelSeriesDesc,
		///<summary>SystemPlatform. </summary>
		SystemPlatform,
		///<summary>SystemPlatformDesc. </summary>
		SystemPlatformDesc,
		///<summary>ManufacturerPK. </summary>
		ManufacturerPK,
		///<summary>ManufacturerID. </summary>
		ManufacturerID,
		///<summary>ManufacturerName. </summary>
		ManufacturerName,
		///<summary>Priority. </summary>
		Priority,
		///<summary>PriorityDesc. </summary>
		PriorityDesc,
		///<summary>LockFieldsinAssetModule. </summary>
		LockFieldsinAssetModule,
		///<summary>LockNameinAssetModule. </summary>
		LockNameinAssetModule,
		///<summary>FormName. </summary>
		FormName,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
