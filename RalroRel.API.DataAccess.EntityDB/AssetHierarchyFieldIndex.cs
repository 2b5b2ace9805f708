using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the AssetHierarchy view.</summary>
	public enum AssetHierarchyFieldIndex
	{
		///<summary>System. </summary>
		System,
		///<summary>AssetPK. </summary>
		AssetPK,
		///<summary>ParentPK. </summary>
		ParentPK,
		///<summary>AssetLevel. </summary>
		AssetLevel,
		///<summary>HasChildren. </summary>
		HasChildren,
		///<summary>OrderAlpha. </summary>
		OrderAlpha,
		///<summary>OrderType. </summary>
		OrderType,
		///<summary>Location1PK. </summary>
		Location1PK,
		///<summary>Location1ID. </summary>
		Location1ID,
		///<summary>Location1Name. </summary>
		Location1Name,
		///<summary>Location2PK. </summary>
		Location2PK,
		///<summary>Location2ID. </summary>
		Location2ID,
		///<summary>Location2Name. </summary>
		Location2Name,
		///<summary>Location3PK. </summary>
		Location3PK,
		///<summary>Location3ID. </summary>
		Location3ID,
		///<summary>Location3Name. </summary>
		Location3Name,
		///<summary>Location4PK. </summary>
		Location4PK,
		///<summary>Location4ID. </summary>
		Location4ID,
		///<summary>Location4Name. </summary>
		Location4Name,
		///<summary>Location5PK. </summary>
		Location5PK,
		///<summary>Location5ID. </summary>
		Location5ID,
		///<summary>Location5Name. </summary>
		Location5Name,
		///<summary>Location6PK. </summary>
		Location6PK,
		///<summary>Location6ID. </summary>
		Location6ID,
		///<summary>Location6Name. </summary>
		Location6Name,
		///<summary>Location7PK. </summary>
		Location7PK,
		///<summary>Location7ID. </summary>
		Location7ID,
		///<summary>Location7Name. </summary>
		Location7Name,
		///<summary>Location8PK. </summary>
		Location8PK,
		///<summary>Location8ID. </summary>
		Location8ID,
		///<summary>Location8Name. </summary>
		Location8Name,
		///<summary>ParentLocation. </summary>
		ParentLocation,
		///<summary>ParentLocationAll. </summary>
		ParentLocationAll,
		///<summary>ParentEquipment. </summary>
		ParentEquipment,
		///<summary>ParentEquipmentAll. </summary>
		ParentEquipmentAll,
		///<summary>IsOpenWO. </summary>
		IsOpenWO,
		///<summary>IsOpenWOChild. </summary>
		IsOpenWOChild,
		///<summary>IsOpenPD. </summary>
		IsOpenPD,
		///<summary>IsOpenPDChild. </summary>
		IsOpenPDChild,
		///<summary>Dirty. </summary>
		Dirty,
		///<summary>DirtyBelow. </summary>
		DirtyBelow,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
