using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ClassificationHierarchy'.
	/// </summary>
	[Serializable]
	public class ClassificationHierarchyEntity : CommonEntityBase
	{
		private ClassificationEntity _classification;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary> Static CTor for setting up custom property hashtables. </summary>
		static ClassificationHierarchyEntity()
		{
			// The per-type dictionaries are built once, when the type is first used, and are
			// shared by all instances; the instance accessors return these same objects.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ClassificationHierarchyEntity():base("ClassificationHierarchyEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ClassificationHierarchyEntity(IEntityFields2 fields):base("ClassificationHierarchyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ClassificationHierarchyEntity</param>
		public ClassificationHierarchyEntity(IValidator validator):base("ClassificationHierarchyEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="system">PK value for ClassificationHierarchy which data should be fetched into this ClassificationHierarchy object</param>
		/// <param name="classificationPK">PK value for ClassificationHierarchy which data should be fetched into this ClassificationHierarchy object</param>
		/// <param name="parentPK">PK value for ClassificationHierarchy which data should be fetched into this ClassificationHierarchy object</param>
		public ClassificationHierarchyEntity(System.String system, System.Int32 classificationPK, System.Int32 parentPK):base("ClassificationHierarchyEntity")
		{
			// Only the three key fields are set after initialization; nothing is fetched here. The
			// key values go through the normal setters, so they are tracked as changes on a new
			// entity.
			InitClassEmpty(null, null);
			this.System = system;
			this.ClassificationPK = classificationPK;
			this.ParentPK = parentPK;
		}
		
		/// <summary> CTor</summary>
		/// <param name="system">PK value for ClassificationHierarchy which data should be fetched into this ClassificationHierarchy object</param>
		/// <param name="classificationPK">PK value for ClassificationHierarchy which data should be fetched into this ClassificationHierarchy object</param>
		/// <param name="parentPK">PK value for ClassificationHierarchy which data should be fetched into this ClassificationHierarchy object</param>
		/// <param name="validator">The custom validator object for this ClassificationHierarchyEntity</param>
		public ClassificationHierarchyEntity(System.String system, System.Int32 classificationPK, System.Int32 parentPK, IValidator validator):base("ClassificationHierarchyEntity")
		{
			InitClassEmpty(validator, null);
			this.System = system;
			this.ClassificationPK = classificationPK;
			this.ParentPK = parentPK;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected ClassificationHierarchyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast serialization mode writes no "_classification" value, so this constructor must
			// read it only when the optimization is not Fast, mirroring GetObjectData; reading it
			// unconditionally would throw for a missing member.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_classification = (ClassificationEntity)info.GetValue("_classification", typeof(ClassificationEntity));
				if(_classification!=null)
				{
					// The AfterSave handler is not serialized, so it is hooked up again here for
					// the deserialized related entity; without it, saves of the restored
					// classification would not reach this entity.
					_classification.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
			
				// Fixup runs after _classification is restored so the base class can rebuild its
				// field and relation state against the related entity.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field value has been changed.</summary>
		/// <param name="fieldIndex">Index of the field which triggered the setup.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ClassificationHierarchyFieldIndex)fieldIndex)
			{
				// Changing ClassificationPK means the loaded Classification no longer matches the
				// key, so the navigator is dropped. The related entity is signalled, but the FK
				// field is kept, since the new value was just set by the caller.
				case ClassificationHierarchyFieldIndex.ClassificationPK:
					DesetupSyncClassification(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary> Sets the related entities which are referenced by FK fields from this entity. Is called when this entity is loaded using a relation
		/// or when this entity is saved, so the referenced entities are synchronized to the values referenced by the FK fields in this entity.</summary>
		/// <param name="propertyName">Name of the property of which the entity to set has to be obtained.</param>
		/// <param name="entity">Entity related to the referenced entity through which it can be set</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Classification":
					this.Classification = (ClassificationEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity for a particular fieldname. Used by helper functions.</summary>
		/// <param name="fieldName">Name of the FieldName to get the relations for</param>
		/// <returns>IEntityRelation objects.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
	
		/// <summary>Gets the relations of this entity for a particular fieldname. Used by helper functions.</summary>
		/// <param name="fieldName">Name of the FieldName to get the relations for</param>
		/// <returns>IEntityRelation objects.</returns>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "Classification":
					// "Classification" is the only field with a relation. Any other name gives an
					// empty collection, not an exception.
					toReturn.Add(Relations.ClassificationEntityUsingClassificationPK);
					break;
				default: 
					break;
			}
			return toReturn;
		}


		/// <summary> Checks if for the property with the name passed in there are relations of type one-way. These relations
		/// have to be handled specifically and can't be deduced by LLBLGen Pro. </summary>
		/// <param name="propertyName">The name of the property</param>
		/// <returns>true if OneWay actions have to be executed, otherwise false</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity has no one-way relations, so the count stays zero and the answer
					// for a null name comes from the base.
					return ((numberOfOneWayRelations >0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the internal member variable related to the fieldname passed in to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of field which points to the entity represented by relatedEntity.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Classification":
					SetupSyncClassification(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal member variable related to the fieldname passed in.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity</param>
		/// <param name="fieldName">Name of field which points to the entity represented by relatedEntity.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Classification":
					// When the related side unsets this link, the FK field is reset as well, and
					// the related entity is not signalled back, which would otherwise loop between
					// the two entities.
					DesetupSyncClassification(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _classification</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncClassification(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _classification, new PropertyChangedEventHandler( OnClassificationPropertyChanged ), "Classification", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticClassificationHierarchyRelations.ClassificationEntityUsingClassificationPKStatic, true, signalRelatedEntity, "ClassificationHierarchy", resetFKFields, new int[] { (int)ClassificationHierarchyFieldIndex.ClassificationPK } );		
			// The field is cleared after the base detach call, because that call needs the current
			// instance to remove its handler.
			_classification = null;
		}
		
		/// <summary>setups the sync logic for member _classification</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncClassification(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op, so no handlers are removed and
			// re-added and no change events fire.
			if(_classification!=relatedEntity)
			{		
				// The old classification is fully detached, with both signalling and FK reset,
				// before the new one is stored. That keeps only one PropertyChanged subscription
				// live and leaves no stale FK value if the new entity is null.
				DesetupSyncClassification(true, true);
				_classification = (ClassificationEntity)relatedEntity;
				// The empty string array means no fields of the classification are copied into
				// this entity's fields beyond what the relation itself syncs.
				this.PerformSetupSyncRelatedEntity( _classification, new PropertyChangedEventHandler( OnClassificationPropertyChanged ), "Classification", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticClassificationHierarchyRelations.ClassificationEntityUsingClassificationPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are used for delete dependency and delete rule enforcement</summary>
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">The event args, which contain the event parameters</param>
		private void OnClassificationPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the classification triggers any action here; the switch has only a
			// default branch.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Gets all related data objects, related to this entity using relations, where this entity is related to. Will also retrieve
		/// related entities of entities related to this entity, recursively.</summary>
		/// <returns>List with IEntity2 objects which are directly related to this entity.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// Nothing depends on this entity, so the list is always empty; the classification is
			// the entity this one depends on, and it is returned by GetDependentRelatedEntities
			// instead.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets all related data objects, related to this entity using relations, where this entity is the source of the relation,
		/// or the related entities which are directly related to this entity. Will also retrieve
		/// related entities of entities related to this entity, recursively.</summary>
		/// <returns>List with IEntity2 objects which are directly related to this entity.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// A classification that was never set or loaded is left out, so the list has zero or
			// one entry.
			if(_classification!=null)
			{
				toReturn.Add(_classification);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with all entity collections in this entity.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for its classification, so a deleted
				// row does not carry its related entity across serialization. The Fast check must
				// match the deserialization constructor, which reads this value only in the same
				// mode.
				info.AddValue("_classification", (!this.MarkedForDeletion?_classification:null));
			}
			// The base call comes after the member value is added, so both this class and the base
			// write into the same SerializationInfo.
			base.GetObjectData(info, context);
		}

		/// <summary>Gets a list of all relations in which this entity is represented.</summary>
		/// <returns>List with all relations in which this entity is represented.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new RalroRel.API.DataAccess.EntityDB.RelationClasses.ClassificationHierarchyRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Classification' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoClassification()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter matches the classification's PK against this entity's ClassificationPK.
			// For example, ClassificationPK 42 selects the Classification row whose PK is 42,
			// whether or not the navigator is loaded.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ClassificationFields.PK, null, ComparisonOperator.Equal, this.ClassificationPK));
			return bucket;
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ClassificationHierarchyEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always added, with a null value when no classification is loaded, so
			// callers see the name even when it is empty.
			toReturn.Add("Classification", _classification);
			return toReturn;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every mapped field gets an entry, even an empty one, so a lookup by any field name
			// in FieldsCustomProperties finds a dictionary rather than failing on a missing key.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("System", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ParentPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationLevel", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HasChildren", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderAlpha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ParentLocation", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ParentLocationAll", fieldHashtable);
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ClassificationHierarchyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A caller-supplied fields object is used as given; only a null one causes new empty
			// fields to be created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are initialized after Fields and Validator are assigned, so injection and
			// the completion hook see a fully set-up entity.
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>Gets a ClassificationHierarchyRelations instance which can be used by custom code to easily add relations to queries for this entity type.</summary>
		public static RalroRel.API.DataAccess.EntityDB.RelationClasses.ClassificationHierarchyRelations Relations { get { return new RalroRel.API.DataAccess.EntityDB.RelationClasses.ClassificationHierarchyRelations(); } }

		/// <summary>Gets the custom properties hashtable of this entity type. key: custom property name</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties {get { return _customProperties;} }
		
		/// <summary>Creates a new prefetch path element which can be used for prefetching the related entity of type 'Classification' of this entity. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathClassification { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.ClassificationEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Classification")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationHierarchyEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity, 0, null, null, null, null, "Classification", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}	}
		
		/// <summary>Gets the custom properties hashtable of this entity instance. key: fieldname</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType 
		{ 
			get { return ClassificationHierarchyEntity.CustomProperties;}
		}
		
		/// <summary>Gets the custom properties hashtable per field per fieldname. key1: fieldname (use always the 
		/// fieldname defined in the generated code), key2: custom property name</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;} }

		/// <summary>Gets the custom properties hashtable per field per fieldname of this entity instance. key1: fieldname (use always the 
		/// fieldname defined in the generated code), key2: custom property name</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{ 
			get { return ClassificationHierarchyEntity.FieldsCustomProperties;}
		}

		/// <summary> The System property of the Entity ClassificationHierarchy<br/><br/></summary>
		public virtual System.String System
		{
			// The key fields and the location strings are read with the flag true, while the
			// nullable level, flag and order fields are read with false.
			get { return (System.String)GetValue((int)ClassificationHierarchyFieldIndex.System, true); }
			set	{ SetValue((int)ClassificationHierarchyFieldIndex.System, value); }
		}

		/// <summary> The ClassificationPK property of the Entity ClassificationHierarchy<br/><br/></summary>
		public virtual System.Int32 ClassificationPK
		{
			get { return (System.Int32)GetValue((int)ClassificationHierarchyFieldIndex.ClassificationPK, true); }
			set	{ SetValue((int)ClassificationHierarchyFieldIndex.ClassificationPK, value); }
		}

		/// <summary> The ParentPK property of the Entity ClassificationHierarchy<br/><br/></summary>
		public virtual System.Int32 ParentPK
		{
			get { return (System.Int32)GetValue((int)ClassificationHierarchyFieldIndex.ParentPK, true); }
			set	{ SetValue((int)ClassificationHierarchyFieldIndex.ParentPK, value); }
		}

		/// <summary> The ClassificationLevel property of the Entity ClassificationHierarchy<br/><br/></summary>
		public virtual Nullable<System.Int32> ClassificationLevel
		{
			// The value comes back as null when the column has no value, so callers must handle a
			// missing level.
			get { return (Nullable<System.Int32>)GetValue((int)ClassificationHierarchyFieldIndex.ClassificationLevel, false); }
			set	{ SetValue((int)ClassificationHierarchyFieldIndex.ClassificationLevel, value); }
		}

		/// <summary> The HasChildren property of the Entity ClassificationHierarchy<br/><br/></summary>
		public virtual Nullable<System.Boolean> HasChildren
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ClassificationHierarchyFieldIndex.HasChildren, false); }
			set	{ SetValue((int)ClassificationHierarchyFieldIndex.HasChildren, value); }
		}

		/// <summary> The OrderAlpha property of the Entity ClassificationHierarchy<br/><br/></summary>
		public virtual Nullable<System.Int32> OrderAlpha
		{
			get { return (Nullable<System.Int32>)GetValue((int)ClassificationHierarchyFieldIndex.OrderAlpha, false); }
			set	{ SetValue((int)ClassificationHierarchyFieldIndex.OrderAlpha, value); }
		}

		/// <summary> The OrderType property of the Entity ClassificationHierarchy<br/><br/></summary>
		public virtual Nullable<System.Int32> OrderType
		{
			get { return (Nullable<System.Int32>)GetValue((int)ClassificationHierarchyFieldIndex.OrderType, false); }
			set	{ SetValue((int)ClassificationHierarchyFieldIndex.OrderType, value); }
		}

		/// <summary> The ParentLocation property of the Entity ClassificationHierarchy<br/><br/></summary>
		public virtual System.String ParentLocation
		{
			get { return (System.String)GetValue((int)ClassificationHierarchyFieldIndex.ParentLocation, true); }
			set	{ SetValue((int)ClassificationHierarchyFieldIndex.ParentLocation, value); }
		}

		/// <summary> The ParentLocationAll property of the Entity ClassificationHierarchy<br/><br/></summary>
		public virtual System.String ParentLocationAll
		{
			get { return (System.String)GetValue((int)ClassificationHierarchyFieldIndex.ParentLocationAll, true); }
			set	{ SetValue((int)ClassificationHierarchyFieldIndex.ParentLocationAll, value); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'ClassificationHierarchy.Classification - Classification.ClassificationHierarchy (m:1)'</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual ClassificationEntity Classification
		{
			get { return _classification; }
			set
			{
				// During deserialization the navigator setter skips the base navigator logic and
				// only wires up sync, because the object graph is still being rebuilt and the
				// back-reference must not be signalled twice.
				if(this.IsDeserializing)
				{
					SetupSyncClassification(value);
				}
				else
				{
					// Outside deserialization the base handles both sides of the m:1 link: it
					// passes the current _classification so the old entity can be detached before
					// the new one is attached.
					SetSingleRelatedEntityNavigator(value, "ClassificationHierarchy", "Classification", _classification, true);
				}
			}
		}

		#endregion
		
		#region AD Member Declarations
		/// <summary>Names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Classification.</summary>
			public static readonly string Classification = "Classification";
		
		}
		#endregion	
		/// <summary>Gets the inheritance hierarchy type of this entity. Default this is <see cref="InheritanceHierarchyType.None"/>. Overrides default.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets a value indicating if this ClassificationHierarchyEntity instance is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationHierarchyEntity; }
		}
	}
}
