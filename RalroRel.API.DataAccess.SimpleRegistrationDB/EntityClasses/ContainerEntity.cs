using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RalroRel.API.DataAccess.SimpleRegistrationDB;
using RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Container'.<br/><br/></summary>
	[Serializable]
	public class ContainerEntity : CommonEntityBase
	{
		private EntityCollection<ContainerResourceEntity> _containerResource;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		/// <summary>
		/// Runs once per type before any instance exists, so the shared custom property tables are
		/// filled before any entity reads them.
		/// </summary>
		static ContainerEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

				/// <summary> CTor</summary>
		public ContainerEntity():base("ContainerEntity")
		{
			// Passing null fields makes InitClassEmpty build a fresh field set through
			// CreateFields.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ContainerEntity(IEntityFields2 fields):base("ContainerEntity")
		{
			// The fields object is used as given, not copied; the factory's Create path relies on
			// this to wrap fields it has already built.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ContainerEntity</param>
		public ContainerEntity(IValidator validator):base("ContainerEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="containerGuid">PK value for Container which data should be fetched into this Container object</param>
		public ContainerEntity(System.Guid containerGuid):base("ContainerEntity")
		{
			// Fields must exist before the key is set, because the setter writes into them.
			// Setting the key does not load any data from the database.
			InitClassEmpty(null, null);
			this.ContainerGuid = containerGuid;
		}

		/// <summary> CTor</summary>
		/// <param name="containerGuid">PK value for Container which data should be fetched into this Container object</param>
		/// <param name="validator">The custom validator object for this ContainerEntity</param>
		public ContainerEntity(System.Guid containerGuid, IValidator validator):base("ContainerEntity")
		{
			InitClassEmpty(validator, null);
			this.ContainerGuid = containerGuid;
		}

		/// <summary> Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ContainerEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode the related collection is neither written nor read, so both sides of
			// serialization must use the same mode or the stream will not match.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Read under the same name that GetObjectData writes; renaming one side breaks
				// deserialization.
				this._containerResource = (EntityCollection<ContainerResourceEntity>)info.GetValue("_containerResource", typeof(EntityCollection<ContainerResourceEntity>));

				
				// Rebuilds field metadata that is not carried in the stream. It runs only after
				// the collection has been restored.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is "ContainerResource", the entity is added to the ContainerResource collection</summary>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// Unknown names go to the partial hook OnSetRelatedEntityProperty, so extensions can
			// handle their own navigators.
			switch(propertyName)
			{
				case "ContainerResource":
					// The cast throws InvalidCastException if a caller passes an entity of any
					// other type under this name.
					this.ContainerResource.Add((ContainerResourceEntity)entity);
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;

			}
		}
		/// <summary> Creates a new RelationCollection object with the relations required to reach this type from the type fieldName points to.</summary>
				protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ContainerEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Creates a new IRelationCollection object with the relations required to reach this entity from the entity fieldName points to.</summary>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			// An unknown field name returns an empty collection, not an error.
			switch(fieldName)
			{

				case "ContainerResource":
					relations.Add(ContainerEntity.Relations.ContainerResourceEntityUsingContainerGuid);
					break;
				default:
					break;
			}
			return relations;
		}
		
		/// <summary>Checks whether the entity has any one-way relations with other entityes set. One-way meaning, the other entity has the relation, not this entity (the opposite of what's defined in the related entity factory)</summary>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			
			// The only navigator here is a collection, so no one-way relation is counted locally
			// and the answer comes from the base class.
			switch(propertyName)
			{
				default:
					break;
			}
			// True if either this class or the base finds a one-way relation.
			return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Actually sets the related entity to the property. Used internally.</summary>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// Unknown field names are ignored without an error.
			switch(fieldName)
			{
				case "ContainerResource":
					this.ContainerResource.Add((ContainerResourceEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity from the property. Only unsets the entity if it actually is set to this entity object. If not, UnsetRelatedEntity is compatible and the call is ignored.</summary>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ContainerResource":
					// The base removes the entity only if it is actually in this collection;
					// otherwise the call has no effect.
					base.PerformRelatedEntityRemoval(this.ContainerResource, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Returns a list of all entity references stored as field name and entity references. </summary>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// Empty because this entity holds no many-to-one references. Its only navigator is a
			// one-to-many collection.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns a list of all entities this entity depends on.</summary>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns a list of all member variables which are of type 'EntityCollection'. Is used by the base class' implementation of the IsDirty() methods</summary>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the property creates the collection if it is missing, so the list never
			// holds null here.
			toReturn.Add(this.ContainerResource);
			return toReturn;
		}

		/// <summary> Serializes the related collection and the data of this entity.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Writes null for an empty or missing collection, or when the entity is marked for
				// deletion. The deserializing constructor must then accept a null value.
				info.AddValue("_containerResource", ((_containerResource!=null) && (_containerResource.Count>0) && !this.MarkedForDeletion) ? _containerResource : null);
			}
			// Base fields are written after the collection, in both Fast and normal mode.
			base.GetObjectData(info, context);
		}


		/// <summary>Returns all related entities of type 'ContainerEntity'</summary>
		/// <returns>A list of all relations</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new ContainerRelations().GetAllRelations();
		}

		/// <summary> Creates a RelationPredicateBucket with the filter to fetch the 'ContainerResource' entities related to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoContainerResource()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters ContainerResource rows whose ContainerGuid equals this entity's current key
			// value. With a new entity that is the unset Guid.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ContainerResourceFields.ContainerGuid, null, ComparisonOperator.Equal, this.ContainerGuid));
			return bucket;
		}

		/// <summary>Creates the factory for this entity type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory instance comes from a shared cache, so repeated calls do not allocate
			// new factories.
			return EntityFactoryCache2.GetEntityFactory(typeof(ContainerEntityFactory));
		}

		/// <summary>Adds the member collections to the queue passed in.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueues the backing field, which may be null. This must stay in the same position
			// as the matching Dequeue in GetFromMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue(this._containerResource);
		}

		/// <summary>Gets the member collections from the queue passed in.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order must mirror the enqueue order, base first, then this collection.
			// Otherwise collections get assigned to the wrong members.
			this._containerResource = (EntityCollection<ContainerResourceEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether any member collection has been created.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// Checks the backing field, not the property, so checking does not create the
			// collection.
			toReturn |= (this._containerResource != null);
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member collections which are required and adds them to the queue passed in.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Consumes exactly one flag from requiredQueue. A false flag puts null in the
			// collection's slot so the queue positions stay aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ContainerResourceEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ContainerResourceEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name.</summary>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The value is the backing field and may be null if the collection was never accessed.
			toReturn.Add("ContainerResource", this._containerResource);
			return toReturn;
		}
		
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every table is empty, but each field still needs an entry so lookups by field name
			// find something.
			_customProperties = new Dictionary<string, string>();
			
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the field names exactly; adding a field without a key here leaves it
			// with no custom property table.
			_fieldsCustomProperties.Add("ContainerGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsEnabled", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerTypeCode", fieldHashtable);
		}
		#endregion


		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ContainerEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
		
			// Fields must be set before InitClassMembers runs, because injection and the hooks may
			// read them.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations



		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ContainerRelations Relations
		{
			// Returns a new object on each access, not a cached one.
			get	{ return new ContainerRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		#region Custom Entity Type Property Get


		/// <summary> Retrieves the related entity of type 'ContainerResourceEntity' to which 'ContainerEntity' has a relation of type 'ContainerResourceEntityUsingContainerGuid'. </summary>
		public static IPrefetchPathElement2 PrefetchPathContainerResource
		{
			get
			{
				// Index 0 is safe only because GetRelationsForField always adds exactly one
				// relation for "ContainerResource". Changing that case would break this property.
				return new PrefetchPathElement2(new EntityCollection<ContainerResourceEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ContainerResourceEntityFactory))), (IEntityRelation)GetRelationsForField("ContainerResource")[0], (int)RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType.ContainerEntity, (int)RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType.ContainerResourceEntity, 0, null, null, null, null, "ContainerResource", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		#endregion



		#endregion
		#region Custom Properties
		/// <summary> Gets the custom properties hashtable for this data entity. </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ContainerEntity.CustomProperties;}
		}

		/// <summary> Gets all field's custom properties as a hashtable, key is fieldname, value is hashtable with key customproperty name and value customproperty value</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		/// <summary> Gets the custom properties hashtable per field for this data entity. </summary>	
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ContainerEntity.FieldsCustomProperties;}
		}
		#endregion

		#region Custom EntityTypeProperty
		#endregion

		/// <summary> The ContainerGuid property of the Entity Container<br/><br/></summary>
		public virtual System.Guid ContainerGuid
		{
			// The second argument is true for the non-nullable Guid, so an unset value returns a
			// default instead of null, which the unboxing cast could not handle.
			get { return (System.Guid)GetValue((int)ContainerFieldIndex.ContainerGuid, true); }
			set	{ SetValue((int)ContainerFieldIndex.ContainerGuid, value); }
		}

		/// <summary> The ContainerCode property of the Entity Container<br/><br/></summary>
		public virtual System.String ContainerCode
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.ContainerCode, true); }
			set	{ SetValue((int)ContainerFieldIndex.ContainerCode, value); }
		}

		/// <summary> The ContainerName property of the Entity Container<br/><br/></summary>
		public virtual System.String ContainerName
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.ContainerName, true); }
			set	{ SetValue((int)ContainerFieldIndex.ContainerName, value); }
		}

		/// <summary> The IsEnabled property of the Entity Container<br/><br/></summary>
		public virtual Nullable<System.Boolean> IsEnabled
		{
			// The argument is false, so an unset value comes back as null for the nullable bool.
			get { return (Nullable<System.Boolean>)GetValue((int)ContainerFieldIndex.IsEnabled, false); }
			set	{ SetValue((int)ContainerFieldIndex.IsEnabled, value); }
		}

		/// <summary> The ContainerTypeCode property of the Entity Container<br/><br/></summary>
		public virtual System.String ContainerTypeCode
		{
			get { return (System.String)GetValue((int)ContainerFieldIndex.ContainerTypeCode, true); }
			set	{ SetValue((int)ContainerFieldIndex.ContainerTypeCode, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ContainerResourceEntity', created on first access.<br/><br/>
		/// Represents the navigator which maps onto the 1:n relation from Container to ContainerResource.<br/></summary>
		[TypeContainedAttribute(typeof(ContainerResourceEntity))]
		public virtual EntityCollection<ContainerResourceEntity> ContainerResource
		{
			// Creates the collection on first access, so it is never null after this getter runs.
			get { return GetOrCreateEntityCollection<ContainerResourceEntity, ContainerResourceEntityFactory>("Container", true, false, ref _containerResource); }
		}

		#region Custom Entity Type Property
		#endregion
		
		#region Included code

		#endregion

		#region LLBLGenProEntityTypeValue
		/// <summary> Gets / sets the actual EntityType value without firing events.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType.ContainerEntity; }
		}
		#endregion
		#region LLBLGenProIsInHierarchyOfType
		#endregion
		#region LLBLGenProIsSubType
		#endregion



		/// <summary> Gets the type of the inheritance hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		
		/// <summary> Gets a value indicating whether this instance of the entity is a subtype of another entity. </summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name ContainerResource</summary>
			public static readonly string ContainerResource = "ContainerResource";
		}
	}
}
