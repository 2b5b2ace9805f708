using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataModel.RegistrationDb.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ContainerResource'.<br/><br/>
	/// </summary>
	[Serializable]
	public class ContainerResourceEntity : CommonEntityBase
	{
		private RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity> _userContainerResource;
		private ContainerEntity _container;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		#region Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.
		/// <summary>
		/// Static CTor for setting up custom property hashtables.
		/// </summary>
		static ContainerResourceEntity()
		{
			// Runs once per type, before the first instance, so the static dictionaries are never
			// null when read.
			SetupCustomPropertyHashtables();
		}
		#endregion
		
		/// <summary> General CTor</summary>
		public ContainerResourceEntity() : base("ContainerResourceEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
 		public ContainerResourceEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base("ContainerResourceEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
 		public ContainerResourceEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("ContainerResourceEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
 		public ContainerResourceEntity(System.Guid containerGUID, System.Guid resourceGUID) : base("ContainerResourceEntity")
		{
			// Initialisation replaces Fields, so the key values must be assigned after it.
			// Assigning them earlier would be lost.
			InitClassEmpty(null, null);
			this.ContainerGUID = containerGUID;
			this.ResourceGUID = resourceGUID;
		}

		/// <summary> CTor</summary>
		public ContainerResourceEntity(System.Guid containerGUID, System.Guid resourceGUID, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("ContainerResourceEntity")
		{
			// Same order as the key-only constructor, with the caller's validator installed before
			// the keys are set.
			InitClassEmpty(validator, null);
			this.ContainerGUID = containerGUID;
			this.ResourceGUID = resourceGUID;
		}


		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected ContainerResourceEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// This check must match the one in GetObjectData. Under Fast optimization the related
			// members are never written to the SerializationInfo, so reading them here would fail
			// on a missing entry.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// The collection was written as null when it was empty or the entity was marked
				// for deletion. In that case this field stays null, and the UserContainerResource
				// getter creates it again on first access.
				_userContainerResource = (RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity>)info.GetValue("_userContainerResource", typeof(RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity>));
				_container = (ContainerEntity)info.GetValue("_container", typeof(ContainerEntity));
				// A resource can be deserialized without a container, because a deleted entity
				// writes null for it. The AfterSave handler is therefore only attached when a
				// container came back.
				if(_container!=null)
				{
					_container.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}

				// This runs only after both related members are restored, so the fixup sees the
				// complete object graph.
				this.FixupDeserialization(RalroRel.API.DataModel.RegistrationDb.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed value. </summary>
		/// <param name="fieldIndex">Index of the field which had its value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ContainerResourceFieldIndex)fieldIndex)
			{
				case ContainerResourceFieldIndex.ContainerGUID:
					// The caller has just written a new ContainerGUID, so the link to the loaded
					// container is broken. The container is signalled, but the FK field is not
					// reset, because a reset would overwrite the value the caller just set.
					DesetupSyncContainer(true, false);
					break;
					
				default:
					// Any other field falls back to the base handling. Only ContainerGUID ties
					// this entity to a loaded related object here.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is recognized, the call is delegated to the specific Set method for that property. Otherwise the property is set on this entity.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Container":
					// A prefetched container goes through the property setter, so it is wired the
					// same way as a normal assignment.
					this.Container = (ContainerEntity)entity;
					break;
				case "UserContainerResource":
					// During prefetch, each fetched user link is appended. Repeated prefetches add
					// to whatever the collection already holds.
					this.UserContainerResource.Add((UserContainerResourceEntity)entity);
					break;
				default:
					// Names not handled here go to the extension hook, not the base.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations for field of type.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ContainerResourceEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations for field.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns></returns>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "Container":
					// Only ContainerGUID is needed to reach the container. ResourceGUID plays no
					// part in this relation.
					toReturn.Add(ContainerResourceEntity.Relations.ContainerEntityUsingContainerGUID);
					break;
				case "UserContainerResource":
					// This relation joins on both parts of the composite key. It matches the
					// predicate built in GetRelationInfoUserContainerResource.
					toReturn.Add(ContainerResourceEntity.Relations.UserContainerResourceEntityUsingContainerGuidResourceGuid);
					break;
				default:
					// An unknown field name yields an empty collection, not an exception.
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// 			returns if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property mapped onto the relation to check for 1:1. Can be null, in which case the method returns true if the entity
		/// 			has any single-sided relation</param>
		/// <returns>true if the relation is 1:1 or propertyname is null and the is at least one relation which is single sided, false otherwise.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is always 0 here, so the answer for null comes
					// entirely from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					// No property of this entity maps to a one-way relation, so every named
					// property is deferred to the base.
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field of this Entity to set the related entity to.</param>
		protected override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Container":
					this.SetupSyncContainer(relatedEntity);
					break;
				case "UserContainerResource":
					this.UserContainerResource.Add((UserContainerResourceEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property on this to the entity specified, without notifying the related entity. If the property name specified is recognized, the call is delegated to the specific UnsetRelatedEntity Method.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity.</param>
		/// <param name="fieldName">Name of the field of this Entity to unset the related entity from.</param>
		/// <param name="signalRelatedEntityManyToOne">Indicates whether the unset operation should be propagated on the 'many' side of an 1:n relation.</param>
		protected override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Container":
					// The container started this unset, so it is not signalled back. Passing true
					// resets ContainerGUID, so the detached entity no longer points at that
					// container.
					this.DesetupSyncContainer(false, true);
					break;
				case "UserContainerResource":
					// signalRelatedEntityManyToOne is passed through unchanged, so the caller
					// decides whether the removed user link is told about the removal.
					base.PerformRelatedEntityRemoval(this.UserContainerResource, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which are related to the current entity through an one-way relation, where the passed in entity is either a source or a target.</summary>
		/// <returns></returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// This entity has no one-way relations, so the list is always empty.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which are related to the current entity through an one-way or two-way relation, where the passed in entity is a target.</summary>
		/// <returns></returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// The container is listed only when loaded. An unloaded container contributes nothing,
			// even if ContainerGUID is set.
			if(_container != null)
			{
				toReturn.Add(_container);
			}
			return toReturn;
		}
		
		/// <summary>Collects the member entity collections of this entity for use in refetching of member entity collections marked for deletion.</summary>
		/// <returns></returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> {
				UserContainerResource,
			};
		}
		
		/// <summary>Populates a SerializationInfo instance with the data of this entity. This function is used by.NET, and can't be called manually. Use ISerializable.GetObjectData.</summary>

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// This condition must stay identical to the one in the deserialization constructor, or
			// the written and read entries will not line up.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// A collection is written only when it has items and the entity is not marked for
				// deletion. An empty collection or a deleted entity writes null instead, which
				// keeps the payload small.
				info.AddValue("_userContainerResource", ((_userContainerResource!=null) && (_userContainerResource.Count > 0) && !this.MarkedForDeletion)?_userContainerResource:null);
				// A deleted entity does not carry its container into the serialized data.
				info.AddValue("_container", (!this.MarkedForDeletion?_container:null));

			}
			// The base data is written after this entity's own entries, whatever the optimization
			// setting.
			base.GetObjectData(info, context);
		}

		/// <summary>Gets all relations of this entity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new RalroRel.API.DataModel.RegistrationDb.RelationClasses.ContainerResourceRelations().GetAllRelations();
		}

		/// <summary>Gets the relationinfo for the relation with name 'UserContainerResource'</summary>
		/// <returns>RelationInfo object describing the relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoUserContainerResource()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The user links use the composite key, so both ContainerGUID and ResourceGUID are
			// filtered on. Filtering on ContainerGUID alone would also match links to other
			// resources in the same container.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RalroRel.API.DataModel.RegistrationDb.HelperClasses.UserContainerResourceFields.ContainerGuid, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ContainerGUID));
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RalroRel.API.DataModel.RegistrationDb.HelperClasses.UserContainerResourceFields.ResourceGuid, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ResourceGUID));
			return toReturn;
		}

		/// <summary>Gets the relationinfo for the relation with name 'Container'</summary>
		/// <returns>RelationInfo object describing the relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoContainer()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RalroRel.API.DataModel.RegistrationDb.HelperClasses.ContainerFields.ContainerGUID, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ContainerGUID));
			return toReturn;
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.ContainerResourceEntityFactory));
		}



		/// <summary> Adds the member collections queue with collections which are to be refetched after a re-established connection.</summary>
		/// <param name="collectionsQueue">Collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// This enqueue order, base collections first and then _userContainerResource, must
			// match the dequeue order in GetFromMemberEntityCollectionsQueue. Otherwise the wrong
			// collection is cast into this field.
			collectionsQueue.Enqueue(_userContainerResource);
		}

		/// <summary> Gets member collections from the queue which were re-fetched after re-establishing a connection.</summary>
		/// <param name="collectionsQueue">Collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the same position where AddToMemberEntityCollectionsQueue enqueued. A
			// null queued there comes back as null.
			_userContainerResource = (RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity>)collectionsQueue.Dequeue();
		}

		/// <summary> Determines whether the there are any member collections currently loaded/fetched</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn=false;
			// A collection that was created but is empty still counts as populated.
			toReturn |= (_userContainerResource != null);
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates a member collection queue with collections related to the active connection but are equal to the Queue of predefined booleans.</summary>
		/// <param name="collectionsQueue">Collections queue.</param>
		/// <param name="requiredQueue">Required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Exactly one flag is consumed for this entity's single collection, after the base has
			// taken its own. If the flag is false, a null placeholder keeps the queue positions
			// aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserContainerResourceEntityFactory))) : null);
		}

		/// <summary> Gets all related data objects currently in memory, stored by the name of the member mapped onto the relation.</summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Container", _container);
			toReturn.Add("UserContainerResource", _userContainerResource);
			return toReturn;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{

			// Dependency injection runs before the completion hook, so anything injected is
			// available inside OnInitClassMembersComplete.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary> Sets up the property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every per-field dictionary starts empty. Each key must match a property name
			// exactly, because field custom properties are looked up by that name.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerGUID", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResourceGUID", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsEnabled", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisableReasonCode", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DBServerName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DBStatus", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ConnectionKey", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UseSSL", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PrimaryAdmin", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PrimaryAdminEmailAddress", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PrimaryAdminUserGUID", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DBSize", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LicenseCount", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SessionTimeout", fieldHashtable);
		}

		/// <summary> Desynchronizes the setup of the Container instance</summary>
		/// <param name="signalRelatedEntity">if set to true, it will notify the Container instance that it has been desynchronized</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the Container instance.</param>
		private void DesetupSyncContainer(bool signalRelatedEntity, bool resetFKFields)
		{
			// The old _container reference is still needed by the base call to unsubscribe the
			// handler and signal the right instance. That is why the field is cleared only
			// afterwards.
			base.PerformDesetupSyncRelatedEntity( _container, new PropertyChangedEventHandler( OnContainerPropertyChanged ), "Container", RalroRel.API.DataModel.RegistrationDb.RelationClasses.StaticContainerResourceRelations.ContainerEntityUsingContainerGUIDStatic, true, signalRelatedEntity, "ContainerResource", resetFKFields, new int[] { (int)ContainerResourceFieldIndex.ContainerGUID } );
			_container = null;
		}

		/// <summary> setups the sync logic for member _container</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncContainer(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op. Without this check, the container
			// would be detached and reattached, and its FK would be reset for nothing.
			if(_container!=relatedEntity)
			{		
				// The previous container is fully detached, with a signal and an FK reset, before
				// the new one is stored. A null relatedEntity therefore leaves the entity with no
				// container and a reset ContainerGUID.
				DesetupSyncContainer(true, true);
				_container = (ContainerEntity)relatedEntity;
				// The new container is attached through the same static relation that
				// DesetupSyncContainer uses. Keep the two in step, or the handler is subscribed
				// and unsubscribed against different relations.
				base.PerformSetupSyncRelatedEntity( _container, new PropertyChangedEventHandler( OnContainerPropertyChanged ), "Container", RalroRel.API.DataModel.RegistrationDb.RelationClasses.StaticContainerResourceRelations.ContainerEntityUsingContainerGUIDStatic, true, new string[0] );
			}
		}

		/// <summary>Handles property changed events of related entities.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnContainerPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No container property change currently affects this entity. The handler exists so
			// that setup and desetup have a delegate to subscribe and remove.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ContainerResourceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// A supplied fields object is used as it is. Only null causes a fresh set to be
			// created.
			base.Fields = fields ?? CreateFields();
			// The validator may be null. The parameterless and fields-only constructors always
			// pass null.
			base.Validator = validator;
			// Members are initialised only after Fields and Validator are in place, because the
			// injection and completion hooks may read them.
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static RalroRel.API.DataModel.RegistrationDb.RelationClasses.ContainerResourceRelations Relations
		{
			// Each access builds a new relations object. Nothing is cached or shared between
			// callers.
			get	{ return new RalroRel.API.DataModel.RegistrationDb.RelationClasses.ContainerResourceRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>The IPrefetchPathElement2 implementation to use when prefetching 'UserContainerResource'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathUserContainerResource
		{
			get
			{
				// The index [0] relies on GetRelationsForField returning exactly one relation for
				// "UserContainerResource". A name it does not recognise gives an empty collection,
				// and indexing that would throw.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserContainerResourceEntityFactory))),
					(IEntityRelation)GetRelationsForField("UserContainerResource")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.ContainerResourceEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserContainerResourceEntity, 0, null, null, null, null, "UserContainerResource", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>The IPrefetchPathElement2 implementation to use when prefetching 'Container'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathContainer
		{
			get
			{
				// As above, the index [0] depends on the "Container" case adding its one relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.ContainerEntityFactory))),
					(IEntityRelation)GetRelationsForField("Container")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.ContainerResourceEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.ContainerEntity, 0, null, null, null, null, "Container", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns the custom properties hashtable for this type</summary>
		[Browsable(false), XmlIgnore()]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType => ContainerResourceEntity.CustomProperties;

		/// <summary>The custom properties for the type of this entity instance. The properties are related to the fields through the field hashtables.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Returns the field hashtable for this type</summary>
		[Browsable(false), XmlIgnore()]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType => ContainerResourceEntity.FieldsCustomProperties;

		/// <summary>The ContainerGUID property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."ContainerGUID".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Guid ContainerGUID
		{
			get 
			{ 
				// ContainerGUID is part of the non-nullable composite key, so the cast to Guid
				// expects a value to be present.
				return (System.Guid)GetValue((int)ContainerResourceFieldIndex.ContainerGUID, true);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.ContainerGUID, value);
			}
		}

		/// <summary>The ResourceGUID property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."ResourceGUID".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Guid ResourceGUID
		{
			get 
			{ 
				return (System.Guid)GetValue((int)ContainerResourceFieldIndex.ResourceGUID, true);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.ResourceGUID, value);
			}
		}

		/// <summary>The IsEnabled property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."IsEnabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> IsEnabled
		{
			get 
			{ 
				// IsEnabled is nullable, so null means the enabled state is unset rather than
				// false.
				return (Nullable<System.Boolean>)GetValue((int)ContainerResourceFieldIndex.IsEnabled, false);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.IsEnabled, value);
			}
		}

		/// <summary>The DisableReasonCode property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."DisableReasonCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DisableReasonCode
		{
			get 
			{ 
				return (System.String)GetValue((int)ContainerResourceFieldIndex.DisableReasonCode, true);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.DisableReasonCode, value);
			}
		}

		/// <summary>The DBServerName property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."DBServerName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DBServerName
		{
			get 
			{ 
				return (System.String)GetValue((int)ContainerResourceFieldIndex.DBServerName, true);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.DBServerName, value);
			}
		}

		/// <summary>The DBStatus property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."DBStatus".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DBStatus
		{
			get 
			{ 
				return (System.String)GetValue((int)ContainerResourceFieldIndex.DBStatus, true);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.DBStatus, value);
			}
		}

		/// <summary>The ConnectionKey property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."ConnectionKey".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ConnectionKey
		{
			get 
			{ 
				return (System.String)GetValue((int)ContainerResourceFieldIndex.ConnectionKey, true);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.ConnectionKey, value);
			}
		}

		/// <summary>The UseSSL property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."UseSSL".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UseSSL
		{
			get 
			{ 
				// UseSSL is a non-nullable bit column, cast straight to Boolean.
				return (System.Boolean)GetValue((int)ContainerResourceFieldIndex.UseSSL, true);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.UseSSL, value);
			}
		}

		/// <summary>The PrimaryAdmin property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."PrimaryAdmin".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String PrimaryAdmin
		{
			get 
			{ 
				return (System.String)GetValue((int)ContainerResourceFieldIndex.PrimaryAdmin, true);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.PrimaryAdmin, value);
			}
		}

		/// <summary>The PrimaryAdminEmailAddress property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."PrimaryAdminEmailAddress".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String PrimaryAdminEmailAddress
		{
			get 
			{ 
				return (System.String)GetValue((int)ContainerResourceFieldIndex.PrimaryAdminEmailAddress, true);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.PrimaryAdminEmailAddress, value);
			}
		}

		/// <summary>The PrimaryAdminUserGUID property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."PrimaryAdminUserGUID".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> PrimaryAdminUserGUID
		{
			get 
			{ 
				return (Nullable<System.Guid>)GetValue((int)ContainerResourceFieldIndex.PrimaryAdminUserGUID, false);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.PrimaryAdminUserGUID, value);
			}
		}

		/// <summary>The DBSize property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."DBSize".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DBSize
		{
			get 
			{ 
				return (Nullable<System.Double>)GetValue((int)ContainerResourceFieldIndex.DBSize, false);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.DBSize, value);
			}
		}

		/// <summary>The LicenseCount property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."LicenseCount".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LicenseCount
		{
			get 
			{ 
				return (Nullable<System.Int32>)GetValue((int)ContainerResourceFieldIndex.LicenseCount, false);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.LicenseCount, value);
			}
		}

		/// <summary>The SessionTimeout property of the Entity ContainerResource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ContainerResource"."SessionTimeout".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SessionTimeout
		{
			get 
			{ 
				return (Nullable<System.Int32>)GetValue((int)ContainerResourceFieldIndex.SessionTimeout, false);
			}
			set	
			{
				SetValue((int)ContainerResourceFieldIndex.SessionTimeout, value);
			}
		}


		/// <summary>Retrieves all related entities of type 'UserContainerResourceEntity' using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(UserContainerResourceEntity))]
		public virtual RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<UserContainerResourceEntity> UserContainerResource
		{
			// The collection is created on first access and then reused. Code that reads
			// _userContainerResource directly may therefore see null until the property has been
			// touched.
			get { return GetOrCreateEntityCollection<UserContainerResourceEntity, RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserContainerResourceEntityFactory>("ContainerResource", true, false, ref _userContainerResource); }
		}

		/// <summary>Retrieves the related entity of type 'ContainerEntity' using a relation of type '1:1'</summary>
		[Browsable(true)]
		public virtual ContainerEntity Container
		{
			get { return _container; }
			set
			{
				// While deserializing, the container is attached directly, skipping the navigator
				// logic that would run on a partly restored object.
				if(IsDeserializing)
				{
					SetupSyncContainer(value);
				}
				else
				{
					// A normal assignment goes through the navigator, which keeps both sides of
					// the 1:1 relation consistent.
					SetSingleRelatedEntityNavigator(value, "ContainerResource", "Container", _container, true);
				}
			}
		}

		/// <summary>
		/// The entity is not part of an inheritance hierarchy, so no subtype discrimination applies
		/// when it is fetched.
		/// </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType => InheritanceHierarchyType.None;

		protected override bool LLBLGenProIsSubType => false;

		/// <summary>Returns the ConcreteTypeValue of this entity</summary>
		[Browsable(false)]
		[XmlIgnore()]
		protected override int LLBLGenProEntityTypeValue => (int)RalroRel.API.DataModel.RegistrationDb.EntityType.ContainerResourceEntity;
		/// <summary>
		/// Member names class</summary>
		public static class MemberNames
		{
			/// <summary>Member name Container</summary>
			public static readonly string Container = "Container";
			/// <summary>Member name UserContainerResource</summary>
			public static readonly string UserContainerResource = "UserContainerResource";

		}

	}
}
