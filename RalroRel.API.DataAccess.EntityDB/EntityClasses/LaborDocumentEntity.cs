using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>
	/// Entity class which represents the entity 'LaborDocument'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LaborDocumentEntity : CommonEntityBase
	{
		private DocumentEntity _document;
		private LaborEntity _labor;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// Static CTor for setting up custom property hashtables.
		/// </summary>
		static LaborDocumentEntity()
		{
			// This runs once per type before any instance exists. Every instance shares the same
			// dictionaries, so an entry added at runtime is seen by all LaborDocumentEntity
			// objects.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public LaborDocumentEntity():base("LaborDocumentEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LaborDocumentEntity(IEntityFields2 fields):base("LaborDocumentEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LaborDocumentEntity</param>
		public LaborDocumentEntity(IValidator validator):base("LaborDocumentEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK"></param>
		public LaborDocumentEntity(System.Int32 pK):base("LaborDocumentEntity")
		{
			InitClassEmpty(null, null);
			// PK is assigned only after InitClassEmpty because SetValue needs the Fields object
			// that InitClassEmpty creates.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK"></param>
		/// <param name="validator">The custom validator object for this LaborDocumentEntity</param>
		public LaborDocumentEntity(System.Int32 pK, IValidator validator):base("LaborDocumentEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

		/// <summary> Protected CTor, for (de)serialization support.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LaborDocumentEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This test must match the one in GetObjectData. With Fast optimization neither
			// "_document" nor "_labor" is written, so reading them here would throw
			// SerializationException. In that mode the navigators stay null and
			// FixupDeserialization is not called from this constructor.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_document = (DocumentEntity)info.GetValue("_document", typeof(DocumentEntity));
				if((_document!=null))
				{
					// A deserialized related entity carries no handler from this entity, so
					// OnEntityAfterSave is attached again here. Without it this entity is not
					// notified when the related Document is saved.
					_document.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_labor = (LaborEntity)info.GetValue("_labor", typeof(LaborEntity));
				if((_labor!=null))
				{
					// The same AfterSave reattachment applies to the related Labor entity.
					_labor.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructorEnd
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desync setup when a FK field changes value.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((LaborDocumentFieldIndex)fieldIndex)
			{
				// Assigning LaborPK directly drops the cached Labor navigator so it cannot point
				// at a different row than the FK. Arguments are (signalRelatedEntity: true,
				// resetFKFields: false), so the FK value just written is kept.
				case LaborDocumentFieldIndex.LaborPK:
					DesetupSyncLabor(true, false);
					break;
				// The same applies to DocumentPK: the stale Document reference is removed, but the
				// new DocumentPK value is not reset.
				case LaborDocumentFieldIndex.DocumentPK:
					DesetupSyncDocument(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary> Sets the related entity property to the entity specified.
		/// <br/><br/>If you want to set new related entities to this entity, use the Add method instead.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				// These names must match GetRelationsForField, GetRelatedData, SetRelatedEntity
				// and MemberNames. Any other name goes to the OnSetRelatedEntityProperty hook.
				case "Document":
					this.Document = (DocumentEntity)entity;
					break;
				case "Labor":
					this.Labor = (LaborEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations mapped onto the field with the name specified.</summary>
		/// <returns>RelationCollection with the relations for the field</returns>
		/// <remarks>Mainly for Prefetch Path generation purposes, but it could have other uses</remarks>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown name yields an empty collection, never null. The prefetch getters index
			// [0], so "Document" and "Labor" must stay here or those getters throw
			// ArgumentOutOfRangeException.
			switch(fieldName)
			{
				case "Document":
					toReturn.Add(Relations.DocumentEntityUsingDocumentPK);
					break;
				case "Labor":
					toReturn.Add(Relations.LaborEntityUsingLaborPK);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it 
		/// 			will check if the entity strictly has 1:1 relations. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// The counter is never incremented, so this entity adds no one-way relations
					// and the result comes from the base alone.
					return (numberOfOneWayRelations==1) || base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary> Sets the related entity property to the entity specified. For example, if the related entity is a 'FK' related entity, it will set the FK fields available in the entity for the related entity. No other 
		/// operations are performed. This method is used by InitClassMembers and EntityCore.Set[Single]RelatedEntity.</summary> 
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which resolves in the relatedEntity to set</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Document":
					SetupSyncDocument(relatedEntity);
					break;
				case "Labor":
					SetupSyncLabor(relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary> Unsets the related entity property referenced by fieldName. This method is used by SyncRelatedEntitiesWithFKFields.
		/// </summary> 
		/// <param name="relatedEntity">The related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which resolves in the property to reset</param> 
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// Here the arguments are (false, true), the reverse of the FK-change path. The
				// related side is not signalled again, and DocumentPK is reset along with dropping
				// the reference.
				case "Document":
					DesetupSyncDocument(false, true);
					break;
				case "Labor":
					DesetupSyncLabor(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Returns a collection of IEntity objects for which the FK fields are present in this entity. </summary>
		/// <returns>Collection with IEntity objects for which the relations need to be saved before this entity can be saved.</returns>
		/// <remarks>Relations which are 1:1 are not included in this collection as that would mean that this entity depends on the related entity and the
		/// related entity depends on this entity.</remarks>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// This list is always empty; neither navigator is listed here.
			return toReturn;
		}

		/// <summary>Returns a collection of IEntity objects for which the FK field is located in that entity.</summary>
		/// <returns>Collection with IEntity objects for which the relations need to be saved after this entity has been saved.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Null navigators are left out, so the list holds zero, one or two entries, with
			// Document before Labor.
			if(_document!=null)
			{
				toReturn.Add(_document);
			}
			if(_labor!=null)
			{
				toReturn.Add(_labor);
			}
			return toReturn;
		}

		/// <summary>Returns a list with EntityCollection objects for all the relations this entity has.</summary>
		/// <returns>List with IEntityCollection2 objects which represent the collections of related entities of this entity</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// There are no one-to-many members, so this list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary> Gets the object data for serialization.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for both navigators. Its
				// deserialized copy therefore arrives without related entities, and the null
				// checks in the deserialization constructor skip the AfterSave hookup.
				info.AddValue("_document", (!this.MarkedForDeletion?_document:null));
				info.AddValue("_labor", (!this.MarkedForDeletion?_labor:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// The base data is always written, whatever the optimization mode, and the
			// deserialization constructor's base call depends on it.
			base.GetObjectData(info, context);
		}

		/// <summary>Creates a list of entity relations defined for this entity. </summary>
		/// <returns>List with entity relations defined for this entity</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new LaborDocumentRelations().GetAllRelations();
		}

		/// <summary> Gets a predicateexpression which filters on the related Document entity</summary>
		/// <returns>RelationPredicateBucket with a filter on the PK of the related Document entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the DocumentPK value held at call time. After DocumentPK changes,
			// the bucket targets the new document even if Document has not been refetched.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.DocumentFields.PK, null, ComparisonOperator.Equal, this.DocumentPK));
			return bucket;
		}
		/// <summary> Gets a predicateexpression which filters on the related Labor entity</summary>
		/// <returns>RelationPredicateBucket with a filter on the PK of the related Labor entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLabor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter likewise uses the LaborPK value held at call time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, null, ComparisonOperator.Equal, this.LaborPK));
			return bucket;
		}


		/// <summary>
		/// Creates the entity factory to create instances of this entity.
		/// </summary>
		/// <returns>EntityFactory which will create this kind of entity.</returns>
		/// <remarks>Implemented so multiple entities can use this EntityFactory, e.g. for query results</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, so repeated calls return the cached factory
			// for this type.
			return EntityFactoryCache2.GetEntityFactory(typeof(LaborDocumentEntityFactory));
		}

		/// <summary> Adds the member (child) entity collections to the trackable entities queue, so they can be used to inject dependencies during a recursive
		/// trackable queue creation.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// add base collections
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the member entity collections from the queue of entity collections.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// return base collections
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Checks whether this entity has populated member entity collections.</summary>
		/// <returns>true if a member entity collection is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool hasSet = false;

			// check base collections
			return hasSet || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Adds the member (child, many-to-one) elements to the queue of elements
		/// to check whether they're recursively are depending on a parent element.</summary>
		/// <remarks>Called by RecursiveSetIsDependentOnParentFlag.</remarks>
		/// <param name="collectionsQueue">collections queue to add member collections (child), many-to-one members to</param>
		/// <param name="requiredQueue">required queue to add member flags which point to members which are in the required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// add queue for base collections
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets a Dictionary with related data, stored by RelatedDataKey value with an IList value which represents the related data.</summary>
		/// <remarks>This is can be used to transfer fetched related data through serialization, normally hidden from the code and not available</remarks>
		/// <returns>Dictionary with key-value pairs, to read a value with a particular key, use the GetReadOnlyRelatedData() method.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always added, even when the navigator is null. A reader sees an entry
			// with a null value rather than a missing key.
			toReturn.Add("Document", _document);
			toReturn.Add("Labor", _labor);
			return toReturn;
		}

		/// <summary> Calls the dependency injection methods. This method
		/// is called by the constructors. It should be called after the Member collection fields have been initialized.</summary>
		private void InitClassMembers()
		{
			this.PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Setup custom property hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Every mapped field gets an entry, even an empty one, so a lookup by any property
			// name finds a dictionary. These keys must track the property names below.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModuleID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PrintWithWO", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SendWithEmail", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
		}
		/// <summary>Removes the sync logic for member _document</summary>
		private void DesetupSyncDocument(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base call receives the current _document before it is cleared. The field must be
			// nulled only after this call, or the old entity would never be unsubscribed.
			base.PerformDesetupSyncRelatedEntity(_document, new PropertyChangedEventHandler( OnDocumentPropertyChanged ), "Document", StaticLaborDocumentRelations.DocumentEntityUsingDocumentPKStatic, true, signalRelatedEntity, "LaborDocument", resetFKFields, new int[] { (int)LaborDocumentFieldIndex.DocumentPK } );
			_document = null;
		}

		/// <summary>setups the sync logic for member _document</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocument(IEntityCore relatedEntity)
		{
			// This is a reference comparison. Assigning the instance already held is a no-op, so
			// its FK is not reset and its handlers are not removed and re-added.
			if(_document!=relatedEntity)
			{
				// The old Document is detached first, signalled and with its FK reset, before the
				// new instance is stored and wired. This keeps at most one Document subscribed to
				// OnDocumentPropertyChanged.
				DesetupSyncDocument(true, true);
				_document = (DocumentEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity(_document, new PropertyChangedEventHandler( OnDocumentPropertyChanged ), "Document", StaticLaborDocumentRelations.DocumentEntityUsingDocumentPKStatic, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are propagated up from related entities which were set using this instance as the target.</summary>
		/// <param name="sender">Sending object</param>
		/// <param name="e">The event args, containing the name of the property and the values (old/new)</param>
		private void OnDocumentPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _labor</summary>
		private void DesetupSyncLabor(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", StaticLaborDocumentRelations.LaborEntityUsingLaborPKStatic, true, signalRelatedEntity, "LaborDocument", resetFKFields, new int[] { (int)LaborDocumentFieldIndex.LaborPK } );
			_labor = null;
		}

		/// <summary>setups the sync logic for member _labor</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLabor(IEntityCore relatedEntity)
		{
			if(_labor!=relatedEntity)
			{
				// The old Labor is detached and its LaborPK reset before the new one is stored,
				// mirroring SetupSyncDocument.
				DesetupSyncLabor(true, true);
				_labor = (LaborEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity(_labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", StaticLaborDocumentRelations.LaborEntityUsingLaborPKStatic, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are propagated up from related entities which were set using this instance as the target.</summary>
		/// <param name="sender">Sending object</param>
		/// <param name="e">The event args, containing the name of the property and the values (old/new)</param>
		private void OnLaborPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LaborDocumentEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is fixed: OnInitializing, then fields and validator, then members, then
			// OnInitialized. A null validator is stored as is.
			OnInitializing();
			// Fields must be set before InitClassMembers so that dependency injection and the
			// OnInitClassMembersComplete hook run against a populated entity. A null fields
			// argument creates a fresh set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}
		#region Class Property Declarations

		/// <summary>Returns a new relations object for the relations of the entity LaborDocument.</summary>
		public static RalroRel.API.DataAccess.EntityDB.RelationClasses.LaborDocumentRelations Relations
		{
			// Each access builds a new relations object. Callers that use it repeatedly can hold
			// on to one instance.
			get	{ return new LaborDocumentRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Custom properties can be defined at runtime by adding new items to this Dictionary</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Represents the prefetch element to fetch the entity refered to by property <see cref="Document"/> and field <see cref="RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborDocumentFields.DocumentPK"/>.</summary>
		public static IPrefetchPathElement2 PrefetchPathDocument
		{
			// A new element and a new empty collection are built on every get, so one instance is
			// not shared between prefetch paths. The relation is the single entry from
			// GetRelationsForField("Document").
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(FactoryClasses.DocumentEntityFactory))), (IEntityRelation)GetRelationsForField("Document")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborDocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, 0, null, null, null, null, "Document", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Represents the prefetch element to fetch the entity refered to by property <see cref="Labor"/> and field <see cref="RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborDocumentFields.LaborPK"/>.</summary>
		public static IPrefetchPathElement2 PrefetchPathLabor
		{
			// This is built the same way as PrefetchPathDocument, but for the Labor many-to-one
			// relation.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(FactoryClasses.LaborEntityFactory))), (IEntityRelation)GetRelationsForField("Labor")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborDocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, 0, null, null, null, null, "Labor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>
		/// Gets the custom properties valid for the type of this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>Gets the custom properties per field for this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>
		/// Gets the Custom Properties valid for the type of this entity, per field. This means that every field in Fields will be available in the returned
		/// collection, even if there are no custom properties for a field. This custom property hashtable can contain more elements than Fields, if the typed
		/// entity contains references to subtypes of this type.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>The PK property of the Entity LaborDocument<br/><br/></summary>
		/// <remarks>Mapped on iRalroRel40 table field: "LaborDocument.PK".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, Yes, Yes</remarks>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)LaborDocumentFieldIndex.PK, true); }
			set	{ SetValue((int)LaborDocumentFieldIndex.PK, value); }
		}

		/// <summary>The LaborPK property of the Entity LaborDocument<br/><br/></summary>
		/// <remarks>Mapped on iRalroRel40 table field: "LaborDocument.LaborPK".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.Int32 LaborPK
		{
			get { return (System.Int32)GetValue((int)LaborDocumentFieldIndex.LaborPK, true); }
			set	{ SetValue((int)LaborDocumentFieldIndex.LaborPK, value); }
		}

		/// <summary>The DocumentPK property of the Entity LaborDocument<br/><br/></summary>
		/// <remarks>Mapped on iRalroRel40 table field: "LaborDocument.DocumentPK".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.Int32 DocumentPK
		{
			get { return (System.Int32)GetValue((int)LaborDocumentFieldIndex.DocumentPK, true); }
			set	{ SetValue((int)LaborDocumentFieldIndex.DocumentPK, value); }
		}

		/// <summary>The ModuleID property of the Entity LaborDocument<br/><br/></summary>
		/// <remarks>Mapped on iRalroRel40 table field: "LaborDocument.ModuleID".<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 3.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Yes, No, No</remarks>
		public virtual System.String ModuleID
		{
			// ModuleID is a nullable string column and may return null.
			get { return (System.String)GetValue((int)LaborDocumentFieldIndex.ModuleID, true); }
			set	{ SetValue((int)LaborDocumentFieldIndex.ModuleID, value); }
		}

		/// <summary>The PrintWithWO property of the Entity LaborDocument<br/><br/></summary>
		/// <remarks>Mapped on iRalroRel40 table field: "LaborDocument.PrintWithWO".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.Boolean PrintWithWO
		{
			get { return (System.Boolean)GetValue((int)LaborDocumentFieldIndex.PrintWithWO, true); }
			set	{ SetValue((int)LaborDocumentFieldIndex.PrintWithWO, value); }
		}

		/// <summary>The SendWithEmail property of the Entity LaborDocument<br/><br/></summary>
		/// <remarks>Mapped on iRalroRel40 table field: "LaborDocument.SendWithEmail".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.Boolean SendWithEmail
		{
			get { return (System.Boolean)GetValue((int)LaborDocumentFieldIndex.SendWithEmail, true); }
			set	{ SetValue((int)LaborDocumentFieldIndex.SendWithEmail, value); }
		}

		/// <summary>The RowVersionIPAddress property of the Entity LaborDocument<br/><br/></summary>
		/// <remarks>Mapped on iRalroRel40 table field: "LaborDocument.RowVersionIPAddress".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)LaborDocumentFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)LaborDocumentFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary>The RowVersionUserPK property of the Entity LaborDocument<br/><br/></summary>
		/// <remarks>Mapped on iRalroRel40 table field: "LaborDocument.RowVersionUserPK".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Yes, No, No</remarks>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			// This is the only nullable integer here: the getter passes false and casts to
			// Nullable<Int32>, so a missing user yields null rather than a default.
			get { return (Nullable<System.Int32>)GetValue((int)LaborDocumentFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)LaborDocumentFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary>The RowVersionInitials property of the Entity LaborDocument<br/><br/></summary>
		/// <remarks>Mapped on iRalroRel40 table field: "LaborDocument.RowVersionInitials".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 5.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)LaborDocumentFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)LaborDocumentFieldIndex.RowVersionInitials, value); }
		}

		/// <summary>The RowVersionDate property of the Entity LaborDocument<br/><br/></summary>
		/// <remarks>Mapped on iRalroRel40 table field: "LaborDocument.RowVersionDate".<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): No, No, No</remarks>
		public virtual System.DateTime RowVersionDate
		{
			// If the column is smalldatetime as the remark states, the database accepts only dates
			// from 1900-01-01 through 2079-06-06 and stores them to the minute. An unset
			// DateTime.MinValue would be rejected, and seconds are lost on save.
			get { return (System.DateTime)GetValue((int)LaborDocumentFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)LaborDocumentFieldIndex.RowVersionDate, value); }
		}


		/// <summary>Gets / sets related entity of type 'DocumentEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
		[Browsable(true)]
		public virtual DocumentEntity Document
		{
			get	{ return _document; }
			// While deserializing, the reference is wired directly through SetupSyncDocument.
			// Otherwise the framework navigator is used, with the current _document passed as the
			// old value.
			set { if(IsDeserializing) { SetupSyncDocument(value); } else { SetSingleRelatedEntityNavigator(value, "LaborDocument", "Document", _document, true); } }
		}

		/// <summary>Gets / sets related entity of type 'LaborEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
		[Browsable(true)]
		public virtual LaborEntity Labor
		{
			get	{ return _labor; }
			// This follows the same deserialization split as the Document setter.
			set { if(IsDeserializing) { SetupSyncLabor(value); } else { SetSingleRelatedEntityNavigator(value, "LaborDocument", "Labor", _labor, true); } }
		}




		/// <summary>Gets a value indicating whether the entity is in a hierarchy as the root Entity.</summary>
		/// <remarks>Not used in the generated code.</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}
		/// <summary>Gets a value indicating whether the entity is in hierarchy as a subtype.</summary>
		/// <remarks>Not used in the generated code.</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		/// <remarks>Not used in the generated code.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			// This value must match the entity type passed as the source in both prefetch path
			// elements.
			get	{ return (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborDocumentEntity; }
		}

		#endregion
		
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Helper classes

		/// <summary>
		/// Containing all user-defined real property names for this entity.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Document</summary>
			public static readonly string Document = "Document";
			/// <summary>Member name Labor</summary>
			public static readonly string Labor = "Labor";
		}
		#endregion
	}
}
