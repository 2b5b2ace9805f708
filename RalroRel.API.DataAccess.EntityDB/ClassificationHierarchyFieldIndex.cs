using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the ClassificationHierarchy view.</summary>
	public enum ClassificationHierarchyFieldIndex
	{
		///<summary>System. </summary>
		System,
		///<summary>ClassificationPK. </summary>
		ClassificationPK,
		///<summary>ParentPK. </summary>
		ParentPK,
		///<summary>ClassificationLevel. </summary>
		ClassificationLevel,
		///<summary>HasChildren. </summary>
		HasChildren,
		///<summary>OrderAlpha. </summary>
		OrderAlpha,
		///<summary>OrderType. </summary>
		OrderType,
		///<summary>ParentLocation. </summary>
		ParentLocation,
		///<summary>ParentLocationAll. </summary>
		ParentLocationAll,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
