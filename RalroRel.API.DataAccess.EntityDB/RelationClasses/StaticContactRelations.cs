/*
 * Builds each Contact relation once and keeps it in a static field, so code that reads these
 * fields reuses one IEntityRelation object per relation. Without this, every read of a
 * ContactRelations property builds a new one. The runtime runs the static constructor once, before
 * any field here is first read. Ten of the fields come from ContactRelations overrides of
 * LaborRelations properties, and one comes from a property only ContactRelations has.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Static access class for singleton-like behavior of IEntityRelation objects which are re-used inside this project by more than one relation factory.</summary>
	internal static class StaticContactRelations
	{
		#region Class Member Declarations
		/// <summary>
		/// Each readonly field gets its value only in the static constructor, and every reader then
		/// shares that one object.
		/// </summary>
		internal static readonly IEntityRelation DocumentEntityUsingOwnerPKStatic;
		internal static readonly IEntityRelation LaborDocumentEntityUsingLaborPKStatic;
		internal static readonly IEntityRelation LaborWorkScheduleEntityUsingLaborPKStatic;
		internal static readonly IEntityRelation LocationEntityUsingSupervisorPKStatic;
		internal static readonly IEntityRelation ProcedureEntityUsingSupervisorPKStatic;
		internal static readonly IEntityRelation RepairCenterEntityUsingSupervisorPKStatic;
		internal static readonly IEntityRelation RequesterEntityUsingSupervisorPKStatic;
		internal static readonly IEntityRelation WorkOrderAssignEntityUsingLaborPKStatic;
		internal static readonly IEntityRelation WorkOrderLaborEntityUsingLaborPKStatic;
		internal static readonly IEntityRelation WorkOrderOtherCostEntityUsingLaborPKStatic;
		internal static readonly IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic;

		/// <summary>CTor</summary>
		static StaticContactRelations()
		{
			// Each line makes a throwaway ContactRelations just to read one property. These
			// overrides pair ContactFields.PK with the related entity's key, where LaborRelations
			// uses LaborFields.PK.
			DocumentEntityUsingOwnerPKStatic = new ContactRelations().DocumentEntityUsingOwnerPK;
			LaborDocumentEntityUsingLaborPKStatic = new ContactRelations().LaborDocumentEntityUsingLaborPK;
			LaborWorkScheduleEntityUsingLaborPKStatic = new ContactRelations().LaborWorkScheduleEntityUsingLaborPK;
			LocationEntityUsingSupervisorPKStatic = new ContactRelations().LocationEntityUsingSupervisorPK;
			ProcedureEntityUsingSupervisorPKStatic = new ContactRelations().ProcedureEntityUsingSupervisorPK;
			RepairCenterEntityUsingSupervisorPKStatic = new ContactRelations().RepairCenterEntityUsingSupervisorPK;
			RequesterEntityUsingSupervisorPKStatic = new ContactRelations().RequesterEntityUsingSupervisorPK;
			WorkOrderAssignEntityUsingLaborPKStatic = new ContactRelations().WorkOrderAssignEntityUsingLaborPK;
			WorkOrderLaborEntityUsingLaborPKStatic = new ContactRelations().WorkOrderLaborEntityUsingLaborPK;
			WorkOrderOtherCostEntityUsingLaborPKStatic = new ContactRelations().WorkOrderOtherCostEntityUsingLaborPK;
			// Unlike the fields above, this relation is many-to-one. RepairCenter.PK is the
			// primary-key side and Contact.RepairCenterPK is the foreign key.
			RepairCenterEntityUsingRepairCenterPKStatic = new ContactRelations().RepairCenterEntityUsingRepairCenterPK;
		}
		#endregion
	}
}
