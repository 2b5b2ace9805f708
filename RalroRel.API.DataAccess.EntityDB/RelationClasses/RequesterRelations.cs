namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	using System.Collections.Generic;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using RalroRel.API.DataAccess.EntityDB;
	using RalroRel.API.DataAccess.EntityDB.HelperClasses;
	
	/// <summary>Implements the relations factory for the entity: Requester.</summary>
	public class RequesterRelations : MemberRelations
	{
		/// <summary>CTor</summary>
		public RequesterRelations()
		{
		}

		///<summary>Returns all relations of this type</summary>
		/// <returns>a list with all relations</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// The base list comes first so that Requester also carries the member-level relations.
			// Only the four n:1 relations declared as virtual below are added here. The overridden
			// relations already belong to the base list, so adding them again would duplicate
			// entries.
			List<IEntityRelation> toReturn = base.GetAllRelations();
			toReturn.Add(CompanyEntityUsingCompanyPK);
			toReturn.Add(DepartmentEntityUsingDepartmentPK);
			toReturn.Add(LaborEntityUsingSupervisorPK);
			toReturn.Add(RepairCenterEntityUsingRepairCenterPK);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and DocumentEntity over the 1:n relation they have, using the relation between the fields:
		/// Requester.PK - Document.OwnerPK
		/// </summary>
		public override IEntityRelation DocumentEntityUsingOwnerPK
		{
			get
			{
				// Every getter builds a new relation on each call. Callers can change the returned
				// object without affecting other callers. The third argument is true in the 1:n
				// relations because Requester is the start entity and holds the primary-key side.
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Document", true);
				// The primary-key field is always passed first and the foreign-key field second.
				// In the 1:n relations, Requester.PK comes first.
				toReturn.AddEntityFieldPair(RequesterFields.PK, DocumentFields.OwnerPK);
				// The flag is true for Requester on both the PK and FK sides in every relation
				// here. It is false for the other entity, so inheritance info is fetched per side
				// rather than shared.
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and LaborDocumentEntity over the 1:n relation they have, using the relation between the fields:
		/// Requester.PK - LaborDocument.LaborPK
		/// </summary>
		public override IEntityRelation LaborDocumentEntityUsingLaborPK
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LaborDocument", true);
				// The relation overrides the base member relation. Requester.PK takes the place of
				// the member's key, so joins target Requester rather than its supertype.
				toReturn.AddEntityFieldPair(RequesterFields.PK, LaborDocumentFields.LaborPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", false);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and LaborWorkScheduleEntity over the 1:n relation they have, using the relation between the fields:
		/// Requester.PK - LaborWorkSchedule.LaborPK
		/// </summary>
		public override IEntityRelation LaborWorkScheduleEntityUsingLaborPK
		{
			get
			{
				// The relation name "WorkSchedule" differs from the entity name LaborWorkSchedule.
				// Renaming it changes the name the relation is known by, not the joined table.
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "WorkSchedule", true);
				toReturn.AddEntityFieldPair(RequesterFields.PK, LaborWorkScheduleFields.LaborPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborWorkScheduleEntity", false);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and LocationEntity over the 1:n relation they have, using the relation between the fields:
		/// Requester.PK - Location.SupervisorPK
		/// </summary>
		public override IEntityRelation LocationEntityUsingSupervisorPK
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "", true);
				toReturn.AddEntityFieldPair(RequesterFields.PK, LocationFields.SupervisorPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", false);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and ProcedureEntity over the 1:n relation they have, using the relation between the fields:
		/// Requester.PK - Procedure.SupervisorPK
		/// </summary>
		public override IEntityRelation ProcedureEntityUsingSupervisorPK
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Procedures", true);
				toReturn.AddEntityFieldPair(RequesterFields.PK, ProcedureFields.SupervisorPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", false);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and RepairCenterEntity over the 1:n relation they have, using the relation between the fields:
		/// Requester.PK - RepairCenter.SupervisorPK
		/// </summary>
		public override IEntityRelation RepairCenterEntityUsingSupervisorPK
		{
			get
			{
				// RepairCenter is joined two ways. This relation uses RepairCenter.SupervisorPK,
				// while RepairCenterEntityUsingRepairCenterPK uses Requester.RepairCenterPK, so
				// choose the relation that matches the join column.
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "", true);
				toReturn.AddEntityFieldPair(RequesterFields.PK, RepairCenterFields.SupervisorPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and RequesterEntity over the recursive 1:n relation they have, using the relation between the fields:
		/// Requester.PK - Requester.SupervisorPK
		/// </summary>
		public override IEntityRelation RequesterEntityUsingSupervisorPK
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "", true);
				// Requester.SupervisorPK is the foreign key in this self-relation and also in
				// LaborEntityUsingSupervisorPK below. A supervisor value is therefore joined from
				// both sides, and changing this pair affects both relations.
				toReturn.AddEntityFieldPair(RequesterFields.PK, RequesterFields.SupervisorPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and WorkOrderAssignEntity over the 1:n relation they have, using the relation between the fields:
		/// Requester.PK - WorkOrderAssign.LaborPK
		/// </summary>
		public override IEntityRelation WorkOrderAssignEntityUsingLaborPK
		{
			get
			{
				// WorkOrderAssign, WorkOrderLabor and WorkOrderOtherCost all join on their LaborPK
				// column, which takes Requester.PK in these overrides.
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "", true);
				toReturn.AddEntityFieldPair(RequesterFields.PK, WorkOrderAssignFields.LaborPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", false);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and WorkOrderLaborEntity over the 1:n relation they have, using the relation between the fields:
		/// Requester.PK - WorkOrderLabor.LaborPK
		/// </summary>
		public override IEntityRelation WorkOrderLaborEntityUsingLaborPK
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "", true);
				toReturn.AddEntityFieldPair(RequesterFields.PK, WorkOrderLaborFields.LaborPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", false);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and WorkOrderOtherCostEntity over the 1:n relation they have, using the relation between the fields:
		/// Requester.PK - WorkOrderOtherCost.LaborPK
		/// </summary>
		public override IEntityRelation WorkOrderOtherCostEntityUsingLaborPK
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "", true);
				toReturn.AddEntityFieldPair(RequesterFields.PK, WorkOrderOtherCostFields.LaborPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and AccessGroupEntity over the n:1 relation they have, using the relation between the fields:
		/// Requester.AccessGroupPK - AccessGroup.PK
		/// </summary>
		public override IEntityRelation AccessGroupEntityUsingAccessGroupPK
		{
			get
			{
				// In the n:1 relations the third argument is false, because the start entity
				// Requester is on the foreign-key side.
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "AccessGroup", false);
				// The order is reversed from the 1:n relations. AccessGroup.PK comes first and
				// Requester.AccessGroupPK second, because AccessGroup holds the primary key.
				toReturn.AddEntityFieldPair(AccessGroupFields.PK, RequesterFields.AccessGroupPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", false);
				// On n:1 relations Requester is the FK-side entity. Its inheritance info moves to
				// the FK property, and true stays with Requester.
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and CompanyEntity over the n:1 relation they have, using the relation between the fields:
		/// Requester.CompanyPK - Company.PK
		/// </summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyPK
		{
			get
			{
				// This relation is declared virtual rather than overridden, so Requester adds it
				// itself. It is one of the four relations appended in GetAllRelations.
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Company", false);
				toReturn.AddEntityFieldPair(CompanyFields.PK, RequesterFields.CompanyPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and DepartmentEntity over the n:1 relation they have, using the relation between the fields:
		/// Requester.DepartmentPK - Department.PK
		/// </summary>
		public virtual IEntityRelation DepartmentEntityUsingDepartmentPK
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Department", false);
				toReturn.AddEntityFieldPair(DepartmentFields.PK, RequesterFields.DepartmentPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and LaborEntity over the n:1 relation they have, using the relation between the fields:
		/// Requester.SupervisorPK - Labor.PK
		/// </summary>
		public virtual IEntityRelation LaborEntityUsingSupervisorPK
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Supervisor", false);
				// This pair uses the same SupervisorPK column as the recursive Requester relation
				// above. Here it points at Labor.PK instead of Requester.PK.
				toReturn.AddEntityFieldPair(LaborFields.PK, RequesterFields.SupervisorPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				return toReturn;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between RequesterEntity and RepairCenterEntity over the n:1 relation they have, using the relation between the fields:
		/// Requester.RepairCenterPK - RepairCenter.PK
		/// </summary>
		public virtual IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "RepairCenter", false);
				// This is the n:1 counterpart of the repair-center link. Requester holds
				// RepairCenterPK, and only this variant is listed in GetAllRelations.
				toReturn.AddEntityFieldPair(RepairCenterFields.PK, RequesterFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", true);
				return toReturn;
			}
		}

		/// <summary>Gets a list of all the 'member subType' relations.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>A single IEntityRelation object, with collectable child IEntityRelation objects. Mostly the value returned is a prefetch path element, and can
		/// therefore be passed to the prefetch path elements sub-ElementsOfPathconstructor which accepts an array of IEntityRelation objects.</returns>
		/// <remarks>null is valid, if there are no subtypes for the given entity</remarks>
		public override IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Requester has no subtypes in this factory. Callers receive null for every
			// subTypeEntityName, including unknown or empty names.
			return null;
		}
		
		/// <summary>Gets the super type relation. This will be a relation defined in the SuperTypeRelations factory.</summary>
		/// <returns>Null, if not applicable, or a valid IEntityRelation if there is one.</returns>
		public override IEntityRelation GetSuperTypeRelation()
		{
			// No supertype relation is reported here, even though the class derives from
			// MemberRelations. Requester's link to the member relations comes from the overrides
			// above instead.
			return null;
		}
	}
}
