using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

using SD.LLBLGen.Pro.ORMSupportClasses;

using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'RepairCenter'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class RepairCenterEntity : CommonEntityBase
		{
		private EntityCollection<AccessGroupRepairCenterEntity> _accessGroupRepairCenters;
		private EntityCollection<AssetEntity> _assets;
		private EntityCollection<CategoryEntity> _category;
		private EntityCollection<CustomerEntity> _customer;
		private EntityCollection<DepartmentEntity> _department;
		private EntityCollection<DocumentEntity> _document;
		private EntityCollection<LocationEntity> _locations;
		private EntityCollection<ProcedureEntity> _procedures;
		private EntityCollection<WorkOrderEntity> _workOrders;
		private EntityCollection<LaborEntity> _laborCollectionViaDocument;
		private LaborEntity _supervisor;
		private StockroomEntity _stockroom;
		private ToolroomEntity _toolroom;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static RepairCenterEntity()
		{
			// Runs once per AppDomain, before the first instance or any static member use. A
			// duplicate key in the setup throws ArgumentException, which surfaces as
			// TypeInitializationException and makes the type unusable.
			SetupCustomPropertyHashtables();
		}

        /// <summary> Default CTor</summary>
		public RepairCenterEntity():base("RepairCenterEntity")
		{
			// No validator and no preset fields: the entity starts empty, as a new row.
			InitClassEmpty(null, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RepairCenterEntity(IEntityFields2 fields):base("RepairCenterEntity")
		{
			// A null fields argument falls back to CreateFields in InitClassEmpty.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>		
		/// <param name="validator">The custom validator object for this RepairCenterEntity</param>
		public RepairCenterEntity(IValidator validator):base("RepairCenterEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor. Sets the Primary Key to the value specified</summary>
		/// <param name="pK">PK value to use to materialize the entity.</param>
		public RepairCenterEntity(System.Int32 pK):base("RepairCenterEntity")
		{
			// InitClassEmpty must run first, because it creates Fields; setting PK before Fields
			// exists would have no field to write to.
			InitClassEmpty(null, null);
			// This only sets the key value; nothing is fetched here.
			this.PK = pK;
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value to use to materialize the entity.</param>
		/// <param name="validator">The validator object for this RepairCenterEntity</param>
		public RepairCenterEntity(System.Int32 pK, IValidator validator):base("RepairCenterEntity")
		{
			InitClassEmpty(validator, null);
			// Same order as the single-argument PK constructor: initialize, then set PK.
			this.PK = pK;
		}

		/// <summary> CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected RepairCenterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast serialization skips all related members, and the base class handles that mode.
			// This check must stay the same as the one in GetObjectData, or the reader will look
			// for keys the writer never added.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each key read here must match, character for character, a key added in
				// GetObjectData. GetObjectData writes null for empty collections, so any of these
				// fields can come back null rather than empty.
				this._accessGroupRepairCenters = (EntityCollection<AccessGroupRepairCenterEntity>)info.GetValue("_accessGroupRepairCenters", typeof(EntityCollection<AccessGroupRepairCenterEntity>));
				this._assets = (EntityCollection<AssetEntity>)info.GetValue("_assets", typeof(EntityCollection<AssetEntity>));
				this._category = (EntityCollection<CategoryEntity>)info.GetValue("_category", typeof(EntityCollection<CategoryEntity>));
				this._customer = (EntityCollection<CustomerEntity>)info.GetValue("_customer", typeof(EntityCollection<CustomerEntity>));
				this._department = (EntityCollection<DepartmentEntity>)info.GetValue("_department", typeof(EntityCollection<DepartmentEntity>));
				this._document = (EntityCollection<DocumentEntity>)info.GetValue("_document", typeof(EntityCollection<DocumentEntity>));
				this._locations = (EntityCollection<LocationEntity>)info.GetValue("_locations", typeof(EntityCollection<LocationEntity>));
				this._procedures = (EntityCollection<ProcedureEntity>)info.GetValue("_procedures", typeof(EntityCollection<ProcedureEntity>));
				this._workOrders = (EntityCollection<WorkOrderEntity>)info.GetValue("_workOrders", typeof(EntityCollection<WorkOrderEntity>));
				this._laborCollectionViaDocument = (EntityCollection<LaborEntity>)info.GetValue("_laborCollectionViaDocument", typeof(EntityCollection<LaborEntity>));
				// Single related entities need their AfterSave handler hooked up again after
				// deserialization. Event subscriptions are not carried across, so
				// OnEntityAfterSave would otherwise stop firing for them.
				this._supervisor = (LaborEntity)info.GetValue("_supervisor", typeof(LaborEntity));
				// The supervisor is written as null when this entity was marked for deletion or
				// had none. The null check keeps the event hookup from throwing in those cases.
				if(this._supervisor!=null)
				{
					this._supervisor.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._stockroom = (StockroomEntity)info.GetValue("_stockroom", typeof(StockroomEntity));
				if(this._stockroom!=null)
				{
					this._stockroom.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._toolroom = (ToolroomEntity)info.GetValue("_toolroom", typeof(ToolroomEntity));
				if(this._toolroom!=null)
				{
					this._toolroom.AfterSave += new EventHandler(OnEntityAfterSave);
				}
			
				
				// Fixup runs last, after every member field has been restored. Moving it earlier
				// would run it against half-restored related data.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The int index is cast to the entity's own field enum. Only the three FK fields that
			// back a single related entity have special handling; every other field goes to the
			// base class.
			switch((RepairCenterFieldIndex)fieldIndex)
			{
				case RepairCenterFieldIndex.SupervisorPK:
					// The FK value has just been changed directly, so the cached Supervisor no
					// longer matches. The related entity is signalled (true), but the FK is not
					// reset (false), because resetting it would wipe the value that was just set.
					DesetupSyncSupervisor(true, false);
					break;
				case RepairCenterFieldIndex.StockRoomPK:
					DesetupSyncStockroom(true, false);
					break;
				case RepairCenterFieldIndex.ToolRoomPK:
					DesetupSyncToolroom(true, false);
					break;
				default:
					// Non-FK fields, and FKs not handled here, fall through to the base class.
					// CategoryPK, BuyerPK, ShipToPK and BillToPK have no related-entity member in
					// this class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Will set the property with name propertyName to the value referenced by entity. If propertyname's type doesn't match the entity's type,
		/// this method will throw an exception. This method is in place to avoid using reflection. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// Each case casts the entity to the member's type, so a mismatched entity throws
			// InvalidCastException. That is the documented failure for a wrong type.
			switch(propertyName)
			{
				case "Supervisor":
					// This goes through the property setter, which routes to SetupSyncSupervisor
					// only while deserializing.
					this.Supervisor = (LaborEntity)entity;
					break;
				case "Stockroom":
					this.Stockroom = (StockroomEntity)entity;
					break;
				case "Toolroom":
					this.Toolroom = (ToolroomEntity)entity;
					break;
				case "AccessGroupRepairCenters":
					// Reading the collection property creates the collection on first use, so this
					// never adds to null.
					this.AccessGroupRepairCenters.Add((AccessGroupRepairCenterEntity)entity);
					break;
				case "Assets":
					this.Assets.Add((AssetEntity)entity);
					break;
				case "Category":
					this.Category.Add((CategoryEntity)entity);
					break;
				case "Customer":
					this.Customer.Add((CustomerEntity)entity);
					break;
				case "Department":
					this.Department.Add((DepartmentEntity)entity);
					break;
				case "Document":
					this.Document.Add((DocumentEntity)entity);
					break;
				case "Locations":
					this.Locations.Add((LocationEntity)entity);
					break;
				case "Procedures":
					this.Procedures.Add((ProcedureEntity)entity);
					break;
				case "WorkOrders":
					this.WorkOrders.Add((WorkOrderEntity)entity);
					break;
				case "LaborCollectionViaDocument":
					// LaborCollectionViaDocument is created read-only because it is an m:n view
					// reached through Document rows. The flag is lifted only long enough to add
					// the entity, then set back. If the flag is not restored, callers could add
					// Labor entities directly, and those have no Document row behind them.
					this.LaborCollectionViaDocument.IsReadOnly = false;
					// This add happens while the collection is temporarily writable. Any exception
					// thrown here leaves IsReadOnly set to false, because there is no try/finally
					// around it.
					this.LaborCollectionViaDocument.Add((LaborEntity)entity);
					this.LaborCollectionViaDocument.IsReadOnly = true;
					break;
				default:
					// Names not known to this class are handed to OnSetRelatedEntityProperty, not
					// ignored.
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary> Gets the relations collection for the field with name fieldName, which represents a queryable relationship. If there's
		/// no queryable relationship for the field, an empty relation collection is returned.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Empty relation collection if fieldname is not a field which represents a relationship, the requested queryable relation collection otherwise.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance entry point for the library; the static version below is shared with the
			// prefetch path properties.
			return GetRelationsForField(fieldName);
		}
	
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown name returns an empty collection rather than null or an exception.
			// Prefetch getters that index [0] depend on each listed name producing at least one
			// relation.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Supervisor":
					toReturn.Add(Relations.LaborEntityUsingSupervisorPK);
					break;
				case "Stockroom":
					toReturn.Add(Relations.StockroomEntityUsingStockRoomPK);
					break;
				case "Toolroom":
					toReturn.Add(Relations.ToolroomEntityUsingToolRoomPK);
					break;
				case "AccessGroupRepairCenters":
					toReturn.Add(Relations.AccessGroupRepairCenterEntityUsingRepairCenterPK);
					break;
				case "Assets":
					toReturn.Add(Relations.AssetEntityUsingRepairCenterPK);
					break;
				case "Category":
					toReturn.Add(Relations.CategoryEntityUsingRepairCenterPK);
					break;
				case "Customer":
					toReturn.Add(Relations.CustomerEntityUsingRepairCenterPK);
					break;
				case "Department":
					toReturn.Add(Relations.DepartmentEntityUsingRepairCenterPK);
					break;
				case "Document":
					toReturn.Add(Relations.DocumentEntityUsingRepairCenterPK);
					break;
				case "Locations":
					toReturn.Add(Relations.LocationEntityUsingRepairCenterPK);
					break;
				case "Procedures":
					toReturn.Add(Relations.ProcedureEntityUsingRepairCenterPK);
					break;
				case "WorkOrders":
					toReturn.Add(Relations.WorkOrderEntityUsingRepairCenterPK);
					break;
				case "LaborCollectionViaDocument":
					// The alias "RepairCenterEntity__" must match the alias passed to the PK
					// predicate in GetRelationInfoLaborCollectionViaDocument. If either one
					// changes alone, the filter points at a table the join never names.
					// "Document_" is the shared alias that chains this relation to the next one.
					toReturn.Add(Relations.DocumentEntityUsingRepairCenterPK, "RepairCenterEntity__", "Document_", JoinHint.None);
					// This second hop reads Document.OwnerPK to reach Labor. Its start alias
					// "Document_" must equal the end alias of the line above, or the two relations
					// stop forming one join path. The empty end alias leaves Labor as the
					// unaliased target that gets fetched.
					toReturn.Add(DocumentEntity.Relations.LaborEntityUsingOwnerPK, "Document_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			// Most names yield one relation; LaborCollectionViaDocument yields two, chained by the
			// "Document_" alias.
			return toReturn;
		}
		
		/// <summary>
		/// Returns true if the property with the name specified has one-way relations with other entities. When the name specified isn't in the list of properties
		/// of this entity the base class decides. When no name is specified, it returns whether this entity has any one-way relations.
		/// </summary>
		/// <returns>True if propertyname named entity property has one-way relations, false otherwise.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is fixed at 1 because Supervisor is the one one-way relation. A null
			// property name therefore always returns true.
			int numberOfOneWayRelations = 1;
			switch(propertyName)
			{
				case null:
					// A null name asks whether the entity has any one-way relation at all. Since
					// the count above is positive, the base call does not change the result here,
					// though it is still evaluated only when the count is zero.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				// Supervisor is one-way. Labor holds no back-reference collection, which is why
				// the sync calls below pass an empty opposite-side name for it.
				case "Supervisor":
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property specified is a single related entity (so manytoone ea),
		/// it will set it as the related entity of this entity. If it's a collection of entities (so onetomany or manytomany), it will add the related entity
		/// specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field which represents the property for which the related entity has to be set.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// SetRelatedEntity has no default case and no LaborCollectionViaDocument case. Unknown
			// names are ignored instead of reaching OnSetRelatedEntityProperty as they do in
			// SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "Supervisor":
					// Single related entities go through the sync setup so FK fields and change
					// handlers stay linked. Collections below are simply added to.
					SetupSyncSupervisor(relatedEntity);
					break;
				case "Stockroom":
					SetupSyncStockroom(relatedEntity);
					break;
				case "Toolroom":
					SetupSyncToolroom(relatedEntity);
					break;
				case "AccessGroupRepairCenters":
					this.AccessGroupRepairCenters.Add((AccessGroupRepairCenterEntity)relatedEntity);
					break;
				case "Assets":
					this.Assets.Add((AssetEntity)relatedEntity);
					break;
				case "Category":
					this.Category.Add((CategoryEntity)relatedEntity);
					break;
				case "Customer":
					this.Customer.Add((CustomerEntity)relatedEntity);
					break;
				case "Department":
					this.Department.Add((DepartmentEntity)relatedEntity);
					break;
				case "Document":
					this.Document.Add((DocumentEntity)relatedEntity);
					break;
				case "Locations":
					this.Locations.Add((LocationEntity)relatedEntity);
					break;
				case "Procedures":
					this.Procedures.Add((ProcedureEntity)relatedEntity);
					break;
				case "WorkOrders":
					this.WorkOrders.Add((WorkOrderEntity)relatedEntity);
					break;
			}
		}


		/// <summary> Unsets the related entity property by the name fieldName, if that property points to the entity specified. If there's no property with the name
		/// specified or relatedEntity isn't the related entity of the property with the name specified, the method returns without doing anything. </summary>
		/// <param name="relatedEntity">Entity which has to be removed as a related entity.</param>
		/// <param name="fieldName">Name of the field which represents the relation to remove the entity from.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will update the relation at the other end (for example goingn from 1:n to n:1) </param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Supervisor":
					// Removal driven from the other side: the related entity is not signalled back
					// (false), which would loop, but the SupervisorPK FK is reset (true).
					DesetupSyncSupervisor(false, true);
					break;
				case "Stockroom":
					// Same pattern as Supervisor: no signal back to the stockroom, but StockRoomPK
					// is reset.
					DesetupSyncStockroom(false, true);
					break;
				case "Toolroom":
					// Same pattern: no signal back to the toolroom, but ToolRoomPK is reset.
					DesetupSyncToolroom(false, true);
					break;
				case "AccessGroupRepairCenters":
					// For 1:n members, removal and any back-signal to the child are left to the
					// base class. The caller's signal flag is passed straight through.
					base.PerformRelatedEntityRemoval(this.AccessGroupRepairCenters, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Assets":
					base.PerformRelatedEntityRemoval(this.Assets, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Category":
					base.PerformRelatedEntityRemoval(this.Category, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Customer":
					base.PerformRelatedEntityRemoval(this.Customer, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Department":
					base.PerformRelatedEntityRemoval(this.Department, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Document":
					base.PerformRelatedEntityRemoval(this.Document, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Locations":
					base.PerformRelatedEntityRemoval(this.Locations, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Procedures":
					base.PerformRelatedEntityRemoval(this.Procedures, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "WorkOrders":
					base.PerformRelatedEntityRemoval(this.WorkOrders, relatedEntity, signalRelatedEntityManyToOne);
					break;
				// Unknown names, including LaborCollectionViaDocument, are ignored silently here,
				// as the summary states.
				default:
					break;
			}
		}
		
		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity. This entity has none.</summary>
		/// <returns>Empty collection.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// No related entity depends on this one for saving, so a new empty list is returned
			// each call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on: the supervisor, the stockroom
		/// and the toolroom, where set. Used for recursive saving of entity hierarchies.</summary>
		/// <returns>Collection of entities which this entity depends on. Can be empty.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// This list holds the entities that must be saved before this one so their keys can
			// fill SupervisorPK, StockRoomPK and ToolRoomPK. Null members are skipped, so the list
			// may be empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_supervisor!=null)
			{
				toReturn.Add(_supervisor);
			}
			if(_stockroom!=null)
			{
				toReturn.Add(_stockroom);
			}
			if(_toolroom!=null)
			{
				toReturn.Add(_toolroom);
			}
			return toReturn;
		}

		/// <summary>Gets the member entity collections of this entity</summary>
		/// <returns>List of the 1:n member collections</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// The m:n LaborCollectionViaDocument is left out here. The queue methods below still
			// include it, so the two lists are not meant to match.
			return new List<IEntityCollection2> {AccessGroupRepairCenters, Assets, Category, Customer, Department, Document, Locations, Procedures, WorkOrders};
		}
		
		/// <summary> Stores the related data of this entity in the serialization info, unless fast serialization is used.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must mirror the condition in the deserialization constructor. Under fast
			// serialization only the base data is written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity, and this
				// entity is not marked for deletion. In every other case null is stored. An empty
				// collection therefore comes back as null and is created again lazily through its
				// property getter.
				info.AddValue("_accessGroupRepairCenters", ((this._accessGroupRepairCenters!=null) && (this._accessGroupRepairCenters.Count>0) && !this.MarkedForDeletion)?this._accessGroupRepairCenters:null);
				info.AddValue("_assets", ((this._assets!=null) && (this._assets.Count>0) && !this.MarkedForDeletion)?this._assets:null);
				info.AddValue("_category", ((this._category!=null) && (this._category.Count>0) && !this.MarkedForDeletion)?this._category:null);
				info.AddValue("_customer", ((this._customer!=null) && (this._customer.Count>0) && !this.MarkedForDeletion)?this._customer:null);
				info.AddValue("_department", ((this._department!=null) && (this._department.Count>0) && !this.MarkedForDeletion)?this._department:null);
				info.AddValue("_document", ((this._document!=null) && (this._document.Count>0) && !this.MarkedForDeletion)?this._document:null);
				info.AddValue("_locations", ((this._locations!=null) && (this._locations.Count>0) && !this.MarkedForDeletion)?this._locations:null);
				info.AddValue("_procedures", ((this._procedures!=null) && (this._procedures.Count>0) && !this.MarkedForDeletion)?this._procedures:null);
				info.AddValue("_workOrders", ((this._workOrders!=null) && (this._workOrders.Count>0) && !this.MarkedForDeletion)?this._workOrders:null);
				info.AddValue("_laborCollectionViaDocument", ((this._laborCollectionViaDocument!=null) && (this._laborCollectionViaDocument.Count>0) && !this.MarkedForDeletion)?this._laborCollectionViaDocument:null);
				// Single related entities are dropped from the stream when this entity is marked
				// for deletion. They are kept even when null, so the key is always present for the
				// reader.
				info.AddValue("_supervisor", (!this.MarkedForDeletion?_supervisor:null));
				info.AddValue("_stockroom", (!this.MarkedForDeletion?_stockroom:null));
				info.AddValue("_toolroom", (!this.MarkedForDeletion?_toolroom:null));
			}
			// Base data is written after the related members in every mode, including fast
			// serialization.
			base.GetObjectData(info, context);
		}
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook sees
			// injected members.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary> Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are rebuilt from scratch. Every field gets its own empty
			// dictionary, and no entity-level custom property is added.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Field names used as keys must be unique; a repeated Add throws during type
			// initialization.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsActive", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsDefault", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RequesterCanJoin", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StockRoomPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StockRoomID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StockRoomName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToolRoomPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToolRoomID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToolRoomName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Budget", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BuyerCompanyPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BuyerCompanyID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BuyerCompanyName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BuyerPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BuyerID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BuyerName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipToPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipToID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipToName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipToAttention", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipToAddress1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipToAddress2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipToAddress3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BillToPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BillToID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BillToName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BillToAttention", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BillToAddress1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BillToAddress2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BillToAddress3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Address", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("City", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("State", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Zip", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Country", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Phone", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Police", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Security", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Fire", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Fax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Email", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EmailNotify", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EmailNotifyDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("URL", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar4", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar5", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionAction", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCycleStartDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskLevel", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCounter", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Currency", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _supervisor</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSupervisor(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed here must be the same method used at setup so the unsubscribe
			// matches. The empty string is the opposite-side member name, since Supervisor has no
			// back-reference.
			base.PerformDesetupSyncRelatedEntity(_supervisor, new PropertyChangedEventHandler( OnSupervisorPropertyChanged ), "Supervisor", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRepairCenterRelations.LaborEntityUsingSupervisorPKStatic, true, signalRelatedEntity, "", resetFKFields, new int[] { (int)RepairCenterFieldIndex.SupervisorPK } );
			// The field is cleared only after the base has unhooked the old entity, because that
			// step still needs the reference.
			_supervisor = null;
		}
		
		/// <summary> setups the sync logic for member _supervisor</summary>
		/// <ilaram name="relatedEntity">Instance to set as the related entity of type entityType</ilaram>
		private void SetupSyncSupervisor(IEntityCore relatedEntity)
		{
			// Assigning the instance that is already set does nothing. Without this guard,
			// re-assigning the same entity would desync it and then sync it again, raising
			// needless change notifications and FK resets.
			if(_supervisor!=relatedEntity)
			{		
				// The old supervisor is released, with its FK reset, before the new one is stored.
				// Done in the reverse order, the release would run against the new entity.
				DesetupSyncSupervisor(true, true);
				_supervisor = (LaborEntity)relatedEntity;
				// The empty opposite-side name and the true flag match the desync call. Both must
				// describe the same one-way relation, or setup and teardown will disagree.
				base.PerformSetupSyncRelatedEntity( _supervisor, new PropertyChangedEventHandler( OnSupervisorPropertyChanged ), "Supervisor", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRepairCenterRelations.LaborEntityUsingSupervisorPKStatic, true, new string[] { } );
			}
		}
		
		/// <summary> Handles property change events of properties of the related entity Supervisor. </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, which hold the name of the changed property</param>
		private void OnSupervisorPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// There is no case for any property name, so changes on the supervisor trigger no
			// action. This method exists because its delegate is what gets subscribed and
			// unsubscribed.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _stockroom</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncStockroom(bool signalRelatedEntity, bool resetFKFields)
		{
			// "RepairCenters" is the member on StockroomEntity that holds this entity. With
			// signalRelatedEntity set, the stockroom is told to drop this repair center from that
			// collection.
			base.PerformDesetupSyncRelatedEntity(_stockroom, new PropertyChangedEventHandler( OnStockroomPropertyChanged ), "Stockroom", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRepairCenterRelations.StockroomEntityUsingStockRoomPKStatic, true, signalRelatedEntity, "RepairCenters", resetFKFields, new int[] { (int)RepairCenterFieldIndex.StockRoomPK } );
			// The field is cleared after the unhooking that still reads it.
			_stockroom = null;
		}
		
		/// <summary> setups the sync logic for member _stockroom</summary>
		/// <ilaram name="relatedEntity">Instance to set as the related entity of type entityType</ilaram>
		private void SetupSyncStockroom(IEntityCore relatedEntity)
		{
			// The same-instance guard keeps a repeated assignment from removing and re-adding this
			// entity on the stockroom side.
			if(_stockroom!=relatedEntity)
			{		
				// Release the old stockroom, its FK and its back-reference first, so it no longer
				// lists this repair center.
				DesetupSyncStockroom(true, true);
				_stockroom = (StockroomEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _stockroom, new PropertyChangedEventHandler( OnStockroomPropertyChanged ), "Stockroom", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRepairCenterRelations.StockroomEntityUsingStockRoomPKStatic, true, new string[] { } );
			}
		}
		
		/// <summary> Handles property change events of properties of the related entity Stockroom. </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, which hold the name of the changed property</param>
		private void OnStockroomPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// There is no case here, so stockroom property changes are received but ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _toolroom</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncToolroom(bool signalRelatedEntity, bool resetFKFields)
		{
			// "RepairCenters" names the collection on ToolroomEntity to be updated when this link
			// is removed.
			base.PerformDesetupSyncRelatedEntity(_toolroom, new PropertyChangedEventHandler( OnToolroomPropertyChanged ), "Toolroom", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRepairCenterRelations.ToolroomEntityUsingToolRoomPKStatic, true, signalRelatedEntity, "RepairCenters", resetFKFields, new int[] { (int)RepairCenterFieldIndex.ToolRoomPK } );
			// Cleared after unhooking, which still reads the old reference.
			_toolroom = null;
		}
		
		/// <summary> setups the sync logic for member _toolroom</summary>
		/// <ilaram name="relatedEntity">Instance to set as the related entity of type entityType</ilaram>
		private void SetupSyncToolroom(IEntityCore relatedEntity)
		{
			// Re-assigning the same toolroom returns early, leaving the FK and the back-reference
			// untouched.
			if(_toolroom!=relatedEntity)
			{		
				// Release the old toolroom before storing the new one, so the desync acts on the
				// previous entity.
				DesetupSyncToolroom(true, true);
				_toolroom = (ToolroomEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _toolroom, new PropertyChangedEventHandler( OnToolroomPropertyChanged ), "Toolroom", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRepairCenterRelations.ToolroomEntityUsingToolRoomPKStatic, true, new string[] { } );
			}
		}
		
		/// <summary> Handles property change events of properties of the related entity Toolroom. </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, which hold the name of the changed property</param>
		private void OnToolroomPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// There is no case here, so toolroom property changes are received but ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}





		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this RepairCenterEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is fixed: fields, then validator, then member initialization, then
			// OnInitialized. Hooks in OnInitialized can rely on Fields being set.
			OnInitializing();
			// Passed fields are used as they are; only a null argument gets a fresh set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}


		/// <summary> Constructs a filter on the unique constraint field ID, using the current value of that field. </summary>
		/// <returns></returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression filter = new PredicateExpression();
			// Uses the current value of ID, so an unsaved edit to ID is what the filter matches,
			// not the fetched value.
			filter.Add(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.ID == this.Fields.GetCurrentValue((int)RepairCenterFieldIndex.ID));
			return filter;
		}

		/// <summary>Gets a list of all relations of this entity</summary>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new RelationClasses.RepairCenterRelations().GetAllRelations();
		}
		
		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entities of type 'AccessGroupRepairCenter' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccessGroupRepairCenters()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Each 1:n filter compares the child's RepairCenterPK with this entity's current PK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupRepairCenterFields.RepairCenterPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entities of type 'Asset' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAssets()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.AssetFields.RepairCenterPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entities of type 'Category' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategory()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.CategoryFields.RepairCenterPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entities of type 'Customer' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.CustomerFields.RepairCenterPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entities of type 'Department' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDepartment()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.DepartmentFields.RepairCenterPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entities of type 'Document' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.DocumentFields.RepairCenterPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entities of type 'Location' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLocations()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.LocationFields.RepairCenterPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entities of type 'Procedure' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoProcedures()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.ProcedureFields.RepairCenterPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entities of type 'WorkOrder' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoWorkOrders()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.RepairCenterPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the relations and filter to fetch the related entities of type 'Labor' to this entity via 'Document' (m:n).</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLaborCollectionViaDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relations come from the same switch as the prefetch path, so their aliases line
			// up with the predicate below.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LaborCollectionViaDocument"));
			// The PK predicate is tied to the "RepairCenterEntity__" alias so that it targets the
			// repair center side of the aliased join added on the line above.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, null, ComparisonOperator.Equal, this.PK, "RepairCenterEntity__"));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity 'Supervisor' (n:1).</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSupervisor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Compares Labor.PK with this entity's nullable SupervisorPK as it currently stands.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, null, ComparisonOperator.Equal, this.SupervisorPK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity 'Stockroom' (n:1).</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoStockroom()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Compares Stockroom.PK with the current StockRoomPK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.StockroomFields.PK, null, ComparisonOperator.Equal, this.StockRoomPK));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity 'Toolroom' (n:1).</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoToolroom()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Compares Toolroom.PK with the current ToolRoomPK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.ToolroomFields.PK, null, ComparisonOperator.Equal, this.ToolRoomPK));
			return bucket;
		}
			
		/// <summary> Creates and returns a new EntityFactory object which is capable to create instances of the requested Entity. </summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache rather than being constructed on each call.
			return EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory));
		}

		/// <summary>Adds the member collections of this entity to the collectionsQueue passed</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Base collections are queued first. The order of the ten enqueues below must match
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue exactly,
			// or collections get cast into the wrong fields.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null members are queued as null. The dequeue side restores them as null, which keeps
			// positions aligned.
			collectionsQueue.Enqueue(this._accessGroupRepairCenters);
			collectionsQueue.Enqueue(this._assets);
			collectionsQueue.Enqueue(this._category);
			collectionsQueue.Enqueue(this._customer);
			collectionsQueue.Enqueue(this._department);
			collectionsQueue.Enqueue(this._document);
			collectionsQueue.Enqueue(this._locations);
			collectionsQueue.Enqueue(this._procedures);
			collectionsQueue.Enqueue(this._workOrders);
			collectionsQueue.Enqueue(this._laborCollectionViaDocument);
		}

		/// <summary>Gets the member entity collections queued.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base dequeues its own collections first, mirroring
			// AddToMemberEntityCollectionsQueue. The order below must be the same ten positions.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// An item at the wrong position throws InvalidCastException here, because each cast
			// targets a specific element type.
			this._accessGroupRepairCenters = (EntityCollection<AccessGroupRepairCenterEntity>)collectionsQueue.Dequeue();
			this._assets = (EntityCollection<AssetEntity>)collectionsQueue.Dequeue();
			this._category = (EntityCollection<CategoryEntity>)collectionsQueue.Dequeue();
			this._customer = (EntityCollection<CustomerEntity>)collectionsQueue.Dequeue();
			this._department = (EntityCollection<DepartmentEntity>)collectionsQueue.Dequeue();
			this._document = (EntityCollection<DocumentEntity>)collectionsQueue.Dequeue();
			this._locations = (EntityCollection<LocationEntity>)collectionsQueue.Dequeue();
			this._procedures = (EntityCollection<ProcedureEntity>)collectionsQueue.Dequeue();
			this._workOrders = (EntityCollection<WorkOrderEntity>)collectionsQueue.Dequeue();
			this._laborCollectionViaDocument = (EntityCollection<LaborEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary> Determines whether this entity has populated member entity collections.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This checks whether the collections exist, not whether they hold entities: a created
			// but empty collection counts as populated.
			bool toReturn = false;
			toReturn |= (this._accessGroupRepairCenters != null);
			toReturn |= (this._assets != null);
			toReturn |= (this._category != null);
			toReturn |= (this._customer != null);
			toReturn |= (this._department != null);
			toReturn |= (this._document != null);
			toReturn |= (this._locations != null);
			toReturn |= (this._procedures != null);
			toReturn |= (this._workOrders != null);
			toReturn |= (this._laborCollectionViaDocument != null);
			// The base is consulted only when none of this class's collections exist.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Bit queue containing flags which collections are to be populated too</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Base entries are consumed from requiredQueue first. After that, this class consumes
			// exactly ten flags, in the same order as the other queue methods. Too few flags makes
			// Dequeue throw InvalidOperationException.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// A false flag enqueues null so that later positions stay aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AccessGroupRepairCenterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupRepairCenterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CategoryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CategoryEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CustomerEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DepartmentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DepartmentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LocationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LocationEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ProcedureEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ProcedureEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LaborEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))) : null);
		}

		/// <summary> Gets all related data objects, keyed by the name of the property which holds them</summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// Keys match the property names and MemberNames. Unset members are included with null
			// values, so every key is always present.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Supervisor", _supervisor);
			toReturn.Add("Stockroom", _stockroom);
			toReturn.Add("Toolroom", _toolroom);
			toReturn.Add("AccessGroupRepairCenters", _accessGroupRepairCenters);
			toReturn.Add("Assets", _assets);
			toReturn.Add("Category", _category);
			toReturn.Add("Customer", _customer);
			toReturn.Add("Department", _department);
			toReturn.Add("Document", _document);
			toReturn.Add("Locations", _locations);
			toReturn.Add("Procedures", _procedures);
			toReturn.Add("WorkOrders", _workOrders);
			toReturn.Add("LaborCollectionViaDocument", _laborCollectionViaDocument);
			return toReturn;
		}	
		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static RepairCenterRelations Relations
		{
			// A new relations object is built on every access. Changes to a relation obtained
			// through this property, such as aliases, do not carry over to the next access.
			get	{ return new RepairCenterRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.AccessGroupRepairCenters - AccessGroupRepairCenter.RepairCenter (1:n)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathAccessGroupRepairCenters
		{
			// Taking [0] assumes GetRelationsForField returns at least one relation for this name.
			// Renaming a case in that switch without updating this call makes the index throw.
			get	{ return new PrefetchPathElement2(new EntityCollection<AccessGroupRepairCenterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupRepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("AccessGroupRepairCenters")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupRepairCenterEntity, 0, null, null, null, null, "AccessGroupRepairCenters", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.Assets - Asset.RepairCenter (1:n)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathAssets
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))), (IEntityRelation)GetRelationsForField("Assets")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, 0, null, null, null, null, "Assets", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.Category - Category.RepairCenter (1:n)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathCategory
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<CategoryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CategoryEntityFactory))), (IEntityRelation)GetRelationsForField("Category")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CategoryEntity, 0, null, null, null, null, "Category", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.Customer - Customer.RepairCenter (1:n)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathCustomer
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<CustomerEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerEntityFactory))), (IEntityRelation)GetRelationsForField("Customer")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CustomerEntity, 0, null, null, null, null, "Customer", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.Department - Department.RepairCenter (1:n)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathDepartment
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<DepartmentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DepartmentEntityFactory))), (IEntityRelation)GetRelationsForField("Department")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.DepartmentEntity, 0, null, null, null, null, "Department", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.Document - Document.RepairCenter (1:n)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathDocument
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<DocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentEntityFactory))), (IEntityRelation)GetRelationsForField("Document")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, 0, null, null, null, null, "Document", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.Locations - Location.RepairCenter (1:n)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathLocations
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<LocationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LocationEntityFactory))), (IEntityRelation)GetRelationsForField("Locations")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LocationEntity, 0, null, null, null, null, "Locations", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.Procedures - Procedure.RepairCenter (1:n)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathProcedures
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<ProcedureEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ProcedureEntityFactory))), (IEntityRelation)GetRelationsForField("Procedures")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ProcedureEntity, 0, null, null, null, null, "Procedures", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.WorkOrders - WorkOrder.RepairCenter (1:n)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathWorkOrders
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<WorkOrderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory))), (IEntityRelation)GetRelationsForField("WorkOrders")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity, 0, null, null, null, null, "WorkOrders", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.LaborCollectionViaDocument - Document - Labor (m:n)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathLaborCollectionViaDocument
		{
			get
			{
				// The Relations getter builds a new RepairCenterRelations on every access. The
				// intermediate relation is therefore fetched fresh here before its aliases are
				// set.
				IEntityRelation intermediateRelation = RepairCenterEntity.Relations.DocumentEntityUsingRepairCenterPK;
				// Leaving the start side unaliased and naming the Document side "Document_" lines
				// this relation up with the aliases GetRelationsForField uses for
				// "LaborCollectionViaDocument". That relation set is passed in as the element's
				// extra relations.
				intermediateRelation.SetAliases(string.Empty, "Document_");
				// The intermediate relation drives the first hop, and the full two-step relation
				// collection is handed over separately. The type is ManyToMany, unlike every other
				// prefetch path here.
				return new PrefetchPathElement2(new EntityCollection<LaborEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))), intermediateRelation, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, 0, null, null, GetRelationsForField("LaborCollectionViaDocument"), null, "LaborCollectionViaDocument", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany)); 
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.Supervisor - Labor (n:1)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathSupervisor
		{
			// The n:1 paths use a non-generic EntityCollection and ManyToOne; the 1:n paths above
			// use typed collections and OneToMany.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))), (IEntityRelation)GetRelationsForField("Supervisor")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, 0, null, null, null, null, "Supervisor", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.Stockroom - Stockroom.RepairCenters (n:1)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathStockroom
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(StockroomEntityFactory))), (IEntityRelation)GetRelationsForField("Stockroom")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.StockroomEntity, 0, null, null, null, null, "Stockroom", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne)); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'RepairCenter.Toolroom - Toolroom.RepairCenters (n:1)'<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathToolroom
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ToolroomEntityFactory))), (IEntityRelation)GetRelationsForField("Toolroom")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ToolroomEntity, 0, null, null, null, null, "Toolroom", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne)); }
		}
		#endregion
			
		#region Custom Properties
		/// <summary> The custom properties for this entity type.</summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary> The custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }
		
		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
		#endregion
		
		#region Field Properties

		/// <summary> Gets / sets the value of the property PK<br/><br/></summary>
		public virtual System.Int32 PK
		{
			// Non-nullable properties pass true to GetValue and cast to a value type. Nullable
			// ones pass false and cast to Nullable, so their null can pass through the cast.
			get { return (System.Int32)GetValue((int)RepairCenterFieldIndex.PK, true); }
			set { SetValue((int)RepairCenterFieldIndex.PK, value); }
		}
		/// <summary> Gets / sets the value of the property ID<br/><br/></summary>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.ID, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.ID, value); }
		}

		/// <summary> Gets / sets the value of the property Name<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Name, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Name, value); }
		}

		/// <summary> Gets / sets the value of the property IsActive<br/><br/></summary>
		public virtual System.Boolean IsActive
		{
			get { return (System.Boolean)GetValue((int)RepairCenterFieldIndex.IsActive, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.IsActive, value); }
		}

		/// <summary> Gets / sets the value of the property IsDefault<br/><br/></summary>
		public virtual System.Boolean IsDefault
		{
			get { return (System.Boolean)GetValue((int)RepairCenterFieldIndex.IsDefault, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.IsDefault, value); }
		}

		/// <summary> Gets / sets the value of the property RequesterCanJoin<br/><br/></summary>
		public virtual System.Boolean RequesterCanJoin
		{
			get { return (System.Boolean)GetValue((int)RepairCenterFieldIndex.RequesterCanJoin, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.RequesterCanJoin, value); }
		}

		/// <summary> Gets / sets the value of the property CategoryPK<br/><br/></summary>
		public virtual Nullable<System.Int32> CategoryPK
		{
			// This getter passes false, and the Nullable cast keeps a database null as null.
			get { return (Nullable<System.Int32>)GetValue((int)RepairCenterFieldIndex.CategoryPK, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.CategoryPK, value); }
		}

		/// <summary> Gets / sets the value of the property CategoryID<br/><br/></summary>
		public virtual System.String CategoryID
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.CategoryID, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.CategoryID, value); }
		}

		/// <summary> Gets / sets the value of the property CategoryName<br/><br/></summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.CategoryName, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.CategoryName, value); }
		}

		/// <summary> Gets / sets the value of the property SupervisorPK<br/><br/></summary>
		public virtual Nullable<System.Int32> SupervisorPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RepairCenterFieldIndex.SupervisorPK, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.SupervisorPK, value); }
		}

		/// <summary> Gets / sets the value of the property SupervisorID<br/><br/></summary>
		public virtual System.String SupervisorID
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.SupervisorID, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.SupervisorID, value); }
		}

		/// <summary> Gets / sets the value of the property SupervisorName<br/><br/></summary>
		public virtual System.String SupervisorName
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.SupervisorName, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.SupervisorName, value); }
		}

		/// <summary> Gets / sets the value of the property StockRoomPK<br/><br/></summary>
		public virtual Nullable<System.Int32> StockRoomPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RepairCenterFieldIndex.StockRoomPK, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.StockRoomPK, value); }
		}

		/// <summary> Gets / sets the value of the property StockRoomID<br/><br/></summary>
		public virtual System.String StockRoomID
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.StockRoomID, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.StockRoomID, value); }
		}

		/// <summary> Gets / sets the value of the property StockRoomName<br/><br/></summary>
		public virtual System.String StockRoomName
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.StockRoomName, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.StockRoomName, value); }
		}

		/// <summary> Gets / sets the value of the property ToolRoomPK<br/><br/></summary>
		public virtual Nullable<System.Int32> ToolRoomPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RepairCenterFieldIndex.ToolRoomPK, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.ToolRoomPK, value); }
		}

		/// <summary> Gets / sets the value of the property ToolRoomID<br/><br/></summary>
		public virtual System.String ToolRoomID
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.ToolRoomID, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.ToolRoomID, value); }
		}

		/// <summary> Gets / sets the value of the property ToolRoomName<br/><br/></summary>
		public virtual System.String ToolRoomName
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.ToolRoomName, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.ToolRoomName, value); }
		}

		/// <summary> Gets / sets the value of the property Budget<br/><br/></summary>
		public virtual Nullable<System.Decimal> Budget
		{
			get { return (Nullable<System.Decimal>)GetValue((int)RepairCenterFieldIndex.Budget, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.Budget, value); }
		}

		/// <summary> Gets / sets the value of the property BuyerCompanyPK<br/><br/></summary>
		public virtual Nullable<System.Int32> BuyerCompanyPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RepairCenterFieldIndex.BuyerCompanyPK, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.BuyerCompanyPK, value); }
		}

		/// <summary> Gets / sets the value of the property BuyerCompanyID<br/><br/></summary>
		public virtual System.String BuyerCompanyID
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.BuyerCompanyID, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.BuyerCompanyID, value); }
		}

		/// <summary> Gets / sets the value of the property BuyerCompanyName<br/><br/></summary>
		public virtual System.String BuyerCompanyName
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.BuyerCompanyName, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.BuyerCompanyName, value); }
		}

		/// <summary> Gets / sets the value of the property BuyerPK<br/><br/></summary>
		public virtual Nullable<System.Int32> BuyerPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RepairCenterFieldIndex.BuyerPK, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.BuyerPK, value); }
		}

		/// <summary> Gets / sets the value of the property BuyerID<br/><br/></summary>
		public virtual System.String BuyerID
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.BuyerID, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.BuyerID, value); }
		}

		/// <summary> Gets / sets the value of the property BuyerName<br/><br/></summary>
		public virtual System.String BuyerName
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.BuyerName, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.BuyerName, value); }
		}

		/// <summary> Gets / sets the value of the property ShipToPK<br/><br/></summary>
		public virtual Nullable<System.Int32> ShipToPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RepairCenterFieldIndex.ShipToPK, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.ShipToPK, value); }
		}

		/// <summary> Gets / sets the value of the property ShipToID<br/><br/></summary>
		public virtual System.String ShipToID
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.ShipToID, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.ShipToID, value); }
		}

		/// <summary> Gets / sets the value of the property ShipToName<br/><br/></summary>
		public virtual System.String ShipToName
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.ShipToName, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.ShipToName, value); }
		}

		/// <summary> Gets / sets the value of the property ShipToAttention<br/><br/></summary>
		public virtual System.String ShipToAttention
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.ShipToAttention, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.ShipToAttention, value); }
		}

		/// <summary> Gets / sets the value of the property ShipToAddress1<br/><br/></summary>
		public virtual System.String ShipToAddress1
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.ShipToAddress1, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.ShipToAddress1, value); }
		}

		/// <summary> Gets / sets the value of the property ShipToAddress2<br/><br/></summary>
		public virtual System.String ShipToAddress2
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.ShipToAddress2, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.ShipToAddress2, value); }
		}

		/// <summary> Gets / sets the value of the property ShipToAddress3<br/><br/></summary>
		public virtual System.String ShipToAddress3
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.ShipToAddress3, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.ShipToAddress3, value); }
		}

		/// <summary> Gets / sets the value of the property BillToPK<br/><br/></summary>
		public virtual Nullable<System.Int32> BillToPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RepairCenterFieldIndex.BillToPK, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.BillToPK, value); }
		}

		/// <summary> Gets / sets the value of the property BillToID<br/><br/></summary>
		public virtual System.String BillToID
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.BillToID, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.BillToID, value); }
		}

		/// <summary> Gets / sets the value of the property BillToName<br/><br/></summary>
		public virtual System.String BillToName
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.BillToName, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.BillToName, value); }
		}

		/// <summary> Gets / sets the value of the property BillToAttention<br/><br/></summary>
		public virtual System.String BillToAttention
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.BillToAttention, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.BillToAttention, value); }
		}

		/// <summary> Gets / sets the value of the property BillToAddress1<br/><br/></summary>
		public virtual System.String BillToAddress1
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.BillToAddress1, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.BillToAddress1, value); }
		}

		/// <summary> Gets / sets the value of the property BillToAddress2<br/><br/></summary>
		public virtual System.String BillToAddress2
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.BillToAddress2, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.BillToAddress2, value); }
		}

		/// <summary> Gets / sets the value of the property BillToAddress3<br/><br/></summary>
		public virtual System.String BillToAddress3
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.BillToAddress3, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.BillToAddress3, value); }
		}

		/// <summary> Gets / sets the value of the property Address<br/><br/></summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Address, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Address, value); }
		}

		/// <summary> Gets / sets the value of the property City<br/><br/></summary>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.City, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.City, value); }
		}

		/// <summary> Gets / sets the value of the property State<br/><br/></summary>
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.State, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.State, value); }
		}

		/// <summary> Gets / sets the value of the property Zip<br/><br/></summary>
		public virtual System.String Zip
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Zip, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Zip, value); }
		}

		/// <summary> Gets / sets the value of the property Country<br/><br/></summary>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Country, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Country, value); }
		}

		/// <summary> Gets / sets the value of the property Phone<br/><br/></summary>
		public virtual System.String Phone
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Phone, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Phone, value); }
		}

		/// <summary> Gets / sets the value of the property Police<br/><br/></summary>
		public virtual System.String Police
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Police, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Police, value); }
		}

		/// <summary> Gets / sets the value of the property Security<br/><br/></summary>
		public virtual System.String Security
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Security, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Security, value); }
		}

		/// <summary> Gets / sets the value of the property Fire<br/><br/></summary>
		public virtual System.String Fire
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Fire, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Fire, value); }
		}

		/// <summary> Gets / sets the value of the property Fax<br/><br/></summary>
		public virtual System.String Fax
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Fax, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Fax, value); }
		}

		/// <summary> Gets / sets the value of the property Email<br/><br/></summary>
		public virtual System.String Email
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Email, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Email, value); }
		}

		/// <summary> Gets / sets the value of the property EmailNotify<br/><br/></summary>
		public virtual System.String EmailNotify
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.EmailNotify, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.EmailNotify, value); }
		}

		/// <summary> Gets / sets the value of the property EmailNotifyDesc<br/><br/></summary>
		public virtual System.String EmailNotifyDesc
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.EmailNotifyDesc, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.EmailNotifyDesc, value); }
		}

		/// <summary> Gets / sets the value of the property URL<br/><br/></summary>
		public virtual System.String URL
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.URL, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.URL, value); }
		}

		/// <summary> Gets / sets the value of the property Comments<br/><br/></summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Comments, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Comments, value); }
		}

		/// <summary> Gets / sets the value of the property Photo<br/><br/></summary>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Photo, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Photo, value); }
		}

		/// <summary> Gets / sets the value of the property UDFChar1<br/><br/></summary>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.UDFChar1, value); }
		}

		/// <summary> Gets / sets the value of the property UDFChar2<br/><br/></summary>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.UDFChar2, value); }
		}

		/// <summary> Gets / sets the value of the property UDFChar3<br/><br/></summary>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.UDFChar3, value); }
		}

		/// <summary> Gets / sets the value of the property UDFChar4<br/><br/></summary>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.UDFChar4, value); }
		}

		/// <summary> Gets / sets the value of the property UDFChar5<br/><br/></summary>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.UDFChar5, value); }
		}

		/// <summary> Gets / sets the value of the property UDFDate1<br/><br/></summary>
		public virtual Nullable<System.DateTime> UDFDate1
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RepairCenterFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.UDFDate1, value); }
		}

		/// <summary> Gets / sets the value of the property UDFDate2<br/><br/></summary>
		public virtual Nullable<System.DateTime> UDFDate2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RepairCenterFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.UDFDate2, value); }
		}

		/// <summary> Gets / sets the value of the property UDFBit1<br/><br/></summary>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)RepairCenterFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.UDFBit1, value); }
		}

		/// <summary> Gets / sets the value of the property UDFBit2<br/><br/></summary>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)RepairCenterFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.UDFBit2, value); }
		}

		/// <summary> Gets / sets the value of the property RowVersionIPAddress<br/><br/></summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary> Gets / sets the value of the property RowVersionUserPK<br/><br/></summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RepairCenterFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary> Gets / sets the value of the property RowVersionInitials<br/><br/></summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.RowVersionInitials, value); }
		}

		/// <summary> Gets / sets the value of the property RowVersionAction<br/><br/></summary>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.RowVersionAction, value); }
		}

		/// <summary> Gets / sets the value of the property RowVersionDate<br/><br/></summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)RepairCenterFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.RowVersionDate, value); }
		}

		/// <summary> Gets / sets the value of the property PMCycleStartDate<br/><br/></summary>
		public virtual Nullable<System.DateTime> PMCycleStartDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RepairCenterFieldIndex.PMCycleStartDate, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.PMCycleStartDate, value); }
		}

		/// <summary> Gets / sets the value of the property RiskLevel<br/><br/></summary>
		public virtual Nullable<System.Int16> RiskLevel
		{
			get { return (Nullable<System.Int16>)GetValue((int)RepairCenterFieldIndex.RiskLevel, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.RiskLevel, value); }
		}

		/// <summary> Gets / sets the value of the property PMCounter<br/><br/></summary>
		public virtual Nullable<System.Int16> PMCounter
		{
			get { return (Nullable<System.Int16>)GetValue((int)RepairCenterFieldIndex.PMCounter, false); }
			set	{ SetValue((int)RepairCenterFieldIndex.PMCounter, value); }
		}

		/// <summary> Gets / sets the value of the property Currency<br/><br/></summary>
		public virtual System.String Currency
		{
			get { return (System.String)GetValue((int)RepairCenterFieldIndex.Currency, true); }
			set	{ SetValue((int)RepairCenterFieldIndex.Currency, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'AccessGroupRepairCenterEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(AccessGroupRepairCenterEntity))]
		public virtual EntityCollection<AccessGroupRepairCenterEntity> AccessGroupRepairCenters
		{
			// "RepairCenter" names the member on the child that points back here. The flags mark
			// the collection as writable, unlike the m:n one below.
			get { return GetOrCreateEntityCollection<AccessGroupRepairCenterEntity, AccessGroupRepairCenterEntityFactory>("RepairCenter", true, false, ref this._accessGroupRepairCenters); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'AssetEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(AssetEntity))]
		public virtual EntityCollection<AssetEntity> Assets
		{
			get { return GetOrCreateEntityCollection<AssetEntity, AssetEntityFactory>("RepairCenter", true, false, ref this._assets); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CategoryEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CategoryEntity))]
		public virtual EntityCollection<CategoryEntity> Category
		{
			get { return GetOrCreateEntityCollection<CategoryEntity, CategoryEntityFactory>("RepairCenter", true, false, ref this._category); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CustomerEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CustomerEntity))]
		public virtual EntityCollection<CustomerEntity> Customer
		{
			get { return GetOrCreateEntityCollection<CustomerEntity, CustomerEntityFactory>("RepairCenter", true, false, ref this._customer); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DepartmentEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DepartmentEntity))]
		public virtual EntityCollection<DepartmentEntity> Department
		{
			get { return GetOrCreateEntityCollection<DepartmentEntity, DepartmentEntityFactory>("RepairCenter", true, false, ref this._department); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DocumentEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DocumentEntity))]
		public virtual EntityCollection<DocumentEntity> Document
		{
			get { return GetOrCreateEntityCollection<DocumentEntity, DocumentEntityFactory>("RepairCenter", true, false, ref this._document); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LocationEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LocationEntity))]
		public virtual EntityCollection<LocationEntity> Locations
		{
			get { return GetOrCreateEntityCollection<LocationEntity, LocationEntityFactory>("RepairCenter", true, false, ref this._locations); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ProcedureEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ProcedureEntity))]
		public virtual EntityCollection<ProcedureEntity> Procedures
		{
			get { return GetOrCreateEntityCollection<ProcedureEntity, ProcedureEntityFactory>("RepairCenter", true, false, ref this._procedures); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(WorkOrderEntity))]
		public virtual EntityCollection<WorkOrderEntity> WorkOrders
		{
			get { return GetOrCreateEntityCollection<WorkOrderEntity, WorkOrderEntityFactory>("RepairCenter", true, false, ref this._workOrders); }
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'LaborEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LaborEntity))]
		public virtual EntityCollection<LaborEntity> LaborCollectionViaDocument
		{
			// The opposite name is the m:n member on Labor, and the flags make this collection
			// read-only. Direct Adds fail unless IsReadOnly is lifted, as SetRelatedEntityProperty
			// does.
			get { return GetOrCreateEntityCollection<LaborEntity, LaborEntityFactory>("RepairCenterCollectionViaDocument", false, true, ref this._laborCollectionViaDocument); }
		}

		/// <summary> Gets / sets related entity of type 'LaborEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(true)]
		public virtual LaborEntity Supervisor
		{
			get { return _supervisor; }
			set
			{
				// While deserializing, the related entity is wired straight into the sync logic.
				// The navigator path, with its FK updates and back-reference signalling, is used
				// only for normal assignment.
				if(this.IsDeserializing)
				{
					SetupSyncSupervisor(value);
				}
				else
				{
					// The empty opposite name and false match the one-way Supervisor relation:
					// there is no back-reference to update on Labor.
					SetSingleRelatedEntityNavigator(value, "", "Supervisor", _supervisor, false); 
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'StockroomEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(true)]
		public virtual StockroomEntity Stockroom
		{
			get { return _stockroom; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncStockroom(value);
				}
				else
				{
					// "RepairCenters" and true tell the navigator to keep the stockroom's
					// back-reference collection in step with this assignment.
					SetSingleRelatedEntityNavigator(value, "RepairCenters", "Stockroom", _stockroom, true); 
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ToolroomEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(true)]
		public virtual ToolroomEntity Toolroom
		{
			get { return _toolroom; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncToolroom(value);
				}
				else
				{
					// As with Stockroom, the toolroom's "RepairCenters" collection is kept in step
					// with this assignment.
					SetSingleRelatedEntityNavigator(value, "RepairCenters", "Toolroom", _toolroom, true); 
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, so no subtype handling applies.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the RalroRel.API.DataAccess.EntityDB.EntityType enum value for this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity; }
		}

		#endregion

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must equal the case labels used in the switches and the keys in
			/// GetRelatedData. Renaming one without the others breaks lookups by name.
			/// </summary>
			public static readonly string Supervisor = "Supervisor";
			public static readonly string Stockroom = "Stockroom";
			public static readonly string Toolroom = "Toolroom";
			public static readonly string AccessGroupRepairCenters = "AccessGroupRepairCenters";
			public static readonly string Assets = "Assets";
			public static readonly string Category = "Category";
			public static readonly string Customer = "Customer";
			public static readonly string Department = "Department";
			public static readonly string Document = "Document";
			public static readonly string Locations = "Locations";
			public static readonly string Procedures = "Procedures";
			public static readonly string WorkOrders = "WorkOrders";
			public static readonly string LaborCollectionViaDocument = "LaborCollectionViaDocument";
		}
	}
}
