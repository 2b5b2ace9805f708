using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.RelationClasses;

namespace RalroRel.API.DataModel.RegistrationDb.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Users'.<br/><br/></summary>
	[Serializable]
	public class UsersEntity : CommonEntityBase
	{
		#region Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static UsersEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks> The data returned from this property should be considered read-only: it is not thread safe to alter
		/// this data at runtime.
		/// </remarks>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		#region Class Member Declarations
		private RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerEntity> _userContainer;
		private RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity> _userContainerResource;
		private UserDetailEntity _userDetail;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary> Initializes a new instance of the <see cref="UsersEntity"/> class.</summary>
		public UsersEntity() : base("UsersEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="UsersEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public UsersEntity(IEntityFields2 fields) : base("UsersEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="UsersEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this UsersEntity</param>
		public UsersEntity(IValidator validator) : base("UsersEntity")
		{
			InitClassEmpty(validator, null);
		}




		/// <summary> Initializes a new instance of the <see cref="UsersEntity"/> class.</summary>
		/// <param name="userGuid">PK value for Users which data should be fetched into this Users object</param>
		public UsersEntity(System.Guid userGuid) : base("UsersEntity")
		{
			InitClassEmpty(null, null);
			UserGuid = userGuid;
		}

		/// <summary> Initializes a new instance of the <see cref="UsersEntity"/> class.</summary>
		/// <param name="userGuid">PK value for Users which data should be fetched into this Users object</param>
		/// <param name="validator">The custom validator object for this UsersEntity</param>
		public UsersEntity(System.Guid userGuid, IValidator validator) : base("UsersEntity")
		{
			InitClassEmpty(validator, null);
			UserGuid = userGuid;
		}
		/// <summary> Protected constructor, for (de)serialization purposes.</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected UsersEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast serialization mode none of the related members are read here, so they stay
			// null and are restored by the base class; this check must match the one in
			// GetObjectData or the stream will be read out of step with how it was written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_userContainer = (RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerEntity>)info.GetValue("_userContainer", typeof(RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerEntity>));
				_userContainerResource = (RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity>)info.GetValue("_userContainerResource", typeof(RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity>));
				_userDetail = (UserDetailEntity)info.GetValue("_userDetail", typeof(UserDetailEntity));
				// The deserialized detail entity comes back without its event hookup, so AfterSave
				// is attached again by hand; a null detail is valid and is skipped.
				if(_userDetail!=null)
				{
					_userDetail.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property name specified is an m:1 or 1:1 related property, it will set it on this entity, otherwise it will set it on the entity passed</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity to set the related entity property to. </param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// Collection names add to the list, while UserDetail replaces the single reference;
			// names not listed here go to OnSetRelatedEntityProperty.
			switch(propertyName)
			{
				case "UserContainer":
					this.UserContainer.Add((UserContainerEntity)entity);
					break;
				case "UserContainerResource":
					this.UserContainerResource.Add((UserContainerResourceEntity)entity);
					break;
				case "UserDetail":
					this.UserDetail = (UserDetailEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Unknown field names give back an empty collection rather than an exception, so indexing
		/// the result with [0] is only valid for the three names listed.
		/// </summary>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "UserContainer":
					toReturn.Add(Relations.UserContainerEntityUsingUserGuid);
					break;
				case "UserContainerResource":
					toReturn.Add(Relations.UserContainerResourceEntityUsingUserGuid);
					break;
				case "UserDetail":
					toReturn.Add(Relations.UserDetailEntityUsingUserGuid);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of the property to check</param>
		/// <returns>true if the property requested is mapped on a single sided relation</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are defined for this entity, so the answer always comes from
			// the base class.
			var toReturn = 0;
			switch(propertyName)
			{
				default:
					return toReturn > 0 || base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is an m:1 or 1:1 related property, it will set it on this entity, otherwise it will set it on the entity passed</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field mapping to use for mapping on the object set.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "UserContainer":
					this.UserContainer.Add((UserContainerEntity)relatedEntity);
					break;
				case "UserContainerResource":
					this.UserContainerResource.Add((UserContainerResourceEntity)relatedEntity);
					break;
				case "UserDetail":
					// UserDetail goes through the sync setup so property-change handling is
					// attached, unlike the collections, which are simply added to.
					SetupSyncUserDetail(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. Will always unset it on this entity. </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="relatedEntity">Entity to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relations of the entity specified.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "UserContainer":
					base.PerformRelatedEntityRemoval(UserContainer, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "UserContainerResource":
					base.PerformRelatedEntityRemoval(UserContainerResource, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "UserDetail":
					// The related side is not signalled here, as the removal starts from that
					// side, but the foreign key fields are reset.
					DesetupSyncUserDetail(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities this instance currently is related to, as a list of IEntity2 instances</summary>
		/// <returns>List of all entity objects this instance references.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only the detail is listed, because it holds a foreign key to this user and so
			// depends on this entity being saved first.
			if(_userDetail!=null)
			{
				toReturn.Add(_userDetail);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entities this instance is depending on (so has an FK to), as a list of IEntity2 instances</summary>
		/// <returns>List of all entity objects this instance is depending on</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// This entity holds no foreign keys to other entities, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all directly related entity collections (so 1:n where this entity is the 1, and n:m where the entity is the n side) as IEntity2Collection instances. </summary>
		/// <returns>List of all related collection objects (1:n, n:m) this instance references.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			return new List<IEntityCollection2> 
					 {
						 UserContainer, 
						 UserContainerResource, 
					 };
		}


		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to 
		/// serialize the rest.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Must mirror the check in the deserialization constructor: members written here in
			// non-Fast mode are read back there under the same condition, and the names used as
			// keys must match on both sides.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null or empty collection is written as null, and nothing related is written
				// for an entity marked for deletion, so a deleted user is never sent together with
				// its containers.
				info.AddValue("_userContainer", ((_userContainer!=null) && (_userContainer.Count > 0) && !this.MarkedForDeletion)?_userContainer:null);
				info.AddValue("_userContainerResource", ((_userContainerResource!=null) && (_userContainerResource.Count > 0) && !this.MarkedForDeletion)?_userContainerResource:null);
				// The detail is written even when it is null, unlike the collections, which are
				// also dropped when empty; when the entity is marked for deletion it is written as
				// null.
				info.AddValue("_userDetail", (!this.MarkedForDeletion?_userDetail:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// The base class serializes the fields and state in every mode, so this call stays
			// outside the Fast-mode check.
			base.GetObjectData(info, context);
		}

		/// <summary> Returns all relations of this entity.</summary>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new UsersRelations().GetAllRelations();
		}


		/// <summary> Gets all related data objects, stored in a Dictionary, for which this entity has a relationship where this entity is on the 'one' side. The Key of the Dictionary is the name of the member holding the related entity or collection object. 
		/// The related data is included in the prefetch path, or already available and retrieved for this entity, which is not necessarily the complete set of related data
		/// available in the database for this entity. Dictionary will be empty if there is no such data.
		/// </summary>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("UserContainer", _userContainer);
			toReturn.Add("UserContainerResource", _userContainerResource);
			toReturn.Add("UserDetail", _userDetail);
			return toReturn;
		}

		/// <summary>Gets the filter to fetch the related entities of type 'UserContainer' of this entity.</summary>
		/// <returns>IRelationPredicateBucket instance which holds the predicate expression for the relationship.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUserContainer()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter reads UserGuid at call time; on a new entity that has no key set yet it
			// matches on that unset value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UserContainerFields.UserGuid, null, ComparisonOperator.Equal, this.UserGuid));
			
			return bucket;
		}

		/// <summary>Gets the filter to fetch the related entities of type 'UserContainerResource' of this entity.</summary>
		/// <returns>IRelationPredicateBucket instance which holds the predicate expression for the relationship.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUserContainerResource()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UserContainerResourceFields.UserGuid, null, ComparisonOperator.Equal, this.UserGuid));
			
			return bucket;
		}

		/// <summary>Gets the filter to fetch the related entity of type 'UserDetail' of this entity.</summary>
		/// <returns>IRelationPredicateBucket instance which holds the predicate expression for the relationship.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUserDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UserDetailFields.UserGuid, null, ComparisonOperator.Equal, this.UserGuid));
			
			return bucket;
		}
	
		/// <summary> Creates the entity factory for this type.</summary>
		/// <returns>The entity factory of this entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UsersEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue for recursive graph saving.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order (containers, then container resources) must match the dequeue
			// order in GetFromMemberEntityCollectionsQueue and the order of flags read in
			// CreateMemberEntityCollectionsQueue, otherwise collections are cast to the wrong
			// type.
			collectionsQueue.Enqueue(_userContainer);
			// Null collections are enqueued as well, so every entity always takes exactly two
			// queue slots after the base class slots.
			collectionsQueue.Enqueue(_userContainerResource);
		}

		/// <summary>Gets the member collections from the queue during recursive graph saving.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class dequeues its own slots first, which is why the base call comes before
			// the two Dequeue calls, in the same order they were enqueued.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_userContainer = (RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerEntity>)collectionsQueue.Dequeue();
			_userContainerResource = (RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has populated member collections.</summary>
		/// <returns>true if a member collection of this entity has been created</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			var toReturn = false;
			// A collection counts as populated as soon as it has been created, even if it holds no
			// entities.
			toReturn |= (_userContainer != null);
			toReturn |= (_userContainerResource != null);
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for purposes of recursive graph fetches.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Queue representing the required bool flags.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is read per collection in enqueue order; a false flag puts null in the
			// queue so positions stay aligned with the dequeue side.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserContainerEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserContainerResourceEntityFactory))) : null);
		}



		/// <summary> Method which initializes all the member variables.</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}



		#region Private Class Member Methods
		/// <summary> Removes the sync logic for member _userDetail</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncUserDetail(bool signalRelatedEntity, bool resetFKFields)
		{
			// The related detail is detached from this entity, and the handler that was attached
			// in SetupSyncUserDetail is removed; the field is cleared afterwards so a later setup
			// starts from null.
			base.PerformDesetupSyncRelatedEntity( _userDetail, new PropertyChangedEventHandler( OnUserDetailPropertyChanged ), "UserDetail", RalroRel.API.DataModel.RegistrationDb.RelationClasses.StaticUsersRelations.UserDetailEntityUsingUserGuidStatic, false, signalRelatedEntity, "Users", false, new int[] { (int)UsersFieldIndex.UserGuid } );
			_userDetail = null;
		}
		
		/// <summary> setups the sync logic for member _userDetail</summary>
		private void SetupSyncUserDetail(IEntityCore relatedEntity)
		{
			// Assigning the detail that is already held is a no-op, so sync events are not
			// unhooked and hooked again.
			if(_userDetail!=relatedEntity)
			{
				// The previous detail is always detached first, with the related side signalled,
				// so one detail is never tied to two users.
				DesetupSyncUserDetail(true, true);
				_userDetail = (UserDetailEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _userDetail, new PropertyChangedEventHandler( OnUserDetailPropertyChanged ), "UserDetail", RalroRel.API.DataModel.RegistrationDb.RelationClasses.StaticUsersRelations.UserDetailEntityUsingUserGuidStatic, false, new string[] {  } );
			}
		}
		
		/// <summary>Event handler registered to PropertyChanged event of of the object stored in member _userDetail</summary>
		private void OnUserDetailPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// This switch is empty, so a property change on the detail has no effect on this
			// entity.
			switch(e.PropertyName) {}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity</summary>
		/// <param name="validator">Validator to use.</param>
		/// <param name="fields">Fields to use for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			
			// Passed-in fields are used as they are; only when none are given is a fresh empty set
			// created.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			// Members are set up after Fields and Validator are assigned, since dependency
			// injection and the hooks that run here may read them.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		#endregion
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables() 
		{
			// This runs once in the static constructor; the dictionaries are filled here and must
			// not be changed afterwards, since reads are not synchronized.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Logon", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LockDateTime", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Password", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisableReasonCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserTypeCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsEnabled", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Language", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisclaimerAccepted", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsFirstLogon", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PasswordExpiration", fieldHashtable);
		}

		#endregion
		
		/// <summary>Creates a new UsersRelations object which is used to define the relations of this entity.</summary>
		public static RalroRel.API.DataModel.RegistrationDb.RelationClasses.UsersRelations Relations
		{
			// Every access builds a new relations object, so callers should not rely on getting
			// the same instance back.
			get	{ return new RalroRel.API.DataModel.RegistrationDb.RelationClasses.UsersRelations(); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'UserContainer' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathUserContainer
		{
			// Index 0 is valid because GetRelationsForField always adds exactly one relation for
			// this name; renaming the case there would make this throw.
			get	{ return new PrefetchPathElement2( new RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserContainerEntityFactory))), (IEntityRelation)GetRelationsForField("UserContainer")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UsersEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserContainerEntity, 0, null, null, null, null, "UserContainer", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'UserContainerResource' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathUserContainerResource
		{
			get	{ return new PrefetchPathElement2( new RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserContainerResourceEntityFactory))), (IEntityRelation)GetRelationsForField("UserContainerResource")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UsersEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserContainerResourceEntity, 0, null, null, null, null, "UserContainerResource", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'UserDetail' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathUserDetail
		{
			// The detail is fetched into a collection even though the relation is one-to-one; the
			// prefetch logic then places the single result on the UserDetail property.
			get	{ return new PrefetchPathElement2( new RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserDetailEntityFactory))), (IEntityRelation)GetRelationsForField("UserDetail")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UsersEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserDetailEntity, 0, null, null, null, null, "UserDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary> Gets the custom properties for this entity type</summary>
		[Browsable(false), XmlIgnore()]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get	{ return UsersEntity.CustomProperties;}
		}

		/// <summary> Gets the custom properties hashtable per field.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets a hashtable with custom field properties for the fields of this entity type. The key of the first level hashtable contains the Fieldname. It will point
		/// to a hashtable which contains custom field property values, stored by their property name.</summary>
		[XmlIgnore(), Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return UsersEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets or sets the UserGuid field.</summary>
		/// <remarks>Mapped on database field: 'Users.UserGuid'.<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Guid UserGuid
		{
			// UserGuid is the primary key; the constructors that take a guid set it only after
			// InitClassEmpty has created the fields.
			get { return (System.Guid)GetValue((int)UsersFieldIndex.UserGuid, true); }
			set	{ SetValue((int)UsersFieldIndex.UserGuid, value); }
			
		}

		/// <summary>Gets or sets the Logon field.</summary>
		/// <remarks>Mapped on database field: 'Users.Logon'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Logon
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.Logon, true); }
			set	{ SetValue((int)UsersFieldIndex.Logon, value); }
			
		}

		/// <summary>Gets or sets the LockDateTime field.</summary>
		/// <remarks>Mapped on database field: 'Users.LockDateTime'.<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime LockDateTime
		{
			get { return (System.DateTime)GetValue((int)UsersFieldIndex.LockDateTime, true); }
			set	{ SetValue((int)UsersFieldIndex.LockDateTime, value); }
			
		}

		/// <summary>Gets or sets the Password field.</summary>
		/// <remarks>Mapped on database field: 'Users.Password'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Password
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.Password, true); }
			set	{ SetValue((int)UsersFieldIndex.Password, value); }
			
		}

		/// <summary>Gets or sets the DisableReasonCode field.</summary>
		/// <remarks>Mapped on database field: 'Users.DisableReasonCode'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DisableReasonCode
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.DisableReasonCode, true); }
			set	{ SetValue((int)UsersFieldIndex.DisableReasonCode, value); }
			
		}

		/// <summary>Gets or sets the UserTypeCode field.</summary>
		/// <remarks>Mapped on database field: 'Users.UserTypeCode'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String UserTypeCode
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.UserTypeCode, true); }
			set	{ SetValue((int)UsersFieldIndex.UserTypeCode, value); }
			
		}

		/// <summary>Gets or sets the IsEnabled field.</summary>
		/// <remarks>Mapped on database field: 'Users.IsEnabled'.<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> IsEnabled
		{
			// Nullable fields are read with false so a database null comes back as null and not as
			// a default value such as false.
			get { return (Nullable<System.Boolean>)GetValue((int)UsersFieldIndex.IsEnabled, false); }
			set	{ SetValue((int)UsersFieldIndex.IsEnabled, value); }
			
		}

		/// <summary>Gets or sets the Language field.</summary>
		/// <remarks>Mapped on database field: 'Users.Language'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Language
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.Language, true); }
			set	{ SetValue((int)UsersFieldIndex.Language, value); }
			
		}

		/// <summary>Gets or sets the DisclaimerAccepted field.</summary>
		/// <remarks>Mapped on database field: 'Users.DisclaimerAccepted'.<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> DisclaimerAccepted
		{
			get { return (Nullable<System.DateTime>)GetValue((int)UsersFieldIndex.DisclaimerAccepted, false); }
			set	{ SetValue((int)UsersFieldIndex.DisclaimerAccepted, value); }
			
		}

		/// <summary>Gets or sets the IsFirstLogon field.</summary>
		/// <remarks>Mapped on database field: 'Users.IsFirstLogon'.<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> IsFirstLogon
		{
			get { return (Nullable<System.Boolean>)GetValue((int)UsersFieldIndex.IsFirstLogon, false); }
			set	{ SetValue((int)UsersFieldIndex.IsFirstLogon, value); }
			
		}

		/// <summary>Gets or sets the PasswordExpiration field.</summary>
		/// <remarks>Mapped on database field: 'Users.PasswordExpiration'.<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> PasswordExpiration
		{
			get { return (Nullable<System.DateTime>)GetValue((int)UsersFieldIndex.PasswordExpiration, false); }
			set	{ SetValue((int)UsersFieldIndex.PasswordExpiration, value); }
			
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'UserContainerEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(UserContainerEntity))]
		public virtual RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerEntity> UserContainer
		{
			get
			{
				// The collection is created lazily on first access, so reading this property alone
				// makes HasPopulatedMemberEntityCollections report true.
				return GetOrCreateEntityCollection<UserContainerEntity, RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserContainerEntityFactory>("Users", true, false, ref _userContainer);
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'UserContainerResourceEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(UserContainerResourceEntity))]
		public virtual RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity> UserContainerResource
		{
			get { return GetOrCreateEntityCollection<UserContainerResourceEntity, RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserContainerResourceEntityFactory>("Users", true, false, ref _userContainerResource); }
		}

		/// <summary>Gets or sets related entity of type 'UserDetailEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual UserDetailEntity UserDetail
		{
			get	{ return _userDetail; }
			set
			{
				// During deserialization the value is linked directly, with no property-changed
				// notification, because the related side is wired through
				// CallSetRelatedEntityDuringDeserialization.
				if(this.IsDeserializing)
				{
					SetupSyncUserDetail(value);
					CallSetRelatedEntityDuringDeserialization(value, "Users");
				}
				else
				{
					if(value==null)
					{
						// The change notification is raised only if a detail was actually removed;
						// setting null when nothing was held raises nothing.
						bool raisePropertyChanged = (_userDetail !=null);
						DesetupSyncUserDetail(true, true);
						if(raisePropertyChanged)
						{
							OnPropertyChanged("UserDetail");
						}
					}
					else
					{
						// The related side is told first and only then is the local sync set up,
						// so both ends agree; assigning the same detail again does nothing.
						if(_userDetail!=value)
						{
							((IEntityCore)value).SetRelatedEntity(this, "Users");
							SetupSyncUserDetail(value);
						}
					}
				}
			}
		}

		/// <summary> Gets the inheritance hierarchy type for this entity.</summary>
		/// <remarks>Depending on the value of this property, different Fields objects are created for this entity.</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType		{ get { return InheritanceHierarchyType.None;}}

		/// <summary> Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		[Browsable(false), XmlIgnore()]
		protected override int LLBLGenProEntityTypeValue
		{
			get {return (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UsersEntity; }
		}

		/// <summary>Class which holds the names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name UserContainer</summary>
			public static readonly string UserContainer = "UserContainer";
			/// <summary>Member name UserContainerResource</summary>
			public static readonly string UserContainerResource = "UserContainerResource";
			/// <summary>Member name UserDetail</summary>
			public static readonly string UserDetail = "UserDetail";
		}
	}
}
