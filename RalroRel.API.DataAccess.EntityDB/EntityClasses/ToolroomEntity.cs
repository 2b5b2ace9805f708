///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Runtime.Serialization;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Toolroom'.<br/><br/></summary>
	[Serializable]
	public class ToolroomEntity : LocationEntity
	{
		private EntityCollection<RepairCenterEntity> _repairCenters;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Supervisor</summary>
			public static readonly string Supervisor = "Supervisor";
			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
			/// <summary>Member name PartVendor</summary>
			public static readonly string PartVendor = "PartVendor";
			/// <summary>Member name RepairCenters</summary>
			public static readonly string RepairCenters = "RepairCenters";
		}

		#region Class Constructors

		/// <summary>
		/// Static dictionaries are created once per type and shared by every instance and thread.
		/// They are empty unless code is added in the user region.
		/// </summary>
		static ToolroomEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="ToolroomEntity"/> class.</summary>
		public ToolroomEntity():base()
		{
			// Every constructor runs InitClassEmpty, so any new instance gets the discriminator
			// value before it is used.
			InitClassEmpty();
			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			base.SetName("ToolroomEntity");
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes a new instance of the <see cref="ToolroomEntity"/> class.</summary>
		/// <param name="fields">Fields object. Used for passing along field values to new Entity objects and for deserialization.</param>
		public ToolroomEntity(IEntityFields2 fields):base(fields)
		{
			InitClassEmpty();
			// __LLBLGENPRO_USER_CODE_REGION_START OverrideFields
			// __LLBLGENPRO_USER_CODE_REGION_END
			// __LLBLGENPRO_USER_CODE_REGION_START FieldsCtorInTheMiddle
			base.SetName("ToolroomEntity");
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes a new instance of the <see cref="ToolroomEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ToolroomEntity</param>
		public ToolroomEntity(IValidator validator):base(validator)
		{
			InitClassEmpty();
			// __LLBLGENPRO_USER_CODE_REGION_START CustomValidatorCtor
			base.SetName("ToolroomEntity");
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes a new instance of the <see cref="ToolroomEntity"/> class.</summary>
		/// <param name="pK">The PrimaryKey value of the Location which data should be fetched into this Location object</param>
		public ToolroomEntity(System.Int32 pK)  : base(pK)
		{
			InitClassEmpty();
			// __LLBLGENPRO_USER_CODE_REGION_START PKSetter
			base.SetName("ToolroomEntity");
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes a new instance of the <see cref="ToolroomEntity"/> class.</summary>
		/// <param name="pK">The PrimaryKey value of the Location which data should be fetched into this Location object</param>
		/// <param name="validator">The custom validator object for this ToolroomEntity</param>
		public ToolroomEntity(System.Int32 pK, IValidator validator)  : base(pK, validator)
		{
			InitClassEmpty();
			// __LLBLGENPRO_USER_CODE_REGION_START PKCustomValidatorSetter
			base.SetName("ToolroomEntity");
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected ToolroomEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key "_repairCenters" must match the one written in GetObjectData. In Fast
				// optimization mode this block is skipped, and the collection is restored through
				// the member collections queue instead.
				_repairCenters = (EntityCollection<RepairCenterEntity>)info.GetValue("_repairCenters", typeof(EntityCollection<RepairCenterEntity>));

				// Must run after every member collection has been restored, because it relinks the
				// entity to the deserialized related objects.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		#endregion
	
	
		/// <summary>Sets the related entity property to the entity specified. If the propertyname is RepairCenters, the collection RepairCenter/RepairCenters will be set with the only difference being is that if it already has been set, it won't overwrite it.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "RepairCenters":
					// Adding through the property creates the collection on first use. A cast
					// failure means a caller passed an entity that is not a RepairCenterEntity
					// under this name.
					this.RepairCenters.Add((RepairCenterEntity)entity);
					break;

				default:
					base.SetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
	
		/// <summary>Gets the relations which exist for the field indicated and which point to other entities. </summary>
		/// <param name="fieldName">the name of the field for which the relations should be fetched.</param>
		/// <returns>IEntityRelation objects which point away from this entity for the passed in field.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ToolroomEntity.GetRelationsForField(fieldName);
		}

		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
	
			switch(fieldName)
			{
				case "RepairCenters":
					// Only RepairCenters is mapped in this class. Any other name falls through to
					// LocationEntity, which handles Supervisor, RepairCenter and PartVendor.
					relations.Add(Relations.RepairCenterEntityUsingToolRoomPK);
					break;

				default:
					// The list built above is replaced rather than merged, so an unknown name
					// returns whatever the base class yields.
					relations = LocationEntity.GetRelationsForField(fieldName);
					break;
			}

			return relations;
		}


		/// <summary>Checks all one to one relations which are specified as 'InHere' (so the foreignkey field is in the table related to the entity)
		///  and sets them on the FK fields in the entity. </summary>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
	
			switch(propertyName)
			{
				case null:
					// This class defines no one-way relations of its own, so the counter stays at
					// zero and the answer comes from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));

				default:
		
					// try with relations defined in base class(es) 
					return base.CheckOneWayRelations(propertyName);
	
			}
		}


	
		/// <summary>Sets the related entity property to the entity specified. If the propertyname is RepairCenters, the collection RepairCenter/RepairCenters will be set with the only difference being is that if it already has been set, it won't overwrite it.</summary>
		/// <param name="relatedEntity">The entity to set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field of this entity to set the relation for.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "RepairCenters":
					this.RepairCenters.Add((RepairCenterEntity)relatedEntity);
					break;

				default:
					base.SetRelatedEntity(relatedEntity, fieldName);
					break;
			}
		}
		
		/// <summary> Unsets (or sets to null) the related entity which is related to this entity through the specified field. If the field is a 1:1 field then the relation is
		/// removed. If the relation isn't a 1:1 relation, the call is forwarded to the base class, which will search the relation and remove the relation from the set of relations the
		/// entity has.</summary>
		/// <param name="relatedEntity">The entity which is related to this entity through the specified field and which has to be unset or set to null.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side of the relation removed so it can mirror the action (recursively).</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which represents the relation from this entity to the other entity.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "RepairCenters":
					// Removes the entity from the collection. When signalRelatedEntityManyToOne is
					// true, the many-to-one side is told so it can mirror the removal.
					this.PerformRelatedEntityRemoval(this.RepairCenters, relatedEntity, signalRelatedEntityManyToOne);
					break;
	
				default:
					base.UnsetRelatedEntity(relatedEntity, fieldName, signalRelatedEntityManyToOne);
					break;
			}
		}

		/// <summary>Gets a list of all entities dependent on this entity. I.e. entities which have a mandatory relation to this entity and for which this entity was specified to be the dependent entity.</summary>
		protected override System.Collections.Generic.List<IEntity2> GetDependingRelatedEntities()
		{
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();

			toReturn.AddRange(base.GetDependingRelatedEntities());
	
			return toReturn;
		}

		/// <summary>Gets a list of all entities on which this entity is dependent. I.e. entities to which this entity has a mandatory relation to and for which the other entity was specified to be the dependent entity or entity 2.</summary>
		protected override System.Collections.Generic.List<IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();

			toReturn.AddRange(base.GetDependentRelatedEntities());
	
			return toReturn;
		}
		/// <summary>Gets a list of all member entity collections which are loaded into this entity. Can be used for recursive handling of entities.</summary>
		protected override System.Collections.Generic.List<IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<IEntityCollection2> toReturn = new System.Collections.Generic.List<IEntityCollection2>();
			// This class's collection comes first in the list, followed by the base collections.
			toReturn.Add(this.RepairCenters);
			toReturn.AddRange(base.GetMemberEntityCollections());
			return toReturn;
		}

		/// <summary>Determines the entity type based on the discriminator value and the inheritance info for this type. If the passed in 
		/// discriminator value doesn't point to a known type in the inheritance tree for this type, the instance will be pointing to the base type of this inheritance tree.</summary>
		/// <returns>A filter usable in IRelationPredicateBucket instances.</returns>
		public static IPredicateExpression GetEntityTypeFilter()
		{
			// Builds the filter from the discriminator, so a fetch or filter restricted to
			// toolroom rows keeps working in the single-table hierarchy.
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("ToolroomEntity", false);
		}
	
		/// <summary>Determines the entity type based on the discriminator value and the inheritance info for this type. If the passed in 
		/// discriminator value doesn't point to a known type in the inheritance tree for this type, the instance will be pointing to the base type of this inheritance tree.</summary>
		/// <param name="negate">if set to true, the filter is produced in negated form</param>
		/// <returns>A filter usable in IRelationPredicateBucket instances.</returns>
		public static IPredicateExpression GetEntityTypeFilter(bool negate)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("ToolroomEntity", negate);
		}
		#region Custom Serialize/Deserialize
		
		/// <summary>Serializes this entity instance to the serialization info object passed in.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection that is null, empty or belongs to an entity marked for deletion is
				// written as null, so the receiving side gets nothing to rebuild and does not
				// carry over links of a deleted toolroom. The key must match the one read back in
				// the deserialization constructor.
				info.AddValue("_repairCenters", ((_repairCenters!=null) && (_repairCenters.Count>0) && !this.MarkedForDeletion)?_repairCenters:null);
			}
			base.GetObjectData(info, context);
		}
				
		#endregion
		
		/// <summary>Checks if the passed in type is a sub type of the current instance. Used to check entity type containment in hierarchies of types</summary>
		/// <param name="typeOfEntity">The type to check</param>
		/// <returns>true if the passed in type is a subtype of the current instance, otherwise false</returns>
		protected override bool CheckIfIsSubTypeOf(int typeOfEntity)
		{
			// The int is treated as an EntityType value. Its enum name is passed on, so an int
			// with no matching member is converted to its number as text.
			return InheritanceInfoProviderSingleton.GetInstance().CheckIfIsSubTypeOf("ToolroomEntity", ((EntityType)typeOfEntity).ToString());
		}

		/// <summary>Returns a list of all relations of all entities in the inheritance tree this instance represents.</summary>
		/// <returns>List of all entity relations this entity has, including the relations of all entities in the inheritance tree.</returns>
		protected override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			return new ToolroomRelations().GetAllRelations();
		}

		/// <summary> Gets a predicate expression which filters on values assgined to the fields of this entity</summary>
		/// <returns>A predicate expression which can be used to filter on the value of this entity's fields</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoRepairCenters()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Compares RepairCenter.ToolRoomPK with this toolroom's PK. On a new, unsaved entity
			// the PK may not be set yet, so the filter matches nothing useful until a save.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RepairCenterFields.ToolRoomPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary>Creates a new IEntityFactory2 object which is used for retrieving data into EntityCollection/Entity objects and for inheritance support, 
		/// and which knows the multiple entity types for this entity</summary>
		/// <remarks>Only used for entities which are in an inheritance hierchary</remarks>
		/// <returns>
		/// A new IEntityFactory2 object which supports inheritance
		/// </returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ToolroomEntityFactory));
		}

		#region Custom Entity/Entity Collection behaviors
		/// <summary>Adds the member entity collections of this instance which have their own entity collections to the queue specified</summary>
		/// <param name="collectionsQueue">Queue to add the entity collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The base enqueues first and this class enqueues after it, so
			// GetFromMemberEntityCollectionsQueue must dequeue in that same order. The field is
			// enqueued even when it is null, which keeps the positions aligned.
			collectionsQueue.Enqueue(_repairCenters);
		}
		
		/// <summary>Gets from the queue specified the member entity collections with their own entity collections</summary>
		/// <param name="collectionsQueue">Queue to get the entity collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The cast assumes that the slot at this position was filled by
			// AddToMemberEntityCollectionsQueue for this same type.
			_repairCenters = (EntityCollection<RepairCenterEntity>)collectionsQueue.Dequeue();
		}
		/// <summary>Returns true if this entity has an actual entity in its member entity collections, otherwise false.</summary>
		/// <returns>true if this entity has an actual derived entity, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// The field counts as populated once the collection exists, even if it holds no
			// entities, because reading RepairCenters creates it.
			if(_repairCenters != null)
				toReturn = true;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Creates a queue of the member entity collections which can have their own entity collections</summary>
		/// <param name="collectionsQueue">Queue to fill with the entity collections which can have their own entity collections</param>
		/// <param name="requiredQueue">queue with bool indicating if that particular member collection was required</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Dequeues exactly one flag per member collection, in the same order the base class
			// and this class enqueue them. Adding or reordering collections here without matching
			// the queue order in AddToMemberEntityCollectionsQueue and
			// GetFromMemberEntityCollectionsQueue would shift every later collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RepairCenterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))) : null);
		}


		/// <summary>Gets a list with name-value pairs of all related information that needs to be serialized beside the normal field values, which are already serialized.</summary>
		/// <returns>A new Dictionary instance with the related information</returns>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = base.GetRelatedData();
			// Unlike GetObjectData, the collection is added here even when it is null or empty.
			toReturn.Add("RepairCenters", _repairCenters);
			return toReturn;
		}

		#endregion

		#region Custom Properties
		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END	
		}

		/// <summary>Sets up the hashtables for the custom properties. As they're static


		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SetupCustomPropertyHashtables
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			// __LLBLGENPRO_USER_CODE_REGION_END	
		}

		#endregion
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassEmpty()
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START ObjectInitialization
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(this.Fields.State == EntityState.New)
			{
				// Runs only for new entities, so a fetched or deserialized row keeps its stored
				// discriminator. Field index 3 is the inheritance discriminator column; "TM" is
				// the value the single-table hierarchy uses to recognize a toolroom row.
				// ForcedValueWrite sets it without the normal validation and change checks, so the
				// value is in place before any save.
				this.Fields.ForcedValueWrite((int)ToolroomFieldIndex.Type, "TM");
			}
		}


		#region Class Property Declarations
		/// <summary>Gets an instance of the class which is related to this instance. Read-only.</summary>
		public static RelationClasses.ToolroomRelations Relations
		{
			// A new relations object is created on each access, so callers should cache it if they
			// use it in a loop.
			get	{ return new RelationClasses.ToolroomRelations(); }
		}

		/// <summary><remarks>Hashtable for custom properties. As they're static, they're initialized in the static class constructor()

		/// </remarks>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties	{ get { return _customProperties;} }

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Gets a predicate expression to filter out related elements as specified by the path</summary>
		public static IPrefetchPathElement2 PrefetchPathRepairCenters
		{
			// Index 0 is safe here only because GetRelationsForField adds exactly one relation for
			// "RepairCenters". The path describes a 1:n fetch from toolroom to repair centers,
			// into a fresh collection built by the RepairCenter factory.
			get { return new PrefetchPathElement2(new EntityCollection<RepairCenterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("RepairCenters")[0], (int)EntityType.ToolroomEntity, (int)EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenters", RelationType.OneToMany);}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The returned Hashtable will be empty for entity types which don't have custom properties.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ToolroomEntity.CustomProperties;}
		}
	
		/// <summary><remarks>Hashtable for field-specific custom properties. As they're static, they're initialized in the static class constructor()

		/// </remarks>The field custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>The field custom properties for the type of this entity instance.</summary>
		/// <remarks>The returned Hashtable will be empty for entity types which don't have field-specific custom properties.</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{ 
			get { return ToolroomEntity.FieldsCustomProperties;}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association 'Toolroom.RepairCenters - RepairCenter.ToolRoom (m:1)'</summary>
		[TypeContainedAttribute(typeof(RepairCenterEntity))]
		public virtual EntityCollection<RepairCenterEntity> RepairCenters { get { return GetOrCreateEntityCollection<RepairCenterEntity, RepairCenterEntityFactory>("Toolroom", true, false, ref _repairCenters); } }	

		/// <summary> Indicates which type of inheritance is used for this entity</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.TargetPerEntityHierarchy;} }

		// __LLBLGENPRO_USER_CODE_REGION_START CustomProperties
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		/// <summary>Indicates whether this entity has a PK field as part of a inheritance relationship, where this entity is the subtype of that relation. If false
		/// this entity is the base type of the inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType { get { return true;} }
		
		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue { get { return (int)EntityType.ToolroomEntity; } }

		#endregion
		
		#region Included Code

		#endregion
	}
}
