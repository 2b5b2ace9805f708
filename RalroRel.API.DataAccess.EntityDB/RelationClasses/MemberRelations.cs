using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Member. </summary>
	public class MemberRelations: LaborRelations
	{
		/// <summary>CTor</summary>
		public MemberRelations()
		{
		}

		/// <summary>Gets all relations of the MemberEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Start from the base class list so the inherited Labor relations stay included. Only
			// the access group link is added, because the other getters here override base members
			// that the base list already reaches.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = base.GetAllRelations();
			// Calling this getter builds a fresh relation object, so the returned list never
			// shares an instance with a later call to the property.
			toReturn.Add(this.AccessGroupEntityUsingAccessGroupPK);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between MemberEntity and DocumentEntity over the 1:n relation they have, using the relation between the fields: Member.PK - Document.OwnerPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingOwnerPK
		{
			get
			{
				// The third argument is true, so Member is the start entity and sits on the
				// primary-key side. "Document" is the field the relation is mapped to on Member.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Document", true);
				// The PK side comes first, then the FK side. Member.PK is joined to
				// Document.OwnerPK, so one member can own many documents.
				relation.AddEntityFieldPair(MemberFields.PK, DocumentFields.OwnerPK);
				// Member's inheritance info is fetched with true and the related entity's with
				// false. The same pattern repeats in every 1:n getter below.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between MemberEntity and LaborDocumentEntity over the 1:n relation they have, using the relation between the fields: Member.PK - LaborDocument.LaborPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingLaborPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LaborDocument", true);
				// The foreign key is LaborDocument.LaborPK even though the start entity is Member.
				// The member's PK fills the labor key column.
				relation.AddEntityFieldPair(MemberFields.PK, LaborDocumentFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between MemberEntity and LaborWorkScheduleEntity over the 1:n relation they have, using the relation between the fields: Member.PK - WorkSchedule.LaborPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborWorkScheduleEntityUsingLaborPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkSchedule", true);
				// LaborWorkScheduleFields.LaborPK is joined, and the relation is mapped to the
				// "WorkSchedule" field name rather than the entity name.
				relation.AddEntityFieldPair(MemberFields.PK, LaborWorkScheduleFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborWorkScheduleEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between MemberEntity and LocationEntity over the 1:n relation they have, using the relation between the fields: Member.PK - Location.SupervisorPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingSupervisorPK
		{
			get
			{
				// The mapped field name is an empty string here, unlike the Document and Procedure
				// relations.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				relation.AddEntityFieldPair(MemberFields.PK, LocationFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between MemberEntity and ProcedureEntity over the 1:n relation they have, using the relation between the fields: Member.PK - Procedure.SupervisorPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingSupervisorPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Procedures", true);
				// Procedure.SupervisorPK points at the member, so one member can supervise many
				// procedures. The mapped field name is "Procedures".
				relation.AddEntityFieldPair(MemberFields.PK, ProcedureFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between MemberEntity and RepairCenterEntity over the 1:n relation they have, using the relation between the fields: Member.PK - RepairCenter.SupervisorPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingSupervisorPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				// RepairCenter rows join on SupervisorPK against Member.PK.
				relation.AddEntityFieldPair(MemberFields.PK, RepairCenterFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between MemberEntity and RequesterEntity over the 1:n relation they have, using the relation between the fields: Member.PK - Requester.SupervisorPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingSupervisorPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				// Requester rows join on SupervisorPK against Member.PK.
				relation.AddEntityFieldPair(MemberFields.PK, RequesterFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between MemberEntity and WorkOrderAssignEntity over the 1:n relation they have, using the relation between the fields: Member.PK - WorkOrderAssign.LaborPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingLaborPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				// Work order assignments refer to the member through their LaborPK column.
				relation.AddEntityFieldPair(MemberFields.PK, WorkOrderAssignFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between MemberEntity and WorkOrderLaborEntity over the 1:n relation they have, using the relation between the fields: Member.PK - WorkOrderLabor.LaborPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingLaborPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				// Work order labor lines refer to the member through their LaborPK column.
				relation.AddEntityFieldPair(MemberFields.PK, WorkOrderLaborFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between MemberEntity and WorkOrderOtherCostEntity over the 1:n relation they have, using the relation between the fields: Member.PK - WorkOrderOtherCost.LaborPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingLaborPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				// Other-cost lines refer to the member through their LaborPK column.
				relation.AddEntityFieldPair(MemberFields.PK, WorkOrderOtherCostFields.LaborPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between MemberEntity and AccessGroupEntity over the m:1 relation they have, using the relation between the fields: Member.AccessGroupPK - AccessGroup.PK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingAccessGroupPK
		{
			get
			{
				// The third argument is false because Member holds the foreign key here.
				// AccessGroup is the primary-key side, the reverse of every 1:n relation above.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AccessGroup", false);
				// The pair is given PK side first: AccessGroup.PK, then Member.AccessGroupPK.
				// Swapping them would make the join compare the wrong columns.
				relation.AddEntityFieldPair(AccessGroupFields.PK, MemberFields.AccessGroupPK);
				// AccessGroupEntity is looked up with false and MemberEntity with true, matching
				// the start entity's side. Keep these flags in step with the flag passed to the
				// constructor.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MemberEntity", true);
				return relation;
			}
		}

		#endregion

		/// <summary>Retrieves the IEntityRelation relation to the sub type with the given name. MemberEntity has no sub types.</summary>
		/// <param name="subTypeEntityName">Not used.</param>
		/// <returns>always null</returns>		
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The name argument is ignored, and callers always get null for any sub type name.
			return null;
		}

		/// <summary>Retrieves the IEntityRelation relation to the super type of this entity.</summary>
		/// <returns>always null</returns>		
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Callers always get null here, even though this class derives from LaborRelations.
			return null;
		}
	}
}
