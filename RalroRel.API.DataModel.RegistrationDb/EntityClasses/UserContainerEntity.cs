using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;
using RalroRel.API.DataModel.RegistrationDb.RelationClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;

namespace RalroRel.API.DataModel.RegistrationDb.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'UserContainer'.<br/><br/></summary>
	[Serializable]
	public class UserContainerEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		private EntityCollection<UserContainerResourceEntity>	_userContainerResource;
		private ContainerEntity _container;
		private UsersEntity _users;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static UserContainerEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public UserContainerEntity()
			: base("UserContainerEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public UserContainerEntity(IEntityFields2 fields)
			: base("UserContainerEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this UserContainerEntity</param>
		public UserContainerEntity(IValidator validator)
			: base("UserContainerEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="userGuid">PK value for UserContainer which data should be fetched into this UserContainer object</param>
		/// <param name="containerGuid">PK value for UserContainer which data should be fetched into this UserContainer object</param>
		public UserContainerEntity(System.Guid userGuid, System.Guid containerGuid) 
			: base("UserContainerEntity")
		{
			// The key values are assigned after initialization, because the fields object only
			// exists once InitClassEmpty has run. This constructor does not fetch anything itself.
			InitClassEmpty(null, null);
			this.UserGuid = userGuid;
			this.ContainerGuid = containerGuid;
		}
		
		/// <summary> CTor</summary>
		/// <param name="userGuid">PK value for UserContainer which data should be fetched into this UserContainer object</param>
		/// <param name="containerGuid">PK value for UserContainer which data should be fetched into this UserContainer object</param>
		/// <param name="validator">The custom validator object for this UserContainerEntity</param>
		public UserContainerEntity(System.Guid userGuid, System.Guid containerGuid, IValidator validator) 
			: base("UserContainerEntity")
		{
			InitClassEmpty(validator, null);
			this.UserGuid = userGuid;
			this.ContainerGuid = containerGuid;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected UserContainerEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Fast serialization writes none of the related-entity members, so this branch
				// must read exactly the keys that GetObjectData writes in the same mode; a key
				// written in one mode and read in the other would make the read fail.
				this._userContainerResource = (EntityCollection<UserContainerResourceEntity>)info.GetValue("_userContainerResource", typeof(EntityCollection<UserContainerResourceEntity>));
				this._container = (ContainerEntity)info.GetValue("_container", typeof(ContainerEntity));
				if(this._container!=null)
				{
					// The AfterSave handler is not serialized, so it is attached again here to a
					// deserialized Container; without it this entity would not react when that
					// Container is saved.
					this._container.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._users = (UsersEntity)info.GetValue("_users", typeof(UsersEntity));
				if(this._users!=null)
				{
					this._users.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// The field-info fixup runs only after all members are restored, so the base class
				// sees a complete object graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}


		/// <summary>Performs the desync setup when a FK field value has been changed. The entity referenced based on the FK field will be dereferenced so a new related entity can be set.</summary>
		/// <param name="fieldIndex">Field index of the field which was modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A change to one part of the composite key detaches only the navigator that uses that
			// part: UserGuid detaches Users and ContainerGuid detaches Container. The related
			// entity is signalled, but the FK field is not reset, because the new value has just
			// been written.
			switch((UserContainerFieldIndex)fieldIndex)
			{
				case UserContainerFieldIndex.UserGuid:
					// The second argument is false because resetting UserGuid here would overwrite
					// the value that was just assigned.
					DesetupSyncUsers(true, false);
					break;
				case UserContainerFieldIndex.ContainerGuid:
					DesetupSyncContainer(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Container":
					this.Container = (ContainerEntity)entity;
					break;
				case "Users":
					this.Users = (UsersEntity)entity;
					break;
				case "UserContainerResource":
					// Prefetch results for the 1:n navigator are appended one entity at a time.
					// Single navigators are replaced instead, so repeated calls keep only the last
					// entity given.
					this.UserContainerResource.Add((UserContainerResourceEntity)entity);
					break;
				default:
					// Unknown names are passed to the OnSetRelatedEntityProperty hook instead of
					// being ignored.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for the field specified. </summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>RelationCollection instance with the relations the field with the name specified has.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations this entity has for the field specified, as static result. </summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>RelationCollection instance with the relations the field with the name specified has.</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Container":
					toReturn.Add(UserContainerEntity.Relations.ContainerEntityUsingContainerGuid);
					break;
				case "Users":
					toReturn.Add(UserContainerEntity.Relations.UsersEntityUsingUserGuid);
					break;
				case "UserContainerResource":
					toReturn.Add(UserContainerEntity.Relations.UserContainerResourceEntityUsingContainerGuidUserGuid);
					break;
				default:
					break;
			}
			// For an unknown field name the collection is returned empty, not null. The prefetch
			// path properties index [0] on it, so they depend on the names they pass being listed
			// here.
			return toReturn;
		}
		
		/// <summary>Check for manyToOne relations, only if propertyName has value or is empty/null which means all many-to-one relations have to be returned.</summary>
		/// <param name="propertyName">The name of the property to look for possible relations</param>
		/// <returns>true if the propertyName is empty/null, or if the propertyName equals an property which directly sits in the same entity (read FK field) else false.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int relationsToAdd=0;

			switch(propertyName)
			{
				default:
					// relationsToAdd stays 0, so the result always comes from the base
					// implementation.
					return ((relationsToAdd > 0) || base.CheckOneWayRelations(propertyName));
			}
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance passed</summary>
		/// <param name="relatedEntity">instance to set as a related entity</param>
		/// <param name="fieldName">Name of field mapping onto the related entity</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Container":
					SetupSyncContainer(relatedEntity);
					break;
				case "Users":
					SetupSyncUsers(relatedEntity);
					break;
				case "UserContainerResource":
					this.UserContainerResource.Add((UserContainerResourceEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the internal member for the field name passed which refers to the passed related entity</summary>
		/// <param name="relatedEntity">instance which might be set as a related entity</param>
		/// <param name="fieldName">Name of field mapping onto the related entity</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone relations of the related entity.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "Container":
					// When unsetting, the related entity is not signalled, since the call is
					// coming from it, but the FK field is reset so that no stale GUID is left
					// behind.
					DesetupSyncContainer(false, true);
					break;
				case "Users":
					DesetupSyncUsers(false, true);
					break;
				case "UserContainerResource":
					base.PerformRelatedEntityRemoval(this.UserContainerResource, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Determines which entities (not collections thereof) are related to this entity. Used by the CloneEntity() function.</summary>
		/// <returns>List with entities which are depending on this entity, are directly related to this entity and entities this entity uses as FK sources.</returns>
		/// <remarks>CloneEntity() handles follow of the returned collections</remarks>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// The list is empty unless the user code region adds entities; Container and Users are
			// returned by GetDependentRelatedEntities instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependingRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary> Determines which entities are related to this entity through a depending relation, where the FK field sits in the related entity</summary>
		/// <returns>List with entities which are depending on this entity</returns>
		/// <remarks>CloneEntity() handles follow of the returned collections</remarks>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only navigators that are loaded are returned; a null Container or Users is skipped.
			if(this.Container!=null)
			{
				toReturn.Add(this.Container);
			}
			if(this.Users!=null)
			{
				toReturn.Add(this.Users);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependentRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}
		/// <summary> Creates a list with the EntityCollections which are related to this entity.</summary>
		/// <returns> List with 1 or more EntityCollections which got PKs of this entity as their FK fields</returns>
		/// <remarks>CloneEntity() handles follow of the returned collections</remarks>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// The property getter is used, not the field, so the collection is created first if it
			// is still null.
			toReturn.Add(this.UserContainerResource);
			// __LLBLGENPRO_USER_CODE_REGION_START GetMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The resource collection is written only when it holds at least one item and this
				// entity is not marked for deletion; otherwise null is stored, and the
				// deserializing constructor then reads back null.
				info.AddValue("_userContainerResource", ((_userContainerResource!=null) && (_userContainerResource.Count>0) && !this.MarkedForDeletion)?_userContainerResource:null);
				// A related entity of an entity marked for deletion is written as null, so the
				// graph sent across does not carry relations of a row that is about to go.
				info.AddValue("_container", (!this.MarkedForDeletion?_container:null));
				info.AddValue("_users", (!this.MarkedForDeletion?_users:null));
			}
			// The base part is always serialized, in both optimization modes, and only after the
			// members of this class.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Gets all relations of this entity. Usefull for entity overlapping functionality</summary>
		/// <returns>all IEntityRelation objects hosted in this entity type</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new UserContainerRelations().GetAllRelations();
		}

		/// <summary> Creates a filter bucket to retrieve the related entities of type 'UserContainerResource' using a relation of type '1:n'</summary>
		/// <returns>A bucket with the filter for all relatable UserContainerResourceEntity objects, through relation 'UserContainerResource'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUserContainerResource()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Both columns of the composite key are compared, because resources belong to one user
			// and container pair, not to the container alone.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UserContainerResourceFields.ContainerGuid, null, ComparisonOperator.Equal, this.ContainerGuid));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UserContainerResourceFields.UserGuid, null, ComparisonOperator.Equal, this.UserGuid));
		
			return bucket;
		}


		/// <summary> Creates a filter bucket to retrieve the related entity of type 'ContainerEntity', using a relation of type 'm:1'</summary>
		/// <returns>A bucket with the filter for the 'ContainerEntity' which is related to this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoContainer()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Only ContainerGuid is used here, since Container is reached through that single key
			// column.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ContainerFields.ContainerGUID, null, ComparisonOperator.Equal, this.ContainerGuid));
		
			return bucket;
		}

		/// <summary> Creates a filter bucket to retrieve the related entity of type 'UsersEntity', using a relation of type 'm:1'</summary>
		/// <returns>A bucket with the filter for the 'UsersEntity' which is related to this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUsers()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UsersFields.UserGuid, null, ComparisonOperator.Equal, this.UserGuid));
		
			return bucket;
		}



		/// <summary>Creates a new entity factory instance of the factory which creates entity objects of the type of this entity.</summary>
		/// <returns>Factory which knows how to create entities of the type of this entity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(UserContainerEntityFactory));
		}

		/// <summary>Adds the member entity collections queue to the collectionQueue passed, so all collection of this instance will be saved in an hierarchical
		/// manner</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order of the enqueue and dequeue calls must match exactly: the base collections
			// come first, then _userContainerResource. The same order is used in
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue, or the
			// collections would be assigned to the wrong members.
			collectionsQueue.Enqueue(this._userContainerResource);
		}
		
		/// <summary>Gets the member entity collections queue from the collectionQueue passed, so all collections queued of this instance will be read in an hierarchical
		/// manner</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The value is dequeued at the same position where AddToMemberEntityCollectionsQueue
			// enqueued it.
			this._userContainerResource = (EntityCollection<UserContainerResourceEntity>)collectionsQueue.Dequeue();
		}
		/// <summary>Determines whether this entity has populated member collection entities</summary>
		/// <returns>true if there are populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn=false;
			// A collection that exists counts as populated even when it is empty, because only
			// null is tested here.
			toReturn|=(this._userContainerResource!=null);
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Creates the member entity collections queue.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// The flag taken from requiredQueue decides whether an empty collection or null is
			// enqueued. One flag is consumed per collection, after the base class has taken its
			// own.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<UserContainerResourceEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UserContainerResourceEntityFactory))) : null);
		}
		/// <summary>Gets the related entities of this entities which are to be inserted directly after this entity.</summary>
		/// <returns>Dictionary with per relatedEntity type the instance</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Entries for navigators that are not loaded are still added, with null values, so
			// every key is always present.
			toReturn.Add("Container", this._container);
			toReturn.Add("Users", this._users);
			toReturn.Add("UserContainerResource", this._userContainerResource);
			return toReturn;
		}

		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so the hook already
			// sees the injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Static method which will setup the custom properties hashtable.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This is filled once from the static constructor. Each field gets its own empty
			// dictionary, and all instances share these dictionaries.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LockDateTime", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EmailAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InitialPassword", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GenericVar1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GenericVar2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GenericDate1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GenericDate2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GenericInt1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GenericInt2", fieldHashtable);
		}

		/// <summary>Desynchronizes the related Container instance by removing the current setup (unsetting as entity and event handlers)</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call an UnsetRelatedEntity on the related entity instance, otherwise it won't.</param>
		/// <param name="resetFKFields">If set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncContainer(bool signalRelatedEntity, bool resetFKFields)
		{
			// Passing ContainerGuid as the only FK index limits a reset to that one key column;
			// UserGuid stays as it is.
			base.PerformDesetupSyncRelatedEntity(_container, new PropertyChangedEventHandler( OnContainerPropertyChanged ), "Container", StaticUserContainerRelations.ContainerEntityUsingContainerGuidStatic, true, signalRelatedEntity, "UserContainer", resetFKFields, new int[] { (int)UserContainerFieldIndex.ContainerGuid } );
			_container = null;
		}

		/// <summary>setups the sync logic for member _container</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncContainer(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op; without this check the handlers would
			// be detached and attached again each time.
			if(_container!=relatedEntity)
			{
				// The old Container is detached and signalled before the new one is stored, so the
				// previous instance drops this entity from its side of the relation.
				DesetupSyncContainer(true, true);
				_container = (ContainerEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _container, new PropertyChangedEventHandler( OnContainerPropertyChanged ), "Container", StaticUserContainerRelations.ContainerEntityUsingContainerGuidStatic, true, new string[] { } );
			}
		}
		
		/// <summary> Event handler for the property changed event of a related entity (Container). In effect this method maps value updates on the related entity
		///  onto this entity, using the relation properties in the associated EntityRelation 'ContainerEntityUsingContainerGuidStatic'.</summary>
		/// <param name="sender">unused</param>
		/// <param name="e">the event args object containing the event parameters</param>
		private void OnContainerPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary>Desynchronizes the related Users instance by removing the current setup (unsetting as entity and event handlers)</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call an UnsetRelatedEntity on the related entity instance, otherwise it won't.</param>
		/// <param name="resetFKFields">If set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncUsers(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only the UserGuid column is reset, and only when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity(_users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", StaticUserContainerRelations.UsersEntityUsingUserGuidStatic, true, signalRelatedEntity, "UserContainer", resetFKFields, new int[] { (int)UserContainerFieldIndex.UserGuid } );
			_users = null;
		}

		/// <summary>setups the sync logic for member _users</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncUsers(IEntityCore relatedEntity)
		{
			if(_users!=relatedEntity)
			{
				// The same order as for Container applies: detach and signal the old Users
				// instance, then store the new one and attach the handler.
				DesetupSyncUsers(true, true);
				_users = (UsersEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", StaticUserContainerRelations.UsersEntityUsingUserGuidStatic, true, new string[] { } );
			}
		}
		
		/// <summary> Event handler for the property changed event of a related entity (Users). In effect this method maps value updates on the related entity
		///  onto this entity, using the relation properties in the associated EntityRelation 'UsersEntityUsingUserGuidStatic'.</summary>
		/// <param name="sender">unused</param>
		/// <param name="e">the event args object containing the event parameters</param>
		private void OnUsersPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			this.OnInitializing();
			// When no fields object is passed, a new field set is created. A passed object is used
			// as it is, not copied here.
			this.Fields = fields ?? CreateFields();
			// Validator may be null; the parameterless constructor and the fields constructor both
			// pass null.
			this.Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static UserContainerRelations Relations { get { return new UserContainerRelations(); } }


		/// <summary>Represents the navigator which is mapped onto the association 'UserContainer.UserContainerResource - (UserContainer.ContainerGuid, UserContainer.UserGuid) -> UserContainerResource.(ContainerGuid, UserGuid)'</summary>
		public static IPrefetchPathElement2 PrefetchPathUserContainerResource
		{
			get
			{
				// A new element is built on every call, so two callers never share the same
				// prefetch path element.
				return new PrefetchPathElement2(new EntityCollection<UserContainerResourceEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UserContainerResourceEntityFactory))), (IEntityRelation)GetRelationsForField("UserContainerResource")[0], (int)RegistrationDb.EntityType.UserContainerEntity, (int)RegistrationDb.EntityType.UserContainerResourceEntity, 0, null, null, null, null, "UserContainerResource", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association 'UserContainer.Container - (UserContainer.ContainerGuid) - Container.(ContainerGUID)'</summary>
		public static IPrefetchPathElement2 PrefetchPathContainer
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ContainerEntityFactory))), (IEntityRelation)GetRelationsForField("Container")[0], (int)RegistrationDb.EntityType.UserContainerEntity, (int)RegistrationDb.EntityType.ContainerEntity, 0, null, null, null, null, "Container", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'UserContainer.Users - (UserContainer.UserGuid) - Users.(UserGuid)'</summary>
		public static IPrefetchPathElement2 PrefetchPathUsers
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))), (IEntityRelation)GetRelationsForField("Users")[0], (int)RegistrationDb.EntityType.UserContainerEntity, (int)RegistrationDb.EntityType.UsersEntity, 0, null, null, null, null, "Users", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary>The custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return UserContainerEntity.CustomProperties; } }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Controllers should name values with 'FormatString_' and 'ControlType_' for controlling the entity validator.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return UserContainerEntity.FieldsCustomProperties; } }

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairss. Controllers should name values with 'FormatString_' and 'ControlType_' for controlling the entity validator.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>The UserGuid property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."UserGuid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Guid UserGuid
		{
			// UserGuid is part of the composite primary key. Changing it after Users has been set
			// detaches that navigator through PerformDesyncSetupFKFieldChange.
			get { return (System.Guid)GetValue((int)UserContainerFieldIndex.UserGuid, true); }
			set	{ SetValue((int)UserContainerFieldIndex.UserGuid, value); }
		}

		/// <summary>The ContainerGuid property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."ContainerGuid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Guid ContainerGuid
		{
			// ContainerGuid is the second part of the primary key. Changing it detaches Container,
			// and it also changes the filter used for resources.
			get { return (System.Guid)GetValue((int)UserContainerFieldIndex.ContainerGuid, true); }
			set	{ SetValue((int)UserContainerFieldIndex.ContainerGuid, value); }
		}

		/// <summary>The LockDateTime property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."LockDateTime".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime LockDateTime
		{
			// The column is nullable, but the property type is a non-nullable DateTime, so this
			// cast depends on what GetValue returns for a null column value.
			get { return (System.DateTime)GetValue((int)UserContainerFieldIndex.LockDateTime, true); }
			set	{ SetValue((int)UserContainerFieldIndex.LockDateTime, value); }
		}

		/// <summary>The EmailAddress property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."EmailAddress".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String EmailAddress
		{
			get { return (System.String)GetValue((int)UserContainerFieldIndex.EmailAddress, true); }
			set	{ SetValue((int)UserContainerFieldIndex.EmailAddress, value); }
		}

		/// <summary>The RepairCenterPK property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."RepairCenterPK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> RepairCenterPK
		{
			// The nullable columns that are exposed as Nullable types pass false here, unlike the
			// string and GUID getters, which pass true.
			get { return (Nullable<System.Int32>)GetValue((int)UserContainerFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)UserContainerFieldIndex.RepairCenterPK, value); }
		}

		/// <summary>The InitialPassword property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."InitialPassword".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> InitialPassword
		{
			get { return (Nullable<System.Boolean>)GetValue((int)UserContainerFieldIndex.InitialPassword, false); }
			set	{ SetValue((int)UserContainerFieldIndex.InitialPassword, value); }
		}

		/// <summary>The GenericVar1 property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."GenericVar1".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String GenericVar1
		{
			get { return (System.String)GetValue((int)UserContainerFieldIndex.GenericVar1, true); }
			set	{ SetValue((int)UserContainerFieldIndex.GenericVar1, value); }
		}

		/// <summary>The GenericVar2 property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."GenericVar2".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String GenericVar2
		{
			get { return (System.String)GetValue((int)UserContainerFieldIndex.GenericVar2, true); }
			set	{ SetValue((int)UserContainerFieldIndex.GenericVar2, value); }
		}

		/// <summary>The GenericDate1 property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."GenericDate1".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> GenericDate1
		{
			get { return (Nullable<System.DateTime>)GetValue((int)UserContainerFieldIndex.GenericDate1, false); }
			set	{ SetValue((int)UserContainerFieldIndex.GenericDate1, value); }
		}

		/// <summary>The GenericDate2 property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."GenericDate2".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> GenericDate2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)UserContainerFieldIndex.GenericDate2, false); }
			set	{ SetValue((int)UserContainerFieldIndex.GenericDate2, value); }
		}

		/// <summary>The GenericInt1 property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."GenericInt1".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GenericInt1
		{
			get { return (Nullable<System.Int32>)GetValue((int)UserContainerFieldIndex.GenericInt1, false); }
			set	{ SetValue((int)UserContainerFieldIndex.GenericInt1, value); }
		}

		/// <summary>The GenericInt2 property of the Entity UserContainer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainer"."GenericInt2".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GenericInt2
		{
			get { return (Nullable<System.Int32>)GetValue((int)UserContainerFieldIndex.GenericInt2, false); }
			set	{ SetValue((int)UserContainerFieldIndex.GenericInt2, value); }
		}

		/// <summary>Gets the UserContainerResourceCollection collection holding the related entities of type 'UserContainerResourceEntity' which have a many-to-one relation to the current entity, using the relation UserContainer.UserContainerResource - (UserContainer.ContainerGuid, UserContainer.UserGuid) -> UserContainerResource.(ContainerGuid, UserGuid). This collection is the 'source' or 'referenced' side of the relation.</summary>
		[TypeContainedAttribute(typeof(UserContainerResourceEntity))]
		public virtual EntityCollection<UserContainerResourceEntity> UserContainerResource { get { return GetOrCreateEntityCollection<UserContainerResourceEntity, UserContainerResourceEntityFactory>("UserContainer", true, false, ref _userContainerResource);} }

		/// <summary>Gets / sets the ContainerEntity object this entity has a one-to-one relation with, using the relation UserContainer.Container - (UserContainer.ContainerGuid) - Container.(ContainerGUID).</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual ContainerEntity Container
		{
			get { return _container; }
			set
			{
				// During deserialization the sync is set up directly, without going through the
				// navigator logic, so the related entity is not signalled while the graph is still
				// incomplete.
				if(this.IsDeserializing)
				{
					SetupSyncContainer(value);
				}
				else
				{
					// Outside deserialization, the base navigator handles both sides of the
					// relation through the "UserContainer" name on the related entity.
					SetSingleRelatedEntityNavigator(value, "UserContainer", "Container", _container, true); 
				}
			}
		}

		/// <summary>Gets / sets the UsersEntity object this entity has a one-to-one relation with, using the relation UserContainer.Users - (UserContainer.UserGuid) - Users.(UserGuid).</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual UsersEntity Users
		{
			get { return _users; }
			set
			{
				// This follows the same deserialization rule as the Container setter.
				if(this.IsDeserializing)
				{
					SetupSyncUsers(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "UserContainer", "Users", _users, true); 
				}
			}
		}

		
		/// <summary>Indicates whether the concrete entity type is part of an inheritance hierarchy</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		
		/// <summary>Indicates whether the concrete entity is a subtype of another type</summary>
		protected override bool LLBLGenProIsSubType { get { return (false || this.LLBLGenProIsInHierarchyOfType == InheritanceHierarchyType.TargetPerEntity || this.LLBLGenProIsInHierarchyOfType == InheritanceHierarchyType.TargetPerEntityHierarchy);} }
		
		/// <summary>Gets the inheritance information for the entity concrete type. If inheritance is used, all entityfields of all subtypes are available
		/// through direct entity field property accesses. This means that when for example Employee is a subtype of Person, Employee.Name is available. 
		/// Additionally, all prefetch / sorting / filtering functionality for fields of subtypes are available as if they were part of the supertype.
		/// When an inheritance hierarchy is present in an entity model, use the value returned by this method as TargetType property value in the 
		/// constructor call of all PredicateExpressionPiece objects.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue { get { return (int)RegistrationDb.EntityType.UserContainerEntity; } }


		public static class MemberNames
		{
			/// <summary>
			/// These names must match the string cases in SetRelatedEntityProperty,
			/// SetRelatedEntity, UnsetRelatedEntity and GetRelationsForField.
			/// </summary>
			public static readonly string Container = "Container";
			public static readonly string Users = "Users";
			public static readonly string UserContainerResource = "UserContainerResource";
		}
	}
}
namespace RalroRel.API.DataModel.RegistrationDb.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespacesEOF
	// __LLBLGENPRO_USER_CODE_REGION_END
}
