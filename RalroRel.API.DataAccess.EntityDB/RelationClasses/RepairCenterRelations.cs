using System.Collections.Generic;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: RepairCenter. </summary>
	public class RepairCenterRelations
	{
		/// <summary>CTor</summary>
		public RepairCenterRelations()
		{
		}

		/// <summary>Gets all relations of the RepairCenterEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The list holds sixteen new relation objects on every call, because each property
			// getter below builds a fresh EntityRelation. Callers may change the returned objects
			// without affecting later calls. Callers that only need one relation should read that
			// property directly rather than build the whole list.
			return new List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>(){ AccessGroupEntityUsingRepairCenterPK, AccessGroupRepairCenterEntityUsingRepairCenterPK, AssetEntityUsingRepairCenterPK, CategoryEntityUsingRepairCenterPK, ContactEntityUsingRepairCenterPK, CraftEntityUsingRepairCenterPK, CustomerEntityUsingRepairCenterPK, DepartmentEntityUsingRepairCenterPK, DocumentEntityUsingRepairCenterPK, LocationEntityUsingRepairCenterPK, ProcedureEntityUsingRepairCenterPK, RequesterEntityUsingRepairCenterPK, WorkOrderEntityUsingRepairCenterPK, LaborEntityUsingSupervisorPK, StockroomEntityUsingStockRoomPK, ToolroomEntityUsingToolRoomPK};
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.AccessGroupEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - AccessGroup.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = AccessGroup.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.RepairCenterPK);
				// The flag passed for "RepairCenterEntity" is true in every relation in both
				// files. Every other entity name is passed false. Keep this pairing if entries are
				// added.
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.AccessGroupRepairCenterEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - AccessGroupRepairCenter.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupRepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = AccessGroupRepairCenter.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AccessGroupRepairCenters", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupRepairCenterFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AccessGroupRepairCenterEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.AssetEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - Asset.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Asset.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Assets", true);
				// The PK side comes first and the FK second. For example, RepairCenter.PK = 3
				// matches every Asset whose RepairCenterPK is 3.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.AssetFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.CategoryEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - Category.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CategoryEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Category.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Category", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.CategoryFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CategoryEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.ContactEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - Contact.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ContactEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Contact.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.ContactFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContactEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.CraftEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - Craft.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CraftEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Craft.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.CraftFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CraftEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.CustomerEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - Customer.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Customer.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Customer", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.CustomerFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.DepartmentEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - Department.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Department.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Department", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.DepartmentFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.DocumentEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - Document.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Document.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Document", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.DocumentFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.LocationEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - Location.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Location.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Locations", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.LocationFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.ProcedureEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - Procedure.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Procedure.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Procedures", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.ProcedureFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ProcedureEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RequesterEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - Requester.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = Requester.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RequesterEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.WorkOrderEntity' over the 1:n relation they have, using the relation between the fields: RepairCenter.PK - WorkOrder.RepairCenterPK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingRepairCenterPK
		{
			get
			{
				// InheritanceInfoPkSide = RepairCenter, InheritanceInfoFkSide = WorkOrder.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "WorkOrders", true);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.RepairCenterPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderEntity", false);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.LaborEntity' over the m:1 relation they have, using the relation between the fields: RepairCenter.Supervisor - Labor.PK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPK
		{
			get
			{
				// InheritanceInfoPkSide = Labor, InheritanceInfoFkSide = RepairCenter.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Supervisor", false);
				// The field order is fixed: the first argument is the PK side, which here is
				// Labor.PK, and the second is the FK on this entity, RepairCenter.SupervisorPK.
				// Swapping them would turn the join around and no longer agree with the ManyToOne
				// type and the false flag.
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.SupervisorPK);
				// The PK-side inheritance info is assigned to match the first field of the pair,
				// Labor. If the pair order changes, these two assignments must be swapped
				// together.
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				// Here RepairCenter is on the FK side, yet it is still looked up with true, like
				// everywhere else. The flag follows the entity name, not the side.
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.StockroomEntity' over the m:1 relation they have, using the relation between the fields: RepairCenter.StockRoom - Stockroom.PK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation StockroomEntityUsingStockRoomPK
		{
			get
			{
				// InheritanceInfoPkSide = Stockroom, InheritanceInfoFkSide = RepairCenter.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Stockroom", false);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.StockroomFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.StockRoomPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StockroomEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);

				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, for the relation between the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.RepairCenterEntity' and the entity of type 'RalroRel.API.DataAccess.EntityDB.EntityClasses.ToolroomEntity' over the m:1 relation they have, using the relation between the fields: RepairCenter.ToolRoom - Toolroom.PK</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ToolroomEntityUsingToolRoomPK
		{
			get
			{
				// InheritanceInfoPkSide = Toolroom, InheritanceInfoFkSide = RepairCenter.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Toolroom", false);
				toReturn.AddEntityFieldPair(global::RalroRel.API.DataAccess.EntityDB.HelperClasses.ToolroomFields.PK, global::RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.ToolRoomPK);
				toReturn.InheritanceInfoPkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToolroomEntity", false);
				toReturn.InheritanceInfoFkSideEntity = global::RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", true);

				return toReturn;
			}
		}

		#endregion

		/// <summary>Gets a specific subtype-relation (INClusion of the subtype with the main-type). If no subtype is specified, it will return the first found subtype realtion, if present.</summary>
		/// <returns>Found relation or null if not found</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null whatever name is passed, null included, because no subtype
			// relation is defined for RepairCenter. Callers must handle a null result.
			return null;
		}

		/// <summary>Gets the super-type parent relation (INClusion of the main-type with the super-type).</summary>
		/// <returns>super-type parent relation</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null because RepairCenter has no super-type relation in this
			// model.
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticRepairCenterRelations
	{
		/// <summary>
		/// These fields are built once, when the static class is first touched, and are then shared
		/// by every caller for the life of the AppDomain. A change made to one of them is seen
		/// everywhere, unlike the per-call objects from RepairCenterRelations. Each one copies its
		/// getter's settings at the moment the type initialises.
		/// </summary>
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupEntityUsingRepairCenterPKStatic = new RepairCenterRelations().AccessGroupEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccessGroupRepairCenterEntityUsingRepairCenterPKStatic = new RepairCenterRelations().AccessGroupRepairCenterEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetEntityUsingRepairCenterPKStatic = new RepairCenterRelations().AssetEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CategoryEntityUsingRepairCenterPKStatic = new RepairCenterRelations().CategoryEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ContactEntityUsingRepairCenterPKStatic = new RepairCenterRelations().ContactEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CraftEntityUsingRepairCenterPKStatic = new RepairCenterRelations().CraftEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingRepairCenterPKStatic = new RepairCenterRelations().CustomerEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DepartmentEntityUsingRepairCenterPKStatic = new RepairCenterRelations().DepartmentEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentEntityUsingRepairCenterPKStatic = new RepairCenterRelations().DocumentEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LocationEntityUsingRepairCenterPKStatic = new RepairCenterRelations().LocationEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ProcedureEntityUsingRepairCenterPKStatic = new RepairCenterRelations().ProcedureEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RequesterEntityUsingRepairCenterPKStatic = new RepairCenterRelations().RequesterEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation WorkOrderEntityUsingRepairCenterPKStatic = new RepairCenterRelations().WorkOrderEntityUsingRepairCenterPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingSupervisorPKStatic = new RepairCenterRelations().LaborEntityUsingSupervisorPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation StockroomEntityUsingStockRoomPKStatic = new RepairCenterRelations().StockroomEntityUsingStockRoomPK;
		internal static readonly global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ToolroomEntityUsingToolRoomPKStatic = new RepairCenterRelations().ToolroomEntityUsingToolRoomPK;
	}
}
