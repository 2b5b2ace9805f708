namespace RalroRel.API.DataAccess.SimpleRegistrationDB
{
	/// <summary>Enum definition for all fields for entity Container. Used as AM for SelectFilter and addressing fields by index in an array.</summary>
	public enum ContainerFieldIndex
	{
		///<summary>ContainerGuid. </summary>
		ContainerGuid,
		///<summary>ContainerCode. </summary>
		ContainerCode,
		///<summary>ContainerName. </summary>
		ContainerName,
		///<summary>IsEnabled. </summary>
		IsEnabled,
		///<summary>ContainerTypeCode. </summary>
		ContainerTypeCode,
		/// <summary>Summary member for returning the amount of fields defined in this enum.</summary>
		AmountOfFields
	}
}
