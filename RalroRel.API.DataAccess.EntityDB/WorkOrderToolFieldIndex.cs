namespace RalroRel.API.DataAccess.EntityDB 
{
	/// <summary>Enum definition for field index definition used by the WorkOrderTool enity.</summary>
	public enum WorkOrderToolFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>WOPK. </summary>
		WOPK,
		///<summary>RecordType. </summary>
		RecordType,
		///<summary>ToolPK. </summary>
		ToolPK,
		///<summary>ToolID. </summary>
		ToolID,
		///<summary>ToolName. </summary>
		ToolName,
		///<summary>LocationPK. </summary>
		LocationPK,
		///<summary>LocationID. </summary>
		LocationID,
		///<summary>LocationName. </summary>
		LocationName,
		///<summary>QuantityEstimated. </summary>
		QuantityEstimated,
		///<summary>RowVersionIPAddress. </summary>
		RowVersionIPAddress,
		///<summary>RowVersionUserPK. </summary>
		RowVersionUserPK,
		///<summary>RowVersionInitials. </summary>
		RowVersionInitials,
		///<summary>RowVersionDate. </summary>
		RowVersionDate,
		/// <summary>This last element does not reflect an actual field, but instead indicates the number of 
		/// elements in this enum.</summary>
		AmountOfFields
	}
}
