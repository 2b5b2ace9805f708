namespace RalroRel.API.DataAccess.SimpleRegistrationDB
{
	/// <summary>Enum definition for all fields for entity ContainerResource. Used as AM for SelectFilter and addressing fields by index in an array.</summary>
	public enum ContainerResourceFieldIndex
	{
		///<summary>ContainerGuid. </summary>
		ContainerGuid,
		///<summary>ResourceGuid. </summary>
		ResourceGuid,
		///<summary>IsEnabled. </summary>
		IsEnabled,
		///<summary>DbServerName. </summary>
		DbServerName,
		///<summary>ConnectionKey. </summary>
		ConnectionKey,
		///<summary>LicenseCount. </summary>
		LicenseCount,
		/// <summary>Summary member for returning the amount of fields defined in this enum.</summary>
		AmountOfFields
	}

}
