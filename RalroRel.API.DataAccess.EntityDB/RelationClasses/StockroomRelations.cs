namespace RalroRel.API.DataAccess.EntityDB.RelationClasses {

	/// <summary>Implements the relations factory for the entity: Stockroom. </summary>
	public class StockroomRelations : LocationRelations
	{
		/// <summary>CTor</summary>
		public StockroomRelations()
		{
		}

		/// <summary>Gets all relations of the StockroomEntity as a list of IEntityRelation objects.</summary>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() 
		{
			// The base list holds the Location relations; the Stockroom-only relations are
			// appended after them, so the base entries come first.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = base.GetAllRelations();
			toReturn.Add(RepairCenterEntityUsingStockRoomPK);
			toReturn.Add(WorkOrderPartEntityUsingLocationPK);
			// The one-to-one PartLocation relation is included here alongside the one-to-many
			// relations.
			toReturn.Add(PartLocationEntityUsingPK);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between StockroomEntity and PartVendorEntity over the 1:n relation they have, using the relation between the fields: Stockroom.PK - PartVendor.LocationPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartVendorEntityUsingLocationPK
		{
			get
			{
				// This override replaces the Location version so the primary key side uses
				// StockroomFields and StockroomEntity inheritance info.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany,"PartVendor", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.StockroomFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.PartVendorFields.LocationPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StockroomEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartVendorEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between StockroomEntity and RepairCenterEntity over the 1:n relation they have, using the relation between the fields: Stockroom.PK - RepairCenter.StockRoomPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingStockRoomPK
		{
			get
			{
				// The mapped name is plural because this is the collection of repair centers
				// pointing at this stockroom through StockRoomPK, unlike the single RepairCenter
				// reference in RepairCenterEntityUsingRepairCenterPK.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany,"RepairCenters", true);
				// This joins on RepairCenter.StockRoomPK, which is a different column from the
				// Stockroom.RepairCenterPK used by the many-to-one relation further down.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.StockroomFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.StockRoomPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StockroomEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between StockroomEntity and WorkOrderPartEntity over the 1:n relation they have, using the relation between the fields: Stockroom.PK - WorkOrderPart.LocationPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderPartEntityUsingLocationPK
		{
			get
			{
				// The mapped field name is empty, so no navigator on StockroomEntity is tied to
				// this relation.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany,"", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.StockroomFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderPartFields.LocationPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StockroomEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderPartEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between StockroomEntity and PartLocationEntity over the 1:1 relation they have, using the relation between the fields: Stockroom.PK - PartLocation.PK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartLocationEntityUsingPK
		{
			get
			{
				// The false flag makes PartLocation, not Stockroom, the primary key side of this
				// one-to-one relation.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne,"PartLocation", false);
				// Both fields are primary keys: a Stockroom row shares its PK value with its
				// PartLocation row, so PartLocation.PK comes first as the PK side.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.PartLocationFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.StockroomFields.PK);
				// The flags are reversed from the one-to-many getters because Stockroom is the
				// foreign key side here.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartLocationEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StockroomEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between StockroomEntity and LaborEntity over the m:1 relation they have, using the relation between the fields: Stockroom.SupervisorPK - Labor.PK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPK
		{
			get
			{
				// In many-to-one relations the related entity owns the primary key, so the flag is
				// false and LaborFields.PK is added first.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,"Supervisor", false);
				// Stockroom.SupervisorPK is the foreign key pointing at a Labor row.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.StockroomFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StockroomEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between StockroomEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields: Stockroom.RepairCenterPK - RepairCenter.PK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// The singular name marks the single repair center that owns this stockroom, as
				// opposed to the RepairCenters collection above.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,"RepairCenter", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.StockroomFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StockroomEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object for a subtype of this entity in a supertype/subtype relation.</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Stockroom has no subtypes of its own, so null is returned for any name.
			return null;
		}

		/// <summary>Returns a new IEntityRelation object which represents the relation this entity has with its supertype, in a supertype/subtype relation.</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticStockroomRelations
	{
		/// <summary>
		/// The shared instances are taken from StockroomRelations, so they carry the Stockroom
		/// overrides rather than the Location versions.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartVendorEntityUsingLocationPKStatic = new StockroomRelations().PartVendorEntityUsingLocationPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingStockRoomPKStatic = new StockroomRelations().RepairCenterEntityUsingStockRoomPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderPartEntityUsingLocationPKStatic = new StockroomRelations().WorkOrderPartEntityUsingLocationPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartLocationEntityUsingPKStatic = new StockroomRelations().PartLocationEntityUsingPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPKStatic = new StockroomRelations().LaborEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new StockroomRelations().RepairCenterEntityUsingRepairCenterPK;

		/// <summary>CTor</summary>
		static StaticStockroomRelations()
		{
		}
	}
}
