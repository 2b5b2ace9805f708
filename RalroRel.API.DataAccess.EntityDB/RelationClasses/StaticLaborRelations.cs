/*
 * Keeps one shared relation object for each Labor relation, so callers can reuse it instead of
 * building it again. Each field is set once, when the class is first used: a new LaborRelations is
 * created and one of its properties is read. The fields share no other state and need no order of
 * calls.
 */
namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Used to return the static relation objects, which are the same for every call. </summary>
	internal static class StaticLaborRelations
	{
		/// <summary>
		/// Initializers run in the order they are written. If any property read throws, the type
		/// initializer fails, and every later use of this class throws TypeInitializationException.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingOwnerPKStatic = new LaborRelations().DocumentEntityUsingOwnerPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingLaborPKStatic = new LaborRelations().LaborDocumentEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborWorkScheduleEntityUsingLaborPKStatic = new LaborRelations().LaborWorkScheduleEntityUsingLaborPK;
		/// <summary>
		/// Every caller gets this same object. Changing it, for example by adding a field pair,
		/// changes it for every later use too.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingSupervisorPKStatic = new LaborRelations().LocationEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingSupervisorPKStatic = new LaborRelations().ProcedureEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingSupervisorPKStatic = new LaborRelations().RepairCenterEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingSupervisorPKStatic = new LaborRelations().RequesterEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingLaborPKStatic = new LaborRelations().WorkOrderAssignEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingLaborPKStatic = new LaborRelations().WorkOrderLaborEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingLaborPKStatic = new LaborRelations().WorkOrderOtherCostEntityUsingLaborPK;
	}
}
