/*
 * Keeps IEntityRelation objects from RequesterRelations properties in static read-only fields, so
 * callers can share one relation instance instead of building a new one each time. Each field is
 * filled once, when the class is first used, from its own new RequesterRelations object, and is
 * never reassigned after that.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticRequesterRelations
	{
		/// <summary>
		/// Field initializers run in declaration order during type initialization. No initializer
		/// reads another field, so the fields can be reordered freely.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingOwnerPKStatic = new RequesterRelations().DocumentEntityUsingOwnerPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingLaborPKStatic = new RequesterRelations().LaborDocumentEntityUsingLaborPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborWorkScheduleEntityUsingLaborPKStatic = new RequesterRelations().LaborWorkScheduleEntityUsingLaborPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingSupervisorPKStatic = new RequesterRelations().LocationEntityUsingSupervisorPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingSupervisorPKStatic = new RequesterRelations().ProcedureEntityUsingSupervisorPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingSupervisorPKStatic = new RequesterRelations().RepairCenterEntityUsingSupervisorPK;
		/// <summary>
		/// The SupervisorPK fields, here and on nearby lines, differ only in which
		/// RequesterRelations property they read. A relation exposed by RequesterRelations is
		/// shared only if a matching field is declared in this class.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingSupervisorPKStatic = new RequesterRelations().RequesterEntityUsingSupervisorPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingLaborPKStatic = new RequesterRelations().WorkOrderAssignEntityUsingLaborPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingLaborPKStatic = new RequesterRelations().WorkOrderLaborEntityUsingLaborPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingLaborPKStatic = new RequesterRelations().WorkOrderOtherCostEntityUsingLaborPK;
		/// <summary>
		/// A fresh RequesterRelations object is created for each field. The temporary object is
		/// dropped once its property has been read; only the returned relation is kept.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPKStatic = new RequesterRelations().AccessGroupEntityUsingAccessGroupPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyPKStatic = new RequesterRelations().CompanyEntityUsingCompanyPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingDepartmentPKStatic = new RequesterRelations().DepartmentEntityUsingDepartmentPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPKStatic = new RequesterRelations().LaborEntityUsingSupervisorPK;
		/// <summary>
		/// Because the field is static and readonly, every reader gets the same reference for the
		/// life of the application domain. Reference comparisons against it stay stable.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new RequesterRelations().RepairCenterEntityUsingRepairCenterPK;
	}
}
