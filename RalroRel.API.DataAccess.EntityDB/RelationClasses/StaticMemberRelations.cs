/*
 * Keeps one shared relation object for each Member relation. Each is read once from a new
 * MemberRelations when the class is first used, so later uses get the same instance. The first ten
 * fields have the same names as those in StaticLaborRelations, and the last adds the access-group
 * relation.
 */
namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Used to return the static relation objects, which are the same for every call. </summary>
	internal static class StaticMemberRelations
	{
		/// <summary>
		/// Fields are set in the order they are written. A property read that throws makes the
		/// whole type initializer fail, so no field here can be used after that.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingOwnerPKStatic = new MemberRelations().DocumentEntityUsingOwnerPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingLaborPKStatic = new MemberRelations().LaborDocumentEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborWorkScheduleEntityUsingLaborPKStatic = new MemberRelations().LaborWorkScheduleEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingSupervisorPKStatic = new MemberRelations().LocationEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingSupervisorPKStatic = new MemberRelations().ProcedureEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingSupervisorPKStatic = new MemberRelations().RepairCenterEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingSupervisorPKStatic = new MemberRelations().RequesterEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingLaborPKStatic = new MemberRelations().WorkOrderAssignEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingLaborPKStatic = new MemberRelations().WorkOrderLaborEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingLaborPKStatic = new MemberRelations().WorkOrderOtherCostEntityUsingLaborPK;
		/// <summary>
		/// Being static readonly, the reference cannot be reassigned. The object itself is still
		/// shared by every caller, so changing it affects all of them.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPKStatic = new MemberRelations().AccessGroupEntityUsingAccessGroupPK;
	}
}
