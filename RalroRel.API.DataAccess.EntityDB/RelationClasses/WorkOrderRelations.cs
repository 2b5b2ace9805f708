using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: WorkOrder. </summary>
	public class WorkOrderRelations
	{
		/// <summary>Returns all related entities by their entity name. The role names used inside the related entities are the default names used inside the LLBLGen Pro designer, which depict the
		/// sub type names (if present) and the field names of the target entities related to the contained entities.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The list holds the ten 1:n relations in which WorkOrder is the PK side, then the
			// three m:1 relations in which it is the FK side. Each call builds fresh relation
			// objects, because every property getter constructs a new instance.
			return new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() {WorkOrderAssignEntityUsingWOPK, WorkOrderAttachmentEntityUsingWOPK, WorkOrderDocumentEntityUsingWOPK, WorkOrderLaborEntityUsingWOPK, WorkOrderNoteEntityUsingWOPK, WorkOrderOtherCostEntityUsingWOPK, WorkOrderPartEntityUsingWOPK, WorkOrderStatusHistoryEntityUsingWOPK, WorkOrderTaskEntityUsingWOPK, WorkOrderToolEntityUsingWOPK, AccountEntityUsingAccountPK, AssetEntityUsingAssetPK, RepairCenterEntityUsingRepairCenterPK };
		}
		
		#region Class Property Declarations



	
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and WorkOrderAssignEntity over the 1:n relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderAssign.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingWOPK
		{
			get
			{
				// The third argument is true because WorkOrder, the entity this class describes,
				// is the PK (start) side of this 1:n relation. "Assignments" is the role name on
				// WorkOrder, so it must keep matching that member's name.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Assignments", true);
				// The PK side field comes first and the FK field second. Swapping them would
				// reverse the join direction.
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderAssignFields.WOPK);

				// The flag passed with the name follows which entity is the start side. Here
				// WorkOrder is both the start side and the PK side, so it gets true.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAssignEntity", false);
				
				// A new relation is returned on every get, so callers may modify it without
				// affecting other callers. Shared instances live in StaticWorkOrderRelations.
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and WorkOrderAttachmentEntity over the 1:n relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderAttachment.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAttachmentEntityUsingWOPK
		{
			get
			{
				// Same pattern as Assignments. The role name "Attachments" must match the member
				// on WorkOrder.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Attachments", true);
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderAttachmentFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderAttachmentEntity", false);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and WorkOrderDocumentEntity over the 1:n relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderDocument.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderDocumentEntityUsingWOPK
		{
			get
			{
				// Same pattern. The role name "Documents" must match the member on WorkOrder.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Documents", true);
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderDocumentFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderDocumentEntity", false);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and WorkOrderLaborEntity over the 1:n relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderLabor.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingWOPK
		{
			get
			{
				// The role name "LaborCosts" differs from the related entity name WorkOrderLabor.
				// The mapping goes by this string, not by the type name.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LaborCosts", true);
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderLaborFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderLaborEntity", false);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and WorkOrderNoteEntity over the 1:n relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderNote.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderNoteEntityUsingWOPK
		{
			get
			{
				// Unlike the plural role names of the other 1:n relations, this role is
				// "WorkOrderNote". It must match the member on WorkOrder exactly as written.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkOrderNote", true);
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderNoteFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderNoteEntity", false);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and WorkOrderOtherCostEntity over the 1:n relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderOtherCost.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingWOPK
		{
			get
			{
				// The role name "OtherCosts" must match the member on WorkOrder.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OtherCosts", true);
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderOtherCostFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderOtherCostEntity", false);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and WorkOrderPartEntity over the 1:n relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderPart.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderPartEntityUsingWOPK
		{
			get
			{
				// The role name "PartCosts" differs from the entity name WorkOrderPart and must
				// match the member on WorkOrder.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PartCosts", true);
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderPartFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderPartEntity", false);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and WorkOrderStatusHistoryEntity over the 1:n relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderStatusHistory.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderStatusHistoryEntityUsingWOPK
		{
			get
			{
				// The role name "StatusHistory" must match the member on WorkOrder. The inverse
				// m:1 relation is in WorkOrderStatusHistoryRelations.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "StatusHistory", true);
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderStatusHistoryFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderStatusHistoryEntity", false);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and WorkOrderTaskEntity over the 1:n relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderTask.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderTaskEntityUsingWOPK
		{
			get
			{
				// The role name "Tasks" must match the member on WorkOrder. The inverse m:1
				// relation is in WorkOrderTaskRelations.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Tasks", true);
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderTaskFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderTaskEntity", false);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and WorkOrderToolEntity over the 1:n relation they have, using the relation between the fields: WorkOrder.PK - WorkOrderTool.WOPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderToolEntityUsingWOPK
		{
			get
			{
				// The role name "ToolCosts" differs from the entity name WorkOrderTool. The
				// inverse m:1 relation is in WorkOrderToolRelations.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ToolCosts", true);
				relation.AddEntityFieldPair(WorkOrderFields.PK, WorkOrderToolFields.WOPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderToolEntity", false);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: Account.PK - WorkOrder.AccountPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountPK
		{
			get
			{
				// For m:1 the third argument is false, because WorkOrder, the start entity, holds
				// the FK here. "Account" is the role name on WorkOrder.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Account", false);
				// The field order is still PK side first: Account.PK, then WorkOrder.AccountPK.
				relation.AddEntityFieldPair(AccountFields.PK, WorkOrderFields.AccountPK);

				// The true flag stays with WorkOrderEntity, the start entity, even though it is
				// now on the FK side. The flags are therefore the reverse of the 1:n relations
				// above.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccountEntity", false);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and AssetEntity over the m:1 relation they have, using the relation between the fields: Asset.PK - WorkOrder.AssetPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetEntityUsingAssetPK
		{
			get
			{
				// This is an m:1 relation from WorkOrder to Asset through WorkOrder.AssetPK, with
				// WorkOrder on the FK side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Asset", false);
				relation.AddEntityFieldPair(AssetFields.PK, WorkOrderFields.AssetPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				return relation;			}
		}
			
		/// <summary>Returns a new IEntityRelation object, between WorkOrderEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields: RepairCenter.PK - WorkOrder.RepairCenterPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// This is an m:1 relation from WorkOrder to RepairCenter through
				// WorkOrder.RepairCenterPK, with WorkOrder on the FK side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				relation.AddEntityFieldPair(RepairCenterFields.PK, WorkOrderFields.RepairCenterPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", true);
				
				return relation;			}
		}

		/// <summary>Returns the relation with the given sub type; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }

		/// <summary>Returns the relation with the super type; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticWorkOrderRelations
	{
		/// <summary>
		/// Each field is built once, when the class is first used, and shared by every caller
		/// afterwards. Anything that modifies one of these instances changes it for all users.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAssignEntityUsingWOPKStatic = new WorkOrderRelations().WorkOrderAssignEntityUsingWOPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderAttachmentEntityUsingWOPKStatic = new WorkOrderRelations().WorkOrderAttachmentEntityUsingWOPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderDocumentEntityUsingWOPKStatic = new WorkOrderRelations().WorkOrderDocumentEntityUsingWOPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderLaborEntityUsingWOPKStatic = new WorkOrderRelations().WorkOrderLaborEntityUsingWOPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderNoteEntityUsingWOPKStatic = new WorkOrderRelations().WorkOrderNoteEntityUsingWOPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderOtherCostEntityUsingWOPKStatic = new WorkOrderRelations().WorkOrderOtherCostEntityUsingWOPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderPartEntityUsingWOPKStatic = new WorkOrderRelations().WorkOrderPartEntityUsingWOPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderStatusHistoryEntityUsingWOPKStatic = new WorkOrderRelations().WorkOrderStatusHistoryEntityUsingWOPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderTaskEntityUsingWOPKStatic = new WorkOrderRelations().WorkOrderTaskEntityUsingWOPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderToolEntityUsingWOPKStatic = new WorkOrderRelations().WorkOrderToolEntityUsingWOPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingAccountPKStatic = new WorkOrderRelations().AccountEntityUsingAccountPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetEntityUsingAssetPKStatic = new WorkOrderRelations().AssetEntityUsingAssetPK;
		/// <summary>
		/// The empty static constructor makes C# run these initialisers on first access to the
		/// class rather than at an earlier, runtime-chosen point.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new WorkOrderRelations().RepairCenterEntityUsingRepairCenterPK;

		/// <summary>CTor</summary>
		static StaticWorkOrderRelations()
		{
		}
	}
}
