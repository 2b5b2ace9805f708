namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Used to return the static relation objects, which are the same for every call. </summary>
	internal static class StaticLocationRelations
	{
		/// <summary>
		/// Each relation is built once at type initialization and shared, so the getters'
		/// fresh-object behaviour does not apply to these fields.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartVendorEntityUsingLocationPKStatic = new LocationRelations().PartVendorEntityUsingLocationPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPKStatic = new LocationRelations().LaborEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new LocationRelations().RepairCenterEntityUsingRepairCenterPK;
	}
}
