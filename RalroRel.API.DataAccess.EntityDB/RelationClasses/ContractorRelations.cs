namespace RalroRel.API.DataAccess.EntityDB.RelationClasses {
    /// <summary>Implements the relations factory for the entity: Contractor. </summary>
    public class ContractorRelations : EmployeeRelations {
        /// <summary>CTor</summary>
        public ContractorRelations() {
        }

        /// <summary>Gets all relations of the ContractorEntity as a list of IEntityRelation objects.</summary>
        /// <returns>List of IEntityRelation objects</returns>
        public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() {
            // No relations are added here. Every relation property in this class overrides an
            // EmployeeRelations member, so the list is exactly what the base class builds. Add to
            // toReturn only for a relation that has no counterpart in the base class.
            System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = base.GetAllRelations();
            return toReturn;
        }

        #region Class Property Declarations
        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: Document over the 1:n relation they have, using the relation between the fields: Contractor.PK - Document.OwnerPK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingOwnerPK {
            // Each getter builds a new EntityRelation on every call. A caller can set aliases or
            // other state on the returned object without affecting anyone else. The shared
            // instances are the ones in StaticContractorRelations.
            get {
                // The third argument is true because Contractor is the primary-key side of this
                // 1:n relation. It must agree with AddEntityFieldPair below, where the Contractor
                // field comes first. "Document" is the name this relation is mapped under, so
                // changing it breaks the link to that mapped member.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Document", true);
                // Field pairs are always added primary-key side first, then foreign-key side. In
                // the 1:n relations that is Contractor.PK followed by the related entity's foreign
                // key. In the m:1 relations further down the order is reversed.
                relation.AddEntityFieldPair(HelperClasses.ContractorFields.PK, HelperClasses.DocumentFields.OwnerPK);
                // Both sides carry inheritance info. This relation is declared on the Contractor
                // type rather than on EmployeeRelations, and the Contractor lookup always passes
                // true while the related entity's lookup passes false. Keep that pairing when
                // adding relations.
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: LaborDocument over the 1:n relation they have, using the relation between the fields: Contractor.PK - LaborDocument.LaborPK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingLaborPK {
            get {
                // Here both the mapped name and the entity name are "LaborDocument". The foreign
                // key is LaborPK, so a Contractor's key is stored in a column named for labor.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LaborDocument", true);
                relation.AddEntityFieldPair(HelperClasses.ContractorFields.PK, HelperClasses.LaborDocumentFields.LaborPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: LaborWorkSchedule over the 1:n relation they have, using the relation between the fields: Contractor.PK - LaborWorkSchedule.LaborPK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborWorkScheduleEntityUsingLaborPK {
            get {
                // The mapped name is "WorkSchedule", not the entity name LaborWorkSchedule. The
                // string must stay as it is for the relation to resolve to the same mapped member.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkSchedule", true);
                relation.AddEntityFieldPair(HelperClasses.ContractorFields.PK, HelperClasses.LaborWorkScheduleFields.LaborPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborWorkScheduleEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: Location over the 1:n relation they have, using the relation between the fields: Contractor.PK - Location.SupervisorPK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingSupervisorPK {
            get {
                // Unlike the Document or Procedures relations, this one passes an empty mapped
                // name. The same form appears for RepairCenter, Requester and the three work order
                // relations below.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
                relation.AddEntityFieldPair(HelperClasses.ContractorFields.PK, HelperClasses.LocationFields.SupervisorPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: Procedure over the 1:n relation they have, using the relation between the fields: Contractor.PK - Procedure.SupervisorPK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingSupervisorPK {
            get {
                // The mapped name is plural ("Procedures") even though the entity is Procedure.
                // Keep it as written.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Procedures", true);
                relation.AddEntityFieldPair(HelperClasses.ContractorFields.PK, HelperClasses.ProcedureFields.SupervisorPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: RepairCenter over the 1:n relation they have, using the relation between the fields: Contractor.PK - RepairCenter.SupervisorPK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingSupervisorPK {
            get {
                // This links RepairCenter rows whose SupervisorPK holds a Contractor key (1:n). It
                // is separate from RepairCenterEntityUsingRepairCenterPK further down, which runs
                // the other way through Contractor.RepairCenterPK (m:1). The two must not be
                // confused when building joins.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
                relation.AddEntityFieldPair(HelperClasses.ContractorFields.PK, HelperClasses.RepairCenterFields.SupervisorPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: Requester over the 1:n relation they have, using the relation between the fields: Contractor.PK - Requester.SupervisorPK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingSupervisorPK {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
                relation.AddEntityFieldPair(HelperClasses.ContractorFields.PK, HelperClasses.RequesterFields.SupervisorPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: WorkOrderAssign over the 1:n relation they have, using the relation between the fields: Contractor.PK - WorkOrderAssign.LaborPK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingLaborPK {
            get {
                // WorkOrderAssign, WorkOrderLabor and WorkOrderOtherCost all join on their LaborPK
                // column. A single Contractor key can therefore match rows in all three tables.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
                relation.AddEntityFieldPair(HelperClasses.ContractorFields.PK, HelperClasses.WorkOrderAssignFields.LaborPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: WorkOrderLabor over the 1:n relation they have, using the relation between the fields: Contractor.PK - WorkOrderLabor.LaborPK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingLaborPK {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
                relation.AddEntityFieldPair(HelperClasses.ContractorFields.PK, HelperClasses.WorkOrderLaborFields.LaborPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: WorkOrderOtherCost over the 1:n relation they have, using the relation between the fields: Contractor.PK - WorkOrderOtherCost.LaborPK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingLaborPK {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
                relation.AddEntityFieldPair(HelperClasses.ContractorFields.PK, HelperClasses.WorkOrderOtherCostFields.LaborPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: AccessGroup over the m:1 relation they have, using the relation between the fields: Contractor.AccessGroupPK - AccessGroup.PK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPK {
            get {
                // The third argument is false because Contractor is the foreign-key side of this
                // m:1 relation. AccessGroup.PK is added first as the primary-key side. In the
                // inheritance lookups the true flag still goes with ContractorEntity, which is now
                // the foreign-key side.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccessGroup", false);
                relation.AddEntityFieldPair(HelperClasses.AccessGroupFields.PK, HelperClasses.ContractorFields.AccessGroupPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", false);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: Company over the m:1 relation they have, using the relation between the fields: Contractor.CompanyPK - Company.PK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyPK {
            get {
                // This follows the same m:1 pattern as AccessGroup. The relation is mapped under
                // "Company", and Contractor.CompanyPK is the foreign key.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
                relation.AddEntityFieldPair(HelperClasses.CompanyFields.PK, HelperClasses.ContractorFields.CompanyPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: Craft over the m:1 relation they have, using the relation between the fields: Contractor.CraftPK - Craft.PK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CraftEntityUsingCraftPK {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Craft", false);
                relation.AddEntityFieldPair(HelperClasses.CraftFields.PK, HelperClasses.ContractorFields.CraftPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", false);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: Department over the m:1 relation they have, using the relation between the fields: Contractor.DepartmentPK - Department.PK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingDepartmentPK {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Department", false);
                relation.AddEntityFieldPair(HelperClasses.DepartmentFields.PK, HelperClasses.ContractorFields.DepartmentPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", false);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: Labor over the m:1 relation they have, using the relation between the fields: Contractor.SupervisorPK - Labor.PK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPK {
            get {
                // The related entity is Labor and the mapped name is "Supervisor". A Contractor's
                // supervisor is resolved through Contractor.SupervisorPK to a Labor row, not to
                // another Contractor.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Supervisor", false);
                // LaborFields.PK is the primary-key side and ContractorFields.SupervisorPK the
                // foreign-key side. Swapping them would reverse the direction of the join.
                relation.AddEntityFieldPair(HelperClasses.LaborFields.PK, HelperClasses.ContractorFields.SupervisorPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                return relation;
            }
        }

        /// <summary>Returns a new IEntityRelation object, for the relation between entity: Contractor and related entity: RepairCenter over the m:1 relation they have, using the relation between the fields: Contractor.RepairCenterPK - RepairCenter.PK</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPK {
            get {
                // This is the m:1 counterpart to RepairCenterEntityUsingSupervisorPK. It is the
                // repair center a Contractor belongs to, mapped as "RepairCenter".
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
                relation.AddEntityFieldPair(HelperClasses.RepairCenterFields.PK, HelperClasses.ContractorFields.RepairCenterPK);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContractorEntity", true);
                return relation;
            }
        }

        /// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
        /// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() { return null; }
        #endregion

        #region Custom Relation code
        #endregion

    }

    /// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
    internal static class StaticContractorRelations {
        /// <summary>
        /// Each field is built once, during type initialization, from a throwaway
        /// ContractorRelations instance. After that the same object is returned every time it is
        /// read. These instances are reused internally for syncing, so callers must not change
        /// their state; take a fresh relation from a ContractorRelations getter instead.
        /// </summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingOwnerPKStatic = new ContractorRelations().DocumentEntityUsingOwnerPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingLaborPKStatic = new ContractorRelations().LaborDocumentEntityUsingLaborPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborWorkScheduleEntityUsingLaborPKStatic = new ContractorRelations().LaborWorkScheduleEntityUsingLaborPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingSupervisorPKStatic = new ContractorRelations().LocationEntityUsingSupervisorPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingSupervisorPKStatic = new ContractorRelations().ProcedureEntityUsingSupervisorPK;
        /// <summary>
        /// Both RepairCenter relations have their own static field. One goes through SupervisorPK
        /// (1:n) and the other through RepairCenterPK (m:1), so they cannot stand in for each
        /// other.
        /// </summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingSupervisorPKStatic = new ContractorRelations().RepairCenterEntityUsingSupervisorPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingSupervisorPKStatic = new ContractorRelations().RequesterEntityUsingSupervisorPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingLaborPKStatic = new ContractorRelations().WorkOrderAssignEntityUsingLaborPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingLaborPKStatic = new ContractorRelations().WorkOrderLaborEntityUsingLaborPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingLaborPKStatic = new ContractorRelations().WorkOrderOtherCostEntityUsingLaborPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPKStatic = new ContractorRelations().AccessGroupEntityUsingAccessGroupPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyPKStatic = new ContractorRelations().CompanyEntityUsingCompanyPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CraftEntityUsingCraftPKStatic = new ContractorRelations().CraftEntityUsingCraftPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingDepartmentPKStatic = new ContractorRelations().DepartmentEntityUsingDepartmentPK;
        /// <summary>
        /// This holds the Labor relation reached through Contractor.SupervisorPK, the one mapped as
        /// "Supervisor".
        /// </summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPKStatic = new ContractorRelations().LaborEntityUsingSupervisorPK;
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new ContractorRelations().RepairCenterEntityUsingRepairCenterPK;

        /// <summary>CTor</summary>
        static StaticContractorRelations() {
        }
    }
}
