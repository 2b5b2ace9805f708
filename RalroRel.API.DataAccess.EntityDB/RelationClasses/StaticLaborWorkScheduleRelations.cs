namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Used to return the static relation objects, which are the same for every call. </summary>
	internal static class StaticLaborWorkScheduleRelations
	{
		/// <summary>
		/// Built once from a new factory instance, so any override of the property in a subclass
		/// has no effect on this shared value.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingLaborPKStatic = new LaborWorkScheduleRelations().LaborEntityUsingLaborPK;
	}
}
