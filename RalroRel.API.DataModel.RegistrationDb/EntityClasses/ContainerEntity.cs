using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.RelationClasses;

namespace RalroRel.API.DataModel.RegistrationDb.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Container'. <br/><br/></summary>
	[Serializable]
	public class ContainerEntity : CommonEntityBase
	{
		
		#region Class Member Declarations
		/// <summary>
		/// Stays null until the ContainerResource property is first read. Serialization and
		/// HasPopulatedMemberEntityCollections tell null apart from empty.
		/// </summary>
		private EntityCollection<ContainerResourceEntity> _containerResource;
		private EntityCollection<UserContainerEntity> _userContainer;
		/// <summary>
		/// Static and shared by all instances. The static constructor fills these maps once, before
		/// any instance exists.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name ContainerResource</summary>
			public static readonly string ContainerResource = "ContainerResource";
			/// <summary>Member name UserContainer</summary>
			public static readonly string UserContainer = "UserContainer";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static ContainerEntity()
		{
			// This runs before any instance is built, so CustomProperties and
			// FieldsCustomProperties are never null when read through an instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ContainerEntity():base("ContainerEntity")
		{
			// The entity starts with fresh fields, no validator and no loaded related collections.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public ContainerEntity(IEntityFields2 fields):base("ContainerEntity")
		{
			// When fields is null, InitClassEmpty creates a fresh set instead.
			InitClassEmpty(null, fields);

		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ContainerEntity</param>
		public ContainerEntity(IValidator validator):base("ContainerEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="containerGUID">PK value for Container which data should be fetched into this Container object</param>
		public ContainerEntity(System.Guid containerGUID):base("ContainerEntity")
		{
			InitClassEmpty(null, null);
			// The key is set only after initialization, because Fields must exist first. This only
			// assigns the key and does not fetch any data.
			this.ContainerGUID = containerGUID;
		}

		/// <summary> CTor</summary>
		/// <param name="containerGUID">PK value for Container which data should be fetched into this Container object</param>
		/// <param name="validator">The custom validator object for this ContainerEntity</param>
		public ContainerEntity(System.Guid containerGUID, IValidator validator):base("ContainerEntity")
		{
			InitClassEmpty(validator, null);
			// This is the same order as the key-only constructor, with the validator assigned
			// during initialization.
			this.ContainerGUID = containerGUID;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ContainerEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization the collections are not read from info here, so this branch
			// must match the one in GetObjectData.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key names must match those written in GetObjectData. A null stored value
				// leaves the field null, and it is recreated lazily on access.
				_containerResource = (EntityCollection<ContainerResourceEntity>)info.GetValue("_containerResource", typeof(EntityCollection<ContainerResourceEntity>));
				_userContainer = (EntityCollection<UserContainerEntity>)info.GetValue("_userContainer", typeof(EntityCollection<UserContainerEntity>));

				// Fix-up runs only after both collections are restored, so it sees the complete
				// member state.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// Prefetch paths reach this method with the names used in
			// PrefetchPathContainerResource and PrefetchPathUserContainer. An entity of the wrong
			// type makes the cast throw.
			switch(propertyName)
			{
				case "ContainerResource":
					// Reading the property here creates the collection if it does not exist yet.
					this.ContainerResource.Add((ContainerResourceEntity)entity);
					break;
				case "UserContainer":
					this.UserContainer.Add((UserContainerEntity)entity);
					break;
				default:
					// Names this class does not own go to the base handler instead of being
					// dropped.
					base.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary> Gets the relations this entity has for the navigator specified.</summary>
		/// <param name="fieldName">Name of field for which the entity requested.</param>
		/// <returns></returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations this entity has for the navigator specified.</summary>
		/// <param name="fieldName">Name of field for which the entity requested.</param>
		/// <returns></returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, not null. Callers that index [0]
			// need a name listed below.
			RelationCollection toReturn = new RelationCollection();
			switch (fieldName)
			{
				case "ContainerResource":
					// ContainerResource joins on ContainerGUID, while UserContainer joins on
					// ContainerGuid; the field names differ in case.
					toReturn.Add(Relations.ContainerResourceEntityUsingContainerGUID);
					break;
				case "UserContainer":
					toReturn.Add(Relations.UserContainerEntityUsingContainerGuid);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Determines whether the specified property has more than one entity related to it.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>
		/// true if the specified property has more than one entity related to it; otherwise, false.
		/// </returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared, so the answer always comes from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName) {
				default: break;
			}
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}

		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of related entity's field to set</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// Unlike SetRelatedEntityProperty, an unknown field name is silently ignored here.
			switch(fieldName)
			{
				case "ContainerResource":
					this.ContainerResource.Add((ContainerResourceEntity)relatedEntity);
					break;
				case "UserContainer":
					this.UserContainer.Add((UserContainerEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of related entity's field to unset</param>
		/// <param name="signalRelatedEntityManyToOne">if set to <c>true</c> it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ContainerResource":
					// The removal goes through the base helper, which notifies the many-to-one
					// side when signalRelatedEntityManyToOne is true.
					base.PerformRelatedEntityRemoval(this.ContainerResource, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "UserContainer":
					base.PerformRelatedEntityRemoval(this.UserContainer, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a collection of all the Entities which are depending on this entity instance.</summary>
		/// <returns>A collection with Entity objects which are depending on this instance and which have to be saved before this entity can be saved</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// This returns an empty list, so no related entity is saved before this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of all the Entities which are dependent on this entity instance.</summary>
		/// <returns>A collection with Entity objects which are dependent on this instance and which have to be saved after this entity is saved</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// This returns an empty list, so no related entity is queued here to save after this
			// one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets all related data objects, stored in member variables. Also recurses into sub-entity collections and single entity properties</summary>
		/// <returns>ArrayList with all Related entity objects, stored in member variables, in the object graph</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This reads the public properties, so it creates both collections if they are still
			// null.
			return new List<IEntityCollection2> 
					{
						ContainerResource,
						UserContainer
					};
		}
		
		/// <summary>Gets the custom properties.</summary>
		/// <value>The custom properties.</value>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return ContainerEntity.CustomProperties; } }

		/// <summary>Gets the fields custom properties.</summary>
		/// <value>The fields custom properties.</value>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return ContainerEntity.FieldsCustomProperties; } }

		/// <summary> Gets an instance of the Custom Property Hashtable which is set for this particular Entity Type</summary>
		public static Dictionary<string, string> CustomProperties { get { return ContainerEntity._customProperties; } }

		/// <summary> Gets an instance of the Customs Properties Hashtable which is set for each of the fields for this Entity Type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return ContainerEntity._fieldsCustomProperties; } }

		/// <summary>Adds the related entity collections to the serialization data, unless they are empty or this entity is marked for deletion.</summary>
		/// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
		/// <param name="context">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must mirror the check in the deserialization constructor, or the keys read
			// there would be missing.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null. A round trip therefore turns an empty collection back into
				// null, which is then recreated empty on access.
				info.AddValue("_containerResource", ((_containerResource!=null) && (_containerResource.Count>0) && !this.MarkedForDeletion)?_containerResource:null);
				info.AddValue("_userContainer", ((_userContainer!=null) && (_userContainer.Count>0) && !this.MarkedForDeletion)?_userContainer:null);
			}
			// The base class adds its own data after the collections, and it still runs under Fast
			// optimization.
			base.GetObjectData(info, context);
		}

		#region Custom Serialization code

		#endregion

		#region Custom Deserialization code

		#endregion

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>List with all relations of the Container entity</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is created on each call.
			return new ContainerRelations().GetAllRelations();
		}

		/// <summary>Gets a predicate expression to be used when filtering related ContainerResourceEntity entities. The predicate defined forms a PK - FK join filter</summary>
		/// <returns>IRelationPredicateBucket with filter info</returns>
		public virtual IRelationPredicateBucket GetRelationInfoContainerResource() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This filters related rows by this entity's current ContainerGUID, so the key must be
			// set before the bucket is built. An unset key still compares as Guid.Empty.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ContainerResourceFields.ContainerGUID, null, ComparisonOperator.Equal, this.ContainerGUID));
			return bucket;
		}
		
		/// <summary>Gets a predicate expression to be used when filtering related UserContainerEntity entities. The predicate defined forms a PK - FK join filter</summary>
		/// <returns>IRelationPredicateBucket with filter info</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUserContainer() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter targets UserContainerFields.ContainerGuid, which is spelled differently
			// from ContainerResourceFields.ContainerGUID.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UserContainerFields.ContainerGuid, null, ComparisonOperator.Equal, this.ContainerGUID));
			return bucket;
		}
		
		/// <summary> Creates a new IEntityFactory2 instance which is capable of creating new entities of the type this factory is for.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, not a new instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(ContainerEntityFactory));
		}
	
		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class enqueues first. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue must use the same order, ContainerResource then
			// UserContainer.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The raw field is enqueued, not the property, so a null collection stays null and is
			// not created here.
			collectionsQueue.Enqueue(_containerResource);
			collectionsQueue.Enqueue(_userContainer);
		}
		
		/// <summary>Gets the member entity collections from the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class dequeues its own entries first, matching the enqueue order in
			// AddToMemberEntityCollectionsQueue.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// A null entry from the queue leaves the field null, and it is created lazily later.
			_containerResource = (EntityCollection<ContainerResourceEntity>)collectionsQueue.Dequeue();
			_userContainer = (EntityCollection<UserContainerEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated member entity collections.</summary>
		/// <returns>true if there are member entity collections populated, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// A collection counts as populated once it exists, even when it is empty.
			toReturn |= (_containerResource != null);
			toReturn |= (_userContainer != null);
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required flag queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each flag is dequeued in the same order the collections are enqueued. A false flag
			// enqueues null, which keeps later positions aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ContainerResourceEntity>(new ContainerResourceEntityFactory())	 : null);
			// This uses new factory instances, unlike the cached factories used by the lazy
			// properties.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<UserContainerEntity>(new UserContainerEntityFactory())	 : null);
		}

		/// <summary>Gets all related data objects, stored in member variables. Also recurses into sub-entity collections and single entity properties</summary>
		/// <returns>ArrayList with all Related entity objects, stored in member variables, in the object graph</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The raw fields are stored, so a null value means the collection was never created.
			toReturn.Add("ContainerResource", _containerResource);
			toReturn.Add("UserContainer", _userContainer);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary> The ContainerGUID property of the Entity Container. This is the primary key.</summary>
		public virtual System.Guid ContainerGUID
		{
			// The true argument makes a null field read as the type's default instead of failing
			// the cast to Guid.
			get { return (System.Guid)GetValue((int)ContainerFieldIndex.ContainerGUID, true); }
			set	{ SetValue((int)ContainerFieldIndex.ContainerGUID, value); }
		}

		/// <summary> The ContainerCode property of the Entity Container</summary>
		public virtual System.String ContainerCode
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.ContainerCode, true); }
			set	{ SetValue((int)ContainerFieldIndex.ContainerCode, value); }
		}

		/// <summary> The ContainerName property of the Entity Container</summary>
		public virtual System.String ContainerName
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.ContainerName, true); }
			set	{ SetValue((int)ContainerFieldIndex.ContainerName, value); }
		}

		/// <summary> The ContainerOrder property of the Entity Container</summary>
		public virtual Nullable<System.Int32> ContainerOrder
		{
			// The nullable property passes false, so a null field reads as null.
			get { return (Nullable<System.Int32>)GetValue((int)ContainerFieldIndex.ContainerOrder, false); }
			set	{ SetValue((int)ContainerFieldIndex.ContainerOrder, value); }
		}

		/// <summary> The LockDateTime property of the Entity Container</summary>
		public virtual System.DateTime LockDateTime
		{
			// A null field reads as DateTime's default value instead of failing the cast.
			get { return (System.DateTime)GetValue((int)ContainerFieldIndex.LockDateTime, true); }
			set	{ SetValue((int)ContainerFieldIndex.LockDateTime, value); }
		}

		/// <summary> The IsEnabled property of the Entity Container</summary>
		public virtual Nullable<System.Boolean> IsEnabled
		{
			// The nullable property passes false, so a null field reads as null rather than false.
			get { return (Nullable<System.Boolean>)GetValue((int)ContainerFieldIndex.IsEnabled, false); }
			set	{ SetValue((int)ContainerFieldIndex.IsEnabled, value); }
		}

		/// <summary> The DisableReasonCode property of the Entity Container</summary>
		public virtual System.String DisableReasonCode
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.DisableReasonCode, true); }
			set	{ SetValue((int)ContainerFieldIndex.DisableReasonCode, value); }
		}

		/// <summary> The ContainerTypeCode property of the Entity Container</summary>
		public virtual System.String ContainerTypeCode
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.ContainerTypeCode, true); }
			set	{ SetValue((int)ContainerFieldIndex.ContainerTypeCode, value); }
		}

		/// <summary> The Country property of the Entity Container</summary>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.Country, true); }
			set	{ SetValue((int)ContainerFieldIndex.Country, value); }
		}

		/// <summary> The Address property of the Entity Container</summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.Address, true); }
			set	{ SetValue((int)ContainerFieldIndex.Address, value); }
		}

		/// <summary> The Address2 property of the Entity Container</summary>
		public virtual System.String Address2
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.Address2, true); }
			set	{ SetValue((int)ContainerFieldIndex.Address2, value); }
		}

		/// <summary> The City property of the Entity Container</summary>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.City, true); }
			set	{ SetValue((int)ContainerFieldIndex.City, value); }
		}

		/// <summary> The State property of the Entity Container</summary>
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.State, true); }
			set	{ SetValue((int)ContainerFieldIndex.State, value); }
		}

		/// <summary> The Zip property of the Entity Container</summary>
		public virtual System.String Zip
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.Zip, true); }
			set	{ SetValue((int)ContainerFieldIndex.Zip, value); }
		}

		/// <summary> The Phone property of the Entity Container</summary>
		public virtual System.String Phone
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.Phone, true); }
			set	{ SetValue((int)ContainerFieldIndex.Phone, value); }
		}

		/// <summary> The PhoneExt property of the Entity Container</summary>
		public virtual System.String PhoneExt
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.PhoneExt, true); }
			set	{ SetValue((int)ContainerFieldIndex.PhoneExt, value); }
		}

		/// <summary> The Fax property of the Entity Container</summary>
		public virtual System.String Fax
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.Fax, true); }
			set	{ SetValue((int)ContainerFieldIndex.Fax, value); }
		}

		/// <summary> The Logo property of the Entity Container</summary>
		public virtual System.String Logo
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.Logo, true); }
			set	{ SetValue((int)ContainerFieldIndex.Logo, value); }
		}

		/// <summary> The Website property of the Entity Container</summary>
		public virtual System.String Website
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.Website, true); }
			set	{ SetValue((int)ContainerFieldIndex.Website, value); }
		}

		/// <summary> The Timezone property of the Entity Container</summary>
		public virtual System.String Timezone
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.Timezone, true); }
			set	{ SetValue((int)ContainerFieldIndex.Timezone, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ContainerResourceEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ContainerResourceEntity))]
		public virtual EntityCollection<ContainerResourceEntity> ContainerResource
		{
			// "Container" is the navigator name set as the containing-entity info on the new
			// collection.
			get { return this.GetOrCreateEntityCollection<ContainerResourceEntity, ContainerResourceEntityFactory >("Container",
					true, false, ref _containerResource); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'UserContainerEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(UserContainerEntity))]
		public virtual EntityCollection<UserContainerEntity> UserContainer
		{
			// This uses the same navigator name as ContainerResource.
			get { return this.GetOrCreateEntityCollection<UserContainerEntity, UserContainerEntityFactory >("Container",
					true, false, ref _userContainer); }
		}

		/// <summary> Gets the Relations object holding all relations of this entity with other entity classes.</summary>
		public static ContainerRelations Relations { get { return new ContainerRelations();}}

		/// <summary> Gets the PrefetchPathElement2 object which contains all information to prefetch the related entity collection for a 1:n related
		/// entity, according to the path specified. </summary>
		public static IPrefetchPathElement2 PrefetchPathContainerResource{ get { return new PrefetchPathElement2(new EntityCollection<ContainerResourceEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(ContainerResourceEntityFactory))), 
					(IEntityRelation)GetRelationsForField("ContainerResource")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.ContainerEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.ContainerResourceEntity, 0, null, null, null, null, "ContainerResource", RelationType.OneToMany);}}

		/// <summary> Gets the PrefetchPathElement2 object which contains all information to prefetch the related entity collection for a 1:n related
		/// entity, according to the path specified. </summary>
		public static IPrefetchPathElement2 PrefetchPathUserContainer{ get { return new PrefetchPathElement2(new EntityCollection<UserContainerEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(UserContainerEntityFactory))), 
					(IEntityRelation)GetRelationsForField("UserContainer")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.ContainerEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserContainerEntity, 0, null, null, null, null, "UserContainer", RelationType.OneToMany);}}
		#endregion
		
		#region Custom Entity code
		
		#endregion

		#region Fields
		private void InitClassMembers()
		{
			// Dependency injection runs before the initialization-complete hook, so that hook can
			// see injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Method which initializes the hashtables for the field and custom properties for this Entity type and the Entity Field Custom Properties for each field.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty map. The keys must match the field names, because
			// lookups use them.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerGUID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerOrder", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LockDateTime", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsEnabled", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisableReasonCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerTypeCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Country", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Address", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Address2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("City", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("State", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Zip", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Phone", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhoneExt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Fax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Logo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Website", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Timezone", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ContainerEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned first, because the validator and later hooks may read them. A
			// null argument creates a fresh set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// This runs last, after fields, validator and members are all in place.
			OnInitialized();
		}
		#endregion
		
		#region Included code

		#endregion

		#region Custom ClassProperties
		/// <summary>Gets whether this Entity and all its sub-type instances are inheriting any field.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Gets whether this Entity is a subtype of another Entity</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Gets the Entity Type number for this entity instance. Is not equal to aspects like EntityInfo.GetHashCode() or
		/// EntityInfo.GetType().GetHashCode() and can change even between application starts. Should never be used for other purposes than inheritance type comparison as it can
		/// change for the same entity type between starts.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue { get { return (int)RalroRel.API.DataModel.RegistrationDb.EntityType.ContainerEntity;}}
		#endregion
		
		#region Custom Entity methods
		#endregion
	}
}
