using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: Contact. 
	/// </summary>
	public class ContactRelations : LaborRelations
	{

		#region Class Members
		/// <summary> Returns all IEntityRelation objects, for relations defined on this entity, inside the project.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			// The base list comes first, so Contact's list holds the ten inherited relations in
			// their own order and then the repair-center relation as the eleventh entry.
			List<IEntityRelation> toReturn = base.GetAllRelations();
			// Only this relation is new to Contact; every other relation in the list comes from
			// one of the overrides below, rebuilt with Contact as the primary-key side.
			toReturn.Add(this.RepairCenterEntityUsingRepairCenterPK);

			return toReturn;
		}
		#endregion


		#region Class Property Declarations
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and DocumentEntity over the 1:n relation they have, using the relation between the fields:
		/// Contact.PK - Document.OwnerPK
		/// </summary>
		public override IEntityRelation DocumentEntityUsingOwnerPK
		{
			get
			{
				// This override repeats the Labor version but pairs ContactFields.PK, so joins
				// built from a ContactRelations object start from the Contact table instead of the
				// Labor table.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Document", true);
				relation.AddEntityFieldPair(ContactFields.PK, DocumentFields.OwnerPK);
				// Inheritance information is looked up by the name "ContactEntity", so the library
				// resolves the Contact entity even though the property is inherited from
				// LaborRelations.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and LaborDocumentEntity over the 1:n relation they have, using the relation between the fields:
		/// Contact.PK - LaborDocument.LaborPK
		/// </summary>
		public override IEntityRelation LaborDocumentEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LaborDocument", true);
				// The foreign-key column keeps its Labor name, LaborPK, while the primary key
				// comes from Contact; both kinds of records fill the same column.
				relation.AddEntityFieldPair(ContactFields.PK, LaborDocumentFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and LaborWorkScheduleEntity over the 1:n relation they have, using the relation between the fields:
		/// Contact.PK - LaborWorkSchedule.LaborPK
		/// </summary>
		public override IEntityRelation LaborWorkScheduleEntityUsingLaborPK
		{
			get
			{
				// The navigator name stays "WorkSchedule" as in the base, so lookups by name find
				// the same member on both entity kinds.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "WorkSchedule", true);
				relation.AddEntityFieldPair(ContactFields.PK, LaborWorkScheduleFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborWorkScheduleEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and LocationEntity over the 1:n relation they have, using the relation between the fields:
		/// Contact.PK - Location.SupervisorPK
		/// </summary>
		public override IEntityRelation LocationEntityUsingSupervisorPK
		{
			get
			{
				// Navigator names in each override match the base exactly, empty ones included, so
				// a relation found by name on Labor keeps the same name on Contact.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(ContactFields.PK, LocationFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and ProcedureEntity over the 1:n relation they have, using the relation between the fields:
		/// Contact.PK - Procedures.SupervisorPK
		/// </summary>
		public override IEntityRelation ProcedureEntityUsingSupervisorPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Procedures", true);
				relation.AddEntityFieldPair(ContactFields.PK, ProcedureFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and RepairCenterEntity over the 1:n relation they have, using the relation between the fields:
		/// Contact.PK - RepairCenter.SupervisorPK
		/// </summary>
		public override IEntityRelation RepairCenterEntityUsingSupervisorPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(ContactFields.PK, RepairCenterFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and RequesterEntity over the 1:n relation they have, using the relation between the fields:
		/// Contact.PK - Requester.SupervisorPK
		/// </summary>
		public override IEntityRelation RequesterEntityUsingSupervisorPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(ContactFields.PK, RequesterFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and WorkOrderAssignEntity over the 1:n relation they have, using the relation between the fields:
		/// Contact.PK - WorkOrderAssign.LaborPK
		/// </summary>
		public override IEntityRelation WorkOrderAssignEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(ContactFields.PK, WorkOrderAssignFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and WorkOrderLaborEntity over the 1:n relation they have, using the relation between the fields:
		/// Contact.PK - WorkOrderLabor.LaborPK
		/// </summary>
		public override IEntityRelation WorkOrderLaborEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(ContactFields.PK, WorkOrderLaborFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and WorkOrderOtherCostEntity over the 1:n relation they have, using the relation between the fields:
		/// Contact.PK - WorkOrderOtherCost.LaborPK
		/// </summary>
		public override IEntityRelation WorkOrderOtherCostEntityUsingLaborPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(ContactFields.PK, WorkOrderOtherCostFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);
				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between ContactEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields:
		/// Contact.RepairCenterPK - RepairCenter.PK
		/// </summary>
		public virtual IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// Unlike the inherited relations this one is m:1: Contact holds the foreign key
				// and the boolean is false, so Contact is not the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "RepairCenter", false);
				// The primary-key field still comes first, so RepairCenterFields.PK precedes
				// ContactFields.RepairCenterPK even though the relation reads from Contact
				// outward.
				relation.AddEntityFieldPair(RepairCenterFields.PK, ContactFields.RepairCenterPK);
				// The flags are swapped from the other relations: RepairCenter is the primary-key
				// side with false, and Contact, the foreign-key side, gets true as the starting
				// entity.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", true);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public override IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public override IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion
	}
}
