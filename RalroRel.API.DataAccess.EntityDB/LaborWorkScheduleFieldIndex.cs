using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB
{
	/// <summary>Field Index enum for the LaborWorkSchedule table.</summary>
	public enum LaborWorkScheduleFieldIndex
	{
		///<summary>PK. </summary>
		PK,
		///<summary>LaborPK. </summary>
		LaborPK,
		///<summary>Shift. </summary>
		Shift,
		///<summary>ShiftDesc. </summary>
		ShiftDesc,
		///<summary>BeginDate. </summary>
		BeginDate,
		///<summary>EndDate. </summary>
		EndDate,
		///<summary>Sunday. </summary>
		Sunday,
		///<summary>Monday. </summary>
		Monday,
		///<summary>Tuesday. </summary>
		Tuesday,
		///<summary>Wednesday. </summary>
		Wednesday,
		///<summary>Thursday. </summary>
		Thursday,
		///<summary>Friday. </summary>
		Friday,
		///<summary>Saturday. </summary>
		Saturday,
		///<summary>RowVersionIPAddress. </summary>
		RowVersionIPAddress,
		///<summary>RowVersionUserPK. </summary>
		RowVersionUserPK,
		///<summary>RowVersionInitials. </summary>
		RowVersionInitials,
		///<summary>RowVersionDate. </summary>
		RowVersionDate,
		/// <summary>This is a representation of the total number of fields for this entity.</summary>
		AmountOfFields,
	}
}
