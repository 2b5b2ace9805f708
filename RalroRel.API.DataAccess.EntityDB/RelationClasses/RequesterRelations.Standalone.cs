using System.Collections.Generic;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Requester. </summary>
	public partial class RequesterRelations
	{
		/// <summary>CTor</summary>
		public RequesterRelations()
		{
		}

		/// <summary>Gets all relations of the RequesterEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Each call returns fifteen freshly built relation objects, one per property below in
			// the same order. Three of them use Requester.SupervisorPK, one more uses
			// RepairCenter.SupervisorPK, and the rest are keyed on Requester.PK. Filtering this
			// list by field name alone can therefore match more than one relation.
			return new List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>(){ DocumentEntityUsingOwnerPK, LaborDocumentEntityUsingLaborPK, LaborWorkScheduleEntityUsingLaborPK, LocationEntityUsingSupervisorPK, ProcedureEntityUsingSupervisorPK, RepairCenterEntityUsingSupervisorPK, RequesterEntityUsingSupervisorPK, WorkOrderAssignEntityUsingLaborPK, WorkOrderLaborEntityUsingLaborPK, WorkOrderOtherCostEntityUsingLaborPK, AccessGroupEntityUsingAccessGroupPK, CompanyEntityUsingCompanyPK, DepartmentEntityUsingDepartmentPK, LaborEntityUsingSupervisorPK, RepairCenterEntityUsingRepairCenterPK};
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.DocumentEntity' over the 1:n relation they have, using the relation between the fields: Requester.PK - Document.OwnerPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingOwnerPK
		{
			get
			{
				// InheritanceInfoPkSide = Requester, InheritanceInfoFkSide = Document.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Document", true);
				// Document is keyed by OwnerPK, not RepairCenterPK, so only documents whose
				// OwnerPK equals this requester's PK belong to the "Document" navigator.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.DocumentFields.OwnerPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.LaborDocumentEntity' over the 1:n relation they have, using the relation between the fields: Requester.PK - LaborDocument.LaborPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingLaborPK
		{
			get
			{
				// InheritanceInfoPkSide = Requester, InheritanceInfoFkSide = LaborDocument.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LaborDocument", true);
				// The FK column on LaborDocument is named LaborPK, yet it is matched against
				// Requester.PK. Joins through this relation compare requester keys with that
				// column.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborDocumentFields.LaborPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.LaborWorkScheduleEntity' over the 1:n relation they have, using the relation between the fields: Requester.PK - LaborWorkSchedule.LaborPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborWorkScheduleEntityUsingLaborPK
		{
			get
			{
				// InheritanceInfoPkSide = Requester, InheritanceInfoFkSide = LaborWorkSchedule.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LaborWorkSchedule", true);
				// As above, LaborWorkSchedule.LaborPK is paired with Requester.PK. The column name
				// does not decide which table the join uses; this pair does.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborWorkScheduleFields.LaborPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborWorkScheduleEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.LocationEntity' over the 1:n relation they have, using the relation between the fields: Requester.PK - Location.SupervisorPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingSupervisorPK
		{
			get
			{
				// InheritanceInfoPkSide = Requester, InheritanceInfoFkSide = Location.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Location", true);
				// Location is linked through its SupervisorPK. The RepairCenter relation to
				// Location, which uses Location.RepairCenterPK, is a separate relation on a
				// different column.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.LocationFields.SupervisorPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.ProcedureEntity' over the 1:n relation they have, using the relation between the fields: Requester.PK - Procedure.SupervisorPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingSupervisorPK
		{
			get
			{
				// InheritanceInfoPkSide = Requester, InheritanceInfoFkSide = Procedure.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Procedure", true);
				// Procedure.SupervisorPK is the FK side here. Procedure has a separate
				// RepairCenterPK relation in RepairCenterRelations.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.ProcedureFields.SupervisorPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' over the 1:n relation they have, using the relation between the fields: Requester.PK - RepairCenter.SupervisorPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingSupervisorPK
		{
			get
			{
				// InheritanceInfoPkSide = Requester, InheritanceInfoFkSide = RepairCenter.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "RepairCenter", true);
				// This relation pairs Requester.PK with RepairCenter.SupervisorPK.
				// RepairCenterRelations.LaborEntityUsingSupervisorPK pairs Labor.PK with that same
				// RepairCenter column. Any change to either pairing should keep both files in
				// view.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.SupervisorPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' over the 1:n relation they have, using the relation between the fields: Requester.PK - Requester.SupervisorPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingSupervisorPK
		{
			get
			{
				// InheritanceInfoPkSide = Requester, InheritanceInfoFkSide = Requester.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Subordinate", true);
				// This is a self-relation: both fields come from RequesterFields, so PK and FK
				// live on the same table. The "Subordinate" navigator gives one requester its list
				// of requesters whose SupervisorPK equals its PK. For example, requester 7 lists
				// every row with SupervisorPK = 7. A row whose SupervisorPK equals its own PK
				// would appear in its own list.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.SupervisorPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.WorkOrderAssignEntity' over the 1:n relation they have, using the relation between the fields: Requester.PK - WorkOrderAssign.LaborPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingLaborPK
		{
			get
			{
				// InheritanceInfoPkSide = Requester, InheritanceInfoFkSide = WorkOrderAssign.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkOrderAssign", true);
				// WorkOrderAssign.LaborPK holds a Requester.PK value under this relation, with the
				// navigator "WorkOrderAssign" on Requester.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderAssignFields.LaborPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.WorkOrderLaborEntity' over the 1:n relation they have, using the relation between the fields: Requester.PK - WorkOrderLabor.LaborPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingLaborPK
		{
			get
			{
				// InheritanceInfoPkSide = Requester, InheritanceInfoFkSide = WorkOrderLabor.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkOrderLabor", true);
				// WorkOrderLabor.LaborPK is paired with Requester.PK, with the navigator
				// "WorkOrderLabor".
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderLaborFields.LaborPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.WorkOrderOtherCostEntity' over the 1:n relation they have, using the relation between the fields: Requester.PK - WorkOrderOtherCost.LaborPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingLaborPK
		{
			get
			{
				// InheritanceInfoPkSide = Requester, InheritanceInfoFkSide = WorkOrderOtherCost.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkOrderOtherCost", true);
				// WorkOrderOtherCost.LaborPK is paired with Requester.PK, with the navigator
				// "WorkOrderOtherCost".
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderOtherCostFields.LaborPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.AccessGroupEntity' over the m:1 relation they have, using the relation between the fields: Requester.AccessGroup - AccessGroup.PK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPK
		{
			get
			{
				// InheritanceInfoPkSide = AccessGroup, InheritanceInfoFkSide = Requester.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccessGroup", false);
				// The AccessGroup PK is the first argument and the Requester FK is the second,
				// matching the false start-is-PK-side flag.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.AccessGroupPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.CompanyEntity' over the m:1 relation they have, using the relation between the fields: Requester.Company - Company.PK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyPK
		{
			get
			{
				// InheritanceInfoPkSide = Company, InheritanceInfoFkSide = Requester.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				// Requester.CompanyPK points at one Company row, and many requesters may share it.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.CompanyFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.CompanyPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.DepartmentEntity' over the m:1 relation they have, using the relation between the fields: Requester.Department - Department.PK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingDepartmentPK
		{
			get
			{
				// InheritanceInfoPkSide = Department, InheritanceInfoFkSide = Requester.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Department", false);
				// Requester.DepartmentPK points at one Department row. RepairCenterRelations has a
				// separate Department relation that goes from RepairCenter to
				// Department.RepairCenterPK.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.DepartmentFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.DepartmentPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.LaborEntity' over the m:1 relation they have, using the relation between the fields: Requester.Supervisor - Labor.PK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPK
		{
			get
			{
				// InheritanceInfoPkSide = Labor, InheritanceInfoFkSide = Requester.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Supervisor", false);
				// Requester.SupervisorPK is also the FK column in
				// RequesterEntityUsingSupervisorPK, but there it is paired with Requester.PK. Here
				// it is matched against Labor.PK. A value in this column is therefore read as a
				// key of both tables, depending on which relation a query uses.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.SupervisorPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' over the m:1 relation they have, using the relation between the fields: Requester.RepairCenter - RepairCenter.PK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Requester.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				// The PK side is RepairCenter.PK and the FK is Requester.RepairCenterPK. A null FK
				// simply leaves the navigator empty on load.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.RepairCenterPK);
				// RepairCenterEntity is passed true here, as it is in RepairCenterRelations.
				// Requester and every other name are passed false in both files.
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);

				return toReturn;
			}
		}

		#endregion

		/// <summary>Gets a specific subtype-relation (INClusion of the subtype with the main-type). If no subtype is specified, it will return the first found subtype realtion, if present.</summary>
		/// <returns>Found relation or null if not found</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This is null for any argument, so Requester has no subtype relations that can be
			// walked.
			return null;
		}

		/// <summary>Gets the super-type parent relation (INClusion of the main-type with the super-type).</summary>
		/// <returns>super-type parent relation</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This is null always, so there is no super-type relation to join for Requester.
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticRequesterRelations
	{
		/// <summary>
		/// These shared instances are created once, at type initialisation, from a throwaway
		/// RequesterRelations. Code that reuses them for syncing must treat them as read-only,
		/// because every entity instance sees the same object. When a getter changes, its static
		/// copy here picks up the change on the next build.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingOwnerPKStatic = new RequesterRelations().DocumentEntityUsingOwnerPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingLaborPKStatic = new RequesterRelations().LaborDocumentEntityUsingLaborPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborWorkScheduleEntityUsingLaborPKStatic = new RequesterRelations().LaborWorkScheduleEntityUsingLaborPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingSupervisorPKStatic = new RequesterRelations().LocationEntityUsingSupervisorPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingSupervisorPKStatic = new RequesterRelations().ProcedureEntityUsingSupervisorPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingSupervisorPKStatic = new RequesterRelations().RepairCenterEntityUsingSupervisorPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingSupervisorPKStatic = new RequesterRelations().RequesterEntityUsingSupervisorPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingLaborPKStatic = new RequesterRelations().WorkOrderAssignEntityUsingLaborPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingLaborPKStatic = new RequesterRelations().WorkOrderLaborEntityUsingLaborPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingLaborPKStatic = new RequesterRelations().WorkOrderOtherCostEntityUsingLaborPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPKStatic = new RequesterRelations().AccessGroupEntityUsingAccessGroupPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyPKStatic = new RequesterRelations().CompanyEntityUsingCompanyPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingDepartmentPKStatic = new RequesterRelations().DepartmentEntityUsingDepartmentPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPKStatic = new RequesterRelations().LaborEntityUsingSupervisorPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new RequesterRelations().RepairCenterEntityUsingRepairCenterPK;
	}
}
