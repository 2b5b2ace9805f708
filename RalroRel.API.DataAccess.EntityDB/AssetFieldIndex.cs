using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the Asset table.</summary>
	public enum AssetFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>ID. </summary>
		ID,
		///<summary>Name. </summary>
		Name,
		///<summary>InternalAssetNum. </summary>
		InternalAssetNum,
		///<summary>IsLocation. </summary>
		IsLocation,
		///<summary>IsClone. </summary>
		IsClone,
		///<summary>RequesterCanView. </summary>
		RequesterCanView,
		///<summary>IsUp. </summary>
		IsUp,
		///<summary>Status. </summary>
		Status,
		///<summary>StatusDesc. </summary>
		StatusDesc,
		///<summary>TypeValue. </summary>
		TypeValue,
		///<summary>TypeDesc. </summary>
		TypeDesc,
		///<summary>ClassificationPK. </summary>
		ClassificationPK,
		///<summary>ClassificationID. </summary>
		ClassificationID,
		///<summary>ClassificationName. </summary>
		ClassificationName,
		///<summary>Model. </summary>
		Model,
		///<summary>Serial. </summary>
		Serial,
		///<summary>System. </summary>
		System,
		///<summary>SystemDesc. </summary>
		SystemDesc,
		///<summary>OperatorPK. </summary>
		OperatorPK,
		///<summary>OperatorID. </summary>
		OperatorID,
		///<summary>OperatorName. </summary>
		OperatorName,
		///<summary>DepartmentPK. </summary>
		DepartmentPK,
		///<summary>DepartmentID. </summary>
		DepartmentID,
		///<summary>DepartmentName. </summary>
		DepartmentName,
		///<summary>TenantPK. </summary>
		TenantPK,
		///<summary>TenantID. </summary>
		TenantID,
		///<summary>TenantName. </summary>
		TenantName,
		///<summary>Vicinity. </summary>
		Vicinity,
		///<summary>AccountPK. </summary>
		AccountPK,
		///<summary>AccountID. </summary>
		AccountID,
		///<summary>AccountName. </summary>
		AccountName,
		///<summary>GenLedger. </summary>
		GenLedger,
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
		///<summary>Priority. </summary>
		Priority,
		///<summary>PriorityDesc. </summary>
		PriorityDesc,
		///<summary>VendorPK. </summary>
		VendorPK,
		///<summary>VendorID. </summary>
		VendorID,
		///<summary>VendorName. </summary>
		VendorName,
		///<summary>ManufacturerPK. </summary>
		ManufacturerPK,
		///<summary>ManufacturerID. </summary>
		ManufacturerID,
		///<summary>ManufacturerName. </summary>
		ManufacturerName,
		///<summary>WarrantyExpire. </summary>
		WarrantyExpire,
		///<summary>ContactPK. </summary>
		ContactPK,
		///<summary>ContactID. </summary>
		ContactID,
		///<summary>ContactName. </summary>
		ContactName,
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
		///<summary>DisplayMapOnWO. </summary>
		DisplayMapOnWO,
		///<summary>PurchasedDate. </summary>
		PurchasedDate,
		///<summary>PurchaseOrder. </summary>
		PurchaseOrder,
		///<summary>PurchaseCost. </summary>
		PurchaseCost,
		///<summary>CurrentValue. </summary>
		CurrentValue,
		///<summary>InstallDate. </summary>
		InstallDate,
		///<summary>StartupDate. </summary>
		StartupDate,
		///<summary>ReplaceDate. </summary>
		ReplaceDate,
		///<summary>ReplacementCost. </summary>
		ReplacementCost,
		///<summary>Life. </summary>
		Life,
		///<summary>DisposalDate. </summary>
		DisposalDate,
		///<summary>LicenseNumber. </summary>
		LicenseNumber,
		///<summary>Instructions. </summary>
		Instructions,
		///<summary>InstructionsToWO. </summary>
		InstructionsToWO,
		///<summary>InsuranceCarrier. </summary>
		InsuranceCarrier,
		///<summary>InsurancePolicy. </summary>
		InsurancePolicy,
		///<summary>LeaseNumber. </summary>
		LeaseNumber,
		///<summary>RegistrationDate. </summary>
		RegistrationDate,
		///<summary>Xcoordinate. </summary>
		Xcoordinate,
		///<summary>Ycoordinate. </summary>
		Ycoordinate,
		///<summary>Zcoordinate. </summary>
		Zcoordinate,
		///<summary>Parcelid. </summary>
		Parcelid,
		///<summary>IsPredictive. </summary>
		IsPredictive,
		///<summary>Technology. </summary>
		Technology,
		///<summary>TechnologyDesc. </summary>
		TechnologyDesc,
		///<summary>IsMeter. </summary>
		IsMeter,
		///<summary>Meter1Reading. </summary>
		Meter1Reading,
		///<summary>Meter1Units. </summary>
		Meter1Units,
		///<summary>Meter1UnitsDesc. </summary>
		Meter1UnitsDesc,
		///<summary>Meter1TrackHistory. </summary>
		Meter1TrackHistory,
		///<summary>Meter2Reading. </summary>
		Meter2Reading,
		///<summary>Meter2Units. </summary>
		Meter2Units,
		///<summary>Meter2UnitsDesc. </summary>
		Meter2UnitsDesc,
		///<summary>Meter2TrackHistory. </summary>
		Meter2TrackHistory,
		///<summary>LastMaintained. </summary>
		LastMaintained,
		///<summary>LastMaintainedWOPK. </summary>
		LastMaintainedWOPK,
		///<summary>Icon. </summary>
		Icon,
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
		///<summary>UDFChar6. </summary>
		UDFChar6,
		///<summary>UDFChar7. </summary>
		UDFChar7,
		///<summary>UDFChar8. </summary>
		UDFChar8,
		///<summary>UDFChar9. </summary>
		UDFChar9,
		///<summary>UDFChar10. </summary>
		UDFChar10,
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
		///<summary>PurchaseType. </summary>
		PurchaseType,
		///<summary>PurchaseTypeDesc. </summary>
		PurchaseTypeDesc,
		///<summary>DrawingUpdatesNeeded. </summary>
		DrawingUpdatesNeeded,
		///<summary>DisplayOrder. </summary>
		DisplayOrder,
		///<summary>ClassIndustry. </summary>
		ClassIndustry,
		///<summary>ClassIndustryDesc. </summary>
		ClassIndustryDesc,
		///<summary>RiskAssessmentRequired. </summary>
		RiskAssessmentRequired,
		///<summary>AssessedByPK. </summary>
		AssessedByPK,
		///<summary>AssessedByID. </summary>
		AssessedByID,
		///<summary>AssessedByName. </summary>
		AssessedByName,
		///<summary>LastAssessed. </summary>
		LastAssessed,
		///<summary>RiskAssessmentGroup. </summary>
		RiskAssessmentGroup,
		///<summary>RiskAssessmentGroupDesc. </summary>
		RiskAssessmentGroupDesc,
		///<summary>RiskFactor1. </summary>
		RiskFactor1,
		///<summary>RiskFactor1Score. </summary>
		RiskFactor1Score,
		///<summary>RiskFactor2. </summary>
		RiskFactor2,
		///<summary>RiskFactor2Score. </summary>
		RiskFactor2Score,
		///<summary>RiskFactor3. </summary>
		RiskFactor3,
		///<summary>RiskFactor3Score. </summary>
		RiskFactor3Score,
		///<summary>RiskFactor4. </summary>
		RiskFactor4,
		///<summary>RiskFactor4Score. </summary>
		RiskFactor4Score,
		///<summary>RiskFactor5. </summary>
		RiskFactor5,
		///<summary>RiskFactor5Score. </summary>
		RiskFactor5Score,
		///<summary>RiskScore. </summary>
		RiskScore,
		///<summary>RiskLevel. </summary>
		RiskLevel,
		///<summary>PMRequired. </summary>
		PMRequired,
		///<summary>PlanForImprovement. </summary>
		PlanForImprovement,
		///<summary>HIPPARelated. </summary>
		HIPPARelated,
		///<summary>StatementOfConditions. </summary>
		StatementOfConditions,
		///<summary>StatementOfConditionsCompliant. </summary>
		StatementOfConditionsCompliant,
		///<summary>ZonePK. </summary>
		ZonePK,
		///<summary>ZoneID. </summary>
		ZoneID,
		///<summary>ZoneName. </summary>
		ZoneName,
		///<summary>County. </summary>
		County,
		///<summary>YearBuilt. </summary>
		YearBuilt,
		///<summary>MajorRenovations. </summary>
		MajorRenovations,
		///<summary>SquareFootage. </summary>
		SquareFootage,
		///<summary>ConstructionCode. </summary>
		ConstructionCode,
		///<summary>ConstructionCodeDesc. </summary>
		ConstructionCodeDesc,
		///<summary>NumberOfStories. </summary>
		NumberOfStories,
		///<summary>ISOProtection. </summary>
		ISOProtection,
		///<summary>ISOProtectionDesc. </summary>
		ISOProtectionDesc,
		///<summary>AutoSprinkler. </summary>
		AutoSprinkler,
		///<summary>AutoSprinklerDesc. </summary>
		AutoSprinklerDesc,
		///<summary>SmokeAlarm. </summary>
		SmokeAlarm,
		///<summary>SmokeAlarmDesc. </summary>
		SmokeAlarmDesc,
		///<summary>HeatAlarm. </summary>
		HeatAlarm,
		///<summary>HeatAlarmDesc. </summary>
		HeatAlarmDesc,
		///<summary>FloodZone. </summary>
		FloodZone,
		///<summary>QuakeZone. </summary>
		QuakeZone,
		///<summary>Ext100Feet. </summary>
		Ext100Feet,
		///<summary>OperatingUnits. </summary>
		OperatingUnits,
		///<summary>EstimatedValue. </summary>
		EstimatedValue,
		///<summary>ResponsibilityRepairPK. </summary>
		ResponsibilityRepairPK,
		///<summary>ResponsibilityRepairID. </summary>
		ResponsibilityRepairID,
		///<summary>ResponsibilityRepairName. </summary>
		ResponsibilityRepairName,
		///<summary>ResponsibilityPMPK. </summary>
		ResponsibilityPMPK,
		///<summary>ResponsibilityPMID. </summary>
		ResponsibilityPMID,
		///<summary>ResponsibilityPMName. </summary>
		ResponsibilityPMName,
		///<summary>ResponsibilitySafetyPK. </summary>
		ResponsibilitySafetyPK,
		///<summary>ResponsibilitySafetyID. </summary>
		ResponsibilitySafetyID,
		///<summary>ResponsibilitySafetyName. </summary>
		ResponsibilitySafetyName,
		///<summary>ServiceRepairPK. </summary>
		ServiceRepairPK,
		///<summary>ServiceRepairID. </summary>
		ServiceRepairID,
		///<summary>ServiceRepairName. </summary>
		ServiceRepairName,
		///<summary>ServicePMPK. </summary>
		ServicePMPK,
		///<summary>ServicePMID. </summary>
		ServicePMID,
		///<summary>ServicePMName. </summary>
		ServicePMName,
		///<summary>Meter1RollDown. </summary>
		Meter1RollDown,
		///<summary>Meter2RollDown. </summary>
		Meter2RollDown,
		///<summary>Meter1RollDownMethod. </summary>
		Meter1RollDownMethod,
		///<summary>Meter2RollDownMethod. </summary>
		Meter2RollDownMethod,
		///<summary>Meter1ReadingLife. </summary>
		Meter1ReadingLife,
		///<summary>Meter2ReadingLife. </summary>
		Meter2ReadingLife,
		///<summary>IsLinear. </summary>
		IsLinear,
		///<summary>UDFDate3. </summary>
		UDFDate3,
		///<summary>UDFDate4. </summary>
		UDFDate4,
		///<summary>UDFDate5. </summary>
		UDFDate5,
		///<summary>UDFBit3. </summary>
		UDFBit3,
		///<summary>UDFBit4. </summary>
		UDFBit4,
		///<summary>UDFBit5. </summary>
		UDFBit5,
		///<summary>OrigPKforCloning. </summary>
		OrigPKforCloning,
		///<summary>PMCycleStartBy. </summary>
		PMCycleStartBy,
		///<summary>PMCycleStartByDesc. </summary>
		PMCycleStartByDesc,
		///<summary>PMCycleStartDate. </summary>
		PMCycleStartDate,
		///<summary>PMCounter. </summary>
		PMCounter,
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
		///<summary>ResourceForScheduling. </summary>
		ResourceForScheduling,
		///<summary>RotatingPartPK. </summary>
		RotatingPartPK,
		///<summary>RotatingPartID. </summary>
		RotatingPartID,
		///<summary>RotatingPartName. </summary>
		RotatingPartName,
		///<summary>RotatingRepairCenterPK. </summary>
		RotatingRepairCenterPK,
		///<summary>RotatingLocationPK. </summary>
		RotatingLocationPK,
		///<summary>RotatingLaborPK. </summary>
		RotatingLaborPK,
		///<summary>GISLayer. </summary>
		GISLayer,
		///<summary>GISKeyValue. </summary>
		GISKeyValue,
		///<summary>GISTable. </summary>
		GISTable,
		///<summary>ReceiveDate. </summary>
		ReceiveDate,
		///<summary>Latitude. </summary>
		Latitude,
		///<summary>Longitude. </summary>
		Longitude,
		///<summary>AssetFromPK. </summary>
		AssetFromPK,
		///<summary>AssetFromID. </summary>
		AssetFromID,
		///<summary>AssetFromName. </summary>
		AssetFromName,
		///<summary>AssetToPK. </summary>
		AssetToPK,
		///<summary>AssetToID. </summary>
		AssetToID,
		///<summary>AssetToName. </summary>
		AssetToName,
		///<summary>FormName. </summary>
		FormName,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
