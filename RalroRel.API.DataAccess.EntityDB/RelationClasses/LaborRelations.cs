using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: Labor. 
	/// </summary>
	public class LaborRelations : IRelationFactory
	{

		#region Class Members
		/// <summary> Returns all IEntityRelation objects, for relations defined on this entity, inside the project.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Every relation property builds a new object on each read, so this list holds fresh
			// instances and callers may change them without affecting later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// All ten relations here are 1:n with Labor on the primary-key side, so each pairs
			// LaborFields.PK with a foreign key on the related entity.
			toReturn.Add(this.DocumentEntityUsingOwnerPK);
			toReturn.Add(this.LaborDocumentEntityUsingLaborPK);
			toReturn.Add(this.LaborWorkScheduleEntityUsingLaborPK);
			toReturn.Add(this.LocationEntityUsingSupervisorPK);
			toReturn.Add(this.ProcedureEntityUsingSupervisorPK);
			toReturn.Add(this.RepairCenterEntityUsingSupervisorPK);
			toReturn.Add(this.RequesterEntityUsingSupervisorPK);
			toReturn.Add(this.WorkOrderAssignEntityUsingLaborPK);
			toReturn.Add(this.WorkOrderLaborEntityUsingLaborPK);
			toReturn.Add(this.WorkOrderOtherCostEntityUsingLaborPK);
			// An override in a derived factory takes this list from base and appends to it, so the
			// order of these ten entries comes first in that list too.
			return toReturn;
		}
		#endregion


		#region Class Property Declarations
		/// <summary> Returns a new IEntityRelation object, between LaborEntity and DocumentEntity over the 1:n relation they have, using the relation between the fields:
		/// Labor.PK - Document.OwnerPK
		/// </summary>
		public virtual IEntityRelation DocumentEntityUsingOwnerPK
		{
			get
			{
				// The string names the navigator on the Labor side; the boolean marks Labor as the
				// primary-key side of the pair.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Document", true);
				// Field pairs are always given as primary-key field first, foreign-key field
				// second, whatever the relation type.
				relation.AddEntityFieldPair(LaborFields.PK, DocumentFields.OwnerPK);
				// True here because Labor is the entity the relation starts from; the related
				// entity, set in InheritanceInfoFkSideEntity below, gets false.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between LaborEntity and LaborDocumentEntity over the 1:n relation they have, using the relation between the fields:
		/// Labor.PK - LaborDocument.LaborPK
		/// </summary>
		public virtual IEntityRelation LaborDocumentEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LaborDocument", true);
				relation.AddEntityFieldPair(LaborFields.PK, LaborDocumentFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between LaborEntity and LaborWorkScheduleEntity over the 1:n relation they have, using the relation between the fields:
		/// Labor.PK - LaborWorkSchedule.LaborPK
		/// </summary>
		public virtual IEntityRelation LaborWorkScheduleEntityUsingLaborPK
		{
			get
			{
				// The navigator is named "WorkSchedule" though the related entity is
				// LaborWorkSchedule, so code that looks up the relation by navigator name must use
				// "WorkSchedule".
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "WorkSchedule", true);
				relation.AddEntityFieldPair(LaborFields.PK, LaborWorkScheduleFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborWorkScheduleEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between LaborEntity and LocationEntity over the 1:n relation they have, using the relation between the fields:
		/// Labor.PK - Location.SupervisorPK
		/// </summary>
		public virtual IEntityRelation LocationEntityUsingSupervisorPK
		{
			get
			{
				// An empty navigator name leaves this relation usable in joins and filters, but
				// Labor gets no named member to reach its locations through it.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(LaborFields.PK, LocationFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between LaborEntity and ProcedureEntity over the 1:n relation they have, using the relation between the fields:
		/// Labor.PK - Procedures.SupervisorPK
		/// </summary>
		public virtual IEntityRelation ProcedureEntityUsingSupervisorPK
		{
			get
			{
				// The navigator name is plural, "Procedures", while the entity is ProcedureEntity;
				// lookups by name must use the plural.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Procedures", true);
				relation.AddEntityFieldPair(LaborFields.PK, ProcedureFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between LaborEntity and RepairCenterEntity over the 1:n relation they have, using the relation between the fields:
		/// Labor.PK - RepairCenter.SupervisorPK
		/// </summary>
		public virtual IEntityRelation RepairCenterEntityUsingSupervisorPK
		{
			get
			{
				// RepairCenter, Requester and Location all link to Labor through a SupervisorPK
				// column; each such relation stands apart, so a join must pick the one that
				// matches the column it means.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(LaborFields.PK, RepairCenterFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between LaborEntity and RequesterEntity over the 1:n relation they have, using the relation between the fields:
		/// Labor.PK - Requester.SupervisorPK
		/// </summary>
		public virtual IEntityRelation RequesterEntityUsingSupervisorPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(LaborFields.PK, RequesterFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between LaborEntity and WorkOrderAssignEntity over the 1:n relation they have, using the relation between the fields:
		/// Labor.PK - WorkOrderAssign.LaborPK
		/// </summary>
		public virtual IEntityRelation WorkOrderAssignEntityUsingLaborPK
		{
			get
			{
				// The three work-order relations all join on LaborPK, so a query that uses more
				// than one of them joins separate tables on the same Labor key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(LaborFields.PK, WorkOrderAssignFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", false);
				return relation;
			}
		}

		/// <summary> Returns a new IEntityRelation object, between LaborEntity and WorkOrderLaborEntity over the 1:n relation they have, using the relation between the fields:
		/// Labor.PK - WorkOrderLabor.LaborPK
		/// </summary>
		public virtual IEntityRelation WorkOrderLaborEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(LaborFields.PK, WorkOrderLaborFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", false);
				return relation;
			}
		}

		/// <summary> Returns a new IEntityRelation object, between LaborEntity and WorkOrderOtherCostEntity over the 1:n relation they have, using the relation between the fields:
		/// Labor.PK - WorkOrderOtherCost.LaborPK
		/// </summary>
		public virtual IEntityRelation WorkOrderOtherCostEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(LaborFields.PK, WorkOrderOtherCostFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion
	}
}
