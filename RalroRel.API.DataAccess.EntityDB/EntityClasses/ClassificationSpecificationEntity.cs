using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ClassificationSpecification'.<br/><br/></summary>
	[Serializable]
	public class ClassificationSpecificationEntity : CommonEntityBase
	{
		/// <summary>The member instance variable </summary>
		private ClassificationEntity _classification;
		private SpecificationEntity _specification;
	
		
	
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		#region Class Constructor

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static ClassificationSpecificationEntity()
		{
			// Runs once per AppDomain, before any instance exists, so the static dictionaries are
			// never null when read.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor<br/><br/></summary>
		public ClassificationSpecificationEntity():base("ClassificationSpecificationEntity")
		{
			// Fresh fields are created when fields is null; the given fields object is used by
			// reference and is not copied.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The new entity will use this object for its Fields property. The object is not cloned; the reference is used.</param>
		/// <remarks>Only useful in entity inheritance scenarios.</remarks>
		public ClassificationSpecificationEntity(IEntityFields2 fields):base("ClassificationSpecificationEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ClassificationSpecificationEntity</param>
		public ClassificationSpecificationEntity(IValidator validator):base("ClassificationSpecificationEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value for this entity</param>
		public ClassificationSpecificationEntity(System.Int32 pK):base("ClassificationSpecificationEntity")
		{
			// The PK is assigned only after the fields exist, because SetValue writes into them.
			InitClassEmpty(null, null);
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value for this entity</param>
		/// <param name="validator">The custom validator object for this ClassificationSpecificationEntity</param>
		public ClassificationSpecificationEntity(System.Int32 pK, IValidator validator):base("ClassificationSpecificationEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ClassificationSpecificationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Related entities are read back only when the stream was written in non-Fast
				// mode, because GetObjectData writes these keys only in that mode; the two checks
				// must stay in step or this lookup fails.
				_classification = (ClassificationEntity)info.GetValue("_classification", typeof(ClassificationEntity));
				if(_classification!=null)
				{
					// Deserialization restores the reference directly, bypassing
					// SetupSyncClassification, so the AfterSave subscription has to be attached
					// again here by hand.
					_classification.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_specification = (SpecificationEntity)info.GetValue("_specification", typeof(SpecificationEntity));
				if(_specification!=null)
				{
					_specification.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs after both references are restored, so the field fixup sees the related
				// entities already in place.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion

		
		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">field index which changed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ClassificationSpecificationFieldIndex)fieldIndex)
			{
				case ClassificationSpecificationFieldIndex.ClassificationPK:
					// A changed ClassificationPK no longer matches the attached Classification, so
					// the reference is dropped; the related entity is signalled, but the FK field
					// keeps the value just set.
					DesetupSyncClassification(true, false);
					break;
				case ClassificationSpecificationFieldIndex.SpecificationPK:
					// Same rule as for ClassificationPK: the stale Specification reference is
					// dropped and the new SpecificationPK is kept.
					DesetupSyncSpecification(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Classification":
					this.Classification = (ClassificationEntity)entity;
					break;
				case "Specification":
					this.Specification = (SpecificationEntity)entity;
					break;
				default:
					// Any other name goes to the partial hook, so custom navigators can be added
					// without changing this switch.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations related to the field mentioned</summary>
		/// <param name="fieldName">Name of the field of which to get the related relations of</param>
		/// <returns>List of related relations</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations related to the field mentioned</summary>
		/// <param name="fieldName">Name of the field of which to get the related relations of</param>
		/// <returns>Relation object</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// These case names must match the navigator property names and MemberNames,
				// because the prefetch paths look them up by string.
				case "Classification":
					toReturn.Add(Relations.ClassificationEntityUsingClassificationPK);
					break;
				case "Specification":
					toReturn.Add(Relations.SpecificationEntityUsingSpecificationPK);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Determines whether Entity has relations, unmatched with a property in this class. Is used to persist correct entities not related to this entity.</summary>
		/// <param name="propertyName">Name of the property to check existence for.</param>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations exist, so every name falls through to the base check.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if(numberOfOneWayRelations == 0)
					{
						return base.CheckOneWayRelations(propertyName);
					}
					break;
			}
			return true;
		}

		/// <summary>Sets the specified relatedEntity reference to the field mentioned in fieldName</summary>
		/// <param name="relatedEntity">Entity which has to be set.</param>
		/// <param name="fieldName">Fieldname which is related to the entity</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Classification":
					SetupSyncClassification(relatedEntity);
					break;
				case "Specification":
					SetupSyncSpecification(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the specified relatedEntity reference to the field mentioned in fieldName</summary>
		/// <param name="relatedEntity">Entity which has to be unset.</param>
		/// <param name="fieldName">Fieldname which is related to the entity</param>
		/// <param name="signalRelatedEntityManyToOne">Dictates if the element which will be reset (relatedEntity) will signal its OneToMany collections about the unset.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Classification":
					// Here the FK field is reset too, because the related entity is being removed
					// rather than replaced by a new key value.
					DesetupSyncClassification(false, true);
					break;
				case "Specification":
					DesetupSyncSpecification(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity, so reference this entity.</summary>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing references this entity, so the list is always empty and this row never holds
			// back the save of another entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity references, so it depends on.</summary>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// Classification and Specification are returned as dependencies, so when a graph is
			// saved they are persisted first and their PKs can fill the FK fields.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_classification!=null)
			{
				toReturn.Add(_classification);
			}
			if(_specification!=null)
			{
				toReturn.Add(_specification);
			}
			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// The entity has no collection navigators, so there are no member collections; the
			// queue methods below simply defer to the base class.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>
		/// Gets the object data which is used for serialization. 
		/// </summary>
		/// <param name="info">The Serialization info.</param>
		/// <param name="context">The Streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for its related entities, so a deleted
				// row never brings its classification back with it across serialization.
				info.AddValue("_classification", (!this.MarkedForDeletion?_classification:null));
				info.AddValue("_specification", (!this.MarkedForDeletion?_specification:null));
			}

			// The base data is written after the related entities, in the same order the
			// deserialization constructor reads them back.
			base.GetObjectData(info, context);
		}

		/// <summary> Returns all related entities by accessing all properties of this entity which represent a relation and returns the entities being referenced. No recursion is used. Used by DataAccessAdapter to fetch all directly related entities.</summary>
		/// <returns>EntityCollection containing all directly referenced related entities.</returns>
		protected override List<IEntityRelation>GetAllRelations()
		{
			return new ClassificationSpecificationRelations().GetAllRelations();
		}

		/// <summary> Retrieves all related entities of type 'ClassificationEntity' using a relation of type 'n:1'</summary>		
		/// <returns>IRelationPredicateBucket with all the relations and predicates to get all directly related entities using relations</returns>
		public virtual IRelationPredicateBucket GetRelationInfoClassification()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Filters on the FK value currently in the field, not on the attached object, so an
			// unsaved related entity is not matched.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ClassificationFields.PK, null,  ComparisonOperator.Equal, this.ClassificationPK));

			return bucket;
		}


		/// <summary> Retrieves all related entities of type 'SpecificationEntity' using a relation of type 'n:1'</summary>		
		/// <returns>IRelationPredicateBucket with all the relations and predicates to get all directly related entities using relations</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSpecification()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Like the Classification bucket, this reads SpecificationPK from the field at the
			// moment of the call.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SpecificationFields.PK, null, ComparisonOperator.Equal, this.SpecificationPK));

			return bucket;
		}

		/// <summary>Creates a new entity factory of the type for this entity, ClassificationSpecificationEntityFactory</summary>
		/// <returns>Entity factory ready for entity construction</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ClassificationSpecificationEntityFactory));
		}

		/// <summary>Adds the member collections to queue. Used by DataAccessAdapter when saving an entity graph</summary>
		/// <param name="collectionsQueue">The queue to place the collections to save onto</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections from queue. Used by DataAccessAdapter when fetching an entity graph</summary>
		/// <param name="collectionsQueue">The queue to get collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Determines whether this entity has populated member entity collections.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Always false, because there are no member collections of its own.
			bool hasAny = false;
			if(hasAny)
			{
				return true;
			}
			else
			{
				return base.HasPopulatedMemberEntityCollections();
			}
		}
		
		/// <summary> Creates a collection of all entity collection objects, stored as member variables in this entity which had its IsRequired property set to true.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{			
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets a list of all related data elements, which weren't included in GetMemberEntityCollections() (so references to single entities).</summary>
		/// <remarks>The returned elements are not recursed.</remarks>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// Null references are still added under their keys, so callers always get both
			// entries.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Classification", _classification);
			toReturn.Add("Specification", _specification);
			return toReturn;
		}


		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary> Method which will construct all CustomProperty hashtables</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every mapped field gets an empty entry, so lookups by field name succeed even though
			// no custom properties are defined.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SpecificationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SpecificationName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ValueHi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ValueLow", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrackHistory", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ValueOptimal", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ValueOutOfRangeWO", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ProcedurePK", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _classification</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncClassification(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _classification, new PropertyChangedEventHandler( OnClassificationPropertyChanged ), "Classification", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticClassificationSpecificationRelations.ClassificationEntityUsingClassificationPKStatic, true, signalRelatedEntity, "ClassificationSpecification", resetFKFields, new int[] { (int)ClassificationSpecificationFieldIndex.ClassificationPK } );
			// Cleared only after the base call, because that call still needs the old reference to
			// unhook its handlers.
			_classification = null;
		}

		/// <summary>setups the sync logic for member _classification</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncClassification(IEntityCore relatedEntity)
		{
			// Setting the reference that is already attached does nothing, so event handlers are
			// never subscribed twice.
			if(_classification!=relatedEntity)
			{		
				// The old reference is unhooked and its FK field reset before the new one is
				// attached; PerformSetupSyncRelatedEntity then fills the FK from the new entity.
				DesetupSyncClassification(true, true);
				_classification = (ClassificationEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _classification, new PropertyChangedEventHandler( OnClassificationPropertyChanged ), "Classification", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticClassificationSpecificationRelations.ClassificationEntityUsingClassificationPKStatic, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent by Entities this entity has a relation with.</summary>
		private void OnClassificationPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// The handler reacts to nothing; it exists so that setup and desetup can subscribe and
			// unsubscribe a matching delegate.
			string propertyName = e.PropertyName;
		}

		/// <summary>Removes the sync logic for member _specification</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSpecification(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _specification, new PropertyChangedEventHandler( OnSpecificationPropertyChanged ), "Specification", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticClassificationSpecificationRelations.SpecificationEntityUsingSpecificationPKStatic, true, signalRelatedEntity, "ClassificationSpecification", resetFKFields, new int[] { (int)ClassificationSpecificationFieldIndex.SpecificationPK } );
			// Cleared after the base call for the same reason as _classification.
			_specification = null;
		}

		/// <summary>setups the sync logic for member _specification</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSpecification(IEntityCore relatedEntity)
		{
			// Same guard as for Classification: reassigning the attached Specification is a no-op.
			if(_specification!=relatedEntity)
			{		
				// The old Specification is detached and its FK reset before the new one is wired
				// in.
				DesetupSyncSpecification(true, true);
				_specification = (SpecificationEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _specification, new PropertyChangedEventHandler( OnSpecificationPropertyChanged ), "Specification", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticClassificationSpecificationRelations.SpecificationEntityUsingSpecificationPKStatic, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent by Entities this entity has a relation with.</summary>
		private void OnSpecificationPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// Same as the Classification handler: it is needed only for a matching subscribe and
			// unsubscribe.
			string propertyName = e.PropertyName;
		}






	
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// The fields are set before InitClassMembers so that injection and the completion
			// hooks see a fully populated field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Returns a new relations object for this entity type, holding the relations this entity has with other entities.</summary>
		/// <returns>Ready to use ClassificationSpecificationRelations instance</returns>
		public static ClassificationSpecificationRelations Relations
		{
			// A new relations object is created on every access, so the caller may change it
			// freely.
			get	{ return new ClassificationSpecificationRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns a prefetch path element which can be used by a new pathfinder query, which fetches the related entities of type 'ClassificationEntity'</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathClassification
		{
			get
			{
				// Index [0] depends on GetRelationsForField returning exactly one relation for
				// "Classification"; renaming that case would make this throw.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ClassificationEntityFactory))),
					(IEntityRelation)ClassificationSpecificationEntity.GetRelationsForField("Classification")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationSpecificationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity, 0, null, null, null, null, "Classification", RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used by a new pathfinder query, which fetches the related entities of type 'SpecificationEntity'</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSpecification
		{
			get
			{
				// Same single-relation assumption as for Classification, here for "Specification".
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SpecificationEntityFactory))),
					(IEntityRelation)ClassificationSpecificationEntity.GetRelationsForField("Specification")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationSpecificationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.SpecificationEntity, 0, null, null, null, null, "Specification", RelationType.ManyToOne);
			}
		}
		
		/// <summary>The custom properties for this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname a dictionary of name-value pairs. Don't use this property to add new custom properties at runtime.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>Gets or sets the PK field<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."PK". <br/>Table field type characteristics (type, precision, scale, length): PK, 10, 0, 0.</remarks>
		public virtual System.Int32 PK
		{
			// Non-nullable fields are read with true, which returns the type's default value when
			// the field is NULL.
			get { return (System.Int32)GetValue((int)ClassificationSpecificationFieldIndex.PK, true); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.PK, value); }
		}

		/// <summary>Gets or sets the ClassificationPK field. This property is mandatory. If the value of this field is NULL, a ORMMandatoryFieldValueNullException is thrown.<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."ClassificationPK". <br/>Table field type characteristics (type, precision, scale, length): FK, 10, 0, 0.</remarks>
		public virtual System.Int32 ClassificationPK
		{
			get { return (System.Int32)GetValue((int)ClassificationSpecificationFieldIndex.ClassificationPK, true); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.ClassificationPK, value); }
		}

		/// <summary>Gets or sets the SpecificationPK field. This property is mandatory. If the value of this field is NULL, a ORMMandatoryFieldValueNullException is thrown.<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."SpecificationPK". <br/>Table field type characteristics (type, precision, scale, length): FK, 10, 0, 0.</remarks>
		public virtual System.Int32 SpecificationPK
		{
			get { return (System.Int32)GetValue((int)ClassificationSpecificationFieldIndex.SpecificationPK, true); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.SpecificationPK, value); }
		}

		/// <summary>Gets or sets the SpecificationName field. This property is mandatory. If the value of this field is NULL, a ORMMandatoryFieldValueNullException is thrown.<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."SpecificationName". <br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.</remarks>
		public virtual System.String SpecificationName
		{
			get { return (System.String)GetValue((int)ClassificationSpecificationFieldIndex.SpecificationName, true); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.SpecificationName, value); }
		}

		/// <summary>Gets or sets the ValueHi field<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."ValueHi". <br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is computed): Nullable, not a PK, no identity, not computed</remarks>
		public virtual Nullable<System.Decimal> ValueHi
		{
			// Nullable fields are read with false, so a NULL comes back as null rather than being
			// replaced by a default.
			get { return (Nullable<System.Decimal>)GetValue((int)ClassificationSpecificationFieldIndex.ValueHi, false); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.ValueHi, value); }
		}

		/// <summary>Gets or sets the ValueLow field<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."ValueLow". <br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is computed): Nullable, not a PK, no identity, not computed</remarks>
		public virtual Nullable<System.Decimal> ValueLow
		{
			get { return (Nullable<System.Decimal>)GetValue((int)ClassificationSpecificationFieldIndex.ValueLow, false); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.ValueLow, value); }
		}

		/// <summary>Gets or sets the TrackHistory field. This property is mandatory. If the value of this field is NULL, a ORMMandatoryFieldValueNullException is thrown.<br/>The default value for this property is: 0<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."TrackHistory". <br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.</remarks>
		public virtual System.Boolean TrackHistory
		{
			// In the database this is a Bit field with a default of 0, so a new entity that is
			// saved without it set ends up false.
			get { return (System.Boolean)GetValue((int)ClassificationSpecificationFieldIndex.TrackHistory, true); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.TrackHistory, value); }
		}

		/// <summary>Gets or sets the Comments field<br/>The default value for this property is: ''<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."Comments". <br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 0.</remarks>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)ClassificationSpecificationFieldIndex.Comments, true); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.Comments, value); }
		}

		/// <summary>Gets or sets the RowVersionIPAddress field<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."RowVersionIPAddress". <br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.</remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)ClassificationSpecificationFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary>Gets or sets the RowVersionUserPK field<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."RowVersionUserPK". <br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is computed): Nullable, not a PK, no identity, not computed</remarks>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)ClassificationSpecificationFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary>Gets or sets the RowVersionInitials field<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."RowVersionInitials". <br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)ClassificationSpecificationFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.RowVersionInitials, value); }
		}

		/// <summary>Gets or sets the RowVersionDate field. This property is mandatory. If the value of this field is NULL, a ORMMandatoryFieldValueNullException is thrown.<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."RowVersionDate". <br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.</remarks>
		public virtual System.DateTime RowVersionDate
		{
			// A mandatory field: saving while it is NULL throws
			// ORMMandatoryFieldValueNullException.
			get { return (System.DateTime)GetValue((int)ClassificationSpecificationFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.RowVersionDate, value); }
		}

		/// <summary>Gets or sets the ValueOptimal field<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."ValueOptimal". <br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is computed): Nullable, not a PK, no identity, not computed</remarks>
		public virtual Nullable<System.Decimal> ValueOptimal
		{
			get { return (Nullable<System.Decimal>)GetValue((int)ClassificationSpecificationFieldIndex.ValueOptimal, false); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.ValueOptimal, value); }
		}

		/// <summary>Gets or sets the ValueOutOfRangeWO field<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."ValueOutOfRangeWO". <br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is computed): Nullable, not a PK, no identity, not computed</remarks>
		public virtual Nullable<System.Boolean> ValueOutOfRangeWO
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ClassificationSpecificationFieldIndex.ValueOutOfRangeWO, false); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.ValueOutOfRangeWO, value); }
		}

		/// <summary>Gets or sets the ProcedurePK field<br/><br/>Authorization level required for reading: None<br/>Authorization level required for writing: None.</summary>
		/// <remarks>Mapped on  table field: "ClassificationSpecification"."ProcedurePK". <br/>Table field type characteristics (type, precision, scale, length): FK, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is computed): Nullable, not a PK, no identity, not computed</remarks>
		public virtual Nullable<System.Int32> ProcedurePK
		{
			get { return (Nullable<System.Int32>)GetValue((int)ClassificationSpecificationFieldIndex.ProcedurePK, false); }
			set	{ SetValue((int)ClassificationSpecificationFieldIndex.ProcedurePK, value); }
		}

		/// <summary> Gets / sets related entity of type 'ClassificationEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(true)]
		public virtual ClassificationEntity Classification
		{
			get { return _classification; }
			set
			{
				// While deserializing, the sync is set up directly so the related entity is not
				// signalled back during reconstruction; at other times the navigator also updates
				// the other side of the relation.
				if(this.IsDeserializing)
				{
					SetupSyncClassification(value);
				}
				else
				{
					// The final true asks the navigator to keep the related entity's side
					// consistent as well.
					SetSingleRelatedEntityNavigator(value, "ClassificationSpecification", "Classification", _classification, true); 
				}
			}
		}
		
		/// <summary> Gets / sets related entity of type 'SpecificationEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(true)]
		public virtual SpecificationEntity Specification
		{
			get { return _specification; }
			set
			{
				// Same deserialization split as the Classification setter.
				if(this.IsDeserializing)
				{
					SetupSyncSpecification(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "ClassificationSpecification", "Specification", _specification, true); 
				}
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		
		/// <summary>Determines whether this entity is a subtype of another entity in a hierarchy. </summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Gets the entity type value of this entity. </summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue { get {return (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationSpecificationEntity;} }
		
		/// <summary>Holds the names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Represents the navigator which is mapped onto the association 'ClassificationSpecification.Classification - Classification.ClassificationSpecification (n:1)'</summary>
			public static readonly string Classification = "Classification";
			/// <summary>Represents the navigator which is mapped onto the association 'ClassificationSpecification.Specification - Specification.ClassificationSpecification (n:1)'</summary>
			public static readonly string Specification = "Specification";
		}
	}
}
