///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated on:     01/24/2025 13:24:35
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Actions'.<br/><br/></summary>
	[Serializable]
	public class ActionsEntity : CommonEntityBase
		
	{
		private EntityCollection<AccessGroupActionsEntity> _accessGroupActions;


		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>Initializes the <see cref="ActionsEntity"/> class.</summary>
		static ActionsEntity()
		{
			// This runs once per type, before any instance exists. The static dictionaries are
			// shared by every ActionsEntity.
			SetupCustomPropertyHashtables();
		}


		/// <summary>Initializes a new instance of the <see cref="ActionsEntity"/> class.</summary>
		public ActionsEntity():base("ActionsEntity")
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="ActionsEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ActionsEntity(IEntityFields2 fields):base("ActionsEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ActionsEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ActionsEntity</param>
		public ActionsEntity(IValidator validator):base("ActionsEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="ActionsEntity"/> class.</summary>
		/// <param name="pK">PK value to initialize object with</param>
		public ActionsEntity(System.Int32 pK):base("ActionsEntity")
		{
			InitClassEmpty(null, null);
			// The PK is set after the fields are created, because InitClassEmpty replaces Fields
			// and would discard any earlier value.
			this.PK = pK;
		}

		/// <summary>Initializes a new instance of the <see cref="ActionsEntity"/> class.</summary>
		/// <param name="pK">PK value to initialize object with</param>
		/// <param name="validator">The custom validator object for this ActionsEntity</param>
		public ActionsEntity(System.Int32 pK, IValidator validator):base("ActionsEntity")
		{
			InitClassEmpty(validator, null);
			// As in the other PK constructor, the PK is assigned only after InitClassEmpty has
			// installed the fields.
			this.PK = pK;
		}

		/// <summary>Private constructor, for (de)serialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ActionsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must mirror GetObjectData: under fast serialization "_accessGroupActions" is
			// never written, so reading it here would throw. The collection then stays null until
			// AccessGroupActions is first read.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._accessGroupActions = (EntityCollection<AccessGroupActionsEntity>)info.GetValue("_accessGroupActions", typeof(EntityCollection<AccessGroupActionsEntity>));

				// Fixup runs only after the member collection is restored, so the base class sees
				// the related entities when it rebuilds its internal state.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "AccessGroupActions":
					// Prefetch path results arrive here by property name. Unknown names go to the
					// partial hook so custom relations can be handled there.
					this.AccessGroupActions.Add((AccessGroupActionsEntity)entity);
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations collection for a field which are in a relation of type "many-to-one" or "many-to-many"</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>The RelationCollection with the many-to-one relations for the field mapped onto the target table</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Both many-to-one and one-to-many lookups go through the same static map.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for a field specified which are in a relation of type "many-to-one" or "many-to-many"</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>The RelationCollection with the many-to-one relations for the field mapped onto the target table</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// The name must match the property name and MemberNames.AccessGroupActions.
				// PrefetchPathAccessGroupActions indexes this result at [0], so an unmatched name
				// makes that access throw.
				case "AccessGroupActions":
					toReturn.Add(Relations.AccessGroupActionsEntityUsingActionPK);
					break;
				default:
					break;
			}
			// An unknown field name returns an empty collection rather than null.
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it  
		/// will check if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the related-entity property to check if it's a single sided relation, or null to check if the entity has any single-sided relation</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation is not present), false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the count stays zero. A null name
			// falls back entirely on the base class.
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				case null:
					// A null propertyName asks whether the entity has any one-way relation at all.
					// It is not a lookup of a specific property.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

	
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which is mapped onto the related entity, and for which the relation was defined as a many-to-one or many-to-many</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "AccessGroupActions":
					// The entity is added to the lazily created collection, so this call allocates
					// the collection if needed.
					this.AccessGroupActions.Add((AccessGroupActionsEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property whichis related to the entity specified.</summary>
		/// <param name="relatedEntity">Entity which is currently set as a related entity, which has to be unset.</param>
		/// <param name="fieldName">Name of the field which is mapped onto the related entity and for which the relation was defined as a many-to-one or many-to-many</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity if that entity exists, otherwise not.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "AccessGroupActions":
					// The base class removes the entity from the collection and, when
					// signalRelatedEntityManyToOne is true, notifies the other side.
					base.PerformRelatedEntityRemoval(this.AccessGroupActions, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}


		/// <summary>Creates a list of RelatedEntity instances which are related to this entity as type 'depending'. This means that those entity classes depend on this entity for their save action.</summary>
		/// <returns>A list with PersistenceInfo objects to have this entity be persisted.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing is saved before this entity, because it has no many-to-one relations.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}
		
		/// <summary>Creates a list of RelatedEntity instances which are related to this entity as type 'not depending'. This means that this entity will depend on those entities for their save action. </summary>
		/// <returns>A list with PersistenceInfo objects to have this entity be persisted.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// Nothing depends on this entity through a single reference. The access-group rows are
			// saved through GetMemberEntityCollections instead.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}
		
		/// <summary>Gets a list with all entity collections in this entity, which are to be processed in a recursive save action. </summary>
		/// <returns>A list with PersistenceInfo objects to have this entity be persisted recursively.</returns>
		/// <remarks>This method is necessary to resolve the mutual dependency issue for saving.</remarks>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// The property is used rather than the field, so the collection is instantiated even
			// when it was never loaded.
			return new List<IEntityCollection2>() {
				AccessGroupActions };
		}

		/// <summary>Serializes the member collections of this entity and lets the base class serialize the rest.</summary>
		/// <param name="info">The serialization info to fill.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Under fast serialization the collection is not written here. An empty
				// collection, or any collection on an entity marked for deletion, is written as
				// null, so after a round trip it is recreated on first access rather than
				// restored.
				info.AddValue("_accessGroupActions", ((this._accessGroupActions != null) && (this._accessGroupActions.Count > 0) && !this.MarkedForDeletion) ? this._accessGroupActions : null);
			}
			base.GetObjectData(info, context);
		}
	

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>The returned Dictionary maps each custom property name to its value. If no custom properties are available an empty Dictionary is returned.<br/><br/> </remarks>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>Gets the custom properties for the fields of this entity type. </summary>
		/// <remarks>The returned Dictionary is of the type Dictionary(string, Dictionary(string, string)), where the first string content is the FieldName the custom properties apply to, and the second Dictionary contains the custom properties per field. If no custom properties are available an empty Dictionary is returned.<br/><br/> </remarks>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>Creates a filter on the unique field ID with the current value of this entity.</summary>
		/// <returns>Predicate expression which filters on the ID of this entity</returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression filter = new PredicateExpression();
			// ID is a unique non-PK column. The current value is used, so an unsaved edit to ID is
			// what gets filtered on.
			filter.Add(ActionsFields.ID == this.Fields.GetCurrentValue((int)ActionsFieldIndex.ID));
			return filter;
		}
  
		/// <summary>Gets all relations of the ActionsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		protected override List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call. The same holds for Relations below.
			return new ActionsRelations().GetAllRelations();
		}
			
		/// <summary>Returns the IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'AccessGroupActions' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccessGroupActions()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// This filters on the current PK value. On a new entity whose identity PK has not been
			// assigned yet, the bucket matches nothing useful.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AccessGroupActionsFields.ActionPK, null, ComparisonOperator.Equal, this.PK));

			return bucket;
		}



		/// <summary>Gets an instance of the factory needed to create new entity instances in this IEntity specialization. If the IEntity specialization doesn't support the creation
		/// of new instances, this method will return null (Nothing in VB.Net).
		/// </summary>
		/// <returns>an instance of the factory for this entity if supported, null otherwise</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, so it is not allocated per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(ActionsEntityFactory));
		}

		/// <summary>Adds the member entity collections to queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The base enqueues first so its collections come before this one. The field is
			// enqueued even when null, so the queue length stays fixed for the reader.
			collectionsQueue.Enqueue(this._accessGroupActions);
		}
		
		/// <summary>Gets the member entity collections out of the queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The dequeue order must match the enqueue order in AddToMemberEntityCollectionsQueue.
			// The base class takes its entries first, then this entity takes exactly one.
			this._accessGroupActions = (EntityCollection<AccessGroupActionsEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has any member entity collections with actual content</summary>
		/// <returns>true if any of the collections have an actual instance, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// This counts an instantiated collection even when it is empty. Only a null field
			// counts as not populated.
			toReturn |= this._accessGroupActions != null;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Create member entity collections</summary>
		/// <param name="collectionsQueue">A queue with entity collections which have to be set on the entity</param>
		/// <param name="requiredQueue">'Required' bool flags for the entity collections</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
				// One flag is dequeued per member collection, in the same order
				// AddToMemberEntityCollectionsQueue enqueues them. Adding or reordering a
				// collection without keeping both queues in step shifts every later entry.
				collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AccessGroupActionsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupActionsEntityFactory))) : null);
		}
		
		/// <summary>Gets a poco datastructure of the related entities.</summary>
		/// <returns>Dictionary with per related entity a key with the value</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The raw field is used, so the value is null when the collection was never accessed.
			toReturn.Add("AccessGroupActions", this._accessGroupActions);
			return toReturn;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete, so that hook can rely on injected
			// members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
			
		/// <summary>Method which initializes all Dictionaries with customproperties and field customproperties</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets its own empty dictionary, so a lookup by field name finds an entry
			// instead of failing. Adding a field to the entity needs an entry here as well.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisplayOrder", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MinAmount", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaxAmount", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UseAmount", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModuleID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Enabled", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ActionsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator exist, so handlers at that point
			// must not read field values.
			OnInitializing();

			// A null fields argument produces a fresh field set. A passed-in set is used as is,
			// not copied.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			// OnInitialized runs last, after the fields, validator and member initialization are
			// all in place.
			OnInitialized();
		}
		
		/// <summary>Gets the relations of this entity, with the entity specified. </summary>
		/// <returns>ActionsRelations object</returns>
		public static ActionsRelations Relations
		{
			get	{ return new ActionsRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <returns>Dictionary with custom properties</returns>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>Gets the custom properties for the fields of this entity type.</summary>
		/// <returns>Dictionary with per field the custom properties</returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets a collection with related entities of type 'AccessGroupActionsEntity' to this entity </summary>
		/// <returns>AccessGroupActionsEntity collection</returns>
		public static IPrefetchPathElement2 PrefetchPathAccessGroupActions
		{
			// This is a one-to-many path from ActionsEntity to AccessGroupActionsEntity, built on
			// the single relation registered for "AccessGroupActions".
			get	{ return new PrefetchPathElement2(new EntityCollection<AccessGroupActionsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupActionsEntityFactory))), (IEntityRelation)GetRelationsForField("AccessGroupActions")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ActionsEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupActionsEntity, 0, null, null, null, null, "AccessGroupActions", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathCustom
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary>The PK property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."PK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 PK
		{
			// This is an identity column, assigned by the database on insert.
			get { return (System.Int32)GetValue((int)ActionsFieldIndex.PK, true); }
			set	{ SetValue((int)ActionsFieldIndex.PK, value); }		}
		/// <summary>The Active property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."Active".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)ActionsFieldIndex.Active, true); }
			set	{ SetValue((int)ActionsFieldIndex.Active, value); }		}
		/// <summary>The DisplayOrder property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."DisplayOrder".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DisplayOrder
		{
			// Passing false lets the getter return null for this nullable column instead of a type
			// default.
			get { return (Nullable<System.Int32>)GetValue((int)ActionsFieldIndex.DisplayOrder, false); }
			set	{ SetValue((int)ActionsFieldIndex.DisplayOrder, value); }		}
		/// <summary>The ID property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."ID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)ActionsFieldIndex.ID, true); }
			set	{ SetValue((int)ActionsFieldIndex.ID, value); }		}
		/// <summary>The Name property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)ActionsFieldIndex.Name, true); }
			set	{ SetValue((int)ActionsFieldIndex.Name, value); }		}
		/// <summary>The Description property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)ActionsFieldIndex.Description, true); }
			set	{ SetValue((int)ActionsFieldIndex.Description, value); }		}
		/// <summary>The MinAmount property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."MinAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal MinAmount
		{
			// Money columns hold up to 4 decimal places, so a value such as 12.34567 is rounded
			// when stored.
			get { return (System.Decimal)GetValue((int)ActionsFieldIndex.MinAmount, true); }
			set	{ SetValue((int)ActionsFieldIndex.MinAmount, value); }		}
		/// <summary>The MaxAmount property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."MaxAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal MaxAmount
		{
			get { return (System.Decimal)GetValue((int)ActionsFieldIndex.MaxAmount, true); }
			set	{ SetValue((int)ActionsFieldIndex.MaxAmount, value); }		}
		/// <summary>The UseAmount property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."UseAmount".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UseAmount
		{
			get { return (System.Boolean)GetValue((int)ActionsFieldIndex.UseAmount, true); }
			set	{ SetValue((int)ActionsFieldIndex.UseAmount, value); }		}
		/// <summary>The ModuleID property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."ModuleID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String ModuleID
		{
			get { return (System.String)GetValue((int)ActionsFieldIndex.ModuleID, true); }
			set	{ SetValue((int)ActionsFieldIndex.ModuleID, value); }		}
		/// <summary>The Enabled property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."Enabled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Enabled
		{
			get { return (System.Boolean)GetValue((int)ActionsFieldIndex.Enabled, true); }
			set	{ SetValue((int)ActionsFieldIndex.Enabled, value); }		}
		/// <summary>The RowVersionIPAddress property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."rowversionipaddress".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)ActionsFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)ActionsFieldIndex.RowVersionIPAddress, value); }		}
		/// <summary>The RowVersionUserPK property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."rowversionuserpk".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			// This is a nullable column, so null is a valid value here.
			get { return (Nullable<System.Int32>)GetValue((int)ActionsFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)ActionsFieldIndex.RowVersionUserPK, value); }		}
		/// <summary>The RowVersionInitials property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."rowversioninitials".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)ActionsFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)ActionsFieldIndex.RowVersionInitials, value); }		}
		/// <summary>The RowVersionDate property of the Entity Actions<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Actions"."rowversiondate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)ActionsFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)ActionsFieldIndex.RowVersionDate, value); }		}

		/// <summary>Retrieves all related entities of type 'AccessGroupActionsEntity' using a relation of type '1:n'. Will also fetch all entities which are directly and indirectly related to the elements of type 'AccessGroupActionsEntity'</summary>
		/// <returns>AccessGroupActionsEntity[]</returns>
		[TypeContainedAttribute(typeof(AccessGroupActionsEntity))]
		public virtual EntityCollection<AccessGroupActionsEntity> AccessGroupActions
		{
			// The collection is created lazily on first read, so reading this property alone
			// allocates it. After that, HasPopulatedMemberEntityCollections reports true and the
			// collection joins recursive saves.
			get	{ return GetOrCreateEntityCollection<AccessGroupActionsEntity, AccessGroupActionsEntityFactory>("Actions", true, false, ref _accessGroupActions); }
		}



		/// <summary>Returns the value of the LLBLGenProIsInHierarchyOfType field. If LLBLGenProIsInHierarchyOfType is set to true, field checking is done to detect the actual type to use for entity materialization</summary>
		/// <returns> If LLBLGenProIsInHierarchyOfType returns true, it will be one of the InheritanceHierarchyType enum values except InheritanceHierarchyType.None, otherwise it will return InheritanceHierarchyType.None</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of any inheritance hierarchy, so no type discriminator field
			// is checked when materializing.
			get	{ return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this instance is a subtype in an TargetPerEntityHierarchy inheritance hierarchy, false otherwise</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		/// <summary>Gets the type of the entity. Mainly used in TargetPerEntity entity inheritance to get the type value for the entity instance</summary>
		/// <returns>The type of the entity.</returns>
		[Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get
			{
				return (int)RalroRel.API.DataAccess.EntityDB.EntityType.ActionsEntity;
			}
		}

		/// <summary>Names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name AccessGroupActions</summary>
			public static readonly string AccessGroupActions = "AccessGroupActions";
		}
		
		#region Custom Entity code



		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
	}
}
