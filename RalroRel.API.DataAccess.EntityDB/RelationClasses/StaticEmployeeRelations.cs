/*
 * Holds one shared IEntityRelation per Employee relation, each taken once from a fresh
 * EmployeeRelations instance, so code inside this assembly can reuse the same relation objects
 * instead of building new ones on every use. The fields are static and read-only, so each
 * reference stays fixed for the life of the application domain. The explicit static constructor,
 * though empty, keeps the runtime from marking the type beforefieldinit, so all sixteen fields are
 * built together on the first access to the class, in declaration order.
 */
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeeRelations
	{
		/// <summary>
		/// Each initializer creates its own EmployeeRelations object and reads a single property
		/// from it; that object is not stored, only the relation it returns.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingOwnerPKStatic = new EmployeeRelations().DocumentEntityUsingOwnerPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingLaborPKStatic = new EmployeeRelations().LaborDocumentEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborWorkScheduleEntityUsingLaborPKStatic = new EmployeeRelations().LaborWorkScheduleEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingSupervisorPKStatic = new EmployeeRelations().LocationEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingSupervisorPKStatic = new EmployeeRelations().ProcedureEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingSupervisorPKStatic = new EmployeeRelations().RepairCenterEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingSupervisorPKStatic = new EmployeeRelations().RequesterEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingLaborPKStatic = new EmployeeRelations().WorkOrderAssignEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingLaborPKStatic = new EmployeeRelations().WorkOrderLaborEntityUsingLaborPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingLaborPKStatic = new EmployeeRelations().WorkOrderOtherCostEntityUsingLaborPK;
		/// <summary>
		/// These fields follow the same pattern as the ones above. Their order matters only for the
		/// order of initialization, because no field reads another.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPKStatic = new EmployeeRelations().AccessGroupEntityUsingAccessGroupPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyPKStatic = new EmployeeRelations().CompanyEntityUsingCompanyPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CraftEntityUsingCraftPKStatic = new EmployeeRelations().CraftEntityUsingCraftPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingDepartmentPKStatic = new EmployeeRelations().DepartmentEntityUsingDepartmentPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPKStatic = new EmployeeRelations().LaborEntityUsingSupervisorPK;
		/// <summary>
		/// If any initializer throws, the whole type fails to initialize, and every later access to
		/// any field of this class throws TypeInitializationException.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new EmployeeRelations().RepairCenterEntityUsingRepairCenterPK;

		/// <summary>CTor</summary>
		static StaticEmployeeRelations()
		{
		}
	}
}
