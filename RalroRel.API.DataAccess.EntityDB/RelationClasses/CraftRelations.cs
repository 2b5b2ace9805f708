using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Craft. </summary>
	public class CraftRelations: LaborRelations
	{
		/// <summary>CTor</summary>
		public CraftRelations()
		{
		}

		/// <summary>Gets all relations of the CraftEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Starts from the relations LaborRelations reports, so every Labor relation overridden
			// below takes part; only the two relations declared here are appended after them.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = base.GetAllRelations();
			toReturn.Add(this.EmployeeEntityUsingCraftPK);
			toReturn.Add(this.RepairCenterEntityUsingRepairCenterPK);

			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between CraftEntity and DocumentEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - Document.OwnerPK</summary>
		public override IEntityRelation DocumentEntityUsingOwnerPK
		{
			get
			{
				// The "Document" name is the navigator the Craft entity exposes for this relation;
				// it must match that property name or fetching through it fails to map.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Document", true);
				
				relation.AddEntityFieldPair(CraftFields.PK, DocumentFields.OwnerPK);
				// The PK side is Craft, so inheritance info for CraftEntity is requested with true
				// and for the FK entity with false; swapping the flags would misdescribe which
				// side holds the key.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CraftEntity and EmployeeEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - Employee.CraftPK</summary>
		public virtual IEntityRelation EmployeeEntityUsingCraftPK
		{
			get
			{
				// An empty mapped name means CraftEntity has no navigator for its employees, so
				// this relation can be used in filters and joins but not to load an Employee
				// collection.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				
				// Field pairs are always given PK side first, then FK side: Craft.PK is matched
				// against Employee.CraftPK.
				relation.AddEntityFieldPair(CraftFields.PK, EmployeeFields.CraftPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CraftEntity and LaborDocumentEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - LaborDocument.LaborPK</summary>
		public override IEntityRelation LaborDocumentEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LaborDocument", true);
				
				relation.AddEntityFieldPair(CraftFields.PK, LaborDocumentFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CraftEntity and LaborWorkScheduleEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - LaborWorkSchedule.LaborPK</summary>
		public override IEntityRelation LaborWorkScheduleEntityUsingLaborPK
		{
			get
			{
				// The navigator is named "WorkSchedule" although the relation targets
				// LaborWorkScheduleEntity; the string must follow the entity's property name, not
				// the entity type name.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkSchedule", true);
				
				relation.AddEntityFieldPair(CraftFields.PK, LaborWorkScheduleFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborWorkScheduleEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CraftEntity and LocationEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - Location.SupervisorPK</summary>
		public override IEntityRelation LocationEntityUsingSupervisorPK
		{
			get
			{
				// Empty navigator name, as with the other supervisor relations here: usable for
				// joins only.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				
				relation.AddEntityFieldPair(CraftFields.PK, LocationFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CraftEntity and ProcedureEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - Procedure.SupervisorPK</summary>
		public override IEntityRelation ProcedureEntityUsingSupervisorPK
		{
			get
			{
				// Supervisor relations key on Craft.PK for the same reason the Labor relations do,
				// since Craft is a Labor subtype and shares that key space.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Procedures", true);
				
				relation.AddEntityFieldPair(CraftFields.PK, ProcedureFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CraftEntity and RepairCenterEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - RepairCenter.SupervisorPK</summary>
		public override IEntityRelation RepairCenterEntityUsingSupervisorPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				
				relation.AddEntityFieldPair(CraftFields.PK, RepairCenterFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CraftEntity and RequesterEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - Requester.SupervisorPK</summary>
		public override IEntityRelation RequesterEntityUsingSupervisorPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				
				relation.AddEntityFieldPair(CraftFields.PK, RequesterFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CraftEntity and WorkOrderAssignEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - WorkOrderAssign.LaborPK</summary>
		public override IEntityRelation WorkOrderAssignEntityUsingLaborPK
		{
			get
			{
				// Each getter returns a new EntityRelation, so callers may change it without
				// affecting other users; the shared copies live in StaticCraftRelations.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				
				relation.AddEntityFieldPair(CraftFields.PK, WorkOrderAssignFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CraftEntity and WorkOrderLaborEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - WorkOrderLabor.LaborPK</summary>
		public override IEntityRelation WorkOrderLaborEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				
				relation.AddEntityFieldPair(CraftFields.PK, WorkOrderLaborFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CraftEntity and WorkOrderOtherCostEntity over the 1:n relation they have, using the relation between the fields: Craft.PK - WorkOrderOtherCost.LaborPK</summary>
		public override IEntityRelation WorkOrderOtherCostEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				
				relation.AddEntityFieldPair(CraftFields.PK, WorkOrderOtherCostFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between CraftEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields: Craft.RepairCenterPK - RepairCenter.PK</summary>
		public virtual IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// This is the only relation in the class where Craft is the FK side, which is why
				// the last argument is false and the mapped name refers to a single RepairCenter.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				
				// PK side first even for m:1: RepairCenter.PK is paired with Craft.RepairCenterPK,
				// and the inheritance flags below are reversed to match.
				relation.AddEntityFieldPair(RepairCenterFields.PK, CraftFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", true);
				return relation;
			}
		}

		/// <summary>Returns null, as this entity doesn't have subtypes.</summary>
		/// <returns></returns>
		public override IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// no subtypes, so return null always.
			return null;
		}

		/// <summary>Returns null, as this entity doesn't have a supertype</summary>
		/// <returns></returns>
		public override IEntityRelation GetSuperTypeRelation()
		{
			// no supertypes, so return null always.
			return null;
		}
    }
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCraftRelations
	{
		/// <summary>
		/// Each field builds its own CraftRelations and keeps one relation from it; these instances
		/// are created once, when the class is first used, and reused for syncing related entities.
		/// </summary>
		internal static readonly IEntityRelation DocumentEntityUsingOwnerPKStatic = new CraftRelations().DocumentEntityUsingOwnerPK;
		internal static readonly IEntityRelation EmployeeEntityUsingCraftPKStatic = new CraftRelations().EmployeeEntityUsingCraftPK;
		internal static readonly IEntityRelation LaborDocumentEntityUsingLaborPKStatic = new CraftRelations().LaborDocumentEntityUsingLaborPK;
		internal static readonly IEntityRelation LaborWorkScheduleEntityUsingLaborPKStatic = new CraftRelations().LaborWorkScheduleEntityUsingLaborPK;
		internal static readonly IEntityRelation LocationEntityUsingSupervisorPKStatic = new CraftRelations().LocationEntityUsingSupervisorPK;
		internal static readonly IEntityRelation ProcedureEntityUsingSupervisorPKStatic = new CraftRelations().ProcedureEntityUsingSupervisorPK;
		internal static readonly IEntityRelation RepairCenterEntityUsingSupervisorPKStatic = new CraftRelations().RepairCenterEntityUsingSupervisorPK;
		internal static readonly IEntityRelation RequesterEntityUsingSupervisorPKStatic = new CraftRelations().RequesterEntityUsingSupervisorPK;
		internal static readonly IEntityRelation WorkOrderAssignEntityUsingLaborPKStatic = new CraftRelations().WorkOrderAssignEntityUsingLaborPK;
		internal static readonly IEntityRelation WorkOrderLaborEntityUsingLaborPKStatic = new CraftRelations().WorkOrderLaborEntityUsingLaborPK;
		internal static readonly IEntityRelation WorkOrderOtherCostEntityUsingLaborPKStatic = new CraftRelations().WorkOrderOtherCostEntityUsingLaborPK;

		/// <summary>CTor</summary>
		static StaticCraftRelations()
		{
		}
		
		/// <summary>Gets the RepairCenterEntityUsingRepairCenterPK relation instance which can be used for syncing</summary>
		internal static readonly IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new CraftRelations().RepairCenterEntityUsingRepairCenterPK;
	}
}
