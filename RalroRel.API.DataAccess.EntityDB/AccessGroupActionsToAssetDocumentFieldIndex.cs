namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>
	///Field Index description class - Database view fields: AccessGroupActions</summary>
	public enum AccessGroupActionsFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>AccessGroupPK. </summary>
		AccessGroupPK,
		///<summary>DisplayOrder. </summary>
		DisplayOrder,
		///<summary>ActionPK. </summary>
		ActionPK,
		///<summary>ActionID. </summary>
		ActionID,
		///<summary>ActionName. </summary>
		ActionName,
		///<summary>ActionDesc. </summary>
		ActionDesc,
		///<summary>MinAmount. </summary>
		MinAmount,
		///<summary>MaxAmount. </summary>
		MaxAmount,
		///<summary>UseAmount. </summary>
		UseAmount,
		///<summary>ModuleID. </summary>
		ModuleID,
		///<summary>Enabled. </summary>
		Enabled,
		///<summary>RowVersionIPAddress. </summary>
		RowVersionIPAddress,
		///<summary>RowVersionUserPK. </summary>
		RowVersionUserPK,
		///<summary>RowVersionInitials. </summary>
		RowVersionInitials,
		///<summary>RowVersionDate. </summary>
		RowVersionDate,
		/// <summary>All Fields Related to this Index</summary>
		AmountOfFields
	}

	/// <summary>
	///Field Index description class - Database view fields: AccessGroup</summary>
	public enum AccessGroupFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>ID. </summary>
		ID,
		///<summary>Name. </summary>
		Name,
		///<summary>AppAccess. </summary>
		AppAccess,
		///<summary>AppAccessDesc. </summary>
		AppAccessDesc,
		///<summary>RepairCenterPK. </summary>
		RepairCenterPK,
		///<summary>RepairCenterID. </summary>
		RepairCenterID,
		///<summary>RepairCenterName. </summary>
		RepairCenterName,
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
		///<summary>MenuName. </summary>
		MenuName,
		/// <summary>All Fields Related to this Index</summary>
		AmountOfFields
	}

	/// <summary>
	///Field Index description class - Database view fields: AccessGroupRepairCenter</summary>
	public enum AccessGroupRepairCenterFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>AccessGroupPK. </summary>
		AccessGroupPK,
		///<summary>RepairCenterPK. </summary>
		RepairCenterPK,
		///<summary>RowVersionIPAddress. </summary>
		RowVersionIPAddress,
		///<summary>RowVersionUserPK. </summary>
		RowVersionUserPK,
		///<summary>RowVersionInitials. </summary>
		RowVersionInitials,
		///<summary>RowVersionDate. </summary>
		RowVersionDate,
		/// <summary>All Fields Related to this Index</summary>
		AmountOfFields
	}

	/// <summary>
	///Field Index description class - Database view fields: Account</summary>
	public enum AccountFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>ID. </summary>
		ID,
		///<summary>Name. </summary>
		Name,
		///<summary>ParentPK. </summary>
		ParentPK,
		///<summary>Description. </summary>
		Description,
		///<summary>Type. </summary>
		Type,
		///<summary>TypeDesc. </summary>
		TypeDesc,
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
		///<summary>SupervisorPK. </summary>
		SupervisorPK,
		///<summary>SupervisorID. </summary>
		SupervisorID,
		///<summary>SupervisorName. </summary>
		SupervisorName,
		///<summary>DepartmentPK. </summary>
		DepartmentPK,
		///<summary>DepartmentID. </summary>
		DepartmentID,
		///<summary>DepartmentName. </summary>
		DepartmentName,
		///<summary>PMCycleStartDate. </summary>
		PMCycleStartDate,
		///<summary>RiskLevel. </summary>
		RiskLevel,
		///<summary>PMCounter. </summary>
		PMCounter,
		/// <summary>All Fields Related to this Index</summary>
		AmountOfFields
	}

	/// <summary>
	///Field Index description class - Database view fields: Actions</summary>
	public enum ActionsFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>Active. </summary>
		Active,
		///<summary>DisplayOrder. </summary>
		DisplayOrder,
		///<summary>ID. </summary>
		ID,
		///<summary>Name. </summary>
		Name,
		///<summary>Description. </summary>
		Description,
		///<summary>MinAmount. </summary>
		MinAmount,
		///<summary>MaxAmount. </summary>
		MaxAmount,
		///<summary>UseAmount. </summary>
		UseAmount,
		///<summary>ModuleID. </summary>
		ModuleID,
		///<summary>Enabled. </summary>
		Enabled,
		///<summary>RowVersionIPAddress. </summary>
		RowVersionIPAddress,
		///<summary>RowVersionUserPK. </summary>
		RowVersionUserPK,
		///<summary>RowVersionInitials. </summary>
		RowVersionInitials,
		///<summary>RowVersionDate. </summary>
		RowVersionDate,
		/// <summary>All Fields Related to this Index</summary>
		AmountOfFields
	}

	/// <summary>
	///Field Index description class - Database view fields: AssetDocument</summary>
	public enum AssetDocumentFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>AssetPK. </summary>
		AssetPK,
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
		/// <summary>All Fields Related to this Index</summary>
		AmountOfFields
	}
}
