///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.1
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;


namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Classification'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class ClassificationEntity : CommonEntityBase
	{
		private EntityCollection<AssetEntity> _asset;
		private EntityCollection<ClassificationHierarchyEntity> _classificationHierarchy;
		private EntityCollection<ClassificationSpecificationEntity> _classificationSpecification;
		private EntityCollection<PartEntity> _part;
		private EntityCollection<CompanyEntity> _companyCollectionViaPart;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static ClassificationEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ClassificationEntity()
			: base("ClassificationEntity")
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Deserialization and entity inheritance.</remarks>
		public ClassificationEntity(IEntityFields2 fields)
			: base("ClassificationEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ClassificationEntity</param>
		/// <remarks>Used by LLBLGen Pro runtime.</remarks>
		public ClassificationEntity(IValidator validator)
			: base("ClassificationEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <remarks>Used for entity inheritance.</remarks>
		/// <param name="pK">Primary key value</param>
		public ClassificationEntity(System.Int32 pK)
			: base("ClassificationEntity")
		{
			InitClassEmpty(null, null);
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="pK">Primary key value</param>
		/// <param name="validator">The custom validator object for this ClassificationEntity</param>
		/// <remarks>Used for entity inheritance.</remarks>
		public ClassificationEntity(System.Int32 pK, IValidator validator)
			: base("ClassificationEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ClassificationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_asset = (EntityCollection<AssetEntity>)info.GetValue("_asset", typeof(EntityCollection<AssetEntity>));
				_classificationHierarchy = (EntityCollection<ClassificationHierarchyEntity>)info.GetValue("_classificationHierarchy", typeof(EntityCollection<ClassificationHierarchyEntity>));
				_classificationSpecification = (EntityCollection<ClassificationSpecificationEntity>)info.GetValue("_classificationSpecification", typeof(EntityCollection<ClassificationSpecificationEntity>));
				_part = (EntityCollection<PartEntity>)info.GetValue("_part", typeof(EntityCollection<PartEntity>));
				_companyCollectionViaPart = (EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaPart", typeof(EntityCollection<CompanyEntity>));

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
				case "Asset":
					this.Asset.Add((AssetEntity)entity);
					break;
				case "ClassificationHierarchy":
					this.ClassificationHierarchy.Add((ClassificationHierarchyEntity)entity);
					break;
				case "ClassificationSpecification":
					this.ClassificationSpecification.Add((ClassificationSpecificationEntity)entity);
					break;
				case "Part":
					this.Part.Add((PartEntity)entity);
					break;
				case "CompanyCollectionViaPart":
					// Hookup single entity to m:n queried collection. 
					this.CompanyCollectionViaPart.IsReadOnly = false;
					this.CompanyCollectionViaPart.Add((CompanyEntity)entity);
					this.CompanyCollectionViaPart.IsReadOnly = true;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ClassificationEntity.GetRelationsForField(fieldName);
		}

		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations =new RelationCollection();
			switch(fieldName)
			{
				case "Asset":
					relations.Add(ClassificationEntity.Relations.AssetEntityUsingClassificationPK);
					break;
				case "ClassificationHierarchy":
					relations.Add(ClassificationEntity.Relations.ClassificationHierarchyEntityUsingClassificationPK);
					break;
				case "ClassificationSpecification":
					relations.Add(ClassificationEntity.Relations.ClassificationSpecificationEntityUsingClassificationPK);
					break;
				case "Part":
					relations.Add(ClassificationEntity.Relations.PartEntityUsingClassificationPK);
					break;
				case "CompanyCollectionViaPart":
					// m:n, add m-1 followed by 1-n.
					relations.Add(ClassificationEntity.Relations.PartEntityUsingClassificationPK, "ClassificationEntity__", "Part_", JoinHint.None);
					relations.Add(PartEntity.Relations.CompanyEntityUsingManufacturerPK, "Part_", string.Empty, JoinHint.None);
					break;
			}
			return relations;
		}		
		
		/// <summary>Checks one-way relations on a property name basis. If true, it will also search the one-way 
		/// relations on other properties which have to be removed from an entity when the entity they point to is deleted.</summary>
		/// <param name="propertyName">Name of the property. Empty or null to input all properties.</param>
		/// <returns></returns>
		/// <remarks>Used by RemoveDependingRelatedEntities() to discover if there are conflicting delete actions declared, otherwise
		/// the normal .NET garbage cleanup will take care of the related objects of this element.</remarks>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		
		/// <summary>Sets the relatedEntity as related for the fieldName specified. Uses the fieldname to determine the type of collection/entity to set relatedEntity in.</summary>
		/// <param name="relatedEntity">the entity to set as related</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used for entity inheritance.</remarks>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Asset":
					this.Asset.Add((AssetEntity)relatedEntity);
					break;
				case "ClassificationHierarchy":
					this.ClassificationHierarchy.Add((ClassificationHierarchyEntity)relatedEntity);
					break;
				case "ClassificationSpecification":
					this.ClassificationSpecification.Add((ClassificationSpecificationEntity)relatedEntity);
					break;
				case "Part":
					this.Part.Add((PartEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity for the field name specified. If the field is a reference field, the reference field is set to null. If it's
		/// a collection, the entity is removed from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used for entity inheritance.</remarks>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Asset":
					base.PerformRelatedEntityRemoval(this.Asset, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ClassificationHierarchy":
					base.PerformRelatedEntityRemoval(this.ClassificationHierarchy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ClassificationSpecification":
					base.PerformRelatedEntityRemoval(this.ClassificationSpecification, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Part":
					base.PerformRelatedEntityRemoval(this.Part, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities, contained in the member variables of this entity, which are depending on this entity. </summary>
		/// <returns>List of IEntity2 objects, which are depending on this entity and will break referential integrity if this entity is deleted.</returns>
		/// <remarks>Used by RemoveDependingRelatedEntities() </remarks>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}	

		/// <summary> Gets a list of all entities, contained in member variables of this entity, which are dependent of this entity.</summary>
		/// <returns>List with all dependent entities.</returns>
		/// <remarks>Used by RemoveDependingRelatedEntities()</remarks>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}		

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List of all entity collections found in this entity, stored as member variables.</returns>
		/// <remarks>Used by fetch logic, to determine which collections are to be saved onto disk</remarks>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.Asset);
			toReturn.Add(this.ClassificationHierarchy);
			toReturn.Add(this.ClassificationSpecification);
			toReturn.Add(this.Part);
			return toReturn;
		}	

#if !CF
		/// <summary>Gets the object data for serialization. Only required BCL.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{

				info.AddValue("_asset", ((_asset!=null) && (_asset.Count>0) && !this.MarkedForDeletion)?_asset:null);
				info.AddValue("_classificationHierarchy", ((_classificationHierarchy!=null) && (_classificationHierarchy.Count>0) && !this.MarkedForDeletion)?_classificationHierarchy:null);
				info.AddValue("_classificationSpecification", ((_classificationSpecification!=null) && (_classificationSpecification.Count>0) && !this.MarkedForDeletion)?_classificationSpecification:null);
				info.AddValue("_part", ((_part!=null) && (_part.Count>0) && !this.MarkedForDeletion)?_part:null);
				info.AddValue("_companyCollectionViaPart", ((_companyCollectionViaPart!=null) && (_companyCollectionViaPart.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaPart:null);
				base.GetObjectData(info, context);
			}
		}
#endif
		
		/// <summary>Constructs a filter predicate to be used in a predicate expression which matches on the specified foreign key</summary>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(ClassificationFields.ID == this.Fields.GetCurrentValue((int)ClassificationFieldIndex.ID));
			return filter;
		}

		protected override System.Collections.Generic.List<IEntityRelation> GetAllRelations() 
		{
			return new ClassificationRelations().GetAllRelations();
		}


		/// <summary>Gets the relation info starting at Classification and ending at Asset over the 1:n relation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAsset()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AssetFields.ClassificationPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}


		/// <summary>Gets the relation info starting at Classification and ending at ClassificationHierarchy over the 1:n relation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoClassificationHierarchy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ClassificationHierarchyFields.ClassificationPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}


		/// <summary>Gets the relation info starting at Classification and ending at ClassificationSpecification over the 1:n relation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoClassificationSpecification()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ClassificationSpecificationFields.ClassificationPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}


		/// <summary>Gets the relation info starting at Classification and ending at Part over the 1:n relation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPart()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PartFields.ClassificationPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}


		/// <summary>Gets the relation info starting at Classification and ending at Company over the m:n relation, using the related Part.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaPart()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("CompanyCollectionViaPart"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ClassificationFields.PK, null, ComparisonOperator.Equal, this.PK, "ClassificationEntity__"));
			return bucket;
		}
		

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity class.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ClassificationEntityFactory));
		}
		/// <summary>Adds the member entity collections to queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>Used by DataAccessAdapterBase.PerformInsertCollection</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_asset);
			collectionsQueue.Enqueue(_classificationHierarchy);
			collectionsQueue.Enqueue(_classificationSpecification);
			collectionsQueue.Enqueue(_part);
			collectionsQueue.Enqueue(_companyCollectionViaPart);
		}

		/// <summary>Gets the member entity collections from queue specified and assigns it to the corresponding member entity collection.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>Used by DataAccessAdapterBase.PerformGetMultiCollection</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_asset = (EntityCollection<AssetEntity>) collectionsQueue.Dequeue();
			_classificationHierarchy = (EntityCollection<ClassificationHierarchyEntity>) collectionsQueue.Dequeue();
			_classificationSpecification = (EntityCollection<ClassificationSpecificationEntity>) collectionsQueue.Dequeue();
			_part = (EntityCollection<PartEntity>) collectionsQueue.Dequeue();
			_companyCollectionViaPart = (EntityCollection<CompanyEntity>) collectionsQueue.Dequeue();

		}
		
		/// <summary>Returns true if there are one or more member entity collections with an internal pagesize set</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			toReturn |= _asset != null;
			toReturn |= _classificationHierarchy != null;
			toReturn |= _classificationSpecification != null;
			toReturn |= _part != null;
			toReturn |= _companyCollectionViaPart != null;
			return toReturn || base.HasPopulatedMemberEntityCollections();
	}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		/// <remarks>Used by DataAccessAdapterBase.PerformGetMultiCollection</remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ClassificationHierarchyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ClassificationHierarchyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ClassificationSpecificationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ClassificationSpecificationEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PartEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
		}

		/// <summary>Gets the related data objects of this entity, keyed by the name of the field that holds them.</summary>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Asset", _asset);
			toReturn.Add("ClassificationHierarchy", _classificationHierarchy);
			toReturn.Add("ClassificationSpecification", _classificationSpecification);
			toReturn.Add("Part", _part);
			toReturn.Add("CompanyCollectionViaPart", _companyCollectionViaPart);
			return toReturn;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary> Meant for static CTor of this entity for initializing the custom property and fields custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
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
			_fieldsCustomProperties.Add("IsLocation", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TypeValue", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetCount", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Icon", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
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
			_fieldsCustomProperties.Add("IsMeter", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter1Units", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter1UnitsDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter1TrackHistory", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter2Units", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter2UnitsDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter2TrackHistory", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisplayOrder", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCycleStartBy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCycleStartByDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCycleStartDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCounter", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskLevelDefault", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskLevel", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Model", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModelNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModelNumberMFG", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModelLine", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModelLineDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModelSeries", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModelSeriesDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SystemPlatform", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SystemPlatformDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ManufacturerPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ManufacturerID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ManufacturerName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Priority", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PriorityDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LockFieldsinAssetModule", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LockNameinAssetModule", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FormName", fieldHashtable);
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ClassificationEntity.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}
		

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static ClassificationRelations Relations
		{
			get	{ return new ClassificationRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Returns a prefetch path element which can be used by a new expression which retrieves AssetEntity instances</summary>
		public static IPrefetchPathElement2 PrefetchPathAsset
		{
			get { return new PrefetchPathElement2(new EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))), (IEntityRelation)ClassificationEntity.GetRelationsForField("Asset")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, 0, null, null, null, null, "Asset", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns a prefetch path element which can be used by a new expression which retrieves ClassificationHierarchyEntity instances</summary>
		public static IPrefetchPathElement2 PrefetchPathClassificationHierarchy
		{
			get { return new PrefetchPathElement2(new EntityCollection<ClassificationHierarchyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ClassificationHierarchyEntityFactory))), (IEntityRelation)ClassificationEntity.GetRelationsForField("ClassificationHierarchy")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationHierarchyEntity, 0, null, null, null, null, "ClassificationHierarchy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns a prefetch path element which can be used by a new expression which retrieves ClassificationSpecificationEntity instances</summary>
		public static IPrefetchPathElement2 PrefetchPathClassificationSpecification
		{
			get { return new PrefetchPathElement2(new EntityCollection<ClassificationSpecificationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ClassificationSpecificationEntityFactory))), (IEntityRelation)ClassificationEntity.GetRelationsForField("ClassificationSpecification")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationSpecificationEntity, 0, null, null, null, null, "ClassificationSpecification", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns a prefetch path element which can be used by a new expression which retrieves PartEntity instances</summary>
		public static IPrefetchPathElement2 PrefetchPathPart
		{
			get { return new PrefetchPathElement2(new EntityCollection<PartEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartEntityFactory))), (IEntityRelation)ClassificationEntity.GetRelationsForField("Part")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, 0, null, null, null, null, "Part", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns a prefetch path element which can be used by a new expression which retrieves CompanyEntity instances</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaPart
		{
			get
			{
				IEntityRelation intermediateRelation = ClassificationEntity.Relations.PartEntityUsingClassificationPK;
				intermediateRelation.SetAliases(string.Empty, "Part_");
				return new PrefetchPathElement2(new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), intermediateRelation, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaPart"), null, "CompanyCollectionViaPart", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } 
		}

		/// <summary>Gets/sets the custom properties hashtable of actual field values of this specific object instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ClassificationEntity.CustomProperties;}
		}

		/// <summary> The fields custom properties for this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets/sets the field custom properties hashtable of actual field values of this specific object instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ClassificationEntity.FieldsCustomProperties;}
		}

		/// <summary> Gets / sets the value of the entity field PK. <br/><br/>
		/// </summary>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)ClassificationFieldIndex.PK, true); }
			set	{ SetValue((int)ClassificationFieldIndex.PK, value); }
		}

		/// <summary> Gets / sets the value of the entity field ID. <br/><br/>
		/// </summary>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.ID, true); }
			set	{ SetValue((int)ClassificationFieldIndex.ID, value); }
		}

		/// <summary> Gets / sets the value of the entity field Name. <br/><br/>
		/// </summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.Name, true); }
			set	{ SetValue((int)ClassificationFieldIndex.Name, value); }
		}

		/// <summary> Gets / sets the value of the entity field IsLocation. <br/><br/>
		/// </summary>
		public virtual System.Boolean IsLocation
		{
			get { return (System.Boolean)GetValue((int)ClassificationFieldIndex.IsLocation, true); }
			set	{ SetValue((int)ClassificationFieldIndex.IsLocation, value); }
		}

		/// <summary> Gets / sets the value of the entity field TypeValue. <br/><br/>
		/// </summary>
		public virtual System.String TypeValue
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.TypeValue, true); }
			set	{ SetValue((int)ClassificationFieldIndex.TypeValue, value); }
		}

		/// <summary> Gets / sets the value of the entity field TypeDesc. <br/><br/>
		/// </summary>
		public virtual System.String TypeDesc
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.TypeDesc, true); }
			set	{ SetValue((int)ClassificationFieldIndex.TypeDesc, value); }
		}

		/// <summary> Gets / sets the value of the entity field AssetCount. <br/><br/>
		/// </summary>
		public virtual System.Int32 AssetCount
		{
			get { return (System.Int32)GetValue((int)ClassificationFieldIndex.AssetCount, true); }
			set	{ SetValue((int)ClassificationFieldIndex.AssetCount, value); }
		}

		/// <summary> Gets / sets the value of the entity field Icon. <br/><br/>
		/// </summary>
		public virtual System.String Icon
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.Icon, true); }
			set	{ SetValue((int)ClassificationFieldIndex.Icon, value); }
		}

		/// <summary> Gets / sets the value of the entity field Active. <br/><br/>
		/// </summary>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)ClassificationFieldIndex.Active, true); }
			set	{ SetValue((int)ClassificationFieldIndex.Active, value); }
		}

		/// <summary> Gets / sets the value of the entity field UDFChar1. <br/><br/>
		/// </summary>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)ClassificationFieldIndex.UDFChar1, value); }
		}

		/// <summary> Gets / sets the value of the entity field UDFChar2. <br/><br/>
		/// </summary>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)ClassificationFieldIndex.UDFChar2, value); }
		}

		/// <summary> Gets / sets the value of the entity field UDFChar3. <br/><br/>
		/// </summary>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)ClassificationFieldIndex.UDFChar3, value); }
		}

		/// <summary> Gets / sets the value of the entity field UDFChar4. <br/><br/>
		/// </summary>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)ClassificationFieldIndex.UDFChar4, value); }
		}

		/// <summary> Gets / sets the value of the entity field UDFChar5. <br/><br/>
		/// </summary>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)ClassificationFieldIndex.UDFChar5, value); }
		}

		/// <summary> Gets / sets the value of the entity field UDFDate1. <br/><br/>
		/// </summary>
		public virtual Nullable<System.DateTime> UDFDate1
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ClassificationFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)ClassificationFieldIndex.UDFDate1, value); }
		}

		/// <summary> Gets / sets the value of the entity field UDFDate2. <br/><br/>
		/// </summary>
		public virtual Nullable<System.DateTime> UDFDate2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ClassificationFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)ClassificationFieldIndex.UDFDate2, value); }
		}

		/// <summary> Gets / sets the value of the entity field UDFBit1. <br/><br/>
		/// </summary>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)ClassificationFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)ClassificationFieldIndex.UDFBit1, value); }
		}

		/// <summary> Gets / sets the value of the entity field UDFBit2. <br/><br/>
		/// </summary>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)ClassificationFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)ClassificationFieldIndex.UDFBit2, value); }
		}

		/// <summary> Gets / sets the value of the entity field RowVersionIPAddress. <br/><br/>
		/// </summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)ClassificationFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary> Gets / sets the value of the entity field RowVersionUserPK. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)ClassificationFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)ClassificationFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary> Gets / sets the value of the entity field RowVersionInitials. <br/><br/>
		/// </summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)ClassificationFieldIndex.RowVersionInitials, value); }
		}

		/// <summary> Gets / sets the value of the entity field RowVersionAction. <br/><br/>
		/// </summary>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)ClassificationFieldIndex.RowVersionAction, value); }
		}

		/// <summary> Gets / sets the value of the entity field RowVersionDate. <br/><br/>
		/// </summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)ClassificationFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)ClassificationFieldIndex.RowVersionDate, value); }
		}

		/// <summary> Gets / sets the value of the entity field IsMeter. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Boolean> IsMeter
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ClassificationFieldIndex.IsMeter, false); }
			set	{ SetValue((int)ClassificationFieldIndex.IsMeter, value); }
		}

		/// <summary> Gets / sets the value of the entity field Meter1Units. <br/><br/>
		/// </summary>
		public virtual System.String Meter1Units
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.Meter1Units, true); }
			set	{ SetValue((int)ClassificationFieldIndex.Meter1Units, value); }
		}

		/// <summary> Gets / sets the value of the entity field Meter1UnitsDesc. <br/><br/>
		/// </summary>
		public virtual System.String Meter1UnitsDesc
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.Meter1UnitsDesc, true); }
			set	{ SetValue((int)ClassificationFieldIndex.Meter1UnitsDesc, value); }
		}

		/// <summary> Gets / sets the value of the entity field Meter1TrackHistory. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Boolean> Meter1TrackHistory
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ClassificationFieldIndex.Meter1TrackHistory, false); }
			set	{ SetValue((int)ClassificationFieldIndex.Meter1TrackHistory, value); }
		}

		/// <summary> Gets / sets the value of the entity field Meter2Units. <br/><br/>
		/// </summary>
		public virtual System.String Meter2Units
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.Meter2Units, true); }
			set	{ SetValue((int)ClassificationFieldIndex.Meter2Units, value); }
		}

		/// <summary> Gets / sets the value of the entity field Meter2UnitsDesc. <br/><br/>
		/// </summary>
		public virtual System.String Meter2UnitsDesc
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.Meter2UnitsDesc, true); }
			set	{ SetValue((int)ClassificationFieldIndex.Meter2UnitsDesc, value); }
		}

		/// <summary> Gets / sets the value of the entity field Meter2TrackHistory. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Boolean> Meter2TrackHistory
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ClassificationFieldIndex.Meter2TrackHistory, false); }
			set	{ SetValue((int)ClassificationFieldIndex.Meter2TrackHistory, value); }
		}

		/// <summary> Gets / sets the value of the entity field Photo. <br/><br/>
		/// </summary>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.Photo, true); }
			set	{ SetValue((int)ClassificationFieldIndex.Photo, value); }
		}

		/// <summary> Gets / sets the value of the entity field DisplayOrder. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Int32> DisplayOrder
		{
			get { return (Nullable<System.Int32>)GetValue((int)ClassificationFieldIndex.DisplayOrder, false); }
			set	{ SetValue((int)ClassificationFieldIndex.DisplayOrder, value); }
		}

		/// <summary> Gets / sets the value of the entity field PMCycleStartBy. <br/><br/>
		/// </summary>
		public virtual System.String PMCycleStartBy
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.PMCycleStartBy, true); }
			set	{ SetValue((int)ClassificationFieldIndex.PMCycleStartBy, value); }
		}

		/// <summary> Gets / sets the value of the entity field PMCycleStartByDesc. <br/><br/>
		/// </summary>
		public virtual System.String PMCycleStartByDesc
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.PMCycleStartByDesc, true); }
			set	{ SetValue((int)ClassificationFieldIndex.PMCycleStartByDesc, value); }
		}

		/// <summary> Gets / sets the value of the entity field PMCycleStartDate. <br/><br/>
		/// </summary>
		public virtual Nullable<System.DateTime> PMCycleStartDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ClassificationFieldIndex.PMCycleStartDate, false); }
			set	{ SetValue((int)ClassificationFieldIndex.PMCycleStartDate, value); }
		}

		/// <summary> Gets / sets the value of the entity field PMCounter. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Int16> PMCounter
		{
			get { return (Nullable<System.Int16>)GetValue((int)ClassificationFieldIndex.PMCounter, false); }
			set	{ SetValue((int)ClassificationFieldIndex.PMCounter, value); }
		}

		/// <summary> Gets / sets the value of the entity field RiskLevelDefault. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Int16> RiskLevelDefault
		{
			get { return (Nullable<System.Int16>)GetValue((int)ClassificationFieldIndex.RiskLevelDefault, false); }
			set	{ SetValue((int)ClassificationFieldIndex.RiskLevelDefault, value); }
		}

		/// <summary> Gets / sets the value of the entity field RiskLevel. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Int16> RiskLevel
		{
			get { return (Nullable<System.Int16>)GetValue((int)ClassificationFieldIndex.RiskLevel, false); }
			set	{ SetValue((int)ClassificationFieldIndex.RiskLevel, value); }
		}

		/// <summary> Gets / sets the value of the entity field Model. <br/><br/>
		/// </summary>
		public virtual System.String Model
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.Model, true); }
			set	{ SetValue((int)ClassificationFieldIndex.Model, value); }
		}

		/// <summary> Gets / sets the value of the entity field ModelNumber. <br/><br/>
		/// </summary>
		public virtual System.String ModelNumber
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.ModelNumber, true); }
			set	{ SetValue((int)ClassificationFieldIndex.ModelNumber, value); }
		}

		/// <summary> Gets / sets the value of the entity field ModelNumberMFG. <br/><br/>
		/// </summary>
		public virtual System.String ModelNumberMFG
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.ModelNumberMFG, true); }
			set	{ SetValue((int)ClassificationFieldIndex.ModelNumberMFG, value); }
		}

		/// <summary> Gets / sets the value of the entity field ModelLine. <br/><br/>
		/// </summary>
		public virtual System.String ModelLine
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.ModelLine, true); }
			set	{ SetValue((int)ClassificationFieldIndex.ModelLine, value); }
		}

		/// <summary> Gets / sets the value of the entity field ModelLineDesc. <br/><br/>
		/// </summary>
		public virtual System.String ModelLineDesc
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.ModelLineDesc, true); }
			set	{ SetValue((int)ClassificationFieldIndex.ModelLineDesc, value); }
		}

		/// <summary> Gets / sets the value of the entity field ModelSeries. <br/><br/>
		/// </summary>
		public virtual System.String ModelSeries
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.ModelSeries, true); }
			set	{ SetValue((int)ClassificationFieldIndex.ModelSeries, value); }
		}

		/// <summary> Gets / sets the value of the entity field ModelSeriesDesc. <br/><br/>
		/// </summary>
		public virtual System.String ModelSeriesDesc
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.ModelSeriesDesc, true); }
			set	{ SetValue((int)ClassificationFieldIndex.ModelSeriesDesc, value); }
		}

		/// <summary> Gets / sets the value of the entity field SystemPlatform. <br/><br/>
		/// </summary>
		public virtual System.String SystemPlatform
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.SystemPlatform, true); }
			set	{ SetValue((int)ClassificationFieldIndex.SystemPlatform, value); }
		}

		/// <summary> Gets / sets the value of the entity field SystemPlatformDesc. <br/><br/>
		/// </summary>
		public virtual System.String SystemPlatformDesc
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.SystemPlatformDesc, true); }
			set	{ SetValue((int)ClassificationFieldIndex.SystemPlatformDesc, value); }
		}

		/// <summary> Gets / sets the value of the entity field ManufacturerPK. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Int32> ManufacturerPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)ClassificationFieldIndex.ManufacturerPK, false); }
			set	{ SetValue((int)ClassificationFieldIndex.ManufacturerPK, value); }
		}

		/// <summary> Gets / sets the value of the entity field ManufacturerID. <br/><br/>
		/// </summary>
		public virtual System.String ManufacturerID
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.ManufacturerID, true); }
			set	{ SetValue((int)ClassificationFieldIndex.ManufacturerID, value); }
		}

		/// <summary> Gets / sets the value of the entity field ManufacturerName. <br/><br/>
		/// </summary>
		public virtual System.String ManufacturerName
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.ManufacturerName, true); }
			set	{ SetValue((int)ClassificationFieldIndex.ManufacturerName, value); }
		}

		/// <summary> Gets / sets the value of the entity field Priority. <br/><br/>
		/// </summary>
		public virtual System.String Priority
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.Priority, true); }
			set	{ SetValue((int)ClassificationFieldIndex.Priority, value); }
		}

		/// <summary> Gets / sets the value of the entity field PriorityDesc. <br/><br/>
		/// </summary>
		public virtual System.String PriorityDesc
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.PriorityDesc, true); }
			set	{ SetValue((int)ClassificationFieldIndex.PriorityDesc, value); }
		}

		/// <summary> Gets / sets the value of the entity field LockFieldsinAssetModule. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Boolean> LockFieldsinAssetModule
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ClassificationFieldIndex.LockFieldsinAssetModule, false); }
			set	{ SetValue((int)ClassificationFieldIndex.LockFieldsinAssetModule, value); }
		}

		/// <summary> Gets / sets the value of the entity field LockNameinAssetModule. <br/><br/>
		/// </summary>
		public virtual Nullable<System.Boolean> LockNameinAssetModule
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ClassificationFieldIndex.LockNameinAssetModule, false); }
			set	{ SetValue((int)ClassificationFieldIndex.LockNameinAssetModule, value); }
		}

		/// <summary> Gets / sets the value of the entity field FormName. <br/><br/>
		/// </summary>
		public virtual System.String FormName
		{
			get { return (System.String)GetValue((int)ClassificationFieldIndex.FormName, true); }
			set	{ SetValue((int)ClassificationFieldIndex.FormName, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'AssetEntity' which are related to this entity via a 1:n relation, using the relation with name 'Asset'</summary>
		[TypeContainedAttribute(typeof(AssetEntity))]
		public virtual EntityCollection<AssetEntity> Asset
		{
			get { return GetOrCreateEntityCollection<AssetEntity, AssetEntityFactory>("Classification", true, false, ref _asset); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ClassificationHierarchyEntity' which are related to this entity via a 1:n relation, using the relation with name 'ClassificationHierarchy'</summary>
		[TypeContainedAttribute(typeof(ClassificationHierarchyEntity))]
		public virtual EntityCollection<ClassificationHierarchyEntity> ClassificationHierarchy
		{
			get { return GetOrCreateEntityCollection<ClassificationHierarchyEntity, ClassificationHierarchyEntityFactory>("Classification", true, false, ref _classificationHierarchy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ClassificationSpecificationEntity' which are related to this entity via a 1:n relation, using the relation with name 'ClassificationSpecification'</summary>
		[TypeContainedAttribute(typeof(ClassificationSpecificationEntity))]
		public virtual EntityCollection<ClassificationSpecificationEntity> ClassificationSpecification
		{
			get { return GetOrCreateEntityCollection<ClassificationSpecificationEntity, ClassificationSpecificationEntityFactory>("Classification", true, false, ref _classificationSpecification); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PartEntity' which are related to this entity via a 1:n relation, using the relation with name 'Part'</summary>
		[TypeContainedAttribute(typeof(PartEntity))]
		public virtual EntityCollection<PartEntity> Part
		{
			get { return GetOrCreateEntityCollection<PartEntity, PartEntityFactory>("Classification", true, false, ref _part); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CompanyEntity' which are related to this entity using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual EntityCollection<CompanyEntity> CompanyCollectionViaPart
		{
			get { return GetOrCreateEntityCollection<CompanyEntity, CompanyEntityFactory>("ClassificationCollectionViaPart", false, true, ref _companyCollectionViaPart); }
		}

		/// <summary>Returns the type of hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity is actually a sub-type in a type hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Returns the value object which represents the data currently present in this object instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity; }
		}

		/// <summary>The names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			public static readonly string Asset = "Asset";
			public static readonly string ClassificationHierarchy = "ClassificationHierarchy";
			public static readonly string ClassificationSpecification = "ClassificationSpecification";
			public static readonly string Part = "Part";
			public static readonly string CompanyCollectionViaPart = "CompanyCollectionViaPart";
		}
	}
}
