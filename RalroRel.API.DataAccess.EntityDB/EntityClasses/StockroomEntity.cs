using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Stockroom'.<br/><br/></summary>
	[Serializable]
	public class StockroomEntity : LocationEntity
	{
		private EntityCollection<RepairCenterEntity> _repairCenters;
		private PartLocationEntity _partLocation;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static StockroomEntity()
		{
			// The static tables must exist before any instance reads CustomProperties or
			// FieldsCustomProperties.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public StockroomEntity()
		{
			// Every constructor runs InitClassEmpty after the base constructor, so that the field
			// state set by the base decides whether the forced write happens.
			InitClassEmpty();
			this.SetName("StockroomEntity");
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public StockroomEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClassEmpty();
			this.SetName("StockroomEntity");
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this StockroomEntity</param>
		public StockroomEntity(IValidator validator)
			: base(validator)
		{
			InitClassEmpty();
			this.SetName("StockroomEntity");
		}
		
		/// <summary>CTor</summary>
		/// <param name="pK">The primary key value of the Abstract location type entity to fetch</param>
    	/// <remarks>This constructor will fetch the entity from the persistent storage. It is not recommended to use this constructor directly. Use DataAccessAdapter (or a typed entity collection) to fetch an entity instead, passing pk value(s) as parameter(s) to their constructor.</remarks>		
		public StockroomEntity(System.Int32 pK)
			: base(pK)
		{
			InitClassEmpty();
			this.SetName("StockroomEntity");
		}

		/// <summary>CTor</summary>
		/// <param name="pK">The primary key value of the Abstract location type entity to fetch</param>
		/// <param name="validator">The custom validator object for this StockroomEntity</param>
    	/// <remarks>This constructor will fetch the entity from the persistent storage. It is not recommended to use this constructor directly. Use DataAccessAdapter (or a typed entity collection) to fetch an entity instead, passing pk value(s) as parameter(s) to their constructor.</remarks>
		public StockroomEntity(System.Int32 pK, IValidator validator)
			: base(pK, validator)
		{
			InitClassEmpty();
			this.SetName("StockroomEntity");
		}
		/// <summary>Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]				
		protected StockroomEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast serialization mode the related members are not read here. This check must
			// match the one in GetObjectData, or the reader would ask for names the writer never
			// added.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_repairCenters = (EntityCollection<RepairCenterEntity>)info.GetValue("_repairCenters", typeof(EntityCollection<RepairCenterEntity>));
				_partLocation = (PartLocationEntity)info.GetValue("_partLocation", typeof(PartLocationEntity));
				if(_partLocation!=null)
				{
					// Deserialization fills the field directly, so the AfterSave hook is attached
					// here. Without it, a saved part location would not be reported back to this
					// entity after a round trip.
					_partLocation.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs last so that the fixup sees the members already restored just above.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				// This only adds the entity to the collection. A name that does not match falls
				// through to the base, which handles inherited properties.
				case "RepairCenters":
					this.RepairCenters.Add((RepairCenterEntity)entity);
					break;
				case "PartLocation":
					this.PartLocation = (PartLocationEntity)entity;
					break;
				default:
					base.SetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a field/fieldname. Used for prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>
		/// Relations for the field specified. This can be an empty collection if there are no relations for the field.
		/// </returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return StockroomEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a field/fieldname. Used for prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>
		/// Relations for the field specified. This can be an empty collection if there are no relations for the field.
		/// </returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "RepairCenters":
					relations.Add(StockroomEntity.Relations.RepairCenterEntityUsingStockRoomPK);
					break;
				case "PartLocation":
					relations.Add(StockroomEntity.Relations.PartLocationEntityUsingPK);
					break;
				default:
					// Field names that are not handled here fall through to the location
					// supertype, so inherited relations still resolve.
					relations = LocationEntity.GetRelationsForField(fieldName);
					break;
			}

			return relations;
		}

		/// <summary>Returns true if one-way (m:1 side) relations are set for the given property name. If the property name starts with a Capital letter considers the name to be a field name, otherwise a property name. If the passed in name is null it checks if one-way
		/// relations are set for the entity at all.</summary>
		/// <param name="propertyName">Name of the property name (field name or property  name)  to check the relation for</param>
		/// <returns>true if relations are set, otherwise false</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This type declares no one-way relations, so the count stays zero and the
					// answer comes from the base.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "RepairCenters":
					this.RepairCenters.Add((RepairCenterEntity)relatedEntity);
					break;
				case "PartLocation":
					// Prefetch goes through the sync setup directly instead of the property
					// setter, so the related entity is not asked to set its back-reference again.
					SetupSyncPartLocation(relatedEntity);
					break;
				default:
					base.SetRelatedEntity(relatedEntity, fieldName);
					break;
			}
		}
	
		/// <summary>Unsets the related entity, which was set with SetRelatedEntity before.</summary>
		/// <param name="relatedEntity">Entity which is related to this entity.</param>
		/// <param name="fieldName">Name of the field which maps the two entities.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "RepairCenters":
					base.PerformRelatedEntityRemoval(this.RepairCenters, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PartLocation":
					// Prefetch removal does not signal the related side, so the part location is
					// not notified back in turn.
					DesetupSyncPartLocation(false, true);
					break;
				default:
					base.UnsetRelatedEntity(relatedEntity, fieldName, signalRelatedEntityManyToOne);
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this entity depends on, which are the entities which have to be persisted before this entity.</summary>
		/// <returns>List with dependent entities</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// This type adds no depending entities of its own and only passes on the base list.
			toReturn.AddRange(base.GetDependingRelatedEntities());
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities depending on this entity, which are all entities which have to be persisted after this entity.</summary>
		/// <returns>Entity collection with dependent entities</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The part location is saved after this entity, because its key refers to this
			// stockroom's PK. When no part location is set, nothing is added.
			if(_partLocation!=null)
			{
				toReturn.Add(_partLocation);
			}
			toReturn.AddRange(base.GetDependentRelatedEntities());
			return toReturn;
		}
		
		/// <summary>Gets a list of all member entity collections (single entity and collections) which have to be persisted as well in a recursive save action. Only single entity and collection properties are returned.</summary>
		/// <returns>Entity collection with dependent entities</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the collection is listed here. The single part location is saved through
			// GetDependentRelatedEntities instead. Reading RepairCenters creates the collection if
			// it does not exist yet.
			toReturn.Add(this.RepairCenters);
			toReturn.AddRange(base.GetMemberEntityCollections());
			return toReturn;
		}

		/// <summary>Returns an SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance with all checks for the supertype's subtype discriminator field that are needed for this entity class.</summary>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance</returns>
		public static IPredicateExpression GetEntityTypeFilter()
		{
			// The string must match the name that the inheritance provider uses for this entity,
			// or the filter will not find the type.
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("StockroomEntity", false);
		}

		/// <summary>Returns an SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance with the opposite check for the supertype's subtype discriminator field that are needed for this entity class. 
		/// Can be used to construct a 'not-in-hierarchy' filter.
		/// <remarks>Only useful in inheritance hierarchies</remarks></summary>
		/// <param name="negate">Flag to produce the negate, which is the 'not-in-hierarchy' filter</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression instance</returns>
		public static IPredicateExpression GetEntityTypeFilter(bool negate)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("StockroomEntity", negate);
		}

		/// <summary>Adds the data of this entity to the serialization info.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]				
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty repair-center collection, or any entity marked for deletion, is written
				// as null. The reading constructor then gets null rather than an empty collection,
				// and RepairCenters creates a new collection lazily on first access.
				info.AddValue("_repairCenters", ((_repairCenters!=null) && (_repairCenters.Count > 0) && !this.MarkedForDeletion)?_repairCenters:null);
				// When the entity is marked for deletion, its part location is left out of the
				// stream so it does not travel with it.
				info.AddValue("_partLocation", (!this.MarkedForDeletion?_partLocation:null));
			}
			
			// The base data is added after this type's own members. The names used here must stay
			// the same as in the deserialization constructor.
			base.GetObjectData(info, context);

		}
		
		/// <summary>Checks if the passed in type is a subtype of this entity. In that case it returns true.</summary>
		/// <param name="typeOfEntity">the entity type to check.</param>
		/// <returns>the outcome.</returns>
		protected override bool CheckIfIsSubTypeOf(int typeOfEntity)
		{
			// The int is cast to EntityType and its name is used, so values outside that enum
			// produce a name that will not match.
			return InheritanceInfoProviderSingleton.GetInstance().CheckIfIsSubTypeOf("StockroomEntity", ((EntityType)typeOfEntity).ToString());
		}
		
		/// <summary>Gets all relations of this entity, as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		/// <remarks>Only useful for entities which are persisted using a persistence logic strategy, and for designer tooling</remarks>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new StockroomRelations().GetAllRelations();
		}



		/// <summary>Retrieves the related entities of type 'RepairCenterEntity' using a relation of type '1:n'</summary>
		/// <returns>A set of filter criteria which represents the related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenters()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This filters repair centers whose StockRoomPK equals this PK. The result is
			// meaningful only once this entity has a PK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RepairCenterFields.StockRoomPK, null, ComparisonOperator.Equal, this.PK));

			return bucket;
		}
	
		/// <summary>Retrieves the related entities of type 'PartLocationEntity' using a relation of type '1:1'</summary>
		/// <returns>A set of filter criteria which represents the related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPartLocation()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relation is 1:1 on the key, so the part location shares this stockroom's PK
			// value. For example, a stockroom with PK 42 matches the part location with PK 42.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PartLocationFields.PK, null, ComparisonOperator.Equal, this.PK));

			return bucket;
		}
		/// <summary>Creates a new entity factory.</summary>
		/// <returns>a new factory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(StockroomEntityFactory));
		}
		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)			
		{	
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Queue order is a contract. The base class enqueues first and this type appends one
			// entry, which GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue read back at the same position. Adding a
			// collection here without adding it to those two shifts every later entry.
			collectionsQueue.Enqueue(_repairCenters);
		}
		
		/// <summary>Gets the member entity collections from the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The dequeue happens after the base has taken its own entries, which mirrors the
			// enqueue order above.
			_repairCenters = (EntityCollection<RepairCenterEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has populated any of its own member EntityCollections</summary>
		/// <returns>True if entity has any populated EntityCollections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool	hasPopulatedCollection = false;
			// A collection counts as populated as soon as it has been created, even if it holds no
			// items.
			hasPopulatedCollection|=(_repairCenters!=null);
			return hasPopulatedCollection || base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Populates the member EntityCollections.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)			
		{	
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is read from requiredQueue for each collection, after the base has read its
			// own. A false flag queues null, so _repairCenters stays unset.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RepairCenterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))) : null);
		}
		/// <summary>Gets the data of this entity that is related to the entity passed which types are in the same inheritance hierarchy. Is only successful if the passed in entity is either a supertype of subtype of this entity or equal to this entity. Used by DataAccessAdapter.RefetchEntity.</summary>
		/// <returns>Dictionary with as key the name of the field/property and as value the value to set to the field/property.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = base.GetRelatedData();
			// Both values may be null when the related entities were never loaded. The keys are
			// the property names that SetRelatedEntityProperty accepts.
			toReturn.Add("RepairCenters", _repairCenters);
			toReturn.Add("PartLocation", _partLocation);
			return toReturn;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
		}
	
		/// <summary>Initializes the custom property hashtables for this type</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This is called once from the static constructor. Each field gets its own empty
			// dictionary, and calling it again would throw on duplicate keys.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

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
		}

		/// <summary>Removes the sync logic for member _partLocation</summary>
		private void DesetupSyncPartLocation(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _partLocation, new PropertyChangedEventHandler( OnPartLocationPropertyChanged ), "PartLocation", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticStockroomRelations.PartLocationEntityUsingPKStatic, true, signalRelatedEntity, "Stockroom", false, new int[1] );
			// The field is cleared after the base call, because the base call needs the old
			// instance to detach its handler.
			_partLocation = null;
		}

		/// <summary>setups the sync logic for member _partLocation</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncPartLocation(IEntityCore relatedEntity)
		{
			// A reference check prevents tearing down and rebuilding sync when the same instance
			// is assigned again. Without it, the old link would be released and then set up a
			// second time.
			if(_partLocation!=relatedEntity)
			{
				// The old part location is unsynced first, with a signal to it and a reset of key
				// fields, so it no longer points at this stockroom.
				DesetupSyncPartLocation(true, true);
				_partLocation = (PartLocationEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _partLocation, new PropertyChangedEventHandler( OnPartLocationPropertyChanged ), "PartLocation", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticStockroomRelations.PartLocationEntityUsingPKStatic, true, new string[0] );
			}
		}
			
		/// <summary>Handles property changed events of related entity PartLocation. These events are always forwarded by the entity which physically has the field this entity is mapped onto. I.e. if this entity is mapped onto a FK field in a related entity, events for that FK field are always forwarded, not events for the referenced field. </summary>
		/// <param name="sender">Sender of the event, the related entity which raised the event.</param>
		/// <param name="e">Event arguments.</param>
		private void OnPartLocationPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassEmpty()
		{
			InitClassMembers();
			// The forced write into field index 3 happens only while the fields are in the New
			// state, so an entity built from fetched or passed-in fields keeps the stored value.
			// Because ForcedValueWrite is used instead of SetValue, the write goes through even
			// when normal setting would be refused.
			if(((IEntityFieldsCore)this.Fields).State==EntityState.New)
			{
				((IEntityFieldsCore)this.Fields).ForcedValueWrite((int)StockroomFieldIndex.Type, "SR");
			}
		}
		#region Class Property Declarations
		/// <summary>Public class which contains the names of the related entities of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Gets the alias to be used when referring the related entity of type 'Supervisor' for this entity.</summary>
			public static readonly string Supervisor = "Supervisor";

			/// <summary>Gets the alias to be used when referring the related entity of type 'RepairCenter' for this entity.</summary>
			public static readonly string RepairCenter = "RepairCenter";

			/// <summary>Gets the alias to be used when referring the related entity of type 'PartVendor' for this entity.</summary>
			public static readonly string PartVendor = "PartVendor";

			/// <summary>Gets the alias to be used when referring the related entity of type 'RepairCenter' for this entity.</summary>
			public static readonly string RepairCenters = "RepairCenters";

			/// <summary>Gets the alias to be used when referring the related entity of type 'PartLocation' for this entity.</summary>
			public static readonly string PartLocation = "PartLocation";
		}



		#endregion

		#region Custom Entity code

		/// <summary>Gets the StockroomRelations relations object, which contains all relations of this type.</summary>
		/// <remarks>Only useful for designer tooling</remarks>
		public static new StockroomRelations Relations
		{
			// Each read of this property returns a new relations object.
			get	{ return new StockroomRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		public static new Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Gets a prefetch path element, which can be used to eagerly fetch the related entity mapped by this entity.</summary>
		/// <remarks>Only useful for designer tooling</remarks>
		public static IPrefetchPathElement2 PrefetchPathRepairCenters
		{
			get
			{
				// Index 0 is safe here because GetRelationsForField always adds exactly one
				// relation for "RepairCenters".
				return new PrefetchPathElement2(new EntityCollection<RepairCenterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("RepairCenters")[0], (int)EntityType.StockroomEntity, (int)EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenters", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a prefetch path element, which can be used to eagerly fetch the related entity mapped by this entity.</summary>
		/// <remarks>Only useful for designer tooling</remarks>
		public static IPrefetchPathElement2 PrefetchPathPartLocation
		{
			get
			{
				// From this side the 1:1 link is fetched as OneToOne, into an untyped collection.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PartLocationEntityFactory))), (IEntityRelation)GetRelationsForField("PartLocation")[0], (int)EntityType.StockroomEntity, (int)EntityType.PartLocationEntity, 0, null, null, null, null, "PartLocation", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <remarks>Only useful for designer tooling</remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return StockroomEntity.CustomProperties; } }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static new Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets the custom properties for the type of this entity instance.</summary>
		/// <remarks>Only useful for designer tooling</remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return StockroomEntity.FieldsCustomProperties; } }

		/// <summary>Gets / sets the value of the "BuyerCompanyPK" field. .</summary>
		public virtual System.Nullable<System.Int32> BuyerCompanyPK
		{ 
			// Nullable key fields are read with false as the second argument, while string fields
			// pass true.
			get { return (System.Nullable<System.Int32>) this.GetValue((int)StockroomFieldIndex.BuyerCompanyPK, false); }
			set { this.SetValue((int)StockroomFieldIndex.BuyerCompanyPK, value); }
		}

		/// <summary>Gets / sets the value of the "BuyerCompanyID" field. .</summary>
		public virtual System.String BuyerCompanyID
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.BuyerCompanyID, true); }
			set { this.SetValue((int)StockroomFieldIndex.BuyerCompanyID, value); }
		}

		/// <summary>Gets / sets the value of the "BuyerCompanyName" field. .</summary>
		public virtual System.String BuyerCompanyName
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.BuyerCompanyName, true); }
			set { this.SetValue((int)StockroomFieldIndex.BuyerCompanyName, value); }
		}

		/// <summary>Gets / sets the value of the "BuyerPK" field. .</summary>
		public virtual System.Nullable<System.Int32> BuyerPK
		{ 
			get { return (System.Nullable<System.Int32>) this.GetValue((int)StockroomFieldIndex.BuyerPK, false); }
			set { this.SetValue((int)StockroomFieldIndex.BuyerPK, value); }
		}

		/// <summary>Gets / sets the value of the "BuyerID" field. .</summary>
		public virtual System.String BuyerID
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.BuyerID, true); }
			set { this.SetValue((int)StockroomFieldIndex.BuyerID, value); }
		}

		/// <summary>Gets / sets the value of the "BuyerName" field. .</summary>
		public virtual System.String BuyerName
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.BuyerName, true); }
			set { this.SetValue((int)StockroomFieldIndex.BuyerName, value); }
		}

		/// <summary>Gets / sets the value of the "ShipToPK" field. .</summary>
		public virtual System.Nullable<System.Int32> ShipToPK
		{ 
			get { return (System.Nullable<System.Int32>) this.GetValue((int)StockroomFieldIndex.ShipToPK, false); }
			set { this.SetValue((int)StockroomFieldIndex.ShipToPK, value); }
		}

		/// <summary>Gets / sets the value of the "ShipToID" field. .</summary>
		public virtual System.String ShipToID
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.ShipToID, true); }
			set { this.SetValue((int)StockroomFieldIndex.ShipToID, value); }
		}

		/// <summary>Gets / sets the value of the "ShipToName" field. .</summary>
		public virtual System.String ShipToName
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.ShipToName, true); }
			set { this.SetValue((int)StockroomFieldIndex.ShipToName, value); }
		}

		/// <summary>Gets / sets the value of the "ShipToAttention" field. .</summary>
		public virtual System.String ShipToAttention
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.ShipToAttention, true); }
			set { this.SetValue((int)StockroomFieldIndex.ShipToAttention, value); }
		}

		/// <summary>Gets / sets the value of the "ShipToAddress1" field. .</summary>
		public virtual System.String ShipToAddress1
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.ShipToAddress1, true); }
			set { this.SetValue((int)StockroomFieldIndex.ShipToAddress1, value); }
		}

		/// <summary>Gets / sets the value of the "ShipToAddress2" field. .</summary>
		public virtual System.String ShipToAddress2
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.ShipToAddress2, true); }
			set { this.SetValue((int)StockroomFieldIndex.ShipToAddress2, value); }
		}

		/// <summary>Gets / sets the value of the "ShipToAddress3" field. .</summary>
		public virtual System.String ShipToAddress3
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.ShipToAddress3, true); }
			set { this.SetValue((int)StockroomFieldIndex.ShipToAddress3, value); }
		}

		/// <summary>Gets / sets the value of the "BillToPK" field. .</summary>
		public virtual System.Nullable<System.Int32> BillToPK
		{ 
			get { return (System.Nullable<System.Int32>) this.GetValue((int)StockroomFieldIndex.BillToPK, false); }
			set { this.SetValue((int)StockroomFieldIndex.BillToPK, value); }
		}

		/// <summary>Gets / sets the value of the "BillToID" field. .</summary>
		public virtual System.String BillToID
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.BillToID, true); }
			set { this.SetValue((int)StockroomFieldIndex.BillToID, value); }
		}

		/// <summary>Gets / sets the value of the "BillToName" field. .</summary>
		public virtual System.String BillToName
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.BillToName, true); }
			set { this.SetValue((int)StockroomFieldIndex.BillToName, value); }
		}

		/// <summary>Gets / sets the value of the "BillToAttention" field. .</summary>
		public virtual System.String BillToAttention
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.BillToAttention, true); }
			set { this.SetValue((int)StockroomFieldIndex.BillToAttention, value); }
		}

		/// <summary>Gets / sets the value of the "BillToAddress1" field. .</summary>
		public virtual System.String BillToAddress1
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.BillToAddress1, true); }
			set { this.SetValue((int)StockroomFieldIndex.BillToAddress1, value); }
		}

		/// <summary>Gets / sets the value of the "BillToAddress2" field. .</summary>
		public virtual System.String BillToAddress2
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.BillToAddress2, true); }
			set { this.SetValue((int)StockroomFieldIndex.BillToAddress2, value); }
		}

		/// <summary>Gets / sets the value of the "BillToAddress3" field. .</summary>
		public virtual System.String BillToAddress3
		{ 
			get { return (System.String) this.GetValue((int)StockroomFieldIndex.BillToAddress3, true); }
			set { this.SetValue((int)StockroomFieldIndex.BillToAddress3, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'RepairCenterEntity' which are related to this entity (via the relation: 'Stockroom_-_RepairCenter') .</summary>
		[TypeContainedAttribute(typeof(RepairCenterEntity))]
		public virtual EntityCollection<RepairCenterEntity> RepairCenters { get { return GetOrCreateEntityCollection<RepairCenterEntity, RepairCenterEntityFactory>("Stockroom", true, false, ref _repairCenters); } }

		/// <summary>Gets / sets related entity of type 'PartLocationEntity' which has to be set using a fetch action earlier. .</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual PartLocationEntity PartLocation
		{
			get { return _partLocation; }
			set
			{
				// During deserialization the related side sets its own back-reference through
				// CallSetRelatedEntityDuringDeserialization. Calling SetRelatedEntity on it here
				// would duplicate that link.
				if(this.IsDeserializing)
				{
					SetupSyncPartLocation(value);
					this.CallSetRelatedEntityDuringDeserialization(value, "Stockroom");
				}
				else
				{
					if(value==null)
					{ 
						// The earlier state is captured before desync clears the field, so that
						// PropertyChanged fires only when a value is actually removed.
						bool alreadyHasValue = _partLocation!=null;
						DesetupSyncPartLocation(true, true);
						if(alreadyHasValue)
						{
							this.OnPropertyChanged("PartLocation");
						}
					}
					else
					{
						// Assigning the same instance again does nothing. For a new instance, the
						// related side is told first, and then this side attaches its sync
						// handler.
						if(_partLocation!=value)
						{
							((IEntityCore)value).SetRelatedEntity(this, "Stockroom");
							SetupSyncPartLocation(value);
						}
					}
				}
			}
		}

		/// <summary>Returns the hierarchytype which is implemented by this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{
			// Stockroom shares the location hierarchy and is told apart by the discriminator
			// filter.
			get { return InheritanceHierarchyType.TargetPerEntityHierarchy; }
		}

		/// <summary>Returns true if this entity is a subtype in an inheritance structure</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return true;}
		}

		/// <summary>Returns the Entity type value for this entity type as the ENUM EntityType type.</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue { get { return (int)EntityType.StockroomEntity; } }
		#endregion
	}
}
