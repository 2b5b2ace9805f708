using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;

using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using System.ComponentModel;
using System.Collections.Generic;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'AccessGroup'.<br/><br/></summary>
	[Serializable]
	public class AccessGroupEntity : CommonEntityBase
	{
		private EntityCollection<AccessGroupActionsEntity> _accessGroupActions;
		private EntityCollection<AccessGroupRepairCenterEntity> _accessibleRepairCenters;
		private EntityCollection<MemberEntity> _member;
		private RepairCenterEntity _repairCenter;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
 

		#region Class Constructors

		static AccessGroupEntity()
		{
			// The static dictionaries are built once per type, before any instance can read
			// CustomProperties or FieldsCustomProperties.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>Initializes a new instance of the <see cref="AccessGroupEntity"/> class.</summary>
		public AccessGroupEntity():base("AccessGroupEntity")
		{
			// Shared setup for every constructor: fields, validator and member initialization
			// happen in one fixed order.
			InitClassEmpty(null, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="AccessGroupEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public AccessGroupEntity(IEntityFields2 fields):base("AccessGroupEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="AccessGroupEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this AccessGroupEntity</param>
		public AccessGroupEntity(IValidator validator):base("AccessGroupEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="AccessGroupEntity"/> class.</summary>
		/// <param name="pK">PK value for this AccessGroupEntity which data should be fetched into this AccessGroup object</param>
		public AccessGroupEntity(System.Int32 pK):base("AccessGroupEntity")
		{
			InitClassEmpty(null, null);
			// PK is set after initialization because the fields must exist before SetValue can
			// store it.
			this.PK = pK;
		}
		
		/// <summary>Initializes a new instance of the <see cref="AccessGroupEntity"/> class.</summary>
		/// <param name="pK">PK value for this AccessGroupEntity which data should be fetched into this AccessGroup object</param>
		/// <param name="validator">The custom validator object for this AccessGroupEntity</param>
		public AccessGroupEntity(System.Int32 pK, IValidator validator):base("AccessGroupEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AccessGroupEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// In Fast serialization mode these related members are never written by GetObjectData,
			// so this constructor returns early and leaves them null; the keys read here must
			// match the ones written there exactly.
			_accessGroupActions = (EntityCollection<AccessGroupActionsEntity>)info.GetValue("_accessGroupActions", typeof(EntityCollection<AccessGroupActionsEntity>));
			_accessibleRepairCenters = (EntityCollection<AccessGroupRepairCenterEntity>)info.GetValue("_accessibleRepairCenters", typeof(EntityCollection<AccessGroupRepairCenterEntity>));
			_member = (EntityCollection<MemberEntity>)info.GetValue("_member", typeof(EntityCollection<MemberEntity>));
			_repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
			// The repair center is restored without going through SetupSyncRepairCenter, so only
			// the AfterSave handler is re-attached here; a null repair center was written when the
			// entity was marked for deletion or had none.
			if(_repairCenter!=null)
			{
				_repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			// Runs after the related members are assigned so the fixup sees them; it is skipped
			// entirely on the Fast path above.
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
		#endregion

		
		/// <summary> Performs the desync setup when a FK field has been changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((AccessGroupFieldIndex)fieldIndex)
			{
				// Changing the RepairCenterPK foreign key detaches the loaded RepairCenter so the
				// navigator no longer disagrees with the key; the FK field itself is not reset
				// since it holds the new value.
				case AccessGroupFieldIndex.RepairCenterPK:
					DesetupSyncRepairCenter(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch (propertyName)
			{
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				case "AccessGroupActions":
					this.AccessGroupActions.Add((AccessGroupActionsEntity)entity);
					break;
				case "AccessibleRepairCenters":
					this.AccessibleRepairCenters.Add((AccessGroupRepairCenterEntity)entity);
					break;
				case "Member":
					this.Member.Add((MemberEntity)entity);
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Gets the relations collection for a particular field of type 'entity fields' for this entity. </summary>
		/// <param name="fieldName">Name of the field of which to get relations.</param>
		/// <returns>RelationCollection with the relations for the field.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return AccessGroupEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relation collection for a field. Only in use for framework purposes </summary>
		/// <param name="fieldName">Name of the field of which to get relations.</param>
		/// <returns>Related to a field</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "RepairCenter":
					toReturn.Add(AccessGroupEntity.Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				case "AccessGroupActions":
					toReturn.Add(AccessGroupEntity.Relations.AccessGroupActionsEntityUsingAccessGroupPK);
					break;
				case "AccessibleRepairCenters":
					toReturn.Add(AccessGroupEntity.Relations.AccessGroupRepairCenterEntityUsingAccessGroupPK);
					break;
				case "Member":
					toReturn.Add(AccessGroupEntity.Relations.MemberEntityUsingAccessGroupPK);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Determines whether there is a FK relation to the entity specified from this entity.</summary>
		/// <param name="propertyName">Name of the property to check the relation for.</param>
		/// <returns></returns>
		/// <remarks>This method is used to prevent execution of queries which will never yield a result, because there is no relation.</remarks>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// There is exactly one foreign-key relation from this entity (to RepairCenter), so the
			// null case always answers true.
			int numberOfOneWayRelations = 1;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				// RepairCenter is the only relation where this entity holds the foreign key.
				case "RepairCenter":
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity"></param>
		/// <param name="fieldName"></param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				case "AccessGroupActions":
					this.AccessGroupActions.Add((AccessGroupActionsEntity)relatedEntity);
					break;
				case "AccessibleRepairCenters":
					this.AccessibleRepairCenters.Add((AccessGroupRepairCenterEntity)relatedEntity);
					break;
				case "Member":
					this.Member.Add((MemberEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which relates to the fieldname specified</summary>
		/// <param name="relatedEntity">the related entity to unset.</param>
		/// <param name="fieldName">The fieldname pointing to the related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relation of the other side, when aplicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "RepairCenter":
					// Unlinking through the relation resets RepairCenterPK as well, but does not
					// signal the repair center back.
					DesetupSyncRepairCenter(false, true);
					break;
				case "AccessGroupActions":
					this.PerformRelatedEntityRemoval(this.AccessGroupActions, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "AccessibleRepairCenters":
					this.PerformRelatedEntityRemoval(this.AccessibleRepairCenters, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Member":
					this.PerformRelatedEntityRemoval(this.Member, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Returns all related entities of type 'DependingRelatedEntities'</summary>
		/// <returns></returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// No related entity depends on this one here, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Returns all related entities of type 'DependentRelatedEntities'</summary>
		/// <returns></returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// RepairCenter is listed as a dependent related entity only when one is loaded.
			if(_repairCenter!=null)
			{
				toReturn.Add(_repairCenter);
			}
			return toReturn;
		}
		
		/// <summary>Returns all related EntityCollections</summary>
		/// <returns>A list of all relations.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.AccessGroupActions);
			toReturn.Add(this.AccessibleRepairCenters);
			toReturn.Add(this.Member);
			return toReturn;
		}

		/// <summary>Stores the related entities of this entity for serialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Must mirror the deserializing constructor: both test the same optimization setting,
			// so a mismatch between writer and reader would make info.GetValue fail on missing
			// keys.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection is written as null, and so is every related member once the
				// entity is marked for deletion; after a round trip the deserializing constructor
				// then sees null, and the getters create a fresh empty collection on next access.
				info.AddValue("_accessGroupActions", ((_accessGroupActions!=null) && (_accessGroupActions.Count>0) && !this.MarkedForDeletion)?_accessGroupActions:null);
				info.AddValue("_accessibleRepairCenters", ((_accessibleRepairCenters!=null) && (_accessibleRepairCenters.Count>0) && !this.MarkedForDeletion)?_accessibleRepairCenters:null);
				info.AddValue("_member", ((_member!=null) && (_member.Count>0) && !this.MarkedForDeletion)?_member:null);
				// The repair center is written even when null, unlike the collections, because the
				// deserializing constructor always reads this key.
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?_repairCenter:null));
			}
			// The base data is written in both modes, after the related members.
			base.GetObjectData(info, context);
		}

		#region Custom Methods
			
		/// <summary> Method which constructs the predicate expression for uniqueness (UC on ID) of this entity. </summary>
		/// <returns>Ready to use IPredicateExpression</returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression filter = new PredicateExpression();
	
			// Filters on the current, possibly unsaved, value of ID, so it can check uniqueness of
			// an ID before the entity is saved.
			filter.Add(AccessGroupFields.ID == (this.Fields[(int)AccessGroupFieldIndex.ID].CurrentValue));
			return filter;
		}

		protected override List<IEntityRelation> GetAllRelations()
		{
			return new AccessGroupRelations().GetAllRelations();
		}
	
		#endregion

		#region Custom Relation Getters
			
		/// <summary> Retrieves the predicateexpression which represents the filter to walk the relation to related elements of type 'AccessGroupActions' using the relations the related entity has: 'AccessGroup'.
		 /// Sort clauses will not be included, you will have to supply your own ISortExpression if desired.</summary>
		 /// <returns>A RelationPredicateBucket which holds the required predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccessGroupActions()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Uses the current PK; on a new, unsaved entity this is whatever PK currently holds,
			// so the filter may match nothing.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AccessGroupActionsFields.AccessGroupPK, null, ComparisonOperator.Equal, this.PK));
		
			return bucket;
		}
		
		/// <summary> Retrieves the predicateexpression which represents the filter to walk the relation to related elements of type 'AccessGroupRepairCenter' using the relations the related entity has: 'AccessGroup'.
		 /// Sort clauses will not be included, you will have to supply your own ISortExpression if desired.</summary>
		 /// <returns>A RelationPredicateBucket which holds the required predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccessibleRepairCenters()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AccessGroupRepairCenterFields.AccessGroupPK, null, ComparisonOperator.Equal, this.PK));
		
			return bucket;
		}
		
		/// <summary> Retrieves the predicateexpression which represents the filter to walk the relation to related elements of type 'Member' using the relations the related entity has: 'AccessGroup'.
		 /// Sort clauses will not be included, you will have to supply your own ISortExpression if desired.</summary>
		 /// <returns>A RelationPredicateBucket which holds the required predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMember()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(MemberFields.AccessGroupPK, null, ComparisonOperator.Equal, this.PK));
		
			return bucket;
		}
		
		/// <summary> Retrieves the predicateexpression which represents the filter to walk the relation to RepairCenter using relation RepairCenterEntityUsingRepairCenterPK.</summary>
		/// <returns>A RelationPredicateBucket which holds the required predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// When RepairCenterPK is null the filter compares to null and yields no repair center.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RepairCenterFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));
		
			return bucket;
		}

		#endregion

		/// <summary>Creates the entity factory to use when inflating an empty instance.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupEntityFactory));
		}
		
		/// <summary>Adds the member entity collections queue. Used by prefetch path save framework part, to prefetch additional queued up entity collections.
		/// Do not use directly. Use methods in the derived class instead.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Base collections go first; GetFromMemberEntityCollectionsQueue depends on this
			// order.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._accessGroupActions);
			collectionsQueue.Enqueue(this._accessibleRepairCenters);
			collectionsQueue.Enqueue(this._member);
		}
		
		/// <summary>
		/// Gets the member collection from queue. Used in prefetch path save framework part.
		/// Will be called in the same order as defined in AddToMemberCollectionQueue. Do not use directly. Use methods in derived class instead.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class dequeues first, then the three collections in the same order
			// AddToMemberEntityCollectionsQueue enqueued them; reordering either method would cast
			// a collection to the wrong element type.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._accessGroupActions = (EntityCollection<AccessGroupActionsEntity>)collectionsQueue.Dequeue();
			this._accessibleRepairCenters = (EntityCollection<AccessGroupRepairCenterEntity>)collectionsQueue.Dequeue();
			this._member = (EntityCollection<MemberEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary> Check to see if any of the entity collections have members fetched into it which need processing by the actual persistence code of the
		/// entity.</summary>
		/// <returns>true if there is at least one collection with fetched members.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// A collection counts as populated as soon as it has been created, even if empty,
			// because the getters create it on first access.
			toReturn |= (this._accessGroupActions != null);
			toReturn |= (this._accessibleRepairCenters != null);
			toReturn |= (this._member != null);
			return toReturn ? true : base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Creates the member entity collections queue, with a new collection for each member which is required to be prefetched.
		/// Do not use directly. For internal use only. </summary>
		/// <param name="collectionsQueue">The collections queue to fill.</param>
		/// <param name="requiredQueue">A queue of flags indicating which members are required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// One flag is consumed per collection in the same fixed order (actions, accessible
			// repair centers, members); a false flag enqueues null so the positions of later
			// collections stay aligned.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AccessGroupActionsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupActionsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AccessGroupRepairCenterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupRepairCenterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<MemberEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MemberEntityFactory))) : null);
		}

		/// <summary>Creates and returns a Dictionary, containing as key the name of a member property and as value
		/// the related entity which resides in that member property.</summary>
		/// <returns>A dictionary with related entities, or an empty dictionary.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The members are passed as they are, so entries may be null when a collection was
			// never created or no repair center is linked.
			toReturn.Add("RepairCenter", this._repairCenter);
			toReturn.Add("AccessGroupActions", this._accessGroupActions);
			toReturn.Add("AccessibleRepairCenters", this._accessibleRepairCenters);
			toReturn.Add("Member", this._member);
			return toReturn;
		}		
		
		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so extension code sees injected
			// members.
			PerformDependencyInjection();
			
			
			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets an empty dictionary, so lookups by any field name succeed but
			// return no properties.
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
			_fieldsCustomProperties.Add("AppAccess", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AppAccessDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterName", fieldHashtable);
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
			_fieldsCustomProperties.Add("MenuName", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAccessGroupRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, string.Empty, resetFKFields, new int[] { (int)AccessGroupFieldIndex.RepairCenterPK } );		
			// Cleared after the framework call because that call still needs the old instance to
			// remove its handlers.
			_repairCenter = null;
		}

		/// <summary> setups the sync logic for member _repairCenter</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRepairCenter(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op, which also keeps event handlers from
			// being attached twice.
			if(_repairCenter!=relatedEntity)
			{			
				// The old repair center is detached first, including its back-signal and the FK
				// reset, before the new one is wired so that only one repair center is ever
				// tracked.
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAccessGroupRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] { } );
			}
		}
		
		/// <summary> Handles property changed events on _repairCenter</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args</param>
		private void OnRepairCenterPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the repair center is mirrored here, so every change is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AccessGroupEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A passed-in fields object is used as is; only when it is null is a new field set
			// created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static AccessGroupRelations Relations
		{
			// A new relations object is built on every access.
			get	{ return new AccessGroupRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns a PrefetchPathElement implementation which will instruct the fetch routine to prefetch the related entities which are
		/// defined with the entity represented by this factory as the 'many' entity. Typed view of the relation with name 'AccessGroupActions'</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccessGroupActions
		{
			// Indexing [0] relies on GetRelationsForField returning exactly one relation for this
			// name; an unknown name returns an empty collection and would throw here.
			get { return new PrefetchPathElement2(new EntityCollection<AccessGroupActionsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupActionsEntityFactory))), (IEntityRelation)GetRelationsForField("AccessGroupActions")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupActionsEntity, 0, null, null, null, null, "AccessGroupActions", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Returns a PrefetchPathElement implementation which will instruct the fetch routine to prefetch the related entities which are
		/// defined with the entity represented by this factory as the 'many' entity. Typed view of the relation with name 'AccessibleRepairCenters'</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccessibleRepairCenters
		{
			get { return new PrefetchPathElement2(new EntityCollection<AccessGroupRepairCenterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupRepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("AccessibleRepairCenters")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupRepairCenterEntity, 0, null, null, null, null, "AccessibleRepairCenters", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Returns a PrefetchPathElement implementation which will instruct the fetch routine to prefetch the related entities which are
		/// defined with the entity represented by this factory as the 'many' entity. Typed view of the relation with name 'Member'</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathMember
		{
			get { return new PrefetchPathElement2(new EntityCollection<MemberEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MemberEntityFactory))), (IEntityRelation)GetRelationsForField("Member")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.MemberEntity, 0, null, null, null, null, "Member", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Returns a PrefetchPathElement implementation which will instruct the fetch routine to prefetch the related entity
		/// of type 'RepairCenter'.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			// A many-to-one path uses an untyped collection because it fetches a single
			// RepairCenter per access group.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("RepairCenter")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Mainly for O/R mapper designer code</remarks>
		/// <returns>A dictionary with key-value pairs containing the custom properties for this entity type</returns>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return AccessGroupEntity.CustomProperties;}
		}

		/// <summary> Gets all field custom properties for all fields for this entity</summary>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{ get { return _fieldsCustomProperties;} }

		/// <summary>Gets all custom properties for the fields for this entity type.</summary>
		/// <remarks>Mainly for O/R mapper designer code.</remarks>
		/// <returns>A hashtable, with per fieldname (key) a dictionary (value) with custom properties for that field.</returns>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return AccessGroupEntity.FieldsCustomProperties;}
		}

		/// <summary> The PK property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)AccessGroupFieldIndex.PK, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.PK, value); }
		}

		/// <summary> The ID property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.ID, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.ID, value); }
		}

		/// <summary> The Name property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.Name, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.Name, value); }
		}

		/// <summary> The AppAccess property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String AppAccess
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.AppAccess, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.AppAccess, value); }
		}

		/// <summary> The AppAccessDesc property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String AppAccessDesc
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.AppAccessDesc, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.AppAccessDesc, value); }
		}

		/// <summary> The RepairCenterPK property of the Entity AccessGroup<br/><br/></summary>
		public virtual Nullable<System.Int32> RepairCenterPK
		{
			// Reads with false here, unlike the non-nullable fields that read with true;
			// RepairCenterPK may be null when no repair center is linked.
			get { return (Nullable<System.Int32>)GetValue((int)AccessGroupFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)AccessGroupFieldIndex.RepairCenterPK, value); }
		}

		/// <summary> The RepairCenterID property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.RepairCenterID, value); }
		}

		/// <summary> The RepairCenterName property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.RepairCenterName, value); }
		}

		/// <summary> The UDFChar1 property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.UDFChar1, value); }
		}

		/// <summary> The UDFChar2 property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.UDFChar2, value); }
		}

		/// <summary> The UDFChar3 property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.UDFChar3, value); }
		}

		/// <summary> The UDFChar4 property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.UDFChar4, value); }
		}

		/// <summary> The UDFChar5 property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.UDFChar5, value); }
		}

		/// <summary> The UDFDate1 property of the Entity AccessGroup<br/><br/></summary>
		public virtual Nullable<System.DateTime> UDFDate1
		{
			get { return (Nullable<System.DateTime>)GetValue((int)AccessGroupFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)AccessGroupFieldIndex.UDFDate1, value); }
		}

		/// <summary> The UDFDate2 property of the Entity AccessGroup<br/><br/></summary>
		public virtual Nullable<System.DateTime> UDFDate2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)AccessGroupFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)AccessGroupFieldIndex.UDFDate2, value); }
		}

		/// <summary> The UDFBit1 property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)AccessGroupFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.UDFBit1, value); }
		}

		/// <summary> The UDFBit2 property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)AccessGroupFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.UDFBit2, value); }
		}

		/// <summary> The RowVersionIPAddress property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary> The RowVersionUserPK property of the Entity AccessGroup<br/><br/></summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)AccessGroupFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)AccessGroupFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary> The RowVersionInitials property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.RowVersionInitials, value); }
		}

		/// <summary> The RowVersionAction property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.RowVersionAction, value); }
		}

		/// <summary> The RowVersionDate property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)AccessGroupFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.RowVersionDate, value); }
		}

		/// <summary> The MenuName property of the Entity AccessGroup<br/><br/></summary>
		public virtual System.String MenuName
		{
			get { return (System.String)GetValue((int)AccessGroupFieldIndex.MenuName, true); }
			set	{ SetValue((int)AccessGroupFieldIndex.MenuName, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'AccessGroupActionsEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(AccessGroupActionsEntity))]
		public virtual EntityCollection<AccessGroupActionsEntity> AccessGroupActions
		{
			// The collection is created lazily on first access and cached in the field, so a null
			// field means it was never touched.
			get { return GetOrCreateEntityCollection<AccessGroupActionsEntity, AccessGroupActionsEntityFactory>("AccessGroup", true, false, ref _accessGroupActions);	}
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'AccessGroupRepairCenterEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(AccessGroupRepairCenterEntity))]
		public virtual EntityCollection<AccessGroupRepairCenterEntity> AccessibleRepairCenters
		{
			get { return GetOrCreateEntityCollection<AccessGroupRepairCenterEntity, AccessGroupRepairCenterEntityFactory>("AccessGroup", true, false, ref _accessibleRepairCenters);	}
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'MemberEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(MemberEntity))]
		public virtual EntityCollection<MemberEntity> Member
		{
			get { return GetOrCreateEntityCollection<MemberEntity, MemberEntityFactory>("AccessGroup", true, false, ref _member);	}
		}
		/// <summary> Gets / sets related entity of type 'RepairCenterEntity' which has to be taken by calling the property RepairCenter. Setting this property will synchronize the foreign key fields specified in the relation RepairCenterEntityUsingRepairCenterPK</summary>
		[Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get { return _repairCenter; }
			set
			{
				// During deserialization the relation is wired directly, bypassing the navigator
				// logic that would otherwise touch FK fields and change tracking.
				if(this.IsDeserializing)
				{
					SetupSyncRepairCenter(value);
				}
				else
				{
					// Outside deserialization the framework sets or clears the related entity;
					// null unlinks it.
					SetSingleRelatedEntityNavigator(value, string.Empty, "RepairCenter", _repairCenter, false);
				}
			}
		}


		/// <summary> Returns an Enum value indicating the inheritance hierarchy type of the entity related to this instance.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Returns the EntityType enum value for this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupEntity;}
		}

		#endregion

		#region Custom Entity Code
		/// <summary>
		/// Names match the string keys used in the switch statements above; renaming a member needs
		/// a change in both places.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
			/// <summary>AccessGroupActions</summary>
			public static readonly string AccessGroupActions = "AccessGroupActions";
			/// <summary>AccessibleRepairCenters</summary>
			public static readonly string AccessibleRepairCenters = "AccessibleRepairCenters";
			/// <summary>Member</summary>
			public static readonly string Member = "Member";
		}
		#endregion

	}

}
