namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Employee. </summary>
	public class EmployeeRelations : RequesterRelations
	{
		/// <summary>CTor</summary>
		public EmployeeRelations() : base()
		{
		}

		/// <summary>Gets all relations of the EmployeeEntity as a list of IEntityRelation objects.</summary>
		/// <remarks>Useful for IEntity.GetAllRelations() implementations. </remarks>
		/// <returns>List with all relations the Employee entity has with other entities.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() 
		{
			// The base list comes first. Only CraftEntityUsingCraftPK is appended here, because it
			// is the one relation this class declares as new (virtual) rather than overriding. The
			// overridden relations below reach this list only through whatever the base call
			// returns.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = base.GetAllRelations();
			// Each call adds a freshly built relation object, so calling GetAllRelations twice
			// yields two lists with distinct Craft relation instances.
			relations.Add(this.CraftEntityUsingCraftPK);
			return relations;
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and DocumentEntity over the 1:n relation they have, using the relation between the fields:
		/// Employee.PK - Document.OwnerPK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingOwnerPK
		{
			get
			{
				// Every getter in this class builds a new EntityRelation on each access. A caller
				// can change the returned object, for example by setting aliases, without
				// affecting later reads, but each read allocates. For one-to-many relations the
				// third argument is true; the many-to-one relations below pass false.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Document", true);
				// The field pair is always given as primary-key side first, foreign-key side
				// second. Here that is Employee.PK, then Document.OwnerPK. Swapping them would
				// make the join read the key from the wrong table.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.DocumentFields.OwnerPK);
				// In every relation here, the inheritance lookup for EmployeeEntity passes true
				// and the lookup for the other entity passes false. This holds whichever side
				// Employee is on.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and LaborDocumentEntity over the 1:n relation they have, using the relation between the fields:
		/// Employee.PK - LaborDocument.LaborPK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingLaborPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LaborDocument", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborDocumentFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and LaborWorkScheduleEntity over the 1:n relation they have, using the relation between the fields:
		/// Employee.PK - LaborWorkSchedule.LaborPK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborWorkScheduleEntityUsingLaborPK
		{
			get
			{
				// The name given is "WorkSchedule", not the entity name LaborWorkSchedule.
				// Anything matching relations by this string has to use "WorkSchedule".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkSchedule", true);
				// LaborWorkSchedule links to an employee through a field named LaborPK.
				// Employee.PK is the value stored in LaborPK.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborWorkScheduleFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborWorkScheduleEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and LocationEntity over the 1:n relation they have, using the relation between the fields:
		/// Employee.PK - Location.SupervisorPK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingSupervisorPK
		{
			get
			{
				// An empty name is passed here, and likewise for RepairCenter, Requester,
				// WorkOrderAssign, WorkOrderLabor and WorkOrderOtherCost. These relations cannot
				// be told apart by that string.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				// Location.SupervisorPK holds an Employee.PK value, so one employee can supervise
				// many locations.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.LocationFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and ProcedureEntity over the 1:n relation they have, using the relation between the fields:
		/// Employee.PK - Procedure.SupervisorPK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingSupervisorPK
		{
			get
			{
				// The name here is plural ("Procedures"), unlike most others in this class.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Procedures", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.ProcedureFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and RepairCenterEntity over the 1:n relation they have, using the relation between the fields:
		/// Employee.PK - RepairCenter.SupervisorPK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingSupervisorPK
		{
			get
			{
				// RepairCenter appears twice in this class. This one-to-many relation joins on
				// RepairCenter.SupervisorPK. RepairCenterEntityUsingRepairCenterPK joins on
				// Employee.RepairCenterPK. The two can point at different repair centres for the
				// same employee.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and RequesterEntity over the 1:n relation they have, using the relation between the fields:
		/// Employee.PK - Requester.SupervisorPK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingSupervisorPK
		{
			get
			{
				// Requester.SupervisorPK references Employee.PK. Because this class derives from
				// RequesterRelations, this is a relation from Employee to rows of its base
				// relations type.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and WorkOrderAssignEntity over the 1:n relation they have, using the relation between the fields:
		/// Employee.PK - WorkOrderAssign.LaborPK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingLaborPK
		{
			get
			{
				// WorkOrderAssign, WorkOrderLabor and WorkOrderOtherCost all join on a LaborPK
				// column that holds Employee.PK. Only the target field class differs between the
				// three getters.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderAssignFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and WorkOrderLaborEntity over the 1:n relation they have, using the relation between the fields:
		/// Employee.PK - WorkOrderLabor.LaborPK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingLaborPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderLaborFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and WorkOrderOtherCostEntity over the 1:n relation they have, using the relation between the fields:
		/// Employee.PK - WorkOrderOtherCost.LaborPK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingLaborPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderOtherCostFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);
				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and AccessGroupEntity over the m:1 relation they have, using the relation between the fields:
		/// Employee.AccessGroupPK - AccessGroup.PK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPK
		{
			get
			{
				// From here on the relations are many-to-one. The other entity owns the primary
				// key and Employee holds the foreign key, so the pair order flips to other.PK
				// first and the Employee field second.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccessGroup", false);
				// AccessGroup.PK comes first as the primary-key side. Employee.AccessGroupPK comes
				// second as the foreign-key side.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.AccessGroupPK);
				// The PK side is now AccessGroupEntity with false. Employee moves to the FK side
				// and keeps true.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Employee.CompanyPK - Company.PK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyPK
		{
			get
			{
				// Employee.CompanyPK is the foreign key. Many employees can share one company.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.CompanyFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.CompanyPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and CraftEntity over the m:1 relation they have, using the relation between the fields:
		/// Employee.CraftPK - Craft.PK
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CraftEntityUsingCraftPK
		{
			// This property is declared virtual, not override, so the base relations class has no
			// member of this name. That is why GetAllRelations appends it explicitly.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Craft", false);
				// Craft.PK is the primary-key side and Employee.CraftPK is the foreign-key side.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.CraftFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.CraftPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and DepartmentEntity over the m:1 relation they have, using the relation between the fields:
		/// Employee.DepartmentPK - Department.PK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingDepartmentPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Department", false);
				// Department.PK is the primary-key side and Employee.DepartmentPK is the
				// foreign-key side.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.DepartmentFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.DepartmentPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and LaborEntity over the m:1 relation they have, using the relation between the fields:
		/// Employee.SupervisorPK - Labor.PK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPK
		{
			get
			{
				// The relation name is "Supervisor", not "Labor". Anything matching this relation
				// by name has to use "Supervisor".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Supervisor", false);
				// Employee.SupervisorPK is joined to Labor.PK, not to Employee.PK. A supervisor is
				// therefore looked up as a Labor row, and the inheritance info below is taken for
				// LaborEntity.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeeEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields:
		/// Employee.RepairCenterPK - RepairCenter.PK
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// This is the many-to-one RepairCenter link through Employee.RepairCenterPK. It is
				// separate from the one-to-many RepairCenterEntityUsingSupervisorPK above.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.EmployeeFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EmployeeEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the relation object which represents the relation with the subtype of this entity which has the passed in name, if there is one.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity</param>
		/// <returns>IEntityRelation instance which represents the relation with the subtype, or null if there isn't such a relation.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This returns null for every name, including null or empty input, so no subtype
			// relation of Employee is reported from here.
			return null;
		}

		/// <summary>Gets the relationobject which represents the relation with this entity's supertype, if there is one. Overrule if this entity has an inheritance like this, and fill the routine with the appropriate inheritance relation. If there isn't an inheritance relation defined, this method will return null.</summary>
		/// <returns>IEntityRelation instance which represents the relation with this entity's supertype, or null if there isn't such a relation / supertype.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This returns null even though this class derives from RequesterRelations. Callers
			// therefore see no supertype relation for Employee from this method.
			return null;
		}
	}
}
