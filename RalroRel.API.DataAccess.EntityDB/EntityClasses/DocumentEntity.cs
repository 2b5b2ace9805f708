using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Document'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class DocumentEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<AssetDocumentEntity> _assetDocument;
		private EntityCollection<CompanyDocumentEntity> _companyDocument;
		private EntityCollection<CustomerDocumentEntity> _customerDocument;
		private EntityCollection<LaborDocumentEntity> _laborDocument;
		private EntityCollection<PartDocumentEntity> _partDocument;
		private EntityCollection<LaborEntity> _laborCollectionViaLaborDocument;
		private LaborEntity _labor;
		private RepairCenterEntity _repairCenter;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is created.</summary>
		static DocumentEntity()
		{
			// The static dictionaries are built once per type, before any instance exists, and are
			// then shared by every DocumentEntity.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DocumentEntity() : base("DocumentEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DocumentEntity(IEntityFields2 fields) : base("DocumentEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DocumentEntity</param>
		public DocumentEntity(IValidator validator) : base("DocumentEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for this DocumentEntity which data should be fetched into this DocumentEntity object</param>
		public DocumentEntity(System.Int32 pK) : base("DocumentEntity")
		{
			InitClassEmpty(null, null);
			// The key is assigned only after InitClassEmpty has created the fields, because
			// SetValue needs them. This constructor only sets PK and does not fetch anything
			// itself.
			PK = pK;
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for this DocumentEntity which data should be fetched into this DocumentEntity object</param>
		/// <param name="validator">The custom validator object for this DocumentEntity</param>
		public DocumentEntity(System.Int32 pK, IValidator validator) : base("DocumentEntity")
		{
			InitClassEmpty(validator, null);
			PK = pK;
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DocumentEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast serialization optimization none of these members were written by
			// GetObjectData, so they are not read here either. The two conditions must stay
			// identical, or GetValue looks for names that were never stored.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_assetDocument = (EntityCollection<AssetDocumentEntity>)info.GetValue("_assetDocument", typeof(EntityCollection<AssetDocumentEntity>));
				_companyDocument = (EntityCollection<CompanyDocumentEntity>)info.GetValue("_companyDocument", typeof(EntityCollection<CompanyDocumentEntity>));
				_customerDocument = (EntityCollection<CustomerDocumentEntity>)info.GetValue("_customerDocument", typeof(EntityCollection<CustomerDocumentEntity>));
				_laborDocument = (EntityCollection<LaborDocumentEntity>)info.GetValue("_laborDocument", typeof(EntityCollection<LaborDocumentEntity>));
				_partDocument = (EntityCollection<PartDocumentEntity>)info.GetValue("_partDocument", typeof(EntityCollection<PartDocumentEntity>));
				_laborCollectionViaLaborDocument = (EntityCollection<LaborEntity>)info.GetValue("_laborCollectionViaLaborDocument", typeof(EntityCollection<LaborEntity>));
				_labor = (LaborEntity)info.GetValue("_labor", typeof(LaborEntity));
				// The AfterSave handler is rewired only for a related entity that actually came
				// back. GetObjectData writes null when the entity was absent or this entity was
				// marked for deletion.
				if(_labor!=null)
				{
					_labor.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
				if(_repairCenter!=null)
				{
					_repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Fixup runs only after every related member is restored, so it sees the complete
				// graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has changed. It will look up the corresponding Entity object which the field references, and update the active Entity reference, if there is any. It will also remove a previously set Entity object reference, if that's available. When the referenced entity isn't found in the database it will create a new instance.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A change to a foreign key field makes the cached related entity stale, so it is
			// detached here. The first argument signals the old related entity. The second is
			// false because the FK field already holds the new value and must not be reset.
			switch((DocumentFieldIndex)fieldIndex)
			{
				case DocumentFieldIndex.RepairCenterPK:
					DesetupSyncRepairCenter(true, false);
					break;
				// OwnerPK is the foreign key behind the Labor navigator, not a field named after
				// Labor.
				case DocumentFieldIndex.OwnerPK:
					DesetupSyncLabor(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property name specified is recognized as a 1:n related entity property, the entity is added to the collection. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Labor":
					// The cast throws InvalidCastException when the entity does not match the
					// named property. Unknown names are passed to the OnSetRelatedEntityProperty
					// hook instead of being ignored.
					this.Labor = (LaborEntity)entity;
					break;
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				case "AssetDocument":
					this.AssetDocument.Add((AssetDocumentEntity)entity);
					break;
				case "CompanyDocument":
					this.CompanyDocument.Add((CompanyDocumentEntity)entity);
					break;
				case "CustomerDocument":
					this.CustomerDocument.Add((CustomerDocumentEntity)entity);
					break;
				case "LaborDocument":
					this.LaborDocument.Add((LaborDocumentEntity)entity);
					break;
				case "PartDocument":
					this.PartDocument.Add((PartDocumentEntity)entity);
					break;
				case "LaborCollectionViaLaborDocument":
					// The Labor-via-LaborDocument collection is held read-only because it is
					// reached through the LaborDocument link rows, so it is unlocked only long
					// enough to add the one entity and then locked again. Dropping the last line
					// would leave the collection writable for every later caller.
					this.LaborCollectionViaLaborDocument.IsReadOnly = false;
					this.LaborCollectionViaLaborDocument.Add((LaborEntity)entity);
					this.LaborCollectionViaLaborDocument.IsReadOnly = true;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations of this entity which have to be updated when the entity is saved. For 1:1 relations, the output of this method will not be used, only relations with a cardinality of 1:n or n:m are included </summary>
		/// <param name="fieldName">Name of the field for which to retrieve the entity type</param>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DocumentEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity which have to be updated when the entity is saved. For 1:1 relations, the output of this method will not be used, only relations with a cardinality of 1:n or n:m are included </summary>
		/// <param name="fieldName">Name of the field for which to retrieve the entity type</param>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, not an error. The prefetch
			// properties index [0] on the result, so they would fail on an empty collection.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Labor":
					toReturn.Add(DocumentEntity.Relations.LaborEntityUsingOwnerPK);
					break;
				case "RepairCenter":
					toReturn.Add(DocumentEntity.Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				case "AssetDocument":
					toReturn.Add(DocumentEntity.Relations.AssetDocumentEntityUsingDocumentPK);
					break;
				case "CompanyDocument":
					toReturn.Add(DocumentEntity.Relations.CompanyDocumentEntityUsingDocumentPK);
					break;
				case "CustomerDocument":
					toReturn.Add(DocumentEntity.Relations.CustomerDocumentEntityUsingDocumentPK);
					break;
				case "LaborDocument":
					toReturn.Add(DocumentEntity.Relations.LaborDocumentEntityUsingDocumentPK);
					break;
				case "PartDocument":
					toReturn.Add(DocumentEntity.Relations.PartDocumentEntityUsingDocumentPK);
					break;
				// The n:m path is built from two hops with fixed aliases. The first alias,
				// "DocumentEntity__", must match the alias used in the filter in
				// GetRelationInfoLaborCollectionViaLaborDocument, or that predicate refers to a
				// table that is not in the join.
				case "LaborCollectionViaLaborDocument":
					toReturn.Add(DocumentEntity.Relations.LaborDocumentEntityUsingDocumentPK, "DocumentEntity__", "LaborDocument_", JoinHint.None);
					// The empty end alias leaves the Labor table unaliased, so callers filter
					// Labor fields without an alias.
					toReturn.Add(LaborDocumentEntity.Relations.LaborEntityUsingLaborPK, "LaborDocument_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks whether one-way (persistent) relations exist for this entity.</summary>
		/// <param name="propertyName">Name of the property for which the relations should be checked</param>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// No one-way relations exist for Document, so the count stays zero and the
					// decision is always left to the base class. The final return is reached only
					// if a case is added.
					if(numberOfOneWayRelations==0) { return base.CheckOneWayRelations(propertyName); }
					break;
			}
			return false;
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of field, for foreign key related entities</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Labor":
					// Single references are wired through the sync methods so FK fields and change
					// handlers follow. Collection names simply append. The Labor-via-LaborDocument
					// collection has no case here, so it is silently ignored.
					SetupSyncLabor(relatedEntity);
					break;
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				case "AssetDocument":
					this.AssetDocument.Add((AssetDocumentEntity)relatedEntity);
					break;
				case "CompanyDocument":
					this.CompanyDocument.Add((CompanyDocumentEntity)relatedEntity);
					break;
				case "CustomerDocument":
					this.CustomerDocument.Add((CustomerDocumentEntity)relatedEntity);
					break;
				case "LaborDocument":
					this.LaborDocument.Add((LaborDocumentEntity)relatedEntity);
					break;
				case "PartDocument":
					this.PartDocument.Add((PartDocumentEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of field, for foreign key related entities</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone relations of the entity which is referenced by property propertyName (only useful for 1:1 relations). Be aware that if this flag is set to true the entity referenced through <i>propertyName</i> will be UnRelated from this entity, so existing relations could be lost. Only set the flag to true if you're SURE the entity referenced using <i>relationName</i> won't lose data!</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Labor":
					// When a relation is removed, the FK field is reset along with the reference,
					// since the document no longer points at that record. This differs from
					// PerformDesyncSetupFKFieldChange, which leaves the field alone.
					DesetupSyncLabor(false, true);
					break;
				case "RepairCenter":
					DesetupSyncRepairCenter(false, true);
					break;
				case "AssetDocument":
					// The flag is passed through, so the removed item is only told to drop its
					// many-to-one side when the caller asks for it.
					base.PerformRelatedEntityRemoval(this.AssetDocument, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CompanyDocument":
					base.PerformRelatedEntityRemoval(this.CompanyDocument, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CustomerDocument":
					base.PerformRelatedEntityRemoval(this.CustomerDocument, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LaborDocument":
					base.PerformRelatedEntityRemoval(this.LaborDocument, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PartDocument":
					base.PerformRelatedEntityRemoval(this.PartDocument, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the list of depending related entities, which is empty for this entity.</summary>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing is saved before this document on its account. The linking rows in the
			// collections depend on it, not the other way round.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of the related entities this entity holds a foreign key to.</summary>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// Labor and RepairCenter are returned so they can be saved before this document,
			// because this row holds their keys in OwnerPK and RepairCenterPK. Null members are
			// skipped.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_labor!=null)
			{
				toReturn.Add(_labor);
			}
			if(_repairCenter!=null)
			{
				toReturn.Add(_repairCenter);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all the EntityCollections this entity has.</summary>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Calling the properties rather than reading the fields creates any missing
			// collection. The Labor-via-LaborDocument collection is left out because it is
			// read-only and is filled through LaborDocument.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(AssetDocument);
			toReturn.Add(CompanyDocument);
			toReturn.Add(CustomerDocument);
			toReturn.Add(LaborDocument);
			toReturn.Add(PartDocument);
			return toReturn;
		}

		/// <summary>Adds the member data of this entity to the serialization info.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Empty collections, and any related data on an entity marked for deletion, are
				// written as null. This keeps the payload small, and on deserialization such
				// members arrive as null, not as empty collections.
				info.AddValue("_assetDocument", ((_assetDocument!=null) && (_assetDocument.Count>0) && !this.MarkedForDeletion)?_assetDocument:null);
				info.AddValue("_companyDocument", ((_companyDocument!=null) && (_companyDocument.Count>0) && !this.MarkedForDeletion)?_companyDocument:null);
				info.AddValue("_customerDocument", ((_customerDocument!=null) && (_customerDocument.Count>0) && !this.MarkedForDeletion)?_customerDocument:null);
				info.AddValue("_laborDocument", ((_laborDocument!=null) && (_laborDocument.Count>0) && !this.MarkedForDeletion)?_laborDocument:null);
				info.AddValue("_partDocument", ((_partDocument!=null) && (_partDocument.Count>0) && !this.MarkedForDeletion)?_partDocument:null);
				info.AddValue("_laborCollectionViaLaborDocument", ((_laborCollectionViaLaborDocument!=null) && (_laborCollectionViaLaborDocument.Count>0) && !this.MarkedForDeletion)?_laborCollectionViaLaborDocument:null);
				// Single related entities are dropped from the stream when this entity is marked
				// for deletion, so a deleted document does not carry its Labor or RepairCenter
				// across.
				info.AddValue("_labor", (!this.MarkedForDeletion?_labor:null));
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?_repairCenter:null));
			}
			// The base data is always written, even in Fast mode, so the base constructor can
			// rebuild the fields.
			base.GetObjectData (info, context);
		}
		
		/// <summary> Method which constructs the filter to fetch this entity through its unique ID value.</summary>
		/// <returns>Filter to use in the datacore call.</returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression filter = new PredicateExpression();
			// The filter uses the current value of the readable ID rather than PK, so an entity
			// whose PK is not yet known can still be located. With a null ID the predicate
			// compares against null.
			filter.Add(DocumentFields.ID==this.Fields.GetCurrentValue((int)DocumentFieldIndex.ID));
			return filter;
		}

		/// <summary>Gets all relations of the DocumentEntity as a list of IEntityRelation objects.</summary>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return (new DocumentRelations()).GetAllRelations();
		}
	
		/// <summary>Creates a new IRelationPredicateBucket with the filter to fetch the related entities of type 'AssetDocumentEntity' of this entity.</summary>
		/// <returns>Bucket object with all the relevant data to fetch a related entity collection.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAssetDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter compares against this.PK as it is now. Called on a new, unsaved document,
			// it matches whatever value PK holds at that moment.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AssetDocumentFields.DocumentPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary>Creates a new IRelationPredicateBucket with the filter to fetch the related entities of type 'CompanyDocumentEntity' of this entity.</summary>
		/// <returns>Bucket object with all the relevant data to fetch a related entity collection.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyDocumentFields.DocumentPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary>Creates a new IRelationPredicateBucket with the filter to fetch the related entities of type 'CustomerDocumentEntity' of this entity.</summary>
		/// <returns>Bucket object with all the relevant data to fetch a related entity collection.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomerDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CustomerDocumentFields.DocumentPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary>Creates a new IRelationPredicateBucket with the filter to fetch the related entities of type 'LaborDocumentEntity' of this entity.</summary>
		/// <returns>Bucket object with all the relevant data to fetch a related entity collection.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLaborDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LaborDocumentFields.DocumentPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary>Creates a new IRelationPredicateBucket with the filter to fetch the related entities of type 'PartDocumentEntity' of this entity.</summary>
		/// <returns>Bucket object with all the relevant data to fetch a related entity collection.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPartDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PartDocumentFields.DocumentPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary>Creates a new IRelationPredicateBucket with the relations and filter to fetch the related entities of type 'LaborEntity' of this entity via 'LaborDocument'.</summary>
		/// <returns>Bucket object with all the relevant data to fetch a related entity collection.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLaborCollectionViaLaborDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LaborCollectionViaLaborDocument"));
			// The alias here ties this predicate to the Document side of the two-hop join from
			// GetRelationsForField. Without it the document filter would not bind to the aliased
			// table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFields.PK, null, ComparisonOperator.Equal, this.PK, "DocumentEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket with the filter to fetch the related entity of type 'LaborEntity' of this entity.</summary>
		/// <returns>Bucket object with all the relevant data to fetch a related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLabor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// OwnerPK may be null for documents not tied to a labor record. The predicate then
			// compares with null and the fetch finds nothing.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LaborFields.PK, null, ComparisonOperator.Equal, this.OwnerPK));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket with the filter to fetch the related entity of type 'RepairCenterEntity' of this entity.</summary>
		/// <returns>Bucket object with all the relevant data to fetch a related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// RepairCenterPK is nullable too. A document without a repair center yields a filter
			// that matches no row.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RepairCenterFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));
			return bucket;
		}

		/// <summary> Creates a new IEntityFactory2 object of type DocumentEntityFactory</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DocumentEntityFactory));
		}

		/// <summary>Fills the Queue passed with the member EntityCollection's. </summary>
		/// <param name="collectionsQueue"></param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base collections go in first, so they are dequeued first on the way back.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_assetDocument);
			collectionsQueue.Enqueue(_companyDocument);
			collectionsQueue.Enqueue(_customerDocument);
			collectionsQueue.Enqueue(_laborDocument);
			collectionsQueue.Enqueue(_partDocument);
			// The queue order here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the enqueue order in
			// CreateMemberEntityCollectionsQueue. These methods share one queue by position, so
			// reordering or adding a collection in one place without the others puts a collection
			// into the wrong field and the cast fails.
			collectionsQueue.Enqueue(_laborCollectionViaLaborDocument);
		}

		/// <summary>Sets the collections in the Queue passed as the member EntityCollection's </summary>
		/// <param name="collectionsQueue"></param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Fields are read back in exactly the order AddToMemberEntityCollectionsQueue wrote
			// them, and the base class takes its entries first. A mismatch throws an
			// InvalidCastException, or silently swaps collections of the same type.
			_assetDocument = (EntityCollection<AssetDocumentEntity>) collectionsQueue.Dequeue();
			_companyDocument = (EntityCollection<CompanyDocumentEntity>) collectionsQueue.Dequeue();
			_customerDocument = (EntityCollection<CustomerDocumentEntity>) collectionsQueue.Dequeue();
			_laborDocument = (EntityCollection<LaborDocumentEntity>) collectionsQueue.Dequeue();
			_partDocument = (EntityCollection<PartDocumentEntity>) collectionsQueue.Dequeue();
			_laborCollectionViaLaborDocument = (EntityCollection<LaborEntity>) collectionsQueue.Dequeue();
		}

		/// <summary> Determines whether this entity has EntityCollections with items which are NEW.</summary>
		/// <returns>true if one or more of the EntityCollections defined in this Entity has NEW Entities.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any collection that has been created counts, even an empty one, so after a
			// collection getter has been read once this returns true.
			bool hasAnyPopulatedCollection = false;
			hasAnyPopulatedCollection |= _assetDocument!=null;
			hasAnyPopulatedCollection |= _companyDocument!=null;
			hasAnyPopulatedCollection |= _customerDocument!=null;
			hasAnyPopulatedCollection |= _laborDocument!=null;
			hasAnyPopulatedCollection |= _partDocument!=null;
			hasAnyPopulatedCollection |= _laborCollectionViaLaborDocument!=null;
			return hasAnyPopulatedCollection || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates new Entity Collection objects using the factories available in the entity, using the relations available in the entity. Create only required objects.</summary>
		/// <param name="collectionsQueue">A queue with already required collections.</param>
		///<param name="requiredQueue">Bit array, containing TRUE for every collection in the collectionsQueue which is required, otherwise, contains FALSE.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base class must take its share of both queues first. The entries below rely on
			// what remains at the front.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			#region Create 1:n related concrete Entity collections
			// Each collection consumes one flag from requiredQueue, in the same order as the other
			// queue methods. A false flag yields null rather than an empty collection, so
			// consumers must allow a missing collection. There are six entries, including the
			// Labor-via-LaborDocument collection, and each needs exactly one flag or later
			// dequeues are misaligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AssetDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetDocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyDocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CustomerDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerDocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LaborDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LaborDocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PartDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartDocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LaborEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))) : null);
			#endregion
		}

		/// <summary>Creates a Dictionary with all the relations of this Entity and its assigned values.</summary>
		/// <returns>An initialized Dictionary instance</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			#region Expression to Dictionary initializer
			return new Dictionary<string, object> {
				{ "Labor", _labor },
				{ "RepairCenter", _repairCenter },
				{ "AssetDocument", _assetDocument },
				{ "CompanyDocument", _companyDocument },
				{ "CustomerDocument", _customerDocument },
				{ "LaborDocument", _laborDocument },
				{ "PartDocument", _partDocument },
				{ "LaborCollectionViaLaborDocument", _laborCollectionViaLaborDocument }};
			#endregion
		}

		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so injected members are
			// already present when that hook fires.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the Dictionaries needed for custom properties to work</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary. None is ever filled here, but lookups by
			// field name still find an entry instead of failing. Field names must be unique, or
			// Dictionary.Add throws and the type initializer fails, making the class unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShopPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShopID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShopName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OwnerPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OwnerID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OwnerName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentTypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LocationType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LocationTypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Location", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PrintWithWO", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SentWithEmail", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar4", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar5", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionAction", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentText", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _labor</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLabor(bool signalRelatedEntity, bool resetFKFields)
		{
			// OwnerPK is the only FK field cleared when resetFKFields is true. The member is
			// nulled afterwards, even when it was already null.
			base.PerformDesetupSyncRelatedEntity( _labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", StaticDocumentRelations.LaborEntityUsingOwnerPKStatic, true, signalRelatedEntity, "Document", resetFKFields, new int[] { (int)DocumentFieldIndex.OwnerPK } );
			_labor = null;
		}
		
		/// <summary>setups the sync logic for member _labor</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLabor(IEntityCore relatedEntity)
		{
			// Reassigning the same instance is a no-op. Without this guard the entity would be
			// detached and re-attached, which would reset OwnerPK and then rely on the sync to set
			// it again.
			if(_labor!=relatedEntity)
			{
				// The previous Labor is detached first, with its FK reset and the old entity
				// signalled, so two Labor records never stay wired to this document at once.
				DesetupSyncLabor(true, true);
				_labor = (LaborEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", StaticDocumentRelations.LaborEntityUsingOwnerPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from the related entity of type LaborEntity. It will check which property changed and act accordingly.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnLaborPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", StaticDocumentRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "Document", resetFKFields, new int[] { (int)DocumentFieldIndex.RepairCenterPK } );
			_repairCenter = null;
		}
		
		/// <summary>setups the sync logic for member _repairCenter</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRepairCenter(IEntityCore relatedEntity)
		{
			// Same-instance assignments are ignored so that RepairCenterPK is not reset for
			// nothing.
			if(_repairCenter!=relatedEntity)
			{
				// The old repair center is released and RepairCenterPK is cleared before the new
				// one is attached, and the sync then fills the key from the new entity.
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", StaticDocumentRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from the related entity of type RepairCenterEntity. It will check which property changed and act accordingly.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnRepairCenterPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DocumentEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing must come before the fields are assigned and OnInitialized after
			// InitClassMembers, so extension code in the partial class sees the entity in a
			// consistent state at each hook.
			OnInitializing();

			// The supplied fields object is used as given when present. Otherwise a fresh set is
			// created, so the entity always has fields before the validator and members are
			// initialised.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}


		#region Custom Property Hashtable Setup
		/// <summary> Returns a new DocumentRelations object.</summary>
		public static DocumentRelations Relations
		{
			// This returns a new relations object on every call, so aliases set on a returned
			// relation never leak into other callers.
			get { return new DocumentRelations(); }
		}

		/// <summary> Returns the dictionary with the custom properties of this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary> Returns a hashtable with the fieldname/custom property list pairs for the type of this entity. The returning hashtable and the nested hashtables
		/// must be used READ-ONLY.
		/// </summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return DocumentEntity.CustomProperties; }
		}

		/// <summary> Returns the dictionary with the fieldname/custom properties pairs of the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
		
		/// <summary> Returns a hashtable with the fieldname/custom properties (which is a hashtable as well, with name/value pairs) for all the fields
		/// which have custom properties. The returning hashtable and the nested hashtables must be used READ-ONLY.
		/// </summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return DocumentEntity.FieldsCustomProperties; }
		}
		#endregion


		#region Class Property Declarations

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AssetDocument' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAssetDocument
		{
			// Every access builds a new element with its own empty collection. Index [0] relies on
			// GetRelationsForField returning exactly one relation for these 1:n names.
			get { return new PrefetchPathElement2( new EntityCollection<AssetDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetDocumentEntityFactory))), (IEntityRelation)GetRelationsForField("AssetDocument")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetDocumentEntity, 0, null, null, null, null, "AssetDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyDocument' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyDocument
		{
			get { return new PrefetchPathElement2( new EntityCollection<CompanyDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyDocumentEntityFactory))), (IEntityRelation)GetRelationsForField("CompanyDocument")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyDocumentEntity, 0, null, null, null, null, "CompanyDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomerDocument' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomerDocument
		{
			get { return new PrefetchPathElement2( new EntityCollection<CustomerDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerDocumentEntityFactory))), (IEntityRelation)GetRelationsForField("CustomerDocument")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CustomerDocumentEntity, 0, null, null, null, null, "CustomerDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LaborDocument' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLaborDocument
		{
			get { return new PrefetchPathElement2( new EntityCollection<LaborDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LaborDocumentEntityFactory))), (IEntityRelation)GetRelationsForField("LaborDocument")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborDocumentEntity, 0, null, null, null, null, "LaborDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PartDocument' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPartDocument
		{
			get { return new PrefetchPathElement2( new EntityCollection<PartDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartDocumentEntityFactory))), (IEntityRelation)GetRelationsForField("PartDocument")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartDocumentEntity, 0, null, null, null, null, "PartDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Labor' via 'LaborDocument' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLaborCollectionViaLaborDocument
		{
			get
			{
				// Relations returns a fresh DocumentRelations on every access, so setting aliases
				// here changes only this local relation and not a shared instance.
				IEntityRelation intermediateRelation = DocumentEntity.Relations.LaborDocumentEntityUsingDocumentPK;
				// The "LaborDocument_" alias has to agree with the one used in
				// GetRelationsForField for this path, because the extra relations passed below
				// join on it.
				intermediateRelation.SetAliases(string.Empty, "LaborDocument_");
				return new PrefetchPathElement2( new EntityCollection<LaborEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))), intermediateRelation, (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, 0, null, null, GetRelationsForField("LaborCollectionViaLaborDocument"), null, "LaborCollectionViaLaborDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Labor' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLabor
		{
			// The many-to-one prefetch fetches into a non-generic collection. Index [0] is the
			// single OwnerPK relation.
			get { return new PrefetchPathElement2( new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))), (IEntityRelation)GetRelationsForField("Labor")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, 0, null, null, null, null, "Labor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'RepairCenter' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			get { return new PrefetchPathElement2( new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("RepairCenter")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Gets / sets related entity of type 'LaborEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual LaborEntity Labor
		{
			get { return _labor; }			
			set
			{
				// During deserialization the navigator is wired directly, without the usual
				// relation notifications, because the other side of the graph may not be restored
				// yet.
				if(this.IsDeserializing)
				{
					SetupSyncLabor(value);
				}
				else
				{
					// Outside deserialization the base navigator setter also updates the reverse
					// side, named "Document" on LaborEntity, and the OwnerPK field. Assigning null
					// detaches the current Labor.
					SetSingleRelatedEntityNavigator(value, "Document", "Labor", _labor, true);
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'RepairCenterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get { return _repairCenter; }			
			set
			{
				// Same split as Labor: direct wiring while deserializing, full two-sided sync
				// otherwise.
				if(this.IsDeserializing)
				{
					SetupSyncRepairCenter(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Document", "RepairCenter", _repairCenter, true);
				}
			}
		}
		
		/// <summary> Gets / sets the value of the PK field<br/><br/>The ID </summary>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)DocumentFieldIndex.PK, true); }
			set	{ SetValue((int)DocumentFieldIndex.PK, value); }
		}

		/// <summary> Gets / sets the value of the ID field<br/><br/>Human readable primary identifier </summary>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.ID, true); }
			set	{ SetValue((int)DocumentFieldIndex.ID, value); }
		}

		/// <summary> Gets / sets the value of the Name field<br/><br/>common name </summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.Name, true); }
			set	{ SetValue((int)DocumentFieldIndex.Name, value); }
		}

		/// <summary> Gets / sets the value of the CategoryPK field<br/><br/>Category of this document. This is meant to show documents where Type=Inventory.</summary>
		public virtual System.Nullable<System.Int32> CategoryPK
		{
			// Nullable key fields are read with the second argument false, unlike the
			// reference-type and non-nullable fields, so a missing value comes back as null rather
			// than a default.
			get { return (System.Nullable<System.Int32>)GetValue((int)DocumentFieldIndex.CategoryPK, false); }
			set	{ SetValue((int)DocumentFieldIndex.CategoryPK, value); }
		}

		/// <summary> Gets / sets the value of the CategoryID field<br/><br/>Human Readable Identifier for Category</summary>
		public virtual System.String CategoryID
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.CategoryID, true); }
			set	{ SetValue((int)DocumentFieldIndex.CategoryID, value); }
		}

		/// <summary> Gets / sets the value of the CategoryName field<br/><br/>Human Readable Name of Category </summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.CategoryName, true); }
			set	{ SetValue((int)DocumentFieldIndex.CategoryName, value); }
		}

		/// <summary> Gets / sets the value of the RepairCenterPK field<br/><br/>repair center for which this document applies</summary>
		public virtual System.Nullable<System.Int32> RepairCenterPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DocumentFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)DocumentFieldIndex.RepairCenterPK, value); }
		}

		/// <summary> Gets / sets the value of the RepairCenterID field<br/><br/>Human readable primary identifier for repair center</summary>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)DocumentFieldIndex.RepairCenterID, value); }
		}

		/// <summary> Gets / sets the value of the RepairCenterName field<br/><br/>Common Name for Repair Center</summary>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)DocumentFieldIndex.RepairCenterName, value); }
		}

		/// <summary> Gets / sets the value of the ShopPK field<br/><br/>A shop where this document can be used.  Can be null for a repair center and /or company wide form.</summary>
		public virtual System.Nullable<System.Int32> ShopPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DocumentFieldIndex.ShopPK, false); }
			set	{ SetValue((int)DocumentFieldIndex.ShopPK, value); }
		}

		/// <summary> Gets / sets the value of the ShopID field<br/><br/>Human Readable Identifier for Shop (Same as Shop.Category)</summary>
		public virtual System.String ShopID
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.ShopID, true); }
			set	{ SetValue((int)DocumentFieldIndex.ShopID, value); }
		}

		/// <summary> Gets / sets the value of the ShopName field<br/><br/>Human Readable Name for Shop</summary>
		public virtual System.String ShopName
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.ShopName, true); }
			set	{ SetValue((int)DocumentFieldIndex.ShopName, value); }
		}

		/// <summary> Gets / sets the value of the OwnerPK field<br/><br/>If this Document is for a specific Labor.  Canby NULL for other documents</summary>
		public virtual System.Nullable<System.Int32> OwnerPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DocumentFieldIndex.OwnerPK, false); }
			set	{ SetValue((int)DocumentFieldIndex.OwnerPK, value); }
		}

		/// <summary> Gets / sets the value of the OwnerID field<br/><br/></summary>
		public virtual System.String OwnerID
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.OwnerID, true); }
			set	{ SetValue((int)DocumentFieldIndex.OwnerID, value); }
		}

		/// <summary> Gets / sets the value of the OwnerName field<br/><br/></summary>
		public virtual System.String OwnerName
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.OwnerName, true); }
			set	{ SetValue((int)DocumentFieldIndex.OwnerName, value); }
		}

		/// <summary> Gets / sets the value of the DocumentType field<br/><br/>Human Readable identifier for the type of document.</summary>
		public virtual System.String DocumentType
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.DocumentType, true); }
			set	{ SetValue((int)DocumentFieldIndex.DocumentType, value); }
		}

		/// <summary> Gets / sets the value of the DocumentTypeDesc field<br/><br/>Common description for the type of document</summary>
		public virtual System.String DocumentTypeDesc
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.DocumentTypeDesc, true); }
			set	{ SetValue((int)DocumentFieldIndex.DocumentTypeDesc, value); }
		}

		/// <summary> Gets / sets the value of the LocationType field<br/><br/>How to retrieve the document.  Embedded = document is in the DocumentText.  Data can be deleted.  File = File is in a location in the file system (same as repair center base).  Data cannot be deleted.  Url = The url should be in the Photo field and should be standalone only (no links to other documents or pages)</summary>
		public virtual System.String LocationType
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.LocationType, true); }
			set	{ SetValue((int)DocumentFieldIndex.LocationType, value); }
		}

		/// <summary> Gets / sets the value of the LocationTypeDesc field<br/><br/>Common description of Location Type</summary>
		public virtual System.String LocationTypeDesc
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.LocationTypeDesc, true); }
			set	{ SetValue((int)DocumentFieldIndex.LocationTypeDesc, value); }
		}

		/// <summary> Gets / sets the value of the Location field<br/><br/>For default forms, this is just the file name.  For all others it is the absolute or relative url</summary>
		public virtual System.String Location
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.Location, true); }
			set	{ SetValue((int)DocumentFieldIndex.Location, value); }
		}

		/// <summary> Gets / sets the value of the PrintWithWO field<br/><br/>Indicates if this document should always print with a WO</summary>
		public virtual System.Boolean PrintWithWO
		{
			// The Boolean fields are cast without a null check, so the stored value must never be
			// null.
			get { return (System.Boolean)GetValue((int)DocumentFieldIndex.PrintWithWO, true); }
			set	{ SetValue((int)DocumentFieldIndex.PrintWithWO, value); }
		}

		/// <summary> Gets / sets the value of the SentWithEmail field<br/><br/>Indicates if this document should always be attached to Email</summary>
		public virtual System.Boolean SentWithEmail
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldIndex.SentWithEmail, true); }
			set	{ SetValue((int)DocumentFieldIndex.SentWithEmail, value); }
		}

		/// <summary> Gets / sets the value of the Active field<br/><br/>Indicates if document it is still in use</summary>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldIndex.Active, true); }
			set	{ SetValue((int)DocumentFieldIndex.Active, value); }
		}

		/// <summary> Gets / sets the value of the Comments field<br/><br/>General user comments</summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.Comments, true); }
			set	{ SetValue((int)DocumentFieldIndex.Comments, value); }
		}

		/// <summary> Gets / sets the value of the Photo field<br/><br/></summary>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.Photo, true); }
			set	{ SetValue((int)DocumentFieldIndex.Photo, value); }
		}

		/// <summary> Gets / sets the value of the UDFChar1 field<br/><br/>User defined field</summary>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)DocumentFieldIndex.UDFChar1, value); }
		}

		/// <summary> Gets / sets the value of the UDFChar2 field<br/><br/>User defined field</summary>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)DocumentFieldIndex.UDFChar2, value); }
		}

		/// <summary> Gets / sets the value of the UDFChar3 field<br/><br/>User defined field</summary>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)DocumentFieldIndex.UDFChar3, value); }
		}

		/// <summary> Gets / sets the value of the UDFChar4 field<br/><br/>User defined field</summary>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)DocumentFieldIndex.UDFChar4, value); }
		}

		/// <summary> Gets / sets the value of the UDFChar5 field<br/><br/>User defined field</summary>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)DocumentFieldIndex.UDFChar5, value); }
		}

		/// <summary> Gets / sets the value of the UDFDate1 field<br/><br/>User defined field</summary>
		public virtual System.Nullable<System.DateTime> UDFDate1
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DocumentFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)DocumentFieldIndex.UDFDate1, value); }
		}

		/// <summary> Gets / sets the value of the UDFDate2 field<br/><br/>User defined field</summary>
		public virtual System.Nullable<System.DateTime> UDFDate2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DocumentFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)DocumentFieldIndex.UDFDate2, value); }
		}

		/// <summary> Gets / sets the value of the UDFBit1 field<br/><br/>User defined field</summary>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)DocumentFieldIndex.UDFBit1, value); }
		}

		/// <summary> Gets / sets the value of the UDFBit2 field<br/><br/>User defined field</summary>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)DocumentFieldIndex.UDFBit2, value); }
		}

		/// <summary> Gets / sets the value of the RowVersionIPAddress field<br/><br/></summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)DocumentFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary> Gets / sets the value of the RowVersionUserPK field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DocumentFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)DocumentFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary> Gets / sets the value of the RowVersionInitials field<br/><br/></summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)DocumentFieldIndex.RowVersionInitials, value); }
		}

		/// <summary> Gets / sets the value of the RowVersionAction field<br/><br/></summary>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)DocumentFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)DocumentFieldIndex.RowVersionAction, value); }
		}

		/// <summary> Gets / sets the value of the RowVersionDate field<br/><br/></summary>
		public virtual System.DateTime RowVersionDate
		{
			// RowVersionDate is read as a non-nullable DateTime, so the stored value must never be
			// null or the cast fails.
			get { return (System.DateTime)GetValue((int)DocumentFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)DocumentFieldIndex.RowVersionDate, value); }
		}

		/// <summary> Gets / sets the value of the DocumentText field<br/><br/>Field set and retrieved in chunks C# and SQL would not allow a document to be selected that is bigger than 2 GB.</summary>
		public virtual System.String DocumentText
		{
			// Per its description, this field is handled in chunks elsewhere because a single
			// value over 2 GB cannot be selected. This accessor moves the whole string in one
			// piece.
			get { return (System.String)GetValue((int)DocumentFieldIndex.DocumentText, true); }
			set	{ SetValue((int)DocumentFieldIndex.DocumentText, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'AssetDocumentEntity'</summary>
		[TypeContainedAttribute(typeof(AssetDocumentEntity))]
		public virtual EntityCollection<AssetDocumentEntity> AssetDocument
		{
			// The collection is created on first access and kept in the field. "Document" is the
			// reverse navigator that each added item gets pointed back to.
			get { return GetOrCreateEntityCollection<AssetDocumentEntity, AssetDocumentEntityFactory>("Document", true, false, ref _assetDocument); }
		}
			
		/// <summary> Gets the EntityCollection with the related entities of type 'CompanyDocumentEntity'</summary>
		[TypeContainedAttribute(typeof(CompanyDocumentEntity))]
		public virtual EntityCollection<CompanyDocumentEntity> CompanyDocument
		{
			get { return GetOrCreateEntityCollection<CompanyDocumentEntity, CompanyDocumentEntityFactory>("Document", true, false, ref _companyDocument); }
		}
			
		/// <summary> Gets the EntityCollection with the related entities of type 'CustomerDocumentEntity'</summary>
		[TypeContainedAttribute(typeof(CustomerDocumentEntity))]
		public virtual EntityCollection<CustomerDocumentEntity> CustomerDocument
		{
			get { return GetOrCreateEntityCollection<CustomerDocumentEntity, CustomerDocumentEntityFactory>("Document", true, false, ref _customerDocument); }
		}
			
		/// <summary> Gets the EntityCollection with the related entities of type 'LaborDocumentEntity'</summary>
		[TypeContainedAttribute(typeof(LaborDocumentEntity))]
		public virtual EntityCollection<LaborDocumentEntity> LaborDocument
		{
			get { return GetOrCreateEntityCollection<LaborDocumentEntity, LaborDocumentEntityFactory>("Document", true, false, ref _laborDocument); }
		}
			
		/// <summary> Gets the EntityCollection with the related entities of type 'PartDocumentEntity'</summary>
		[TypeContainedAttribute(typeof(PartDocumentEntity))]
		public virtual EntityCollection<PartDocumentEntity> PartDocument
		{
			get { return GetOrCreateEntityCollection<PartDocumentEntity, PartDocumentEntityFactory>("Document", true, false, ref _partDocument); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'LaborEntity'</summary>
		[TypeContainedAttribute(typeof(LaborEntity))]
		public virtual EntityCollection<LaborEntity> LaborCollectionViaLaborDocument
		{
			// Unlike the 1:n collections, this one is created read-only and does not write back to
			// the related side. That is why SetRelatedEntityProperty toggles IsReadOnly around its
			// one Add.
			get { return GetOrCreateEntityCollection<LaborEntity, LaborEntityFactory>("DocumentCollectionViaLaborDocument", false, true, ref _laborCollectionViaLaborDocument); }
		}

		/// <summary>Gets the type of the Entity class in the hierarchy to create.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets a value indicating whether the entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType 
		{
			get { return false; }
		}

		/// <summary>Gets the value of the LLBLGen Pro runtime library type code for the entity definition this object is based on.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue 
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity; }
		}

		#endregion
	}
}
