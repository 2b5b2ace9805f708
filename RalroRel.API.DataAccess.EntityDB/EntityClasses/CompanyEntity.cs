using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB;


namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END	
	/// <summary>
	/// Entity class which represents the entity 'Company'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CompanyEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END		
	{
		/// <summary>
		/// All seven collection fields start as null and are created on first access through their
		/// properties. Serialization and queue logic treat a null field as "not loaded".
		/// </summary>
		private EntityCollection<AssetEntity> _manufacturerAssets;
		private EntityCollection<AssetEntity> _vendorAssets;
		private EntityCollection<CompanyDocumentEntity> _companyDocument;
		private EntityCollection<PartEntity> _part;
		private EntityCollection<PartVendorEntity> _partVendor;
		private EntityCollection<RequesterEntity> _requester_;
		/// <summary>
		/// This collection mirrors the classifications reached through this company's parts. It is
		/// filled only by fetch or prefetch and is never saved from this side.
		/// </summary>
		private EntityCollection<ClassificationEntity> _classificationCollectionViaPart;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static CompanyEntity()
		{
			// The static dictionaries are filled once per AppDomain before any instance exists, so
			// instances and derived classes share one read-only lookup.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public CompanyEntity():base("CompanyEntity")
		{
			// No validator and no prebuilt fields are given, so the entity starts as new with a
			// freshly created field set.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CompanyEntity(IEntityFields2 fields):base("CompanyEntity")
		{
			// The given fields object is used directly and not copied, and no validator is
			// attached.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CompanyEntity</param>
		public CompanyEntity(IValidator validator):base("CompanyEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize entity with.</param>
		public CompanyEntity(System.Int32 pK):base("CompanyEntity")
		{
			InitClassEmpty(null, null);
			// The PK is set only after InitClassEmpty, because that call replaces Fields and would
			// discard an earlier value. Setting it marks the field as changed on a new entity.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize entity with.</param>
		/// <param name="validator">The custom validator object for this CompanyEntity</param>
		public CompanyEntity(System.Int32 pK, IValidator validator):base("CompanyEntity")
		{
			InitClassEmpty(validator, null);
			// The same ordering holds here: the validator is in place before the PK is assigned,
			// so validation of the PK can run.
			this.PK = pK;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CompanyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast serialization mode the member collections are not read back here and are
			// left null. The getters create them lazily on first access. The key strings below
			// must match those written in GetObjectData exactly, or GetValue throws.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null stored value comes back as null, so an empty or skipped collection is
				// recreated later by the property getter rather than here.
				_manufacturerAssets = (EntityCollection<AssetEntity>)info.GetValue("_manufacturerAssets", typeof(EntityCollection<AssetEntity>));
				_vendorAssets = (EntityCollection<AssetEntity>)info.GetValue("_vendorAssets", typeof(EntityCollection<AssetEntity>));
				_companyDocument = (EntityCollection<CompanyDocumentEntity>)info.GetValue("_companyDocument", typeof(EntityCollection<CompanyDocumentEntity>));
				_part = (EntityCollection<PartEntity>)info.GetValue("_part", typeof(EntityCollection<PartEntity>));
				_partVendor = (EntityCollection<PartVendorEntity>)info.GetValue("_partVendor", typeof(EntityCollection<PartVendorEntity>));
				_requester_ = (EntityCollection<RequesterEntity>)info.GetValue("_requester_", typeof(EntityCollection<RequesterEntity>));
				_classificationCollectionViaPart = (EntityCollection<ClassificationEntity>)info.GetValue("_classificationCollectionViaPart", typeof(EntityCollection<ClassificationEntity>));
				
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor 
				// __LLBLGENPRO_USER_CODE_REGION_END
				
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructorFinalCode 
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Sets the related entity property to the entity specified. For example, if propertyName = "Customer", and entity is a CustomerEntity instance, all Customer related logic is executed, like setting foreign key fields, re-relating entities, etc. </summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// This path is used by prefetch, unlike SetRelatedEntity, so it also covers the
			// read-only many-to-many collection.
			switch(propertyName)
			{
				case "ManufacturerAssets":
					this.ManufacturerAssets.Add((AssetEntity)entity);
					break;
				case "VendorAssets":
					this.VendorAssets.Add((AssetEntity)entity);
					break;
				case "CompanyDocument":
					this.CompanyDocument.Add((CompanyDocumentEntity)entity);
					break;
				case "Part":
					this.Part.Add((PartEntity)entity);
					break;
				case "PartVendor":
					this.PartVendor.Add((PartVendorEntity)entity);
					break;
				case "Requester_":
					this.Requester_.Add((RequesterEntity)entity);
					break;
				case "ClassificationCollectionViaPart":
					// The many-to-many collection is read-only for callers, so it is unlocked only
					// while prefetch logic adds one entity and is locked again at once. If the
					// lock is not restored, callers could add classifications that the save logic
					// never persists through the intermediate Part rows.
					this.ClassificationCollectionViaPart.IsReadOnly=false;
					this.ClassificationCollectionViaPart.Add((ClassificationEntity)entity);
					this.ClassificationCollectionViaPart.IsReadOnly=true;
					break;
				default:
					// Names not mapped here are passed to the overridable hook instead of being
					// dropped, so extensions can handle extra relations.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityPropertyCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary>Gets the relations collection for a field of the type specified. This method is non-recursive and only gets the relations the field specified directly refers to, w/o the super/sub type hierarchy (if present). </summary>
		/// <param name="fieldName">Name of the field which the to-be-returned relations collection of relations should cover.</param>
		/// <returns>Relations collection suited for traversing from the entity of which this entity class instance is of the type of. Returns empty collection if no relation(s) are mapped on the field.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// There is no inheritance hierarchy for this entity, so the type-level lookup is the
			// same as the field-level lookup.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for a field of the type specified. This method is non-recursive and only returns the relation(s) the field specified directly points to. </summary>
		/// <param name="fieldName">Name of the field which the to-be-returned relations collection of relations should cover.</param>
		/// <returns>Relations collection suited for traversing from the entity of which this entity class instance is of the type of. Returns empty collection if no relation(s) are mapped on the field.</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers may add to or alias the result
			// without affecting other callers.
			RelationCollection relations = new RelationCollection();
			switch (fieldName)
			{
				case "ManufacturerAssets":
					relations.Add(CompanyEntity.Relations.AssetEntityUsingManufacturerPK);
					break;
				case "VendorAssets":
					relations.Add(CompanyEntity.Relations.AssetEntityUsingVendorPK);
					break;
				case "CompanyDocument":
					relations.Add(CompanyEntity.Relations.CompanyDocumentEntityUsingCompanyPK);
					break;
				case "Part":
					relations.Add(CompanyEntity.Relations.PartEntityUsingManufacturerPK);
					break;
				case "PartVendor":
					relations.Add(CompanyEntity.Relations.PartVendorEntityUsingCompanyPK);
					break;
				case "Requester_":
					relations.Add(CompanyEntity.Relations.RequesterEntityUsingCompanyPK);
					break;
				case "ClassificationCollectionViaPart":
					// The aliases "CompanyEntity__" and "Part_" tie this two-hop join together.
					// The predicate in GetRelationInfoClassificationCollectionViaPart filters on
					// the "CompanyEntity__" alias, so renaming either alias here breaks that
					// filter.
					relations.Add(CompanyEntity.Relations.PartEntityUsingManufacturerPK, "CompanyEntity__", "Part_", JoinHint.None);
					// The second hop starts from the "Part_" alias set on the first hop and leaves
					// Classification unaliased. The end entity must stay unaliased because the
					// fetched ClassificationEntity rows come from that side.
					relations.Add(PartEntity.Relations.ClassificationEntityUsingClassificationPK, "Part_", string.Empty, JoinHint.None);
					break;
				default:
					// An unmapped field name returns an empty collection, not null. Callers that
					// index the result with [0], such as the prefetch properties, need a mapped
					// name.
					break;
			}
			return relations;
		}
		
		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it 
		/// returns if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation which is single sided.</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity defines no one-way relations, so the counter stays at zero and both
			// branches defer to the base class.
			int numberOfOneWayRelations = 0;
			switch (propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. For example, if fieldName = "Customer", then relatedEntity = CustomerEntity object.</summary>
		/// <remarks>Used by data-binding and by base class logic.</remarks>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field which the related entity has to be set for.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// The many-to-many collection has no case here, so data-binding cannot add a
			// classification through this path. Unknown names are ignored silently rather than
			// raising an error.
			switch(fieldName)
			{
				case "ManufacturerAssets":
					this.ManufacturerAssets.Add((AssetEntity)relatedEntity);
					break;
				case "VendorAssets":
					this.VendorAssets.Add((AssetEntity)relatedEntity);
					break;
				case "CompanyDocument":
					this.CompanyDocument.Add((CompanyDocumentEntity)relatedEntity);
					break;
				case "Part":
					this.Part.Add((PartEntity)relatedEntity);
					break;
				case "PartVendor":
					this.PartVendor.Add((PartVendorEntity)relatedEntity);
					break;
				case "Requester_":
					this.Requester_.Add((RequesterEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to null. For example, if fieldName = "Customer", then the related entity object to CustomerEntity is set to null.</summary>
		/// <remarks>Used by data-binding.</remarks>
		/// <param name="relatedEntity">Entity to unset as a related entity.</param>
		/// <param name="fieldName">Name of the field which the related entity has to be unset for.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone relations of the entity specified.</param>		
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			// Removal is supported only for the six 1:n collections. The flag tells the removed
			// entity whether to clear its own reference back to this company.
			switch(fieldName)
			{
				case "ManufacturerAssets":
					base.PerformRelatedEntityRemoval(this.ManufacturerAssets, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "VendorAssets":
					base.PerformRelatedEntityRemoval(this.VendorAssets, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CompanyDocument":
					base.PerformRelatedEntityRemoval(this.CompanyDocument, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Part":
					base.PerformRelatedEntityRemoval(this.Part, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PartVendor":
					base.PerformRelatedEntityRemoval(this.PartVendor, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Requester_":
					base.PerformRelatedEntityRemoval(this.Requester_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields).</summary>
		/// <returns>List of the depending related entities</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// Company is never the PK side of a loaded many-to-one reference here, because it
			// holds only collections. The list is therefore always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields).</summary>
		/// <returns>List of the dependent related entities</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// Company holds no references to a single parent entity, so nothing has to be saved
			// before it and this list is always empty.
			List<IEntity2>  toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>List of all 1:n related EntityCollections</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the six 1:n collections are listed. The read-only many-to-many
			// ClassificationCollectionViaPart is left out, so recursive save or delete never walks
			// it. Reading each property here creates any collection that is still null.
			return new List<IEntityCollection2>
			{
				this.ManufacturerAssets,
				this.VendorAssets,
				this.CompanyDocument,
				this.Part,
				this.PartVendor,
				this.Requester_,
			};
		}

		/// <summary>ISerializable member. Does custom serialization of the member entity collections.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SerializationHelper.Optimization!=SerializationOptimization.Fast)
			{
				// Only a collection that exists, holds at least one entity, and belongs to an
				// entity not marked for deletion is written. Otherwise null is stored, so a
				// deleted company never carries its related graph across serialization.
				info.AddValue("_manufacturerAssets", ((_manufacturerAssets!=null) && (_manufacturerAssets.Count>0) && !this.MarkedForDeletion)?_manufacturerAssets:null);
				info.AddValue("_vendorAssets", ((_vendorAssets!=null) && (_vendorAssets.Count>0) && !this.MarkedForDeletion)?_vendorAssets:null);
				info.AddValue("_companyDocument", ((_companyDocument!=null) && (_companyDocument.Count>0) && !this.MarkedForDeletion)?_companyDocument:null);
				info.AddValue("_part", ((_part!=null) && (_part.Count>0) && !this.MarkedForDeletion)?_part:null);
				info.AddValue("_partVendor", ((_partVendor!=null) && (_partVendor.Count>0) && !this.MarkedForDeletion)?_partVendor:null);
				info.AddValue("_requester_", ((_requester_!=null) && (_requester_.Count>0) && !this.MarkedForDeletion)?_requester_:null);
				// The read-only many-to-many collection is also serialized, so a deserialized copy
				// keeps prefetched classifications even though they are never saved.
				info.AddValue("_classificationCollectionViaPart", ((_classificationCollectionViaPart!=null) && (_classificationCollectionViaPart.Count>0) && !this.MarkedForDeletion)?_classificationCollectionViaPart:null);
			
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// The base call runs in both modes, so the entity's own field values are always
			// serialized even when the collections are skipped.
			base.GetObjectData(info, context);
		}

		/// <summary>Method which will construct a filter (predicate expression) for the unique constraint defined on the fields: ID .</summary>
		/// <returns>true if succeeded and the contents is read, false otherwise</returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression filter = new PredicateExpression();
			// The current value of ID is used, including an unsaved edit, so the filter matches
			// the row carrying the new ID and not the one last fetched.
			filter.Add(CompanyFields.ID == this.Fields.GetCurrentValue((int)CompanyFieldIndex.ID));
			return filter;
		}
		
		/// <summary>Gets all relations of the CompanyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call, so the returned list is not shared
			// between calls.
			return new CompanyRelations().GetAllRelations();
		}

		/// <summary> Creates the bucket object for the Filter to use when fetching any related data. </summary>
		/// <returns>Null if not defined in the Object Model, otherwise a valid IRelationPredicateBucket instance </returns>
		/// <remarks>The returned IRelationPredicateBucket can be used to delete related data.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoManufacturerAssets()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The PK is read at call time. For a new entity whose identity PK has not been
			// assigned yet, the filter does not select this company's rows, so call it after a
			// save or fetch.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AssetFields.ManufacturerPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary> Creates the bucket object for the Filter to use when fetching any related data. </summary>
		/// <returns>Null if not defined in the Object Model, otherwise a valid IRelationPredicateBucket instance </returns>
		/// <remarks>The returned IRelationPredicateBucket can be used to delete related data.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoVendorAssets()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Vendor assets filter on VendorPK, while manufacturer assets filter on
			// ManufacturerPK. The same asset row can show up in both collections.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AssetFields.VendorPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary> Creates the bucket object for the Filter to use when fetching any related data. </summary>
		/// <returns>Null if not defined in the Object Model, otherwise a valid IRelationPredicateBucket instance </returns>
		/// <remarks>The returned IRelationPredicateBucket can be used to delete related data.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyDocumentFields.CompanyPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary> Creates the bucket object for the Filter to use when fetching any related data. </summary>
		/// <returns>Null if not defined in the Object Model, otherwise a valid IRelationPredicateBucket instance </returns>
		/// <remarks>The returned IRelationPredicateBucket can be used to delete related data.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoPart()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Parts are linked through ManufacturerPK, to match the Part relation in
			// GetRelationsForField.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PartFields.ManufacturerPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary> Creates the bucket object for the Filter to use when fetching any related data. </summary>
		/// <returns>Null if not defined in the Object Model, otherwise a valid IRelationPredicateBucket instance </returns>
		/// <remarks>The returned IRelationPredicateBucket can be used to delete related data.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoPartVendor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// PartVendor rows link through CompanyPK, separate from the manufacturer link on Part.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PartVendorFields.CompanyPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary> Creates the bucket object for the Filter to use when fetching any related data. </summary>
		/// <returns>Null if not defined in the Object Model, otherwise a valid IRelationPredicateBucket instance </returns>
		/// <remarks>The returned IRelationPredicateBucket can be used to delete related data.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoRequester_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RequesterFields.CompanyPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
	
		/// <summary> Creates the bucket object for the Filter to use when fetching any related data. </summary>
		/// <returns>Null if not defined in the Object Model, otherwise a valid IRelationPredicateBucket instance </returns>
		/// <remarks>The returned IRelationPredicateBucket can be used to delete related data.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoClassificationCollectionViaPart()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This reuses the same relation list that prefetch and field lookups use, so the join
			// path is defined in one place only.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("ClassificationCollectionViaPart"));
			// The compare goes against the "CompanyEntity__" alias from GetRelationsForField.
			// Without the alias the predicate would not match any table in the aliased join and
			// the query would fail or filter the wrong side.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.PK, null, ComparisonOperator.Equal, this.PK, "CompanyEntity__"));
			return bucket;
		}
	
		
		/// <summary> Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, so repeated calls do not allocate a new
			// factory each time.
			return EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory));
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> Adds all member entity collections to the queue passed in. Used by recursive sequence saving logic</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base entries go first, so this class's seven slots always follow them in the
			// shared queue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the creation order in
			// CreateMemberEntityCollectionsQueue. All three use the same seven slots after the
			// base class's entries. A mismatch would put a collection into the wrong field and
			// fail on the cast.
			collectionsQueue.Enqueue(_manufacturerAssets);
			collectionsQueue.Enqueue(_vendorAssets);
			collectionsQueue.Enqueue(_companyDocument);
			collectionsQueue.Enqueue(_part);
			collectionsQueue.Enqueue(_partVendor);
			collectionsQueue.Enqueue(_requester_);
			collectionsQueue.Enqueue(_classificationCollectionViaPart);
		}
		
		/// <summary> Gets all entity collections from the queue passed in. Used by recursive sequence saving logic</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base must dequeue its own entries first so the next seven items line up with
			// this class's fields in enqueue order.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each cast assumes the slot order of AddToMemberEntityCollectionsQueue. For example,
			// the second item is always the vendor assets, not the manufacturer assets, even
			// though both share the AssetEntity type.
			_manufacturerAssets = (EntityCollection<AssetEntity>)collectionsQueue.Dequeue();
			_vendorAssets = (EntityCollection<AssetEntity>)collectionsQueue.Dequeue();
			_companyDocument = (EntityCollection<CompanyDocumentEntity>)collectionsQueue.Dequeue();
			_part = (EntityCollection<PartEntity>)collectionsQueue.Dequeue();
			_partVendor = (EntityCollection<PartVendorEntity>)collectionsQueue.Dequeue();
			_requester_ = (EntityCollection<RequesterEntity>)collectionsQueue.Dequeue();
			_classificationCollectionViaPart = (EntityCollection<ClassificationEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary> Determines whether there are populated member entity collections other than those made with the specified entity factory types. </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// A collection counts as populated as soon as it has been created, even when it is
			// empty. Simply reading a collection property therefore makes this method return true.
			toReturn |= (_manufacturerAssets!=null);
			toReturn |= (_vendorAssets!=null);
			toReturn |= (_companyDocument!=null);
			toReturn |= (_part!=null);
			toReturn |= (_partVendor!=null);
			toReturn |= (_requester_!=null);
			toReturn |= (_classificationCollectionViaPart!=null);
			// The base check runs only when none of this class's fields is set, because the result
			// is combined with ||.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}		
		
		/// <summary> Creates the member entity collections queue(s) which aren't created yet. </summary>
		/// <param name="collectionsQueue">The collections queue to add the queues to</param>
		/// <param name="requiredQueue">Queue with bit array which defines which queues in the collectionsQueue queue should be created</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Each required flag is consumed in the same seven-slot order. A false flag enqueues
			// null, which keeps the positions aligned without allocating a collection.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Slots one and two both hold AssetEntity collections, so only position tells
			// manufacturer assets from vendor assets.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyDocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PartEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PartVendorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartVendorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RequesterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RequesterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ClassificationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ClassificationEntityFactory))) : null);
		}

		/// <summary> Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data. </summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// The keys equal the relation property names used in SetRelatedEntityProperty and
			// MemberNames. Values may be null for collections that have not been touched yet.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ManufacturerAssets", _manufacturerAssets);
			toReturn.Add("VendorAssets", _vendorAssets);
			toReturn.Add("CompanyDocument", _companyDocument);
			toReturn.Add("Part", _part);
			toReturn.Add("PartVendor", _partVendor);
			toReturn.Add("Requester_", _requester_);
			toReturn.Add("ClassificationCollectionViaPart", _classificationCollectionViaPart);
			return toReturn;
		}
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalMethods
		// __LLBLGENPRO_USER_CODE_REGION_END		
		
		/// <summary> Performs the dependency injection on members of this instance.</summary>
		private void InitClassMembers()
		{
			// Injection must come before the completion hook so that OnInitClassMembersComplete
			// sees the injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembersComplete
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary> Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets its own empty dictionary, so a lookup by any field name succeeds
			// and yields no properties. Dictionary.Add throws on a duplicate key, so listing a
			// field twice makes the type initializer fail and the class becomes unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// A fresh dictionary is created for each field before it is added, so fields never
			// share one instance that an edit to one would change for all.
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TypeDesc", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryPK", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryID", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryName", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("URL", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Division", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerNum", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DunsNum", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PayTaxToVendor", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaxRate", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaxCode", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaxCodeDesc", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaxExempt", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaxExemptDesc", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaxExemptNumber", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ECommerceEnabled", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FOBPoint", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FreightTerms", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FreightTermsDesc", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipVia", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipViaDesc", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BankName", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BankRefNo", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PayTo", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PaymentTerms", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PaymentTermsDesc", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PaymentOnReceipt", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountPK", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountID", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountName", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Attention", fieldHashtable);
			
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
			_fieldsCustomProperties.Add("Country", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RemitToAddress", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RemitToAddress2", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RemitToCity", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RemitToState", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RemitToZip", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RemitToCountry", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Phone", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Fax", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Legal", fieldHashtable);
			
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
			_fieldsCustomProperties.Add("DemoLaborPK", fieldHashtable);
			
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
			_fieldsCustomProperties.Add("UseAsLaborResource", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar6", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar7", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar8", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar9", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar10", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate3", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate4", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate5", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit3", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit4", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit5", fieldHashtable);
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Currency", fieldHashtable);
			
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CompanyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any fields exist, and OnInitialized runs only after full
			// setup, so hooks see a consistent state.
			OnInitializing();
			// A null fields argument means a new, empty entity, so a fresh field set is created.
			// Otherwise the caller's fields are adopted as they are.
			this.Fields = fields ?? CreateFields();
			// The validator may be null, and the constructors without a validator pass null.
			this.Validator = validator;
			// Dependency injection runs after Fields and Validator are set, so injected members
			// can rely on both.
			InitClassMembers();
			

			OnInitialized();
		}

		/// <summary>Creates a new <see cref="RelationCollection" /> instance which represents 
		/// all relations the <see cref="CompanyEntity" /> type has defined on itself.</summary>
		public static CompanyRelations Relations { get { return new CompanyRelations(); } }

		/// <summary> Gets the custom properties for this entity type</summary>
		/// <returns>Dictionary with name value pairs which represent the custom properties for this entity type</returns>
		public static Dictionary<string, string> CustomProperties {  get { return _customProperties;} }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Asset' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathManufacturerAssets { get { return new PrefetchPathElement2(new EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))), (IEntityRelation)GetRelationsForField("ManufacturerAssets")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, 0, null, null, null, null, "ManufacturerAssets", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Asset' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathVendorAssets { get { return new PrefetchPathElement2(new EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))), (IEntityRelation)GetRelationsForField("VendorAssets")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, 0, null, null, null, null, "VendorAssets", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyDocument' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCompanyDocument { get { return new PrefetchPathElement2(new EntityCollection<CompanyDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyDocumentEntityFactory))), (IEntityRelation)GetRelationsForField("CompanyDocument")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyDocumentEntity, 0, null, null, null, null, "CompanyDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Part' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPart { get { return new PrefetchPathElement2(new EntityCollection<PartEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartEntityFactory))), (IEntityRelation)GetRelationsForField("Part")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, 0, null, null, null, null, "Part", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PartVendor' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPartVendor { get { return new PrefetchPathElement2(new EntityCollection<PartVendorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartVendorEntityFactory))), (IEntityRelation)GetRelationsForField("PartVendor")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartVendorEntity, 0, null, null, null, null, "PartVendor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Requester' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRequester_ { get { return new PrefetchPathElement2(new EntityCollection<RequesterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RequesterEntityFactory))), (IEntityRelation)GetRelationsForField("Requester_")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RequesterEntity, 0, null, null, null, null, "Requester_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Classification' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathClassificationCollectionViaPart { get { var relation = CompanyEntity.Relations.PartEntityUsingManufacturerPK;relation.SetAliases(string.Empty, "Part_"); return new PrefetchPathElement2(new EntityCollection<ClassificationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ClassificationEntityFactory))), relation, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity, 0, null, null, GetRelationsForField("ClassificationCollectionViaPart"), null, "ClassificationCollectionViaPart", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

		/// <summary> Gets the custom properties for this entity type</summary>
		/// <returns>Dictionary with name value pairs which represent the custom properties for this entity type</returns>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return CompanyEntity.CustomProperties; } }

		/// <summary>Returns all field with custom properties defined, per field a dictionary containing the key-value pairs defined for that field</summary>
		/// <returns>Dictionary with per field a Dictionary with custom properties or an empty collection if no custom properties are specified.</returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {  get { return _fieldsCustomProperties;} }

		/// <summary>Returns all field with custom properties defined, per field a dictionary containing the key-value pairs defined for that field</summary>
		/// <returns>Dictionary with per field a Dictionary with custom properties or an empty collection if no custom properties are specified.</returns>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return CompanyEntity.FieldsCustomProperties; } }

		/// <summary> The PK property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."PK"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/>
		/// </remarks>
		public virtual System.Int32 PK
		{ 
			// Passing true returns the type's default value when the field is null, so a
			// non-nullable int never fails on the unboxing cast. An unsaved entity reads 0 here.
			get { return (System.Int32)GetValue((int)CompanyFieldIndex.PK, true); }
			set	{ SetValue((int)CompanyFieldIndex.PK, value); }		}
		/// <summary> The ID property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."ID"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 20<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String ID
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.ID, true); }
			set	{ SetValue((int)CompanyFieldIndex.ID, value); }		}
		/// <summary> The Name property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Name"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Name
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Name, true); }
			set	{ SetValue((int)CompanyFieldIndex.Name, value); }		}
		/// <summary> The Active property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Active"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.Boolean Active
		{ 
			get { return (System.Boolean)GetValue((int)CompanyFieldIndex.Active, true); }
			set	{ SetValue((int)CompanyFieldIndex.Active, value); }		}
		/// <summary> The Type property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Type"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 2<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Type
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Type, true); }
			set	{ SetValue((int)CompanyFieldIndex.Type, value); }		}
		/// <summary> The TypeDesc property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."TypeDesc"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String TypeDesc
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.TypeDesc, true); }
			set	{ SetValue((int)CompanyFieldIndex.TypeDesc, value); }		}
		/// <summary> The CategoryPK property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."CategoryPK"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> CategoryPK
		{ 
			// Passing false keeps null as null, matching the Nullable<int> return type and the
			// nullable column.
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanyFieldIndex.CategoryPK, false); }
			set	{ SetValue((int)CompanyFieldIndex.CategoryPK, value); }		}
		/// <summary> The CategoryID property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."CategoryID"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String CategoryID
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.CategoryID, true); }
			set	{ SetValue((int)CompanyFieldIndex.CategoryID, value); }		}
		/// <summary> The CategoryName property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."CategoryName"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String CategoryName
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.CategoryName, true); }
			set	{ SetValue((int)CompanyFieldIndex.CategoryName, value); }		}
		/// <summary> The URL property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."URL"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String URL
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.URL, true); }
			set	{ SetValue((int)CompanyFieldIndex.URL, value); }		}
		/// <summary> The Division property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Division"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Division
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Division, true); }
			set	{ SetValue((int)CompanyFieldIndex.Division, value); }		}
		/// <summary> The CustomerNum property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."CustomerNum"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String CustomerNum
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.CustomerNum, true); }
			set	{ SetValue((int)CompanyFieldIndex.CustomerNum, value); }		}
		/// <summary> The DunsNum property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."DunsNum"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String DunsNum
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.DunsNum, true); }
			set	{ SetValue((int)CompanyFieldIndex.DunsNum, value); }		}
		/// <summary> The PayTaxToVendor property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."PayTaxToVendor"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.Boolean PayTaxToVendor
		{ 
			get { return (System.Boolean)GetValue((int)CompanyFieldIndex.PayTaxToVendor, true); }
			set	{ SetValue((int)CompanyFieldIndex.PayTaxToVendor, value); }		}
		/// <summary> The TaxRate property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."TaxRate"<br/>
		/// Table field type characteristics (type, precision, scale, length): DECIMAL, 9, 3, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.Decimal TaxRate
		{ 
			// The column is DECIMAL(9,3), so the database keeps three decimal places and at most
			// six digits before the point. For example, 7.25 is stored as 7.250.
			get { return (System.Decimal)GetValue((int)CompanyFieldIndex.TaxRate, true); }
			set	{ SetValue((int)CompanyFieldIndex.TaxRate, value); }		}
		/// <summary> The TaxCode property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."TaxCode"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 500<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String TaxCode
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.TaxCode, true); }
			set	{ SetValue((int)CompanyFieldIndex.TaxCode, value); }		}
		/// <summary> The TaxCodeDesc property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."TaxCodeDesc"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 500<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String TaxCodeDesc
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.TaxCodeDesc, true); }
			set	{ SetValue((int)CompanyFieldIndex.TaxCodeDesc, value); }		}
		/// <summary> The TaxExempt property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."TaxExempt"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 2<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String TaxExempt
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.TaxExempt, true); }
			set	{ SetValue((int)CompanyFieldIndex.TaxExempt, value); }		}
		/// <summary> The TaxExemptDesc property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."TaxExemptDesc"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 100<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String TaxExemptDesc
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.TaxExemptDesc, true); }
			set	{ SetValue((int)CompanyFieldIndex.TaxExemptDesc, value); }		}
		/// <summary> The TaxExemptNumber property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."TaxExemptNumber"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 100<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String TaxExemptNumber
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.TaxExemptNumber, true); }
			set	{ SetValue((int)CompanyFieldIndex.TaxExemptNumber, value); }		}
		/// <summary> The ECommerceEnabled property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."ECommerceEnabled"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.Boolean ECommerceEnabled
		{ 
			get { return (System.Boolean)GetValue((int)CompanyFieldIndex.ECommerceEnabled, true); }
			set	{ SetValue((int)CompanyFieldIndex.ECommerceEnabled, value); }		}
		/// <summary> The FOBPoint property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."FOBPoint"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 20<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String FOBPoint
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.FOBPoint, true); }
			set	{ SetValue((int)CompanyFieldIndex.FOBPoint, value); }		}
		/// <summary> The FreightTerms property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."FreightTerms"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 20<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String FreightTerms
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.FreightTerms, true); }
			set	{ SetValue((int)CompanyFieldIndex.FreightTerms, value); }		}
		/// <summary> The FreightTermsDesc property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."FreightTermsDesc"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String FreightTermsDesc
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.FreightTermsDesc, true); }
			set	{ SetValue((int)CompanyFieldIndex.FreightTermsDesc, value); }		}
		/// <summary> The ShipVia property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."ShipVia"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 15<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String ShipVia
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.ShipVia, true); }
			set	{ SetValue((int)CompanyFieldIndex.ShipVia, value); }		}
		/// <summary> The ShipViaDesc property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."ShipViaDesc"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String ShipViaDesc
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.ShipViaDesc, true); }
			set	{ SetValue((int)CompanyFieldIndex.ShipViaDesc, value); }		}
		/// <summary> The BankName property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."BankName"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 100<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String BankName
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.BankName, true); }
			set	{ SetValue((int)CompanyFieldIndex.BankName, value); }		}
		/// <summary> The BankRefNo property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."BankRefNo"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 100<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String BankRefNo
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.BankRefNo, true); }
			set	{ SetValue((int)CompanyFieldIndex.BankRefNo, value); }		}
		/// <summary> The PayTo property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."PayTo"<br/>
		/// Table field type characteristics (type, precision, scale, length): TEXT, 0, 0, 21474836<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String PayTo
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.PayTo, true); }
			set	{ SetValue((int)CompanyFieldIndex.PayTo, value); }		}
		/// <summary> The PaymentTerms property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."PaymentTerms"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 20<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String PaymentTerms
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.PaymentTerms, true); }
			set	{ SetValue((int)CompanyFieldIndex.PaymentTerms, value); }		}
		/// <summary> The PaymentTermsDesc property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."PaymentTermsDesc"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String PaymentTermsDesc
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.PaymentTermsDesc, true); }
			set	{ SetValue((int)CompanyFieldIndex.PaymentTermsDesc, value); }		}
		/// <summary> The PaymentOnReceipt property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."PaymentOnReceipt"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.Boolean PaymentOnReceipt
		{ 
			get { return (System.Boolean)GetValue((int)CompanyFieldIndex.PaymentOnReceipt, true); }
			set	{ SetValue((int)CompanyFieldIndex.PaymentOnReceipt, value); }		}
		/// <summary> The AccountPK property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."AccountPK"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> AccountPK
		{ 
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanyFieldIndex.AccountPK, false); }
			set	{ SetValue((int)CompanyFieldIndex.AccountPK, value); }		}
		/// <summary> The AccountID property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."AccountID"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 20<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String AccountID
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.AccountID, true); }
			set	{ SetValue((int)CompanyFieldIndex.AccountID, value); }		}
		/// <summary> The AccountName property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."AccountName"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String AccountName
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.AccountName, true); }
			set	{ SetValue((int)CompanyFieldIndex.AccountName, value); }		}
		/// <summary> The Attention property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Attention"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Attention
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Attention, true); }
			set	{ SetValue((int)CompanyFieldIndex.Attention, value); }		}
		/// <summary> The Address property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Address"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 100<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Address
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Address, true); }
			set	{ SetValue((int)CompanyFieldIndex.Address, value); }		}
		/// <summary> The Address2 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Address2"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 100<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Address2
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Address2, true); }
			set	{ SetValue((int)CompanyFieldIndex.Address2, value); }		}
		/// <summary> The City property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."City"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 30<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String City
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.City, true); }
			set	{ SetValue((int)CompanyFieldIndex.City, value); }		}
		/// <summary> The State property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."State"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 15<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String State
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.State, true); }
			set	{ SetValue((int)CompanyFieldIndex.State, value); }		}
		/// <summary> The Zip property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Zip"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 10<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Zip
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Zip, true); }
			set	{ SetValue((int)CompanyFieldIndex.Zip, value); }		}
		/// <summary> The Country property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Country"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 30<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Country
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Country, true); }
			set	{ SetValue((int)CompanyFieldIndex.Country, value); }		}
		/// <summary> The RemitToAddress property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RemitToAddress"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 100<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String RemitToAddress
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.RemitToAddress, true); }
			set	{ SetValue((int)CompanyFieldIndex.RemitToAddress, value); }		}
		/// <summary> The RemitToAddress2 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RemitToAddress2"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 100<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String RemitToAddress2
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.RemitToAddress2, true); }
			set	{ SetValue((int)CompanyFieldIndex.RemitToAddress2, value); }		}
		/// <summary> The RemitToCity property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RemitToCity"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 30<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String RemitToCity
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.RemitToCity, true); }
			set	{ SetValue((int)CompanyFieldIndex.RemitToCity, value); }		}
		/// <summary> The RemitToState property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RemitToState"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 15<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String RemitToState
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.RemitToState, true); }
			set	{ SetValue((int)CompanyFieldIndex.RemitToState, value); }		}
		/// <summary> The RemitToZip property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RemitToZip"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 10<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String RemitToZip
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.RemitToZip, true); }
			set	{ SetValue((int)CompanyFieldIndex.RemitToZip, value); }		}
		/// <summary> The RemitToCountry property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RemitToCountry"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 30<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String RemitToCountry
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.RemitToCountry, true); }
			set	{ SetValue((int)CompanyFieldIndex.RemitToCountry, value); }		}
		/// <summary> The Phone property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Phone"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 30<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Phone
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Phone, true); }
			set	{ SetValue((int)CompanyFieldIndex.Phone, value); }		}
		/// <summary> The Fax property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Fax"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 30<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Fax
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Fax, true); }
			set	{ SetValue((int)CompanyFieldIndex.Fax, value); }		}
		/// <summary> The Legal property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Legal"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Legal
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Legal, true); }
			set	{ SetValue((int)CompanyFieldIndex.Legal, value); }		}
		/// <summary> The Comments property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Comments"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 1024<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Comments
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Comments, true); }
			set	{ SetValue((int)CompanyFieldIndex.Comments, value); }		}
		/// <summary> The Photo property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Photo"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, -1<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Photo
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.Photo, true); }
			set	{ SetValue((int)CompanyFieldIndex.Photo, value); }		}
		/// <summary> The UDFChar1 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFChar1"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String UDFChar1
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFChar1, value); }		}
		/// <summary> The UDFChar2 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFChar2"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String UDFChar2
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFChar2, value); }		}
		/// <summary> The UDFChar3 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFChar3"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String UDFChar3
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFChar3, value); }		}
		/// <summary> The UDFChar4 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFChar4"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String UDFChar4
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFChar4, value); }		}
		/// <summary> The UDFChar5 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFChar5"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String UDFChar5
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFChar5, value); }		}
		/// <summary> The UDFDate1 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFDate1"<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 7, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.DateTime> UDFDate1
		{ 
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanyFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)CompanyFieldIndex.UDFDate1, value); }		}
		/// <summary> The UDFDate2 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFDate2"<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 7, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.DateTime> UDFDate2
		{ 
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanyFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)CompanyFieldIndex.UDFDate2, value); }		}
		/// <summary> The UDFBit1 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFBit1"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.Boolean UDFBit1
		{ 
			get { return (System.Boolean)GetValue((int)CompanyFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFBit1, value); }		}
		/// <summary> The UDFBit2 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFBit2"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.Boolean UDFBit2
		{ 
			get { return (System.Boolean)GetValue((int)CompanyFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFBit2, value); }		}
		/// <summary> The DemoLaborPK property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."DemoLaborPK"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> DemoLaborPK
		{ 
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanyFieldIndex.DemoLaborPK, false); }
			set	{ SetValue((int)CompanyFieldIndex.DemoLaborPK, value); }		}
		/// <summary> The RowVersionIPAddress property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RowVersionIPAddress"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String RowVersionIPAddress
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)CompanyFieldIndex.RowVersionIPAddress, value); }		}
		/// <summary> The RowVersionUserPK property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RowVersionUserPK"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{ 
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanyFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)CompanyFieldIndex.RowVersionUserPK, value); }		}
		/// <summary> The RowVersionInitials property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RowVersionInitials"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 10<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String RowVersionInitials
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)CompanyFieldIndex.RowVersionInitials, value); }		}
		/// <summary> The RowVersionAction property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RowVersionAction"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 10<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String RowVersionAction
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)CompanyFieldIndex.RowVersionAction, value); }		}
		/// <summary> The RowVersionDate property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."RowVersionDate"<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 7, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.DateTime RowVersionDate
		{ 
			// This is a non-nullable DateTime read with defaults, so an unset value reads as
			// DateTime.MinValue rather than null.
			get { return (System.DateTime)GetValue((int)CompanyFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)CompanyFieldIndex.RowVersionDate, value); }		}
		/// <summary> The UseAsLaborResource property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UseAsLaborResource"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.Boolean> UseAsLaborResource
		{ 
			// This flag is nullable, unlike UDFBit1 and UDFBit2, so three states are possible:
			// true, false or not set.
			get { return (System.Nullable<System.Boolean>)GetValue((int)CompanyFieldIndex.UseAsLaborResource, false); }
			set	{ SetValue((int)CompanyFieldIndex.UseAsLaborResource, value); }		}
		/// <summary> The UDFChar6 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFChar6"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String UDFChar6
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.UDFChar6, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFChar6, value); }		}
		/// <summary> The UDFChar7 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFChar7"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String UDFChar7
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.UDFChar7, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFChar7, value); }		}
		/// <summary> The UDFChar8 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFChar8"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String UDFChar8
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.UDFChar8, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFChar8, value); }		}
		/// <summary> The UDFChar9 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFChar9"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String UDFChar9
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.UDFChar9, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFChar9, value); }		}
		/// <summary> The UDFChar10 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFChar10"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String UDFChar10
		{ 
			get { return (System.String)GetValue((int)CompanyFieldIndex.UDFChar10, true); }
			set	{ SetValue((int)CompanyFieldIndex.UDFChar10, value); }		}
		/// <summary> The UDFDate3 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFDate3"<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 7, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.DateTime> UDFDate3
		{ 
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanyFieldIndex.UDFDate3, false); }
			set	{ SetValue((int)CompanyFieldIndex.UDFDate3, value); }		}
		/// <summary> The UDFDate4 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFDate4"<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 7, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.DateTime> UDFDate4
		{ 
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanyFieldIndex.UDFDate4, false); }
			set	{ SetValue((int)CompanyFieldIndex.UDFDate4, value); }		}
		/// <summary> The UDFDate5 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFDate5"<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 7, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.DateTime> UDFDate5
		{ 
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanyFieldIndex.UDFDate5, false); }
			set	{ SetValue((int)CompanyFieldIndex.UDFDate5, value); }		}
		/// <summary> The UDFBit3 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFBit3"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.Boolean> UDFBit3
		{ 
			get { return (System.Nullable<System.Boolean>)GetValue((int)CompanyFieldIndex.UDFBit3, false); }
			set	{ SetValue((int)CompanyFieldIndex.UDFBit3, value); }		}
		/// <summary> The UDFBit4 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFBit4"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.Boolean> UDFBit4
		{ 
			get { return (System.Nullable<System.Boolean>)GetValue((int)CompanyFieldIndex.UDFBit4, false); }
			set	{ SetValue((int)CompanyFieldIndex.UDFBit4, value); }		}
		/// <summary> The UDFBit5 property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."UDFBit5"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.Nullable<System.Boolean> UDFBit5
		{ 
			get { return (System.Nullable<System.Boolean>)GetValue((int)CompanyFieldIndex.UDFBit5, false); }
			set	{ SetValue((int)CompanyFieldIndex.UDFBit5, value); }		}
		/// <summary> The Currency property of the Entity Company<br/><br/></summary>
		/// <remarks> Mapped on  table field: "Company"."Currency"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 3<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.String Currency
		{ 
			// The column holds at most three characters.
			get { return (System.String)GetValue((int)CompanyFieldIndex.Currency, true); }
			set	{ SetValue((int)CompanyFieldIndex.Currency, value); }		}
		/// <summary> Gets the EntityCollection with the related entities of type 'AssetEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AssetEntity))]
		public virtual EntityCollection<AssetEntity> ManufacturerAssets
		{
			// The name passed is the property on the related entity that points back to this
			// company. Asset has two such links, "Manufacturer" and "Vendor", which is why two
			// separate asset collections exist.
			get { return GetOrCreateEntityCollection<AssetEntity, AssetEntityFactory>("Manufacturer", true, false, ref _manufacturerAssets); }
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'AssetEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AssetEntity))]
		public virtual EntityCollection<AssetEntity> VendorAssets
		{
			get { return GetOrCreateEntityCollection<AssetEntity, AssetEntityFactory>("Vendor", true, false, ref _vendorAssets); }
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'CompanyDocumentEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyDocumentEntity))]
		public virtual EntityCollection<CompanyDocumentEntity> CompanyDocument
		{
			get { return GetOrCreateEntityCollection<CompanyDocumentEntity, CompanyDocumentEntityFactory>("Company", true, false, ref _companyDocument); }
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'PartEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PartEntity))]
		public virtual EntityCollection<PartEntity> Part
		{
			// The back-reference name here is "Company", while the relation used for this
			// collection is PartEntityUsingManufacturerPK. Both must be changed together if either
			// one moves.
			get { return GetOrCreateEntityCollection<PartEntity, PartEntityFactory>("Company", true, false, ref _part); }
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'PartVendorEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PartVendorEntity))]
		public virtual EntityCollection<PartVendorEntity> PartVendor
		{
			get { return GetOrCreateEntityCollection<PartVendorEntity, PartVendorEntityFactory>("Company", true, false, ref _partVendor); }
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'RequesterEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(RequesterEntity))]
		public virtual EntityCollection<RequesterEntity> Requester_
		{
			get { return GetOrCreateEntityCollection<RequesterEntity, RequesterEntityFactory>("Company", true, false, ref _requester_); }
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'ClassificationEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ClassificationEntity))]
		public virtual EntityCollection<ClassificationEntity> ClassificationCollectionViaPart
		{
			// The two flags are reversed compared with the 1:n collections, and the collection is
			// created read-only. Its entries are reached only through Part rows, so they can be
			// filled by a fetch or prefetch but not edited directly.
			get { return GetOrCreateEntityCollection<ClassificationEntity, ClassificationEntityFactory>("CompanyCollectionViaPart", false, true, ref _classificationCollectionViaPart); }
		}

		/// <summary> Determines whether this entity is a subtype or has subtypes</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary> Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		
		/// <summary> Gets the type of the entity, as a number. </summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue {get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity; } }

		/// <summary>Contains the names of the related entities.</summary>
		public static class MemberNames
		{
			/// <summary>Member name ManufacturerAssets.</summary>
			public static readonly string ManufacturerAssets = "ManufacturerAssets";
			/// <summary>Member name VendorAssets.</summary>
			public static readonly string VendorAssets = "VendorAssets";
			/// <summary>Member name CompanyDocument.</summary>
			public static readonly string CompanyDocument = "CompanyDocument";
			/// <summary>Member name Part.</summary>
			public static readonly string Part = "Part";
			/// <summary>Member name PartVendor.</summary>
			public static readonly string PartVendor = "PartVendor";
			/// <summary>Member name Requester_.</summary>
			public static readonly string Requester_ = "Requester_";
			/// <summary>Member name ClassificationCollectionViaPart.</summary>
			public static readonly string ClassificationCollectionViaPart = "ClassificationCollectionViaPart";
		}
	}
}
