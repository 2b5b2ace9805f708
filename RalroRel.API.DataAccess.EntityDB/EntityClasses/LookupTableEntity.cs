namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LookupTable'.<br/><br/></summary>
	[global::System.Serializable]
	public class LookupTableEntity : CommonEntityBase
	{
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LookupTableValuesEntity> _lookupTableValues;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static LookupTableEntity()
		{
			// The static dictionaries are filled before any instance exists, so CustomProperties
			// and FieldsCustomProperties are never null when read through an instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public LookupTableEntity():base("LookupTableEntity")
		{
			// A null validator and null fields give a brand-new entity with freshly created
			// fields.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object. The new entity will be initialized with the fields object.</param>
		/// <remarks>Used for Entity Fetch mechanism.</remarks>
		public LookupTableEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("LookupTableEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this LookupTableEntity</param>
		public LookupTableEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("LookupTableEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="lookupTable">PK value for LookupTable which data should be fetched into this LookupTable object</param>
		public LookupTableEntity(System.String lookupTable):base("LookupTableEntity")
		{
			InitClassEmpty(null, null);
			// This sets the primary key only; nothing is fetched here, and the entity still starts
			// as a new, empty one.
			this.LookupTable = lookupTable;
		}

		/// <summary>CTor</summary>
		/// <param name="lookupTable">PK value for LookupTable which data should be fetched into this LookupTable object</param>
		/// <param name="validator">The custom validator object for this LookupTableEntity</param>
		public LookupTableEntity(System.String lookupTable, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("LookupTableEntity")
		{
			InitClassEmpty(validator, null);
			// The validator is assigned first, inside InitClassEmpty, before the key is set.
			this.LookupTable = lookupTable;
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected LookupTableEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Serialization writes and reads the values collection only when the optimization is
			// not Fast, and GetObjectData applies the same test. Both checks must stay identical,
			// or the constructor reads a key that was never written, or skips one that was. In
			// Fast mode the collection goes through the member-collection queue methods instead.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				this._lookupTableValues = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LookupTableValuesEntity>)info.GetValue("_lookupTableValues", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LookupTableValuesEntity>));
				// Fixup runs only after the collection has been restored, so it sees the
				// deserialized related values.
				this.FixupDeserialization(RalroRel.API.DataAccess.EntityDB.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>virtual because it's overridable by inheriting classes in the Entity Class hierarchy.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			switch(propertyName)
			{
				case "LookupTableValues":
					// A cast that fails throws InvalidCastException instead of adding the wrong
					// type. Names not handled here go to OnSetRelatedEntityProperty, so partial
					// classes can extend the mapping.
					this.LookupTableValues.Add((LookupTableValuesEntity)entity);
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations this entity has for the field with the fieldName specified. This method will be called for fieldnames on which no other related entity is available, so there is no need for a switch statement</summary>
		/// <remarks>virtual because it's overridable by inheriting classes in the Entity Class hierarchy.</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// This forwards to the static version so that prefetch logic and instances share one
			// mapping.
			return LookupTableEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations this entity has for the field with the fieldName specified, using a switch statement for optimal speed. This method will be called for fieldnames on which no other related entity is available, so there is no need for a switch statement</summary>
		/// <param name="fieldName">Name of the field to get the RelationObjects list for</param>
		/// <remarks>Needed for the other GetRelationsForFieldOfType and prefetch logic</remarks>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			var toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "LookupTableValues":
					// Exactly one relation is added for "LookupTableValues";
					// PrefetchPathLookupTableValues indexes [0] and relies on that. An unknown
					// name yields an empty collection, not null.
					toReturn.Add(Relations.LookupTableValuesEntityUsingLookupTable);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>Checks all one-way relations and deletes / updates the ones which aren't pointing to a Singleton.</summary>
		/// <returns>False if there is still an active relation left which points to a non-singleton entity. In that case the delete action on the calling object as a whole should be aborted.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			switch(propertyName)
			{
				default:
					// No one-way relations are declared, so all decisions are left to the base
					// class.
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Set the related entity property of this object which represents the relation for fieldName to the entity specified</summary>
		/// <remarks>Only operates on singular references (m:1 / 1:1)</remarks>
		protected override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LookupTableValues":
					// The values are the only relation. An unknown field name is silently ignored
					// and the entity is not attached.
					this.LookupTableValues.Add((LookupTableValuesEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property of this object which has a relation represented by fieldName, referencing to relatedEntity. This method is called when the entity is de-serialized.</summary>
		/// <param name="relatedEntity">The entity to unset the property for</param>
		/// <param name="fieldName">The field name on which this entity and the referenced entity are related</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the referenced entity (if available) that the relation is to be removed.</param>
		protected override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LookupTableValues":
					// Removal goes through the base helper so that, when asked, the related value
					// is told the link is gone; an unknown field name does nothing.
					base.PerformRelatedEntityRemoval(this.LookupTableValues, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the list of entities this entity has a dependency on. The entities should be saved before this entity.</summary>
		/// <returns>Null if not applicable, otherwise the list of depending on entities.</returns>
		/// <remarks>The returned list is only used to gather information. No entities are saved.</remarks>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// An empty list, never null: nothing must be saved before this entity.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets the list of entities this entity has a dependency on. The entities should be saved after this entity</summary>
		/// <returns>Null if not applicable, otherwise the list of dependent entities</returns>
		/// <remarks>The returned list is only used to gather information. No entities are saved.</remarks>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			// An empty list, never null. The values collection is saved through
			// GetMemberEntityCollections instead.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List of the member entity collections of this entity.</returns>
		/// <remarks>Used by DataAccessAdapter to save an entity graph in one go.</remarks>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// Reading through the property rather than the field creates the collection if needed,
			// so the list never holds null.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>
			{
				((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)LookupTableValues),
			};
		}

		/// <summary>ISerializable member. Serializes the member collections, then the base data.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This must mirror the check in the deserialization constructor so that
			// "_lookupTableValues" is written exactly when it will be read back.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// The collection is stored only if it exists, holds at least one item and this
				// entity is not marked for deletion; otherwise null is stored. For example, an
				// empty collection or an entity about to be deleted comes back with a null field,
				// and the LookupTableValues getter then creates a fresh empty collection on first
				// access.
				info.AddValue("_lookupTableValues", ((_lookupTableValues != null) && (_lookupTableValues.Count > 0) && !this.MarkedForDeletion) ? _lookupTableValues : null);
			}
			// Base data is written after the member collection, which is the order the summary
			// describes.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns the List of all EntityRelations this type has. This method is used by the DataAccessAdapter during recursive save operations. </summary>
		/// <returns>List of all relations of this entity type.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new RalroRel.API.DataAccess.EntityDB.RelationClasses.LookupTableRelations().GetAllRelations();
		}
		#region Custom LookupTableEntity code

		/// <summary>Creates the relation predicate bucket which holds all filters for which subset of LookupTableValuesEntity objects has to be fetched.</summary>
		/// <returns>The relation info.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLookupTableValues()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter selects values whose LookupTable equals this entity's primary key. If the
			// key has not been set, the comparison is against null.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(((RalroRel.API.DataAccess.EntityDB.HelperClasses.LookupTableValuesFields.LookupTable)), null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LookupTable));
			return toReturn;
		}

		/// <summary> Gets the Entityfactory which should be used to create instances of this entity type ( or derived instances ).</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.LookupTableEntityFactory));
		}
		#endregion

		#region Custom Property Hashtable Setup
		/// <summary>Adds the member entity collections of this entity to the queue, after those of the base classes.</summary>
		/// <param name="collectionsQueue">Queue to populate</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The base collections are enqueued before this one;
			// GetFromMemberEntityCollectionsQueue depends on that order. The field may be null,
			// and the null is queued as is.
			collectionsQueue.Enqueue(this._lookupTableValues);
		}
		/// <summary>Gets the member entity collections of this entity from the queue, after those of the base classes.</summary>
		/// <param name="collectionsQueue">Queue to read from</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The base class dequeues first, then this class, the same order used when enqueuing.
			// Adding or reordering a collection here without changing the enqueue side hands the
			// wrong collection to the cast, which throws.
			this._lookupTableValues = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LookupTableValuesEntity>)(collectionsQueue.Dequeue());
		}
		/// <summary>Determines whether this entity has popupated member entity collections</summary>
		/// <returns>true if populated member entity collections is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// A collection that exists but is empty still counts as populated here, because only
			// null is tested.
			toReturn |= this._lookupTableValues != null;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Creates the member entity collections and queues them, together with the ones of base classes. Implementation calls base class first, specifying all queues. Then the derived type will add its own member queues.</summary>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is always taken from requiredQueue, even when it is false, so the flags
			// stay aligned with the collections of any derived or base class. A false flag queues
			// null instead of a new collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LookupTableValuesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.LookupTableValuesEntityFactory))) : null);
		}
		/// <summary>Creates the dictionary of related data objects, where the key is the name of the navigator used to fetch the data and the value is either the EntityCollection or IEntity instance.</summary>
		/// <returns>Filled dictionary</returns>
		/// <remarks>Used to retrieve related data from an entity graph.</remarks>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// The entry is added even when the field is null, so callers must accept a null value
			// under "LookupTableValues".
			toReturn.Add("LookupTableValues", _lookupTableValues);
			return toReturn;

		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}


		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty; only per-field dictionaries are created.
			_customProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Dictionary<System.String, System.String>>();
			System.Collections.Generic.Dictionary<System.String, System.String> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			// Keys must match the entity field names. Dictionary.Add throws on a duplicate key, so
			// a field listed twice fails in the static constructor and makes the type unusable.
			_fieldsCustomProperties.Add("LookupTable", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("CodeWidth", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("DescriptionWidth", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("Internal", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("Enabled", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("SkipValidation", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("CanModify", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("NoCascadeUpdate", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("CodeValueEnabled", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<System.String, System.String>();
			_fieldsCustomProperties.Add("NotViewableInLookupTableMgr", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LookupTableEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before the fields exist, and OnInitialized runs only after
			// fields, validator and members are set.
			OnInitializing();
			// A null fields object means a new entity, so an empty field set is created. The fetch
			// constructor passes a filled set instead.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			// Members are set up after Fields and Validator are assigned, so injected code can
			// already see both.
			InitClassMembers();

			OnInitialized();
		}
		#endregion

		/// <summary>Gets an instance of the RelationFactory class which is capable of creating relation objects. </summary>
		public static RalroRel.API.DataAccess.EntityDB.RelationClasses.LookupTableRelations Relations {get { return new RalroRel.API.DataAccess.EntityDB.RelationClasses.LookupTableRelations();}}

		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		
		/// <summary>Gets the prefetch path element which indicates which navigators to use to prefetch related entities.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLookupTableValues { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LookupTableValuesEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.LookupTableValuesEntityFactory)))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LookupTableValues")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.LookupTableEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LookupTableValuesEntity, 0, null, null, null, null, "LookupTableValues", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }}

		/// <summary>The custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return LookupTableEntity.CustomProperties;}}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LookupTableEntity.FieldsCustomProperties;}}
		
		/// <summary>The LookupTable property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTable"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 50, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.String LookupTable
		{
			// The true flag asks for a default value when the field holds null, so the cast to a
			// non-nullable type does not fail.
			get { return (System.String)GetValue((int)LookupTableFieldIndex.LookupTable, true); }
			set	{ SetValue((int)LookupTableFieldIndex.LookupTable, value);}
		}
		/// <summary>The Description property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Description"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 50, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)LookupTableFieldIndex.Description, true); }
			set	{ SetValue((int)LookupTableFieldIndex.Description, value);}
		}
		/// <summary>The CodeWidth property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CodeWidth"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 CodeWidth
		{
			// Non-nullable column; the default flag only matters before a value has been set or
			// fetched.
			get { return (System.Int32)GetValue((int)LookupTableFieldIndex.CodeWidth, true); }
			set	{ SetValue((int)LookupTableFieldIndex.CodeWidth, value);}
		}
		/// <summary>The DescriptionWidth property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DescriptionWidth"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 DescriptionWidth
		{
			get { return (System.Int32)GetValue((int)LookupTableFieldIndex.DescriptionWidth, true); }
			set	{ SetValue((int)LookupTableFieldIndex.DescriptionWidth, value);}
		}
		/// <summary>The Internal property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Internal"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Internal
		{
			get { return (System.Boolean)GetValue((int)LookupTableFieldIndex.Internal, true); }
			set	{ SetValue((int)LookupTableFieldIndex.Internal, value);}
		}
		/// <summary>The Enabled property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Enabled"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Enabled
		{
			get { return (System.Boolean)GetValue((int)LookupTableFieldIndex.Enabled, true); }
			set	{ SetValue((int)LookupTableFieldIndex.Enabled, value);}
		}
		/// <summary>The SkipValidation property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SkipValidation"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean SkipValidation
		{
			get { return (System.Boolean)GetValue((int)LookupTableFieldIndex.SkipValidation, true); }
			set	{ SetValue((int)LookupTableFieldIndex.SkipValidation, value);}
		}
		/// <summary>The CanModify property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CanModify"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean CanModify
		{
			get { return (System.Boolean)GetValue((int)LookupTableFieldIndex.CanModify, true); }
			set	{ SetValue((int)LookupTableFieldIndex.CanModify, value);}
		}
		/// <summary>The NoCascadeUpdate property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NoCascadeUpdate"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean NoCascadeUpdate
		{
			get { return (System.Boolean)GetValue((int)LookupTableFieldIndex.NoCascadeUpdate, true); }
			set	{ SetValue((int)LookupTableFieldIndex.NoCascadeUpdate, value);}
		}
		/// <summary>The RowVersionIPAddress property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RowVersionIPAddress"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 30, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)LookupTableFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)LookupTableFieldIndex.RowVersionIPAddress, value);}
		}
		/// <summary>The RowVersionUserPK property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RowVersionUserPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			// The false flag lets a database null pass through, matching the nullable return type.
			get { return (System.Nullable<System.Int32>)GetValue((int)LookupTableFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)LookupTableFieldIndex.RowVersionUserPK, value);}
		}
		/// <summary>The RowVersionInitials property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RowVersionInitials"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 4.<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)LookupTableFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)LookupTableFieldIndex.RowVersionInitials, value);}
		}
		/// <summary>The RowVersionDate property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RowVersionDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime RowVersionDate
		{
			// The column is nullable but the property is DateTime, so a null column reads back as
			// the default value instead of null.
			get { return (System.DateTime)GetValue((int)LookupTableFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)LookupTableFieldIndex.RowVersionDate, value);}
		}
		/// <summary>The CodeValueEnabled property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CodeValueEnabled"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> CodeValueEnabled
		{
			// Nullable column and nullable property, so false keeps null distinct from false.
			get { return (System.Nullable<System.Boolean>)GetValue((int)LookupTableFieldIndex.CodeValueEnabled, false); }
			set	{ SetValue((int)LookupTableFieldIndex.CodeValueEnabled, value);}
		}
		/// <summary>The NotViewableInLookupTableMgr property of the Entity LookupTable<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NotViewableInLookupTableMgr"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> NotViewableInLookupTableMgr
		{
			// Same as CodeValueEnabled: null is kept distinct from false.
			get { return (System.Nullable<System.Boolean>)GetValue((int)LookupTableFieldIndex.NotViewableInLookupTableMgr, false); }
			set	{ SetValue((int)LookupTableFieldIndex.NotViewableInLookupTableMgr, value);}
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'LookupTableValuesEntity' which have a 1:n relation with this entity. (one-to-many related entity)<br/><br/></summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(RalroRel.API.DataAccess.EntityDB.EntityClasses.LookupTableValuesEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RalroRel.API.DataAccess.EntityDB.EntityClasses.LookupTableValuesEntity> LookupTableValues
		{
			// The collection is created on first access, so this getter never returns null, even
			// after deserialization left the field null. "LookupTable_" is passed as is and names
			// the related side of the relation.
			get	{ return this.GetOrCreateEntityCollection<LookupTableValuesEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.LookupTableValuesEntityFactory>("LookupTable_", true, false, ref _lookupTableValues); }
		}

		/// <summary>Returns the type of the hierarchy this entity instance is a part of, or None when it isn't in a hierarchy</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}
		/// <summary>Returns true if the instance is a subtype in an entity hierarchy, false otherwise.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }
		
		/// <summary>Gets the type of this entity instance as an int, usefull when using typed lists with entities in an inheritance hierarchy. Needed for Linq support on entity hierarchies.</summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			// This must match the EntityType value used for this entity in
			// PrefetchPathLookupTableValues.
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.LookupTableEntity; }
		}
		/// <summary>Contains the hardcoded strings which are the names of the navigators in this Entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name LookupTableValues</summary>
			public static readonly string LookupTableValues = "LookupTableValues";
		}
	}
}
