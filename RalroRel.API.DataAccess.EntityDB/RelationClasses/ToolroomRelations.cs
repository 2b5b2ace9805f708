namespace RalroRel.API.DataAccess.EntityDB.RelationClasses {

	/// <summary>Implements the relations factory for the entity: Toolroom. </summary>
	public class ToolroomRelations : LocationRelations
	{
		/// <summary>CTor</summary>
		public ToolroomRelations()
		{
		}

		/// <summary>Gets all relations of the ToolroomEntity as a list of IEntityRelation objects.</summary>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() 
		{
			// Relations inherited from Location come first; only the toolroom-specific
			// RepairCenter collection is appended.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = base.GetAllRelations();
			toReturn.Add(RepairCenterEntityUsingToolRoomPK);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between ToolroomEntity and PartVendorEntity over the 1:n relation they have, using the relation between the fields: Toolroom.PK - PartVendor.LocationPK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartVendorEntityUsingLocationPK
		{
			get
			{
				// This override points the inherited PartVendor relation at ToolroomFields.PK so
				// the join uses the toolroom's own key.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany,"PartVendor", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.ToolroomFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.PartVendorFields.LocationPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToolroomEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartVendorEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ToolroomEntity and RepairCenterEntity over the 1:n relation they have, using the relation between the fields: Toolroom.PK - RepairCenter.ToolRoomPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingToolRoomPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany,"RepairCenters", true);
				// This joins on RepairCenter.ToolRoomPK, not StockRoomPK, so the repair centers
				// returned here point at this toolroom.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.ToolroomFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.ToolRoomPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToolroomEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ToolroomEntity and LaborEntity over the m:1 relation they have, using the relation between the fields: Toolroom.SupervisorPK - Labor.PK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPK
		{
			get
			{
				// Labor is the primary key side here, so its PK is added first and the
				// start-entity flag is false.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,"Supervisor", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.ToolroomFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToolroomEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ToolroomEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields: Toolroom.RepairCenterPK - RepairCenter.PK</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// Toolroom.RepairCenterPK is the foreign key to the owning RepairCenter row.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne,"RepairCenter", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.ToolroomFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToolroomEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object for a subtype of this entity in a supertype/subtype relation.</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Toolroom has no subtypes, so null is returned whatever name is passed.
			return null;
		}

		/// <summary>Returns a new IEntityRelation object which represents the relation this entity has with its supertype, in a supertype/subtype relation.</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticToolroomRelations
	{
		/// <summary>
		/// Each static field uses a new ToolroomRelations, so the overridden toolroom versions are
		/// the ones that get cached.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartVendorEntityUsingLocationPKStatic = new ToolroomRelations().PartVendorEntityUsingLocationPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingToolRoomPKStatic = new ToolroomRelations().RepairCenterEntityUsingToolRoomPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPKStatic = new ToolroomRelations().LaborEntityUsingSupervisorPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new ToolroomRelations().RepairCenterEntityUsingRepairCenterPK;

		/// <summary>CTor</summary>
		static StaticToolroomRelations()
		{
		}
	}
}
