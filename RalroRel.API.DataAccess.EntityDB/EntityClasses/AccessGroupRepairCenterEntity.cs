using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;

using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

using HelperClasses = RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'AccessGroupRepairCenter'.<br/><br/></summary>
	[Serializable]
	public class AccessGroupRepairCenterEntity : CommonEntityBase
	{
		private AccessGroupEntity _accessGroup;
		private RepairCenterEntity _repairCenter;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;



		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static AccessGroupRepairCenterEntity()
		{
			SetupCustomPropertyHashtables();
		}


		/// <summary>Initializes class with empty data, as if it is a new Entity.</summary>
		public AccessGroupRepairCenterEntity() : base("AccessGroupRepairCenterEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes class with empty data, as if it is a new Entity, but uses the fields object passed in. Used for deserialization.</summary>
		public AccessGroupRepairCenterEntity(IEntityFields2 fields) : base("AccessGroupRepairCenterEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes class with empty data, as if it is a new Entity. Uses the specified validator.</summary>
		/// <param name="validator">The custom validator object for this AccessGroupRepairCenterEntity</param>
		public AccessGroupRepairCenterEntity(IValidator validator) : base("AccessGroupRepairCenterEntity")
		{
			InitClassEmpty(validator, null);

		}
		
		/// <summary>Initializes class with empty data, as if it is a new Entity, and sets the primary key.</summary>
		/// <param name="pK"></param>
		public AccessGroupRepairCenterEntity(System.Int32 pK) : base("AccessGroupRepairCenterEntity")
		{
			InitClassEmpty(null, null);
			PK = pK;
		}
		
		/// <summary>Initializes class with empty data, as if it is a new Entity, and sets the primary key. Uses the specified validator.</summary>
		/// <param name="pK"></param>
		/// <param name="validator">The custom validator object for this AccessGroupRepairCenterEntity</param>
		public AccessGroupRepairCenterEntity(System.Int32 pK, IValidator validator) : base("AccessGroupRepairCenterEntity")
		{
			InitClassEmpty(validator, null);
			PK = pK;
		}
		

		/// <summary>Deserialization constructor for AccessGroupRepairCenterEntity</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AccessGroupRepairCenterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In fast serialization mode the related entities are not written by GetObjectData, so
			// they are read back only when the same mode wrote them; both methods must test the
			// same condition or the stream keys will not match.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._accessGroup = (AccessGroupEntity)info.GetValue("_accessGroup", typeof(AccessGroupEntity));
				if(this._accessGroup!=null)
				{
					// The AfterSave handler is re-attached by hand because event subscriptions are
					// not carried across serialization; without it this entity would not react
					// when the deserialized access group is saved.
					this._accessGroup.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
				if(this._repairCenter!=null)
				{
					// Same re-attachment for the repair center, so a save of the deserialized
					// related entity still reaches this entity.
					this._repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Fixup runs only after both related references are restored, so the field info it
				// rebuilds can see them.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when a FK field changed value.</summary>
		/// <param name="fieldIndex">Index of the field which was modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Changing a foreign key value by hand breaks the link to the loaded related object.
			// Only the link is dropped here (signal true, reset false) because the new FK value
			// the caller just set must be kept.
			switch((AccessGroupRepairCenterFieldIndex)fieldIndex)
			{
				case AccessGroupRepairCenterFieldIndex.AccessGroupPK:
					DesetupSyncAccessGroup(true, false);
					break;
				case AccessGroupRepairCenterFieldIndex.RepairCenterPK:
					DesetupSyncRepairCenter(true, false);
					break;
				default:
					// Fields that are not foreign keys, such as PK or the row-version columns,
					// fall through to the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by data binding.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <exception cref="ORMEntityDoesntExistOrHasntBeenSetException">Thrown when a related entity of a multi-entity collection isn't set and the collection is needed by the framework.</exception>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// The names must match the navigator property names, since data binding passes the
			// property name as a string. An unknown name goes to the partial hook rather than
			// throwing.
			switch(propertyName)
			{
				case "AccessGroup":
					this.AccessGroup = (AccessGroupEntity)entity;
					break;
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Gets the relations collection which point to the specified fieldname. Used by DataAccessAdapter for prefetch logic.</summary>
		/// <remarks>Doesn't take into account 1:1 relations, because they don't have PK -> FK pointing to.</remarks>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>The relations which are there to traverse the fieldname specified</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return AccessGroupRepairCenterEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection which point to the specified fieldname. Used by DataAccessAdapter for prefetch logic.</summary>
		/// <remarks>Doesn't take into account 1:1 relations, because they don't have PK -> FK pointing to.</remarks>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>The relations which are there to traverse the fieldname specified</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call, so callers may change it freely. An unknown
			// field name yields an empty collection, not an exception.
			RelationCollection toReturn = new RelationCollection();
			switch (fieldName)
			{
				case "AccessGroup":
					toReturn.Add(Relations.AccessGroupEntityUsingAccessGroupPK);
					break;
				case "RepairCenter":
					toReturn.Add(Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the two-way relations this entity participates in is up to date. For example, it will check if a value
		/// which was referenced for a relation was dirty (which is then fixed up) and if that happened, it will set the relation dirty flag.
		/// If a relation was changed however and the PK of the entity to sync to isn't available, it will invoke an OperationFailedException.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if no sync operation failed, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no custom one-way relations, so the count stays zero and the
			// null case always defers to the base check.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the relation related entity to the specified IEntity parameter, using the field name specified. If fieldname is empty, the relation is looked up using the
		/// passed in entity's type. Then it sets the property on this entity referring to the related entity with the related entity specified.</summary>
		/// <param name="relatedEntity">The related entity to activate the relation with.</param>
		/// <param name="fieldName">Name of the field.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// Unknown field names are ignored here, so a misspelled name does nothing instead of
			// failing.
			switch(fieldName)
			{
				case "AccessGroup":
					SetupSyncAccessGroup(relatedEntity);
					break;
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary> Unsets the related entity, if it's present in this entity. In that case, it also removes it from the related entity itself. </summary>
		/// <param name="relatedEntity">Entity to unset.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			// The FK fields are reset (resetFKFields true) because the related object is being
			// removed from this entity, but the other side is not signalled, since the call
			// normally comes from it.
			switch(fieldName)
			{
				case "AccessGroup":
					DesetupSyncAccessGroup(false, true);
					break;
				case "RepairCenter":
					DesetupSyncRepairCenter(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets all related entities which depend on this entity. </summary>
		/// <returns> List with the related entities which depend on this entity.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity sits on the many side of both relations, so nothing depends on it and
			// the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary> Gets all related entities this entity depends on. </summary>
		/// <returns> List with the related entities this entity depends on.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// Both related entities must be saved before this one, because their keys feed
			// AccessGroupPK and RepairCenterPK. Null references are skipped, so the list holds 0,
			// 1 or 2 entries.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_accessGroup!=null)
			{
				toReturn.Add(_accessGroup);
			}
			if(_repairCenter!=null)
			{
				toReturn.Add(_repairCenter);
			}

			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This method is used by paging methodes which need at runtime the references to all
		/// EntityCollection member variables of type IEntityCollection. </summary>
		/// <returns>List with references to member EntityCollection objects in this instance. </returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no collection navigators, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Performs the serialization of the data of this objects fields. Is used when the entity is serializated.</summary>
		/// <param name="info">Serialization info object to use</param>
		/// <param name="context">Streaming context object to use</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for its related entities so that they
				// are not serialized along with it. The key names must match those read in the
				// deserialization constructor.
				info.AddValue("_accessGroup", (!this.MarkedForDeletion?this._accessGroup:null));
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?this._repairCenter:null));
			}
			
			// The base call comes last and runs in both modes, so the fields themselves are always
			// serialized.
			base.GetObjectData(info, context);
		}


		/// <summary>Override of the GetAllRelations() of EntityBase, which should return all the relation objects this entity has with other entities.</summary>
		/// <returns>IEntityRelation array containing relationobjects for all navigators in the hierarchy tree of this entity.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call, so the list returned is not shared
			// between calls.
			return new AccessGroupRepairCenterRelations().GetAllRelations();
		}
		
		/// <summary> Retrieves the related entity of type 'AccessGroupEntity' which is related to this entity.</summary>
		/// <returns> The related entity of type 'AccessGroupEntity' which is related to this entity.</returns> 
		public virtual IRelationPredicateBucket GetRelationInfoAccessGroup()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// The filter is built from the current AccessGroupPK value. If the FK changes
			// afterwards, a bucket fetched earlier still points to the old group.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(AccessGroupFields.PK, null, ComparisonOperator.Equal, AccessGroupPK));
			return toReturn;
		}

		/// <summary> Retrieves the related entity of type 'RepairCenterEntity' which is related to this entity.</summary>
		/// <returns> The related entity of type 'RepairCenterEntity' which is related to this entity.</returns> 
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// The filter uses the current RepairCenterPK value, taken when this method is called.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(RepairCenterFields.PK, null, ComparisonOperator.Equal, RepairCenterPK));
			return toReturn;
		}


		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupRepairCenterEntityFactory));
		}
		

		/// <summary>Adds the member entity collections with member entities of this entity to the collectionsQueue, so recursive update methods can pick them up</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member entity collections of this entity from the collectionsQueue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if this instance has populated member collections; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the queue of member entity collections of this entity.</summary>
		/// <param name="collectionsQueue">The collections queue to fill.</param>
		/// <param name="requiredQueue">A queue with bools which indicate whether a entity collection in the other queue is required to be
		/// set up and deep loaded, based on the selectionexpression specified</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets the relations of this entity with other entities in a Dictionary, with as Key the fieldname and as Value
		/// the represented relation object.</summary>
		/// <returns>Dictionary with fieldname - relation mappings</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("AccessGroup", _accessGroup);
			toReturn.Add("RepairCenter", _repairCenter);
			return toReturn;
		}


		/// <summary> Method which initializes all members to null</summary>
		private void InitClassMembers()
		{

			// Dependency injection runs before the OnInitClassMembersComplete hook, so the hook
			// can rely on injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the custom property hashtables for use by the DataBinding popup UI's</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary. The keys must match the field names, or
			// lookups by field name will fail.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccessGroupPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _accessGroup</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAccessGroup(bool signalRelatedEntity, bool resetFKFields) 
		{
			// "AccessibleRepairCenters" is the name of the collection on the access group side. It
			// must match that navigator, or the reverse side will not be updated. The member is
			// cleared only after the base call, which still needs the old reference to unhook its
			// events.
			this.PerformDesetupSyncRelatedEntity( _accessGroup, new PropertyChangedEventHandler( OnAccessGroupPropertyChanged ), "AccessGroup", StaticAccessGroupRepairCenterRelations.AccessGroupEntityUsingAccessGroupPKStatic, true, signalRelatedEntity, "AccessibleRepairCenters", resetFKFields, new int[] { (int)AccessGroupRepairCenterFieldIndex.AccessGroupPK } );		
			_accessGroup = null;
		}
		
		/// <summary>setups the sync logic for member _accessGroup</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAccessGroup(IEntityCore relatedEntity)
		{
			// Reference comparison: assigning the same instance again is a no-op, so handlers are
			// not attached twice.
			if(_accessGroup!=relatedEntity)
			{		
				// The previous access group is fully detached first (signalled and FK reset) so
				// that its event handler and back-reference do not linger.
				DesetupSyncAccessGroup(true, true);
				_accessGroup = (AccessGroupEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _accessGroup, new PropertyChangedEventHandler( OnAccessGroupPropertyChanged ), "AccessGroup", StaticAccessGroupRepairCenterRelations.AccessGroupEntityUsingAccessGroupPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from a related entity of type AccessGroup. These events will be
		/// consumed by this entity to be able to keep itself in sync with related entities</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event data object</param>
		private void OnAccessGroupPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No access group property is tracked here yet, so every notification is ignored.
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
			// "AccessGroupRepairCenters" is the collection name on the repair center side. Note
			// that it differs from the name used for the access group side.
			this.PerformDesetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", StaticAccessGroupRepairCenterRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "AccessGroupRepairCenters", resetFKFields, new int[] { (int)AccessGroupRepairCenterFieldIndex.RepairCenterPK } );		
			_repairCenter = null;
		}
		
		/// <summary>setups the sync logic for member _repairCenter</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRepairCenter(IEntityCore relatedEntity)
		{
			// The same reference check as for the access group, to avoid attaching the handler
			// twice.
			if(_repairCenter!=relatedEntity)
			{		
				// The old repair center is detached before the new one is hooked up, so only one
				// handler is ever attached.
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", StaticAccessGroupRepairCenterRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from a related entity of type RepairCenter. These events will be
		/// consumed by this entity to be able to keep itself in sync with related entities</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event data object</param>
		private void OnRepairCenterPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No repair center property is tracked, so all notifications fall through.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AccessGroupRepairCenterEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			// The passed fields object is reused when deserializing. Otherwise a fresh field set
			// is created. Fields must exist before InitClassMembers runs, since the hooks may read
			// them.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static AccessGroupRepairCenterRelations Relations
		{
			// A new instance is returned on each access, so callers may not rely on reference
			// equality.
			get	{ return new AccessGroupRepairCenterRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}


		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AccessGroup' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccessGroup
		{
			// Index 0 is safe only because GetRelationsForField returns exactly one relation for
			// "AccessGroup". A renamed navigator would make the lookup empty and throw.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupEntityFactory))), (IEntityRelation)GetRelationsForField("AccessGroup")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupRepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupEntity, 0, null, null, null, null, "AccessGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'RepairCenter' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			// This likewise relies on exactly one relation being registered for "RepairCenter".
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("RepairCenter")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupRepairCenterEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
	
		#region Custom Properties
		/// <summary> Gets/sets the custom properties hashtable for this entity instance. Only available for customizing in non-generated derived classes. Otherwise a readonly empty hashtable.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return AccessGroupRepairCenterEntity.CustomProperties; }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only. It is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return AccessGroupRepairCenterEntity.FieldsCustomProperties; }
		}

		#endregion

		/// <summary>The PK property of the Entity AccessGroupRepairCenter</summary>
		public virtual System.Int32 PK
		{
			// The PK is read as a non-nullable Int32. A field that is still null would fail the
			// cast, so the second GetValue argument is true here.
			get { return (System.Int32)GetValue((int)AccessGroupRepairCenterFieldIndex.PK, true); }
			set	{ SetValue((int)AccessGroupRepairCenterFieldIndex.PK, value); }
		}

		/// <summary>The AccessGroupPK property of the Entity AccessGroupRepairCenter</summary>
		public virtual System.Int32 AccessGroupPK
		{
			get { return (System.Int32)GetValue((int)AccessGroupRepairCenterFieldIndex.AccessGroupPK, true); }
			set	{ SetValue((int)AccessGroupRepairCenterFieldIndex.AccessGroupPK, value); }
		}

		/// <summary>The RepairCenterPK property of the Entity AccessGroupRepairCenter</summary>
		public virtual System.Int32 RepairCenterPK
		{
			get { return (System.Int32)GetValue((int)AccessGroupRepairCenterFieldIndex.RepairCenterPK, true); }
			set	{ SetValue((int)AccessGroupRepairCenterFieldIndex.RepairCenterPK, value); }
		}

		/// <summary>The RowVersionIPAddress property of the Entity AccessGroupRepairCenter</summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)AccessGroupRepairCenterFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)AccessGroupRepairCenterFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary>The RowVersionUserPK property of the Entity AccessGroupRepairCenter</summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			// This is the only nullable field, read with false so that a database null comes back
			// as null instead of a default.
			get { return (Nullable<System.Int32>)GetValue((int)AccessGroupRepairCenterFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)AccessGroupRepairCenterFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary>The RowVersionInitials property of the Entity AccessGroupRepairCenter</summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)AccessGroupRepairCenterFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)AccessGroupRepairCenterFieldIndex.RowVersionInitials, value); }
		}

		/// <summary>The RowVersionDate property of the Entity AccessGroupRepairCenter</summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)AccessGroupRepairCenterFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)AccessGroupRepairCenterFieldIndex.RowVersionDate, value); }
		}

		/// <summary>Gets / sets related entity of type 'AccessGroupEntity'.</summary>
		[Browsable(true)]
		public virtual AccessGroupEntity AccessGroup
		{
			get { return _accessGroup; }
			set
			{
				// During deserialization the link is restored directly, without notifying the
				// other side, because that side is being rebuilt from the same stream.
				if(this.IsDeserializing)
				{
					SetupSyncAccessGroup(value);
				}
				else
				{
					// Outside deserialization the navigator setter also updates the
					// "AccessibleRepairCenters" collection on the access group and the
					// AccessGroupPK field.
					SetSingleRelatedEntityNavigator(value, "AccessibleRepairCenters", "AccessGroup", _accessGroup, true); 
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'RepairCenterEntity'.</summary>
		[Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get { return _repairCenter; }
			set
			{
				// The same deserialization bypass applies here, so the repair center's collection
				// is not added to twice.
				if(this.IsDeserializing)
				{
					SetupSyncRepairCenter(value);
				}
				else
				{
					// This keeps the repair center's "AccessGroupRepairCenters" collection and
					// RepairCenterPK in step with the new value.
					SetSingleRelatedEntityNavigator(value, "AccessGroupRepairCenters", "RepairCenter", _repairCenter, true); 
				}
			}
		}
	
		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the RalroRel.API.DataAccess.EntityDB.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupRepairCenterEntity; }
		}
	
		/// <summary>Holds the names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name AccessGroup</summary>
			public static readonly string AccessGroup = "AccessGroup";
			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
		}
	}
}
