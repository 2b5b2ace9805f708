using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.RelationClasses;

namespace RalroRel.API.DataModel.RegistrationDb.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'UserContainerResource'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class UserContainerResourceEntity : CommonEntityBase
	{
		private ContainerResourceEntity _containerResource;
		private UserContainerEntity _userContainer;
		private UsersEntity _users;
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name ContainerResource</summary>
			public static readonly string ContainerResource = "ContainerResource";
			/// <summary>Member name UserContainer</summary>
			public static readonly string UserContainer = "UserContainer";
			/// <summary>Member name Users</summary>
			public static readonly string Users = "Users";
		}

		#region Statics
		static UserContainerResourceEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion


		/// <summary>
		/// Initializes a new instance of the <see cref="UserContainerResourceEntity"/> class.
		/// </summary>
		public UserContainerResourceEntity():base("UserContainerResourceEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserContainerResourceEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to control this entity.</param>
		public UserContainerResourceEntity(IEntityFields2 fields):base("UserContainerResourceEntity")
		{
			InitClassEmpty(null, fields);
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="UserContainerResourceEntity"/> class using a predefined validator.
		/// </summary>
		/// <param name="validator">The validator object for this UserContainerResourceEntity</param>
		public UserContainerResourceEntity(IValidator validator):base("UserContainerResourceEntity")
		{
			InitClassEmpty(validator, null);
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="UserContainerResourceEntity"/> class.
		/// </summary>
		/// <param name="containerGuid">PK value for UserContainerResource which data should be fetched into this UserContainerResource object</param>
		/// <param name="resourceGuid">PK value for UserContainerResource which data should be fetched into this UserContainerResource object</param>
		/// <param name="userGuid">PK value for UserContainerResource which data should be fetched into this UserContainerResource object</param>
		public UserContainerResourceEntity(System.Guid containerGuid, System.Guid resourceGuid, System.Guid userGuid):base("UserContainerResourceEntity")
		{
			InitClassEmpty(null, null);
			// The keys are set after InitClassEmpty, because the fields must exist before SetValue
			// can be called. The constructor sets the key values but does not fetch the row.
			this.ContainerGuid = containerGuid;
			this.ResourceGuid = resourceGuid;
			this.UserGuid = userGuid;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="UserContainerResourceEntity"/> class using a predefined validator.
		/// </summary>
		/// <param name="containerGuid">PK value for UserContainerResource which data should be fetched into this UserContainerResource object</param>
		/// <param name="resourceGuid">PK value for UserContainerResource which data should be fetched into this UserContainerResource object</param>
		/// <param name="userGuid">PK value for UserContainerResource which data should be fetched into this UserContainerResource object</param>
		/// <param name="validator">The custom validator object for this UserContainerResourceEntity</param>
		public UserContainerResourceEntity(System.Guid containerGuid, System.Guid resourceGuid, System.Guid userGuid, IValidator validator):base("UserContainerResourceEntity")
		{
			InitClassEmpty(validator, null);
			this.ContainerGuid = containerGuid;
			this.ResourceGuid = resourceGuid;
			this.UserGuid = userGuid;
		}



		/// <summary>Initializes a new instance of the <see cref="UserContainerResourceEntity"/> class.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		/// <remarks>Used when the object is deserialized.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected UserContainerResourceEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With fast serialization the related entities are neither written nor read, so after
			// a fast round trip the navigators are null and only the field values survive.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The keys read here must match the keys written in GetObjectData exactly, or
				// GetValue throws on deserialization.
				_containerResource = (ContainerResourceEntity)info.GetValue("_containerResource", typeof(ContainerResourceEntity));
				if(_containerResource!=null)
				{
					// Re-attaches the save handler on each restored related entity, because event
					// subscriptions are not carried through serialization.
					_containerResource.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_userContainer = (UserContainerEntity)info.GetValue("_userContainer", typeof(UserContainerEntity));
				if(_userContainer!=null)
				{
					_userContainer.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_users = (UsersEntity)info.GetValue("_users", typeof(UsersEntity));
				if(_users!=null)
				{
					_users.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Runs only after all three references are restored, so the base fixup sees the
				// complete related set.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field has been changed. This function will look up all relations in which this entity
		/// is related as a m:1 or 1:1 related entity. For every relation found, will consider it for desync setup based on the field changed. </summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// ContainerGuid is shared by two composite keys, so changing it breaks the
			// ContainerResource and the UserContainer references. UserGuid is shared by
			// UserContainer and Users.
			switch((UserContainerResourceFieldIndex)fieldIndex)
			{
				case UserContainerResourceFieldIndex.ContainerGuid:
					// The true/false arguments signal the related entity to drop this one but keep
					// this row's key fields, since the change that triggered this is the new key
					// value.
					DesetupSyncContainerResource(true, false);
					DesetupSyncUserContainer(true, false);
					break;
				case UserContainerResourceFieldIndex.ResourceGuid:
					DesetupSyncContainerResource(true, false);
					break;
				case UserContainerResourceFieldIndex.UserGuid:
					DesetupSyncUserContainer(true, false);
					DesetupSyncUsers(true, false);
					break;
				// Non-key fields fall through to the base, which does nothing specific to this
				// entity.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by data access logic, do not use directly.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "ContainerResource":
					this.ContainerResource = (ContainerResourceEntity)entity;
					break;
				case "UserContainer":
					this.UserContainer = (UserContainerEntity)entity;
					break;
				case "Users":
					this.Users = (UsersEntity)entity;
					break;
				default:
					// Names not handled here go to OnSetRelatedEntityProperty, so a new navigator
					// must be added to this switch or it is ignored silently.
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations this entity has for the field specified.</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be collected.</param>
		/// <returns>
		/// RelationCollection instance with the relations collected
		/// </returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations this entity has for the field specified.</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be collected.</param>
		/// <returns>
		/// RelationCollection instance with the relations collected
		/// </returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name gives an empty collection, not an error. The prefetch path
			// getters index [0], so they rely on the names listed here.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ContainerResource":
					// This relation's key is composite: the ContainerResource row is matched on
					// both ContainerGuid and ResourceGuid.
					toReturn.Add(Relations.ContainerResourceEntityUsingContainerGuidResourceGuid);
					break;
				case "UserContainer":
					toReturn.Add(Relations.UserContainerEntityUsingContainerGuidUserGuid);
					break;
				case "Users":
					toReturn.Add(Relations.UsersEntityUsingUserGuid);
					break;
				default:
					break;
			}
			return toReturn;
		}
	
		/// <summary>Checks whether the relation with the related entity can be considered a 1:1 relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>True if it is a one to one relation, false otherwise.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is always zero because this entity has no 1:1 relations, so the answer for
			// null comes from the base alone.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the internal reference to the specified IEntityCore relatedEntity. It will set the reference only, it will not set the foreign key fields
		/// or a complemental fieldname. Used by SetRelatedEntity() and other methods. Only use if you know what you're doing.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field the entity should be related to.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ContainerResource":
					SetupSyncContainerResource(relatedEntity);
					break;
				case "UserContainer":
					SetupSyncUserContainer(relatedEntity);
					break;
				case "Users":
					SetupSyncUsers(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal reference to the specified IEntityCore relatedEntity. It will unset the reference only, it will not unset the foreign key fields.
		/// It will also unset the complement of the relation if managed by this entity. Used by SetRelatedEntity and other methods, only use if you know what you're doing.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity.</param>
		/// <param name="fieldName">Name of the field the entity is currently related to and which should be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true and the relation to the related entity is a m:1 be sure the reference on the related entity is removed. If false only this entity
		/// will set its reference to null. This is used in entity removal operations. Calling Unset in these call stacks would leave the m:1 property on a related entity in a dangling reference, which could
		/// lead to errors.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ContainerResource":
					// Unset only clears the reference and its listener. It does not signal the
					// other side or reset key fields, because the caller is already handling that
					// side.
					DesetupSyncContainerResource(false, true);
					break;
				case "UserContainer":
					DesetupSyncUserContainer(false, true);
					break;
				case "Users":
					DesetupSyncUsers(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of all the related entities which are related to this entity which are to be saved first before save
		/// action for this entity is performed</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this Entity</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. None of the related rows depend on this row, so nothing is saved
			// before it.
			List<IEntity2> toReturn = new List<IEntity2>();
			// No dependent relationships
			return toReturn;
		}
		
		/// <summary>Gets a  collection of all the related entities which are related to this entity which are to be saved after this entity is saved</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this Entity</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// All three referenced rows are returned to the save logic. A null navigator is
			// skipped, not added as a null entry.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_containerResource!=null)
			{
				toReturn.Add(_containerResource);
			}
			if(_userContainer!=null)
			{
				toReturn.Add(_userContainer);
			}
			if(_users!=null)
			{
				toReturn.Add(_users);
			}

			return toReturn;
		}
		
		/// <summary>Gets a collection of all entity collections which are managed by this Entity instance. These will be only the 1:n and m:n related collections</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this Entity</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>Implementation of the GetObjectData function which is part of the ISerializable interface.</summary>
		/// <param name="info">Serialization info object to add the data of this instance to.</param>
		/// <param name="context">context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization optimization: if set to fast, the related entities are skipped as they're obsolete.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A row marked for deletion serializes its related entities as null, so the copy
				// carries no references to them.
				info.AddValue("_containerResource", (!this.MarkedForDeletion?_containerResource:null));
				info.AddValue("_userContainer", (!this.MarkedForDeletion?_userContainer:null));
				info.AddValue("_users", (!this.MarkedForDeletion?_users:null));
			}
			// Base data is written after the related entities in both modes, so field values are
			// kept even when the related entities are skipped.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Returns the relations of this entity object in a collection. This method is mainly used by databinding and value binding in the presentation layer
		/// when object relations are bound in a structured way. </summary>
		/// <returns>EntityRelationCollection instance with all relations the entity has.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new UserContainerResourceRelations().GetAllRelations();
		}
	
		/// <summary>Gets the relation info specified. Specify for the relationname the name of the member which contains the RelationPredicateBucket. Relation objects
		/// are passed by value so changes to the returned object aren't persisted in the relation itself. When the changes have to be persisted, set this bucket
		/// to the relation object again with an overwrite. </summary>
		/// <returns>Requested RelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoContainerResource()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// The filter rebuilds the composite key from the current field values. If the fields
			// are changed but not saved, it matches the new values and not the loaded row.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RegistrationDb.HelperClasses.ContainerResourceFields.ContainerGUID, null, ComparisonOperator.Equal, this.ContainerGuid));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RegistrationDb.HelperClasses.ContainerResourceFields.ResourceGUID, null, ComparisonOperator.Equal, this.ResourceGuid));

			return bucket;
		}

		/// <summary>Gets the relation info specified. Specify for the relationname the name of the member which contains the RelationPredicateBucket. Relation objects
		/// are passed by value so changes to the returned object aren't persisted in the relation itself. When the changes have to be persisted, set this bucket
		/// to the relation object again with an overwrite. </summary>
		/// <returns>Requested RelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUserContainer()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// The UserContainer key is the ContainerGuid and UserGuid pair, in the same order as
			// the relation used in DesetupSyncUserContainer.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RegistrationDb.HelperClasses.UserContainerFields.ContainerGuid, null, ComparisonOperator.Equal, this.ContainerGuid));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RegistrationDb.HelperClasses.UserContainerFields.UserGuid, null, ComparisonOperator.Equal, this.UserGuid));

			return bucket;
		}

		/// <summary>Gets the relation info specified. Specify for the relationname the name of the member which contains the RelationPredicateBucket. Relation objects
		/// are passed by value so changes to the returned object aren't persisted in the relation itself. When the changes have to be persisted, set this bucket
		/// to the relation object again with an overwrite. </summary>
		/// <returns>Requested RelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUsers()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RegistrationDb.HelperClasses.UsersFields.UserGuid, null, ComparisonOperator.Equal, this.UserGuid));

			return bucket;
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity's type.</summary>
		/// <returns>IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RegistrationDb.FactoryClasses.UserContainerResourceEntityFactory));
		}

		/// <summary>Adds the member collections to queue for deletion during a delete action of this entity.</summary>
		/// <param name="collectionsQueue">Queue which contains collections which have to be deleted before this entity can be deleted.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections from queue for batch persisting during a save action of this entity.</summary>
		/// <param name="collectionsQueue">Queue which will contain collections afterwards which have to be saved after this entity is saved.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if this instance has populated member entity collections; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

				
		/// <summary>
		/// Determines which collections to create during deserialization, based on what is already available in the instance, in other words,
		/// collections which are empty.</summary>
		/// <remarks>Will only return those collections which are empty. If requiredQueue is empty, no collections are required</remarks>
		/// <param name="collectionsQueue">Queue with collections needed</param>
		/// <param name="requiredQueue">Specifies whether each collection in collectionsQueue is required (true) or optional (false)</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);

		}

		/// <summary>
		/// Creates a dictionary with related data. Uses the member variables directly.
		/// </summary>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Fill dictionary for directly related entities
			toReturn.Add("ContainerResource", _containerResource);
			toReturn.Add("UserContainer", _userContainer);
			toReturn.Add("Users", _users);

			return toReturn;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so overrides of
			// OnInitClassMembersComplete can use injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once from the static constructor. Each field gets its own empty dictionary, so
			// FieldsCustomProperties has a key for every mapped field even when nothing is defined
			// for it.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResourceGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsEnabled", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsDefault", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisableReasonCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LogonAlias", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RoleCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EmailSent", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SessionTimeout", fieldHashtable);
		}

		/// <summary>Desyncs the current related entity of type 'ContainerResource' from this entity. </summary>
		/// <param name="signalRelatedEntity">if set to true it will call the UnsetRelatedEntity routine on the related entity to remove itself from the
		/// entity that is related to.</param>
		/// <param name="resetFKFields">if set to true it will reset the foreign key fields that are related to the currently related entity.</param>
		private void DesetupSyncContainerResource(bool signalRelatedEntity, bool resetFKFields)
		{
			// Pass the key field indexes that match this relation, so when resetFKFields is true
			// only ContainerGuid and ResourceGuid are reset.
			PerformDesetupSyncRelatedEntity( _containerResource, new PropertyChangedEventHandler( OnContainerResourcePropertyChanged ), "ContainerResource", RegistrationDb.RelationClasses.StaticUserContainerResourceRelations.ContainerResourceEntityUsingContainerGuidResourceGuidStatic, true, signalRelatedEntity, "UserContainerResource", resetFKFields, new int[] { (int)UserContainerResourceFieldIndex.ContainerGuid, (int)UserContainerResourceFieldIndex.ResourceGuid } );		
			// Cleared after the base call, because that call needs the current reference to unhook
			// the listener and signal the old related entity.
			_containerResource = null;
		}
		
		/// <summary>setups the sync logic for member _containerResource</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncContainerResource(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op, so the handler is not subscribed
			// twice.
			if(_containerResource!=relatedEntity)
			{		
				// The old reference is released before the new one is stored. Passing true for
				// both arguments also clears its key fields, and PerformSetupSyncRelatedEntity
				// then syncs them from the new entity.
				DesetupSyncContainerResource(true, true);
				_containerResource = (ContainerResourceEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _containerResource, new PropertyChangedEventHandler( OnContainerResourcePropertyChanged ), "ContainerResource", RegistrationDb.RelationClasses.StaticUserContainerResourceRelations.ContainerResourceEntityUsingContainerGuidResourceGuidStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from 'ContainerResource'. </summary>
		private void OnContainerResourcePropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desyncs the current related entity of type 'UserContainer' from this entity. </summary>
		/// <param name="signalRelatedEntity">if set to true it will call the UnsetRelatedEntity routine on the related entity to remove itself from the
		/// entity that is related to.</param>
		/// <param name="resetFKFields">if set to true it will reset the foreign key fields that are related to the currently related entity.</param>
		private void DesetupSyncUserContainer(bool signalRelatedEntity, bool resetFKFields)
		{
			// ContainerGuid and UserGuid are also reset by DesetupSyncContainerResource and
			// DesetupSyncUsers, so unsetting one navigator can clear a key part used by another.
			PerformDesetupSyncRelatedEntity( _userContainer, new PropertyChangedEventHandler( OnUserContainerPropertyChanged ), "UserContainer", RegistrationDb.RelationClasses.StaticUserContainerResourceRelations.UserContainerEntityUsingContainerGuidUserGuidStatic, true, signalRelatedEntity, "UserContainerResource", resetFKFields, new int[] { (int)UserContainerResourceFieldIndex.ContainerGuid, (int)UserContainerResourceFieldIndex.UserGuid } );		
			_userContainer = null;
		}
		
		/// <summary>setups the sync logic for member _userContainer</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncUserContainer(IEntityCore relatedEntity)
		{
			if(_userContainer!=relatedEntity)
			{		
				DesetupSyncUserContainer(true, true);
				_userContainer = (UserContainerEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _userContainer, new PropertyChangedEventHandler( OnUserContainerPropertyChanged ), "UserContainer", RegistrationDb.RelationClasses.StaticUserContainerResourceRelations.UserContainerEntityUsingContainerGuidUserGuidStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from 'UserContainer'. </summary>
		private void OnUserContainerPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desyncs the current related entity of type 'Users' from this entity. </summary>
		/// <param name="signalRelatedEntity">if set to true it will call the UnsetRelatedEntity routine on the related entity to remove itself from the
		/// entity that is related to.</param>
		/// <param name="resetFKFields">if set to true it will reset the foreign key fields that are related to the currently related entity.</param>
		private void DesetupSyncUsers(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only UserGuid is tied to Users. Resetting it also breaks the UserContainer key pair.
			PerformDesetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", RegistrationDb.RelationClasses.StaticUserContainerResourceRelations.UsersEntityUsingUserGuidStatic, true, signalRelatedEntity, "UserContainerResource", resetFKFields, new int[] { (int)UserContainerResourceFieldIndex.UserGuid } );		
			_users = null;
		}
		
		/// <summary>setups the sync logic for member _users</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncUsers(IEntityCore relatedEntity)
		{
			if(_users!=relatedEntity)
			{		
				DesetupSyncUsers(true, true);
				_users = (UsersEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", RegistrationDb.RelationClasses.StaticUserContainerResourceRelations.UsersEntityUsingUserGuidStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from 'Users'. </summary>
		private void OnUsersPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this UserContainerResourceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// An instance built with given fields uses them as they are. Otherwise a fresh set is
			// created, so Fields is never null after construction.
			this.Fields = fields ?? CreateFields();
			// A null validator is allowed and is set here directly.
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}



		/// <summary>Gets the relations available in UserContainerResourceEntity</summary>
		public static UserContainerResourceRelations Relations
		{
			// Each access returns a new instance, so caching the result is up to the caller.
			get	{ return new UserContainerResourceRelations(); }
		}

		/// <summary>Gets the custom properties hashtable, which are defined in the XML file</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>Gets a prefetch path element, which can be used to eager fetch the related entity 'ContainerResource'</summary>
		public static IPrefetchPathElement2 PrefetchPathContainerResource
		{
			// Index [0] relies on GetRelationsForField returning exactly one relation for
			// "ContainerResource". A name missing from that switch throws here.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ContainerResourceEntityFactory))),	(IEntityRelation)GetRelationsForField("ContainerResource")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserContainerResourceEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.ContainerResourceEntity, 0, null, null, null, null, "ContainerResource", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets a prefetch path element, which can be used to eager fetch the related entity 'UserContainer'</summary>
		public static IPrefetchPathElement2 PrefetchPathUserContainer
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(UserContainerEntityFactory))),	(IEntityRelation)GetRelationsForField("UserContainer")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserContainerResourceEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserContainerEntity, 0, null, null, null, null, "UserContainer", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets a prefetch path element, which can be used to eager fetch the related entity 'Users'</summary>
		public static IPrefetchPathElement2 PrefetchPathUsers
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))),	(IEntityRelation)GetRelationsForField("Users")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserContainerResourceEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UsersEntity, 0, null, null, null, null, "Users", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties hashtable of this type, which are defined in the XML file</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>Gets the fields custom properties hashtable, which are defined in the XML file</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable per field, which are defined in the XML file</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>The ContainerGuid property of the Entity UserContainerResource</summary>
		/// <remarks>Mapped on  table field: "UserContainerResource"."ContainerGUID".<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Guid ContainerGuid
		{
			// The key properties cast to a non-nullable Guid, so these columns are expected never
			// to be null. A null value throws on the cast.
			get { return (System.Guid)GetValue((int)UserContainerResourceFieldIndex.ContainerGuid, true); }
			set	{ SetValue((int)UserContainerResourceFieldIndex.ContainerGuid, value); }
		}

		/// <summary>The ResourceGuid property of the Entity UserContainerResource</summary>
		/// <remarks>Mapped on  table field: "UserContainerResource"."ResourceGUID".<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Guid ResourceGuid
		{
			get { return (System.Guid)GetValue((int)UserContainerResourceFieldIndex.ResourceGuid, true); }
			set	{ SetValue((int)UserContainerResourceFieldIndex.ResourceGuid, value); }
		}

		/// <summary>The UserGuid property of the Entity UserContainerResource</summary>
		/// <remarks>Mapped on  table field: "UserContainerResource"."UserGUID".<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Guid UserGuid
		{
			get { return (System.Guid)GetValue((int)UserContainerResourceFieldIndex.UserGuid, true); }
			set	{ SetValue((int)UserContainerResourceFieldIndex.UserGuid, value); }
		}

		/// <summary>The IsEnabled property of the Entity UserContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainerResource"."IsEnabled".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// Default value: (CONVERT([bit],(0),(0)))</remarks>
		public virtual System.Nullable<System.Boolean> IsEnabled
		{
			// The nullable properties read with false, while the non-nullable ones pass true, so
			// an unset bit column can come back as null even though the database default is 0.
			get { return (System.Nullable<System.Boolean>)GetValue((int)UserContainerResourceFieldIndex.IsEnabled, false); }
			set	{ SetValue((int)UserContainerResourceFieldIndex.IsEnabled, value); }
		}

		/// <summary>The IsDefault property of the Entity UserContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainerResource"."IsDefault".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// Default value: (CONVERT([bit],(0),(0)))</remarks>
		public virtual System.Nullable<System.Boolean> IsDefault
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)UserContainerResourceFieldIndex.IsDefault, false); }
			set	{ SetValue((int)UserContainerResourceFieldIndex.IsDefault, value); }
		}

		/// <summary>The DisableReasonCode property of the Entity UserContainerResource</summary>
		/// <remarks>Mapped on  table field: "UserContainerResource"."DisableReasonCode".<br/>
		/// Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DisableReasonCode
		{
			get { return (System.String)GetValue((int)UserContainerResourceFieldIndex.DisableReasonCode, true); }
			set	{ SetValue((int)UserContainerResourceFieldIndex.DisableReasonCode, value); }
		}

		/// <summary>The LogonAlias property of the Entity UserContainerResource</summary>
		/// <remarks>Mapped on  table field: "UserContainerResource"."LogonAlias".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String LogonAlias
		{
			get { return (System.String)GetValue((int)UserContainerResourceFieldIndex.LogonAlias, true); }
			set	{ SetValue((int)UserContainerResourceFieldIndex.LogonAlias, value); }
		}

		/// <summary>The RoleCode property of the Entity UserContainerResource</summary>
		/// <remarks>Mapped on  table field: "UserContainerResource"."RoleCode".<br/>
		/// Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String RoleCode
		{
			get { return (System.String)GetValue((int)UserContainerResourceFieldIndex.RoleCode, true); }
			set	{ SetValue((int)UserContainerResourceFieldIndex.RoleCode, value); }
		}

		/// <summary>The EmailSent property of the Entity UserContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "UserContainerResource"."EmailSent".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// Default value: (CONVERT([bit],(0),(0)))</remarks>
		public virtual System.Boolean EmailSent
		{
			// EmailSent is non-nullable and is read with true like the keys. A null value throws
			// on the cast.
			get { return (System.Boolean)GetValue((int)UserContainerResourceFieldIndex.EmailSent, true); }
			set	{ SetValue((int)UserContainerResourceFieldIndex.EmailSent, value); }
		}

		/// <summary>The SessionTimeout property of the Entity UserContainerResource</summary>
		/// <remarks>Mapped on  table field: "UserContainerResource"."SessionTimeout".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SessionTimeout
		{
			// No range is checked here. Any Int32, including zero or a negative value, is stored
			// as given.
			get { return (System.Nullable<System.Int32>)GetValue((int)UserContainerResourceFieldIndex.SessionTimeout, false); }
			set	{ SetValue((int)UserContainerResourceFieldIndex.SessionTimeout, value); }
		}




		/// <summary>Gets / sets related entity of type 'ContainerResourceEntity' which has a m:1 relation with this entity.</summary>
		[Browsable(true)]
		public virtual ContainerResourceEntity ContainerResource
		{
			get { return _containerResource; }
			set
			{
				// During deserialization the sync is set up directly, without the navigator logic.
				// The key fields already come from the serialized data and must not be
				// overwritten.
				if(this.IsDeserializing)
				{
					SetupSyncContainerResource(value);
				}
				else
				{
					// Outside deserialization the framework navigator handles both sides of the
					// relation and the key fields.
					SetSingleRelatedEntityNavigator(value, "UserContainerResource", "ContainerResource", _containerResource, true); 
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'UserContainerEntity' which has a m:1 relation with this entity.</summary>
		[Browsable(true)]
		public virtual UserContainerEntity UserContainer
		{
			get { return _userContainer; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncUserContainer(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "UserContainerResource", "UserContainer", _userContainer, true); 
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'UsersEntity' which has a m:1 relation with this entity.</summary>
		[Browsable(true)]
		public virtual UsersEntity Users
		{
			get { return _users; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncUsers(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "UserContainerResource", "Users", _users, true); 
				}
			}
		}




		/// <summary>Returns the type of hierarchy the entity is in in an inheritance scenario.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity participates in an hierarchy which is a TargetPerEntity inheritance hierarchy. If so, navigation
		/// to related entities might not perform optimally.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets the type of the entity, as an enum value of type EntityType.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RegistrationDb.EntityType.UserContainerResourceEntity; }
		}
	}
}
