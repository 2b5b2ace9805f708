using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Location'.<br/><br/></summary>
	[Serializable]
	public class LocationEntity : CommonEntityBase
		{
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity> _partVendor;
		private LaborEntity _supervisor;
		private RepairCenterEntity _repairCenter;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Supervisor</summary>
			public static readonly string Supervisor = "Supervisor";
			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
			/// <summary>Member name PartVendor</summary>
			public static readonly string PartVendor = "PartVendor";
		}

		#region Statics
		static LocationEntity()
		{
			// Runs once per type, before any instance exists, so all instances share the same two
			// dictionaries.
			SetupCustomPropertyHashtables();
		}
		#endregion
		

		/// <summary> CTor</summary>
		public LocationEntity():base("LocationEntity")
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LocationEntity(IEntityFields2 fields):base("LocationEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LocationEntity</param>
		public LocationEntity(IValidator validator):base("LocationEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Location which data should be fetched into this Location object</param>
		public LocationEntity(System.Int32 pK):base("LocationEntity")
		{
			InitClassEmpty(null, null);
			// The PK is only assigned here; the row is not loaded until an adapter fetches into
			// this instance.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this LocationEntity</param>
		/// <param name="pK">PK value for Location which data should be fetched into this Location object</param>
		public LocationEntity(System.Int32 pK, IValidator validator):base("LocationEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

		/// <summary> Protected Constructor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LocationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast serialization the related entities are not written by GetObjectData, so
			// they must not be read back here either; both sides must test the same flag or
			// GetValue will fail on a missing name.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._partVendor = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity>)info.GetValue("_partVendor", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity>));
				this._supervisor = (LaborEntity)info.GetValue("_supervisor", typeof(LaborEntity));
				if(this._supervisor!=null)
				{
					// Deserialization restores the reference without going through
					// SetupSyncSupervisor, so the AfterSave hook has to be re-attached by hand; it
					// is only attached when an entity was actually serialized.
					this._supervisor.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
				if(this._repairCenter!=null)
				{
					this._repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Fixup runs last so the base class sees the restored member references when it
				// rebuilds field info.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changes value. It will look up in mappings of which referenced entities are exposed using a property and will desync these
		/// relations</summary>
		/// <param name="fieldIndex">Index of the field which had its value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Used by code in base class (CommonEntityBase)
			switch((LocationFieldIndex)fieldIndex)
			{
				case LocationFieldIndex.RepairCenterPK:
					// A changed FK value means the in-memory RepairCenter no longer matches, so
					// the reference is dropped and the other side signalled, but the FK fields are
					// not reset since they hold the new value.
					DesetupSyncRepairCenter(true, false);
					break;
				case LocationFieldIndex.SupervisorPK:
					// Same as above for SupervisorPK: drop the stale reference without overwriting
					// the newly set FK.
					DesetupSyncSupervisor(true, false);
					break;
				default:
					// FK fields not tied to a navigator here are left to the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);

					break;
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="entity">Entity to set as a related entity</param>
		/// <param name="propertyName">Name of the property in which the entity should be set</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Supervisor":
					// Goes through the property setter, so prefetch results get the same sync
					// handling as a normal assignment.
					this.Supervisor = (LaborEntity)entity;
					break;
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				case "PartVendor":
					// Prefetch fills the collection one entity at a time, so each call appends
					// rather than replaces.
					this.PartVendor.Add((PartVendorEntity)entity);
					break;
				default:
					// Names not known here go to the partial hook rather than throwing.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a fieldname. If not found, it returns an empty relations collection. </summary>
		/// <param name="fieldName">Name of the field of which to collect the relations of.</param>
		/// <returns>Relations object if there are any relations with the field, otherwise an empty relations object</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LocationEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with a fieldname. If not found, it returns an empty relations collection.</summary>
		/// <param name="fieldName">Name of the field of which to collect the relations of.</param>
		/// <returns>Relations object if there are any relations with the field, otherwise an empty relations object</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{			
			// An unknown field name yields an empty collection, not null; callers that index [0],
			// such as the prefetch path properties, need a known name.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Supervisor":
					toReturn.Add(Relations.LaborEntityUsingSupervisorPK);
					break;
				case "RepairCenter":
					toReturn.Add(Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				case "PartVendor":
					toReturn.Add(Relations.PartVendorEntityUsingLocationPK);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Returns true if the current entity type has related entities defined. if false, the entity is always a leaf node
		/// when fetching hierarchies.</summary>
		/// <param name="propertyName">The property name to check for relations for</param>
		/// <returns>True if the propertyname specified has relations defined in / with one-way relations, otherwise false</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count of one-way relations is fixed at one, for Supervisor, so a null name
			// always reports that this entity has one-way relations.
			int numberOfOneWayRelations = 0+1;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				// Only Supervisor is one-way; RepairCenter and PartVendor are navigable from both
				// sides and fall through to the base.
				case "Supervisor":
					return true;
				default:
					break;
			}
			// not found in this entity. Call base class which can check its own hashmap for related entity names.
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field which to set the relation on</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Supervisor":
					SetupSyncSupervisor(relatedEntity);
					break;
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				case "PartVendor":
					this.PartVendor.Add((PartVendorEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to NULL, if applicable.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field which is related to our relation</param>
		/// <param name="signalRelatedEntityManyToOne">If true, the m:1 side of the relation will be updated as well (if applicable)</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Supervisor":
					// Unsetting from the related side clears the reference and resets SupervisorPK
					// to match, without signalling back, which avoids a loop between the two
					// entities.
					DesetupSyncSupervisor(false, true);
					break;
				case "RepairCenter":
					// Clears RepairCenter and its FK without calling back into the repair centre,
					// which started this removal.
					DesetupSyncRepairCenter(false, true);
					break;
				case "PartVendor":
					// PartVendor rows are removed from the collection;
					// signalRelatedEntityManyToOne controls whether each vendor's own reference
					// back to this location is also updated.
					base.PerformRelatedEntityRemoval(this.PartVendor, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities, referenced by this entity.</summary>
		/// <returns>List of entities, referenced by this entity.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities, referencing this entity.</summary>
		/// <returns>List of entities, referencing this entity.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Supervisor and RepairCenter are the entities this location holds a FK to; each is
			// only included when the reference is set.
			if(this._supervisor!=null)
			{
				toReturn.Add(this._supervisor);
			}
			if(this._repairCenter!=null)
			{
				toReturn.Add(this._repairCenter);
			}
			return toReturn;
		}


		/// <summary>Gets a list of all member-entity-collections, i.e. the ones referenced through a property and really kept in memory.</summary>
		/// <returns>List of entity collections, referenced by this entity.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// The PartVendor property is used rather than the field, so the collection is created
			// on first access and never added as null.
			toReturn.Add(PartVendor);
			return toReturn;
		}
		

		/// <summary> Indicator for filter support
		/// <br/><br/>Returns the current only set PredicateExpression which is set to filter out entities of another type then the type specified in the included typefilter. If no typefilter
		/// is specified a 1=1 filter is returned.
		/// <br/><br/>how to use:
		/// <br/>YourFilteredFetch: DataAccessAdapter.FetchEntityCollection(metaData, new RelationPredicateBucket(LocationEntity.GetEntityTypeFilter());<br/>
		/// YourFilteredQuery : new QueryFactory().Location.Where(LocationEntity.GetEntityTypeFilter()).Execute();<br/>
		/// YourFilteredLinqQuery: from location in metaData.Location where location.TypeDefinedFieldValue == MyEnum.YourType select location;<br/>
		/// </summary>
		/// <returns>IPredicateExpression which filters on the current type defined in this class, or otherwise 1=1</returns>
		public static IPredicateExpression GetEntityTypeFilter()
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("LocationEntity", false);
		}
		
		/// <summary> Indicator for filter support
		/// <br/><br/>Returns the set typefilter, negated if requested
		/// <br/><br/>how to use:
		/// <br/>YourFilteredFetch: DataAccessAdapter.FetchEntityCollection(metaData, new RelationPredicateBucket(LocationEntity.GetEntityTypeFilter());<br/>
		/// YourFilteredQuery : new QueryFactory().Location.Where(LocationEntity.GetEntityTypeFilter()).Execute();<br/>
		/// YourFilteredLinqQuery: from location in metaData.Location select location;<br/>
		/// </summary>
		/// <param name="negate">If true, the filter is negated</param>
		/// <returns>IPredicateExpression which filters on the current type defined in this class, or otherwise 1=1</returns>
		public static IPredicateExpression GetEntityTypeFilter(bool negate)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("LocationEntity", negate);
		}

		/// <summary>Gets the object data, required for serialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The collection is written as null when it is empty or the entity is marked for
				// deletion, so a deserialized copy gets null and recreates it lazily through the
				// PartVendor getter.
				info.AddValue("_partVendor", ((this._partVendor!=null) && (this._partVendor.Count>0) && !this.MarkedForDeletion)?this._partVendor:null);
				// A deleted entity does not carry its related entities through serialization.
				info.AddValue("_supervisor", (!this.MarkedForDeletion?this._supervisor:null));
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?this._repairCenter:null));
			}
			// Base data is written after the members, matching the deserialization constructor,
			// which reads members and then calls fixup.
			base.GetObjectData(info, context);
		}



		/// <summary> Method which constructs a filter (predicateexpression) for usage in UniqueConstraints</summary>
		/// <returns>Ready to use IPredicateExpression to use in a FetchEntityUsingUniqueConstraint() as the UniqueConstraint filter</returns>
		/// <remarks>Only usefull in DatafetcherUnique constructions or in FetchEntityUsingUniqueConstraint() methods.</remarks>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression toReturn = new PredicateExpression();
			// Matches on the current value of ID, so an unsaved edit to ID is used in the filter
			// rather than the fetched value.
			toReturn.Add(HelperClasses.LocationFields.ID == this.Fields.GetCurrentValue((int)LocationFieldIndex.ID));
			return toReturn;
		}

		/// <summary>Determines whether this entity instance is a subtype of the entity represented by the passed in value of the EntityType enum.</summary>
		/// <param name="typeOfEntity">Type of entity, a value of the EntityType enum.</param>
		/// <returns>true if this entity is a subtype of the specified entity type, otherwise false</returns>
		protected override bool CheckIfIsSubTypeOf(int typeOfEntity)
		{
			return InheritanceInfoProviderSingleton.GetInstance().CheckIfIsSubTypeOf("LocationEntity", ((EntityType)typeOfEntity).ToString());
		}

		/// <summary>Returns the set of relations for this entity class.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new LocationRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'PartVendor' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPartVendor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Uses this entity's PK; for an unsaved entity this finds vendors whose LocationPK
			// equals that unsaved value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.PartVendorFields.LocationPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Labor' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSupervisor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// SupervisorPK may be null; the predicate is built with whatever value is set.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, null, ComparisonOperator.Equal, this.SupervisorPK));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'RepairCenter' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));
			return bucket;
		}

		/// <summary>Creates a new IEntityFactory2 instance.</summary>
		/// <returns>IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.LocationEntityFactory));
		}
	
		/// <summary>Adds the member entity collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The raw field is enqueued, which may be null; GetFromMemberEntityCollectionsQueue
			// must dequeue in the same position after the base class.
			collectionsQueue.Enqueue(this._partVendor);
		}
		
		/// <summary>Gets from queue member entity collections.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order mirrors AddToMemberEntityCollectionsQueue: base collections first,
			// then PartVendor.
			this._partVendor = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether there are populated member entity collections.</summary>
		/// <returns>true if there are populated member entity collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// A created collection counts as populated even when it holds no rows.
			toReturn |= (this._partVendor != null);
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The queue which tells for each collection whether it is required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// requiredQueue is consumed in the same order as the other queue methods; a false
			// entry leaves PartVendor null.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? 
				new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.PartVendorEntityFactory))) : null)
				);
		}
	
		/// <summary>Gets related entity data, stored in related entity fields. Key is fieldname, value is collection or related entity reference.</summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Supervisor", this._supervisor);
			toReturn.Add("RepairCenter", this._repairCenter);
			toReturn.Add("PartVendor", this._partVendor);
			return toReturn;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook so injected members are
			// available to it.
			PerformDependencyInjection();

			base.OnInitClassMembersComplete();
		}

		/// <summary>Initializes the custom property hashtables for the type and fields for this entity</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets its own empty dictionary so lookups by field name always find an
			// entry; adding a field to the entity needs a matching line here.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountName", fieldHashtable);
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
			_fieldsCustomProperties.Add("Fax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Email", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("URL", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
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
		}
		
		/// <summary>Removes the sync logic for member _supervisor</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSupervisor(bool signalRelatedEntity, bool resetFKFields)
		{
			// The empty reverse name matches the one-way Supervisor relation; only SupervisorPK is
			// reset when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity(_supervisor, new PropertyChangedEventHandler( OnSupervisorPropertyChanged ), "Supervisor", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticLocationRelations.LaborEntityUsingSupervisorPKStatic, true, signalRelatedEntity, "",resetFKFields, new int[] { (int)LocationFieldIndex.SupervisorPK } );
			this._supervisor = null;
		}

		/// <summary>setups the sync logic for member _supervisor</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSupervisor(IEntityCore relatedEntity)
		{
			// Reassigning the same instance is a no-op; otherwise the old link is fully torn down,
			// FK reset included, before the new one is attached, so at most one handler is ever
			// subscribed.
			if(_supervisor!=relatedEntity)
			{
				DesetupSyncSupervisor(true, true);
				_supervisor = (LaborEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity(_supervisor, new PropertyChangedEventHandler( OnSupervisorPropertyChanged ), "Supervisor", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticLocationRelations.LaborEntityUsingSupervisorPKStatic, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler for signalling LocationEntity when a property changed on the entity pointed to by property Supervisor</summary>
		/// <param name="sender">Sender of the Event, the _supervisor instance</param>
		/// <param name="e">PropertyChangedEventArgs instance</param>
		private void OnSupervisorPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			// Desync signals the "Locations" navigator on the repair centre, so the location is
			// removed from that side as well when signalRelatedEntity is true.
			base.PerformDesetupSyncRelatedEntity(_repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticLocationRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "Locations",resetFKFields, new int[] { (int)LocationFieldIndex.RepairCenterPK } );
			this._repairCenter = null;
		}

		/// <summary>setups the sync logic for member _repairCenter</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRepairCenter(IEntityCore relatedEntity)
		{
			// Same rule as the supervisor: an identical instance is ignored, a different one first
			// desyncs the old reference with FK reset.
			if(_repairCenter!=relatedEntity)
			{
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity(_repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticLocationRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler for signalling LocationEntity when a property changed on the entity pointed to by property RepairCenter</summary>
		/// <param name="sender">Sender of the Event, the _repairCenter instance</param>
		/// <param name="e">PropertyChangedEventArgs instance</param>
		private void OnRepairCenterPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LocationEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// When the framework hands in a fields object it is used as is; only the
			// parameterless, validator and PK constructors build fresh fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			// The check runs after InitClassMembers so dependency injection has already happened;
			// fields passed in from a fetch are not in the New state and are left untouched.
			if(this.Fields.State == EntityState.New)
			{
				// A new entity gets its Type field written through ForcedValueWrite because Type
				// has no public setter; this is the only place the value is assigned, and only
				// while the fields are still in the New state, so fetched or deserialized rows
				// keep their stored Type.
				this.Fields.ForcedValueWrite((int)LocationFieldIndex.Type, "00");
			}
			

			OnInitialized();
		}
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static RalroRel.API.DataAccess.EntityDB.RelationClasses.LocationRelations Relations
		{
			// A new relations object is built on every access.
			get	{ return new RalroRel.API.DataAccess.EntityDB.RelationClasses.LocationRelations(); }
		}
		/// <summary>Returns a hashtable with custom properties for the currently selected entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself; changes made by a caller affect every
			// LocationEntity.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PartVendor' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPartVendor
		{
			get
			{
				// The relation is taken from GetRelationsForField, so the name here must match a
				// case in that switch or indexing [0] throws.
				return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.PartVendorEntityFactory))), (IEntityRelation)GetRelationsForField("PartVendor")[0], (int)EntityType.LocationEntity, (int)EntityType.PartVendorEntity, 0, null, null, null, null, "PartVendor", RelationType.OneToMany);
			}
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Labor' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSupervisor
		{
			get
			{
				// Supervisor is prefetched as a single related entity with the Labor factory,
				// through the one-way relation.
				return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.LaborEntityFactory))), (IEntityRelation)GetRelationsForField("Supervisor")[0], (int)EntityType.LocationEntity, (int)EntityType.LaborEntity, 0, null, null, null, null, "Supervisor", RelationType.ManyToOne);
			}
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'RepairCenter' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			get
			{
				return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.RepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("RepairCenter")[0], (int)EntityType.LocationEntity, (int)EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", RelationType.ManyToOne);
			}
		}

		/// <summary>Returns a hashtable with custom properties for the currently selected entity type. IMPORTANT: the contents returned should be treated as READ-ONLY!!</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		
		/// <summary>Returns the Custom Properties hashtable which contains all custom properties for the fields. IMPORTANT: the contents returned should be treated as READ-ONLY!!</summary>
		public static Dictionary<string,Dictionary<string,string>> FieldsCustomProperties 
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the Custom Properties hashtable which contains all custom properties for the fields of this Entity. IMPORTANT: the contents returned should be treated as READ-ONLY!!</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string,Dictionary<string,string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The PK property of the Entity Location<br/><br/></summary>
		public virtual System.Int32 PK
		{
			// PK is read with the second argument true, unlike the nullable FK fields, which pass
			// false.
			get { return (System.Int32)GetValue((int)LocationFieldIndex.PK, true); }
			set { SetValue((int)LocationFieldIndex.PK, value);}
		}
		/// <summary> The ID property of the Entity Location<br/><br/></summary>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.ID, true); }
			set { SetValue((int)LocationFieldIndex.ID, value);}
		}
		/// <summary> The Name property of the Entity Location<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.Name, true); }
			set { SetValue((int)LocationFieldIndex.Name, value);}
		}
		/// <summary> The Type property of the Entity Location<br/><br/></summary>
		public virtual System.String Type
		{
			// Type is read-only from outside; it is set only during initialisation of a new
			// entity.
			get { return (System.String)GetValue((int)LocationFieldIndex.Type, true); }
		}
		/// <summary> The TypeDesc property of the Entity Location<br/><br/></summary>
		public virtual System.String TypeDesc
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.TypeDesc, true); }
			set { SetValue((int)LocationFieldIndex.TypeDesc, value);}
		}
		/// <summary> The RepairCenterPK property of the Entity Location<br/><br/></summary>
		public virtual Nullable<System.Int32> RepairCenterPK
		{
			// Reads with false so a database NULL comes back as null instead of a default value.
			get { return (Nullable<System.Int32>)GetValue((int)LocationFieldIndex.RepairCenterPK, false); }
			set { SetValue((int)LocationFieldIndex.RepairCenterPK, value);}
		}
		/// <summary> The RepairCenterID property of the Entity Location<br/><br/></summary>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.RepairCenterID, true); }
			set { SetValue((int)LocationFieldIndex.RepairCenterID, value);}
		}
		/// <summary> The RepairCenterName property of the Entity Location<br/><br/></summary>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.RepairCenterName, true); }
			set { SetValue((int)LocationFieldIndex.RepairCenterName, value);}
		}
		/// <summary> The SupervisorPK property of the Entity Location<br/><br/></summary>
		public virtual Nullable<System.Int32> SupervisorPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)LocationFieldIndex.SupervisorPK, false); }
			set { SetValue((int)LocationFieldIndex.SupervisorPK, value);}
		}
		/// <summary> The SupervisorID property of the Entity Location<br/><br/></summary>
		public virtual System.String SupervisorID
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.SupervisorID, true); }
			set { SetValue((int)LocationFieldIndex.SupervisorID, value);}
		}
		/// <summary> The SupervisorName property of the Entity Location<br/><br/></summary>
		public virtual System.String SupervisorName
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.SupervisorName, true); }
			set { SetValue((int)LocationFieldIndex.SupervisorName, value);}
		}
		/// <summary> The AccountPK property of the Entity Location<br/><br/></summary>
		public virtual Nullable<System.Int32> AccountPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)LocationFieldIndex.AccountPK, false); }
			set { SetValue((int)LocationFieldIndex.AccountPK, value);}
		}
		/// <summary> The AccountID property of the Entity Location<br/><br/></summary>
		public virtual System.String AccountID
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.AccountID, true); }
			set { SetValue((int)LocationFieldIndex.AccountID, value);}
		}
		/// <summary> The AccountName property of the Entity Location<br/><br/></summary>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.AccountName, true); }
			set { SetValue((int)LocationFieldIndex.AccountName, value);}
		}
		/// <summary> The Address property of the Entity Location<br/><br/></summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.Address, true); }
			set { SetValue((int)LocationFieldIndex.Address, value);}
		}
		/// <summary> The City property of the Entity Location<br/><br/></summary>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.City, true); }
			set { SetValue((int)LocationFieldIndex.City, value);}
		}
		/// <summary> The State property of the Entity Location<br/><br/></summary>
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.State, true); }
			set { SetValue((int)LocationFieldIndex.State, value);}
		}
		/// <summary> The Zip property of the Entity Location<br/><br/></summary>
		public virtual System.String Zip
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.Zip, true); }
			set { SetValue((int)LocationFieldIndex.Zip, value);}
		}
		/// <summary> The Country property of the Entity Location<br/><br/></summary>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.Country, true); }
			set { SetValue((int)LocationFieldIndex.Country, value);}
		}
		/// <summary> The Phone property of the Entity Location<br/><br/></summary>
		public virtual System.String Phone
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.Phone, true); }
			set { SetValue((int)LocationFieldIndex.Phone, value);}
		}
		/// <summary> The Fax property of the Entity Location<br/><br/></summary>
		public virtual System.String Fax
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.Fax, true); }
			set { SetValue((int)LocationFieldIndex.Fax, value);}
		}
		/// <summary> The Email property of the Entity Location<br/><br/></summary>
		public virtual System.String Email
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.Email, true); }
			set { SetValue((int)LocationFieldIndex.Email, value);}
		}
		/// <summary> The URL property of the Entity Location<br/><br/></summary>
		public virtual System.String URL
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.URL, true); }
			set { SetValue((int)LocationFieldIndex.URL, value);}
		}
		/// <summary> The Active property of the Entity Location<br/><br/></summary>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)LocationFieldIndex.Active, true); }
			set { SetValue((int)LocationFieldIndex.Active, value);}
		}
		/// <summary> The Comments property of the Entity Location<br/><br/></summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.Comments, true); }
			set { SetValue((int)LocationFieldIndex.Comments, value);}
		}
		/// <summary> The Photo property of the Entity Location<br/><br/></summary>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.Photo, true); }
			set { SetValue((int)LocationFieldIndex.Photo, value);}
		}
		/// <summary> The UDFChar1 property of the Entity Location<br/><br/></summary>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.UDFChar1, true); }
			set { SetValue((int)LocationFieldIndex.UDFChar1, value);}
		}
		/// <summary> The UDFChar2 property of the Entity Location<br/><br/></summary>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.UDFChar2, true); }
			set { SetValue((int)LocationFieldIndex.UDFChar2, value);}
		}
		/// <summary> The UDFChar3 property of the Entity Location<br/><br/></summary>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.UDFChar3, true); }
			set { SetValue((int)LocationFieldIndex.UDFChar3, value);}
		}
		/// <summary> The UDFChar4 property of the Entity Location<br/><br/></summary>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.UDFChar4, true); }
			set { SetValue((int)LocationFieldIndex.UDFChar4, value);}
		}
		/// <summary> The UDFChar5 property of the Entity Location<br/><br/></summary>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.UDFChar5, true); }
			set { SetValue((int)LocationFieldIndex.UDFChar5, value);}
		}
		/// <summary> The UDFDate1 property of the Entity Location<br/><br/></summary>
		public virtual Nullable<System.DateTime> UDFDate1
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LocationFieldIndex.UDFDate1, false); }
			set { SetValue((int)LocationFieldIndex.UDFDate1, value);}
		}
		/// <summary> The UDFDate2 property of the Entity Location<br/><br/></summary>
		public virtual Nullable<System.DateTime> UDFDate2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LocationFieldIndex.UDFDate2, false); }
			set { SetValue((int)LocationFieldIndex.UDFDate2, value);}
		}
		/// <summary> The UDFBit1 property of the Entity Location<br/><br/></summary>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)LocationFieldIndex.UDFBit1, true); }
			set { SetValue((int)LocationFieldIndex.UDFBit1, value);}
		}
		/// <summary> The UDFBit2 property of the Entity Location<br/><br/></summary>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)LocationFieldIndex.UDFBit2, true); }
			set { SetValue((int)LocationFieldIndex.UDFBit2, value);}
		}
		/// <summary> The RowVersionIPAddress property of the Entity Location<br/><br/></summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.RowVersionIPAddress, true); }
			set { SetValue((int)LocationFieldIndex.RowVersionIPAddress, value);}
		}
		/// <summary> The RowVersionUserPK property of the Entity Location<br/><br/></summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)LocationFieldIndex.RowVersionUserPK, false); }
			set { SetValue((int)LocationFieldIndex.RowVersionUserPK, value);}
		}
		/// <summary> The RowVersionInitials property of the Entity Location<br/><br/></summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.RowVersionInitials, true); }
			set { SetValue((int)LocationFieldIndex.RowVersionInitials, value);}
		}
		/// <summary> The RowVersionAction property of the Entity Location<br/><br/></summary>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.RowVersionAction, true); }
			set { SetValue((int)LocationFieldIndex.RowVersionAction, value);}
		}
		/// <summary> The RowVersionDate property of the Entity Location<br/><br/></summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)LocationFieldIndex.RowVersionDate, true); }
			set { SetValue((int)LocationFieldIndex.RowVersionDate, value);}
		}

		/// <summary>Gets the collection of related entities of type 'PartVendorEntity'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PartVendorEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity> PartVendor
		{
			// The collection is created on first read and kept in _partVendor, so this getter
			// never returns null.
			get { return GetOrCreateEntityCollection<PartVendorEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.PartVendorEntityFactory>("Location", true, false, ref _partVendor); }
		}

		/// <summary>Gets / sets related entity of type 'LaborEntity' which acts as the supervisor of this location.</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual LaborEntity Supervisor
		{
			get { return _supervisor; }
			// While deserializing, the navigator logic is bypassed and sync is set up directly, so
			// no FK fields are changed and no reverse side is signalled during rebuild.
			set { if(this.IsDeserializing) { SetupSyncSupervisor(value);} else { SetSingleRelatedEntityNavigator(value, "", "Supervisor", _supervisor, false);} }
		}		
		
		/// <summary>Gets / sets related entity of type 'RepairCenterEntity'.</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get { return _repairCenter; }
			// The reverse navigator name "Locations" and the true flag make the repair centre side
			// aware of this location; Supervisor passes an empty name and false because that
			// relation is one-way.
			set { if(this.IsDeserializing) { SetupSyncRepairCenter(value);} else { SetSingleRelatedEntityNavigator(value, "Locations", "RepairCenter", _repairCenter, true);} }
		}	

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, so the type filter methods
			// reduce to a filter that matches every row.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)EntityType.LocationEntity; }
		}
	}
}
