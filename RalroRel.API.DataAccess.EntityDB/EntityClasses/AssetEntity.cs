using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Asset'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class AssetEntity : CommonEntityBase
	{
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetDocumentEntity> _assetDocument;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetHierarchyEntity> _assetHierarchy;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity> _assetSpecification;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity> _workOrders;
		private AccessGroupEntity _accessGroup;
		private ClassificationEntity _classification;
		private CompanyEntity _manufacturer;
		private CompanyEntity _vendor;
		private CustomerEntity _customer;
		private DepartmentEntity _department;
		private RepairCenterEntity _repairCenter;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// All names of navigators as defined in the model.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name AccessGroup</summary>
			public static readonly string AccessGroup = "AccessGroup";
			
			/// <summary>Member name Classification</summary>
			public static readonly string Classification = "Classification";
			
			/// <summary>Member name Manufacturer</summary>
			public static readonly string Manufacturer = "Manufacturer";
			
			/// <summary>Member name Vendor</summary>
			public static readonly string Vendor = "Vendor";
			
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
			
			/// <summary>Member name Department</summary>
			public static readonly string Department = "Department";
			
			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
			
			/// <summary>Member name AssetDocument</summary>
			public static readonly string AssetDocument = "AssetDocument";
			
			/// <summary>Member name AssetHierarchy</summary>
			public static readonly string AssetHierarchy = "AssetHierarchy";
			
			/// <summary>Member name AssetSpecification</summary>
			public static readonly string AssetSpecification = "AssetSpecification";
			
			/// <summary>Member name WorkOrders</summary>
			public static readonly string WorkOrders = "WorkOrders";
	
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static AssetEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public AssetEntity():base("AssetEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public AssetEntity(IEntityFields2 fields):base("AssetEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this AssetEntity</param>
		public AssetEntity(IValidator validator):base("AssetEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value to fetch the entity for.</param>
		/// <remarks>The entity is fetched using the default constructor. The
		/// entity will have IsNew = true if no entity was found with the PK value specified.</remarks>
		public AssetEntity(System.Int32 pK):base("AssetEntity")
		{
			InitClassEmpty(null, null);
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to fetch the entity for.</param>
		/// <param name="validator">The custom validator object for this AssetEntity</param>
		/// <remarks>The entity is fetched using the default constructor. The
		/// entity will have IsNew = true if no entity was found with the PK value specified.</remarks>
		public AssetEntity(System.Int32 pK, IValidator validator):base("AssetEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		#if !CF
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		protected AssetEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			_assetDocument = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetDocumentEntity>)info.GetValue("_assetDocument", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetDocumentEntity>));
			_assetHierarchy = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetHierarchyEntity>)info.GetValue("_assetHierarchy", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetHierarchyEntity>));
			_assetSpecification = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity>)info.GetValue("_assetSpecification", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity>));
			_workOrders = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>)info.GetValue("_workOrders", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>));
			_accessGroup = (AccessGroupEntity)info.GetValue("_accessGroup", typeof(AccessGroupEntity));
			if(_accessGroup!=null)
			{
				_accessGroup.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_classification = (ClassificationEntity)info.GetValue("_classification", typeof(ClassificationEntity));
			if(_classification!=null)
			{
				_classification.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_manufacturer = (CompanyEntity)info.GetValue("_manufacturer", typeof(CompanyEntity));
			if(_manufacturer!=null)
			{
				_manufacturer.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_vendor = (CompanyEntity)info.GetValue("_vendor", typeof(CompanyEntity));
			if(_vendor!=null)
			{
				_vendor.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_customer = (CustomerEntity)info.GetValue("_customer", typeof(CustomerEntity));
			if(_customer!=null)
			{
				_customer.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_department = (DepartmentEntity)info.GetValue("_department", typeof(DepartmentEntity));
			if(_department!=null)
			{
				_department.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
			if(_repairCenter!=null)
			{
				_repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			
			base.FixupDeserialization(RalroRel.API.DataAccess.EntityDB.HelperClasses.FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field changes value.</summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((AssetFieldIndex)fieldIndex)
			{
				case AssetFieldIndex.ClassificationPK:
					DesetupSyncClassification(true, false);
					break;
				case AssetFieldIndex.DepartmentPK:
					DesetupSyncDepartment(true, false);
					break;
				case AssetFieldIndex.TenantPK:
					DesetupSyncCustomer(true, false);
					break;
				case AssetFieldIndex.RepairCenterPK:
					DesetupSyncAccessGroup(true, false);
					DesetupSyncRepairCenter(true, false);
					break;
				case AssetFieldIndex.VendorPK:
					DesetupSyncVendor(true, false);
					break;
				case AssetFieldIndex.ManufacturerPK:
					DesetupSyncManufacturer(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "AccessGroup":
					this.AccessGroup = (AccessGroupEntity)entity;
					break;
				case "Classification":
					this.Classification = (ClassificationEntity)entity;
					break;
				case "Manufacturer":
					this.Manufacturer = (CompanyEntity)entity;
					break;
				case "Vendor":
					this.Vendor = (CompanyEntity)entity;
					break;
				case "Customer":
					this.Customer = (CustomerEntity)entity;
					break;
				case "Department":
					this.Department = (DepartmentEntity)entity;
					break;
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				case "AssetDocument":
					this.AssetDocument.Add((AssetDocumentEntity)entity);
					break;
				case "AssetHierarchy":
					this.AssetHierarchy.Add((AssetHierarchyEntity)entity);
					break;
				case "AssetSpecification":
					this.AssetSpecification.Add((AssetSpecificationEntity)entity);
					break;
				case "WorkOrders":
					this.WorkOrders.Add((WorkOrderEntity)entity);
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary> Gets the relations collection which form the relation information used by fieldname to get related entities based on relations. This collection is used when fields are changed by the developer to re-fetch related entities which are affected by the change. </summary>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return AssetEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations collection which form the relation information used by fieldname to get related entities based on relations. This collection is used when fields are changed by the developer to re-fetch related entities which are affected by the change. </summary>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "AccessGroup":
					relations.Add(AssetEntity.Relations.AccessGroupEntityUsingRepairCenterPK);
					break;
				case "Classification":
					relations.Add(AssetEntity.Relations.ClassificationEntityUsingClassificationPK);
					break;
				case "Manufacturer":
					relations.Add(AssetEntity.Relations.CompanyEntityUsingManufacturerPK);
					break;
				case "Vendor":
					relations.Add(AssetEntity.Relations.CompanyEntityUsingVendorPK);
					break;
				case "Customer":
					relations.Add(AssetEntity.Relations.CustomerEntityUsingTenantPK);
					break;
				case "Department":
					relations.Add(AssetEntity.Relations.DepartmentEntityUsingDepartmentPK);
					break;
				case "RepairCenter":
					relations.Add(AssetEntity.Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				case "AssetDocument":
					relations.Add(AssetEntity.Relations.AssetDocumentEntityUsingAssetPK);
					break;
				case "AssetHierarchy":
					relations.Add(AssetEntity.Relations.AssetHierarchyEntityUsingAssetPK);
					break;
				case "AssetSpecification":
					relations.Add(AssetEntity.Relations.AssetSpecificationEntityUsingAssetPK);
					break;
				case "WorkOrders":
					relations.Add(AssetEntity.Relations.WorkOrderEntityUsingAssetPK);
					break;
			}
			return relations;
		}

		/// <summary>Returns true if the relation with the propertyname specified in parameter is a one way relation, with the referenced entity on the many-side of the relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>True if the relation type passed is a one way relation, with the referenced entity on the many-side of the relation</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 1;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				case "AccessGroup":
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified. It will sync the objects specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field for which this entity is being set.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "AccessGroup":
					SetupSyncAccessGroup(relatedEntity);
					break;
				case "Classification":
					SetupSyncClassification(relatedEntity);
					break;
				case "Manufacturer":
					SetupSyncManufacturer(relatedEntity);
					break;
				case "Vendor":
					SetupSyncVendor(relatedEntity);
					break;
				case "Customer":
					SetupSyncCustomer(relatedEntity);
					break;
				case "Department":
					SetupSyncDepartment(relatedEntity);
					break;
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				case "AssetDocument":
					this.AssetDocument.Add((AssetDocumentEntity)relatedEntity);
					break;
				case "AssetHierarchy":
					this.AssetHierarchy.Add((AssetHierarchyEntity)relatedEntity);
					break;
				case "AssetSpecification":
					this.AssetSpecification.Add((AssetSpecificationEntity)relatedEntity);
					break;
				case "WorkOrders":
					this.WorkOrders.Add((WorkOrderEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property that matches the related entity and field name specified.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field for which this entity is being unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "AccessGroup":
					DesetupSyncAccessGroup(false, true);
					break;
				case "Classification":
					DesetupSyncClassification(false, true);
					break;
				case "Manufacturer":
					DesetupSyncManufacturer(false, true);
					break;
				case "Vendor":
					DesetupSyncVendor(false, true);
					break;
				case "Customer":
					DesetupSyncCustomer(false, true);
					break;
				case "Department":
					DesetupSyncDepartment(false, true);
					break;
				case "RepairCenter":
					DesetupSyncRepairCenter(false, true);
					break;
				case "AssetDocument":
					this.PerformRelatedEntityRemoval(this.AssetDocument, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "AssetHierarchy":
					this.PerformRelatedEntityRemoval(this.AssetHierarchy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "AssetSpecification":
					this.PerformRelatedEntityRemoval(this.AssetSpecification, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "WorkOrders":
					this.PerformRelatedEntityRemoval(this.WorkOrders, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities should be saved after this entity. </summary>
		/// <returns>A collection of IEntity2 instances.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (the referenced entities are the PK side of this entity's FK fields). These entities should be saved before this entity. </summary>
		/// <returns>A collection of IEntity2 instances.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_accessGroup!=null)
			{
				toReturn.Add(_accessGroup);
			}
			if(_classification!=null)
			{
				toReturn.Add(_classification);
			}
			if(_manufacturer!=null)
			{
				toReturn.Add(_manufacturer);
			}
			if(_vendor!=null)
			{
				toReturn.Add(_vendor);
			}
			if(_customer!=null)
			{
				toReturn.Add(_customer);
			}
			if(_department!=null)
			{
				toReturn.Add(_department);
			}
			if(_repairCenter!=null)
			{
				toReturn.Add(_repairCenter);
			}

			return toReturn;
		}
		
		/// <summary>Gets the collection of all member EntityCollections in this entity. This is used by the methods in the inheritance hierarchy, which is why it's declared protected. </summary>
		/// <returns></returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(AssetDocument);
			toReturn.Add(AssetHierarchy);
			toReturn.Add(AssetSpecification);
			toReturn.Add(WorkOrders);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_assetDocument", ((_assetDocument!=null) && (_assetDocument.Count>0) && !this.MarkedForDeletion)?_assetDocument:null);
				info.AddValue("_assetHierarchy", ((_assetHierarchy!=null) && (_assetHierarchy.Count>0) && !this.MarkedForDeletion)?_assetHierarchy:null);
				info.AddValue("_assetSpecification", ((_assetSpecification!=null) && (_assetSpecification.Count>0) && !this.MarkedForDeletion)?_assetSpecification:null);
				info.AddValue("_workOrders", ((_workOrders!=null) && (_workOrders.Count>0) && !this.MarkedForDeletion)?_workOrders:null);
				info.AddValue("_accessGroup", (!this.MarkedForDeletion?_accessGroup:null));
				info.AddValue("_classification", (!this.MarkedForDeletion?_classification:null));
				info.AddValue("_manufacturer", (!this.MarkedForDeletion?_manufacturer:null));
				info.AddValue("_vendor", (!this.MarkedForDeletion?_vendor:null));
				info.AddValue("_customer", (!this.MarkedForDeletion?_customer:null));
				info.AddValue("_department", (!this.MarkedForDeletion?_department:null));
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?_repairCenter:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new RalroRel.API.DataAccess.EntityDB.RelationClasses.AssetRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'AssetDocument' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAssetDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.AssetDocumentFields.AssetPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'AssetHierarchy' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAssetHierarchy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.AssetHierarchyFields.AssetPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'AssetSpecification' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAssetSpecification()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.AssetSpecificationFields.AssetPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'WorkOrder' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoWorkOrders()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.AssetPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'AccessGroup' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccessGroup()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Classification' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoClassification()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.ClassificationFields.PK, null, ComparisonOperator.Equal, this.ClassificationPK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Company' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoManufacturer()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.CompanyFields.PK, null, ComparisonOperator.Equal, this.ManufacturerPK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Company' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoVendor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.CompanyFields.PK, null, ComparisonOperator.Equal, this.VendorPK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Customer' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.CustomerFields.PK, null, ComparisonOperator.Equal, this.TenantPK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Department' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDepartment()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.DepartmentFields.PK, null, ComparisonOperator.Equal, this.DepartmentPK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'RepairCenter' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));
			return bucket;
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_assetDocument);
			collectionsQueue.Enqueue(_assetHierarchy);
			collectionsQueue.Enqueue(_assetSpecification);
			collectionsQueue.Enqueue(_workOrders);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_assetDocument = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetDocumentEntity>) collectionsQueue.Dequeue();
			_assetHierarchy = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetHierarchyEntity>) collectionsQueue.Dequeue();
			_assetSpecification = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity>) collectionsQueue.Dequeue();
			_workOrders = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			toReturn |= (_assetDocument != null);
			toReturn |= (_assetHierarchy != null);
			toReturn |= (_assetSpecification != null);
			toReturn |= (_workOrders != null);
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetDocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetHierarchyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetHierarchyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetSpecificationEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.WorkOrderEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored in the NonContainedRelatedEntityCollection</summary>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("AccessGroup", _accessGroup);
			toReturn.Add("Classification", _classification);
			toReturn.Add("Manufacturer", _manufacturer);
			toReturn.Add("Vendor", _vendor);
			toReturn.Add("Customer", _customer);
			toReturn.Add("Department", _department);
			toReturn.Add("RepairCenter", _repairCenter);
			toReturn.Add("AssetDocument", _assetDocument);
			toReturn.Add("AssetHierarchy", _assetHierarchy);
			toReturn.Add("AssetSpecification", _assetSpecification);
			toReturn.Add("WorkOrders", _workOrders);
			return toReturn;
		}

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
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
			_fieldsCustomProperties.Add("InternalAssetNum", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsLocation", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsClone", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RequesterCanView", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsUp", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Status", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StatusDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TypeValue", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Model", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Serial", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("System", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SystemDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OperatorPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OperatorID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OperatorName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DepartmentPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DepartmentID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DepartmentName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenantPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenantID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenantName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Vicinity", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GenLedger", fieldHashtable);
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
			_fieldsCustomProperties.Add("Priority", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PriorityDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VendorPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VendorID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VendorName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ManufacturerPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ManufacturerID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ManufacturerName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WarrantyExpire", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContactPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContactID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContactName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Address", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("City", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("State", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Zip", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Country", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisplayMapOnWO", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PurchasedDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PurchaseOrder", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PurchaseCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CurrentValue", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InstallDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StartupDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ReplaceDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ReplacementCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Life", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisposalDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LicenseNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Instructions", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InstructionsToWO", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InsuranceCarrier", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InsurancePolicy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LeaseNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RegistrationDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Xcoordinate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ycoordinate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Zcoordinate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Parcelid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsPredictive", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Technology", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TechnologyDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsMeter", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter1Reading", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter1Units", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter1UnitsDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter1TrackHistory", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter2Reading", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter2Units", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter2UnitsDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter2TrackHistory", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastMaintained", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastMaintainedWOPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Icon", fieldHashtable);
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
			_fieldsCustomProperties.Add("PurchaseType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PurchaseTypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DrawingUpdatesNeeded", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisplayOrder", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassIndustry", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassIndustryDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskAssessmentRequired", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssessedByPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssessedByID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssessedByName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastAssessed", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskAssessmentGroup", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskAssessmentGroupDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskFactor1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskFactor1Score", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskFactor2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskFactor2Score", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskFactor3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskFactor3Score", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskFactor4", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskFactor4Score", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskFactor5", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskFactor5Score", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskScore", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskLevel", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMRequired", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PlanForImprovement", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HIPPARelated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StatementOfConditions", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StatementOfConditionsCompliant", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ZonePK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ZoneID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ZoneName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("County", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("YearBuilt", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MajorRenovations", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SquareFootage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ConstructionCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ConstructionCodeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NumberOfStories", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ISOProtection", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ISOProtectionDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoSprinkler", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoSprinklerDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SmokeAlarm", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SmokeAlarmDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HeatAlarm", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HeatAlarmDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FloodZone", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuakeZone", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ext100Feet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OperatingUnits", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EstimatedValue", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResponsibilityRepairPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResponsibilityRepairID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResponsibilityRepairName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResponsibilityPMPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResponsibilityPMID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResponsibilityPMName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResponsibilitySafetyPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResponsibilitySafetyID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResponsibilitySafetyName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ServiceRepairPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ServiceRepairID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ServiceRepairName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ServicePMPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ServicePMID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ServicePMName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter1RollDown", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter2RollDown", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter1RollDownMethod", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter2RollDownMethod", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter1ReadingLife", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Meter2ReadingLife", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsLinear", fieldHashtable);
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
			_fieldsCustomProperties.Add("OrigPKforCloning", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCycleStartBy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCycleStartByDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCycleStartDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCounter", fieldHashtable);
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
			_fieldsCustomProperties.Add("ResourceForScheduling", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RotatingPartPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RotatingPartID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RotatingPartName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RotatingRepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RotatingLocationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RotatingLaborPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GISLayer", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GISKeyValue", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GISTable", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ReceiveDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Latitude", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Longitude", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetFromPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetFromID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetFromName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetToPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetToID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetToName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FormName", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _accessGroup</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAccessGroup(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _accessGroup, new PropertyChangedEventHandler( OnAccessGroupPropertyChanged ), "AccessGroup", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.AccessGroupEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, string.Empty, resetFKFields, (int)AssetFieldIndex.RepairCenterPK);
			_accessGroup = null;
		}

		/// <summary> setups the sync logic for member _accessGroup</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAccessGroup(IEntityCore relatedEntity)
		{
			if(_accessGroup==relatedEntity)
			{
				// no change
				return;
			}
			// Unset previous entity that's linked with current entity
			this.DesetupSyncAccessGroup(true, true);

			_accessGroup = (AccessGroupEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _accessGroup, new PropertyChangedEventHandler( OnAccessGroupPropertyChanged ), "AccessGroup", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.AccessGroupEntityUsingRepairCenterPKStatic, true);
		}
		
		/// <summary>Handles property changed events on the member entity any property on the related entity changed</summary>
		private void OnAccessGroupPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			string propertyName = e.PropertyName;
		}

		/// <summary> Removes the sync logic for member _classification</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncClassification(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _classification, new PropertyChangedEventHandler( OnClassificationPropertyChanged ), "Classification", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.ClassificationEntityUsingClassificationPKStatic, true, signalRelatedEntity, "Asset", resetFKFields, (int)AssetFieldIndex.ClassificationPK);
			_classification = null;
		}

		/// <summary> setups the sync logic for member _classification</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncClassification(IEntityCore relatedEntity)
		{
			if(_classification==relatedEntity)
			{
				// no change
				return;
			}
			// Unset previous entity that's linked with current entity
			this.DesetupSyncClassification(true, true);

			_classification = (ClassificationEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _classification, new PropertyChangedEventHandler( OnClassificationPropertyChanged ), "Classification", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.ClassificationEntityUsingClassificationPKStatic, true);
		}
		
		/// <summary>Handles property changed events on the member entity any property on the related entity changed</summary>
		private void OnClassificationPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			string propertyName = e.PropertyName;
		}

		/// <summary> Removes the sync logic for member _manufacturer</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncManufacturer(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _manufacturer, new PropertyChangedEventHandler( OnManufacturerPropertyChanged ), "Manufacturer", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.CompanyEntityUsingManufacturerPKStatic, true, signalRelatedEntity, "ManufacturerAssets", resetFKFields, (int)AssetFieldIndex.ManufacturerPK);
			_manufacturer = null;
		}

		/// <summary> setups the sync logic for member _manufacturer</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncManufacturer(IEntityCore relatedEntity)
		{
			if(_manufacturer==relatedEntity)
			{
				// no change
				return;
			}
			// Unset previous entity that's linked with current entity
			this.DesetupSyncManufacturer(true, true);

			_manufacturer = (CompanyEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _manufacturer, new PropertyChangedEventHandler( OnManufacturerPropertyChanged ), "Manufacturer", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.CompanyEntityUsingManufacturerPKStatic, true);
		}
		
		/// <summary>Handles property changed events on the member entity any property on the related entity changed</summary>
		private void OnManufacturerPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			string propertyName = e.PropertyName;
		}

		/// <summary> Removes the sync logic for member _vendor</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncVendor(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _vendor, new PropertyChangedEventHandler( OnVendorPropertyChanged ), "Vendor", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.CompanyEntityUsingVendorPKStatic, true, signalRelatedEntity, "VendorAssets", resetFKFields, (int)AssetFieldIndex.VendorPK);
			_vendor = null;
		}

		/// <summary> setups the sync logic for member _vendor</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncVendor(IEntityCore relatedEntity)
		{
			if(_vendor==relatedEntity)
			{
				// no change
				return;
			}
			// Unset previous entity that's linked with current entity
			this.DesetupSyncVendor(true, true);

			_vendor = (CompanyEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _vendor, new PropertyChangedEventHandler( OnVendorPropertyChanged ), "Vendor", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.CompanyEntityUsingVendorPKStatic, true);
		}
		
		/// <summary>Handles property changed events on the member entity any property on the related entity changed</summary>
		private void OnVendorPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			string propertyName = e.PropertyName;
		}

		/// <summary> Removes the sync logic for member _customer</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCustomer(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _customer, new PropertyChangedEventHandler( OnCustomerPropertyChanged ), "Customer", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.CustomerEntityUsingTenantPKStatic, true, signalRelatedEntity, "Assets", resetFKFields, (int)AssetFieldIndex.TenantPK);
			_customer = null;
		}

		/// <summary> setups the sync logic for member _customer</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCustomer(IEntityCore relatedEntity)
		{
			if(_customer==relatedEntity)
			{
				// no change
				return;
			}
			// Unset previous entity that's linked with current entity
			this.DesetupSyncCustomer(true, true);

			_customer = (CustomerEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _customer, new PropertyChangedEventHandler( OnCustomerPropertyChanged ), "Customer", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.CustomerEntityUsingTenantPKStatic, true);
		}
		
		/// <summary>Handles property changed events on the member entity any property on the related entity changed</summary>
		private void OnCustomerPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			string propertyName = e.PropertyName;
		}

		/// <summary> Removes the sync logic for member _department</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDepartment(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _department, new PropertyChangedEventHandler( OnDepartmentPropertyChanged ), "Department", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.DepartmentEntityUsingDepartmentPKStatic, true, signalRelatedEntity, "Assets", resetFKFields, (int)AssetFieldIndex.DepartmentPK);
			_department = null;
		}

		/// <summary> setups the sync logic for member _department</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDepartment(IEntityCore relatedEntity)
		{
			if(_department==relatedEntity)
			{
				// no change
				return;
			}
			// Unset previous entity that's linked with current entity
			this.DesetupSyncDepartment(true, true);

			_department = (DepartmentEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _department, new PropertyChangedEventHandler( OnDepartmentPropertyChanged ), "Department", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.DepartmentEntityUsingDepartmentPKStatic, true);
		}
		
		/// <summary>Handles property changed events on the member entity any property on the related entity changed</summary>
		private void OnDepartmentPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			string propertyName = e.PropertyName;
		}

		/// <summary> Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "Assets", resetFKFields, (int)AssetFieldIndex.RepairCenterPK);
			_repairCenter = null;
		}

		/// <summary> setups the sync logic for member _repairCenter</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRepairCenter(IEntityCore relatedEntity)
		{
			if(_repairCenter==relatedEntity)
			{
				// no change
				return;
			}
			// Unset previous entity that's linked with current entity
			this.DesetupSyncRepairCenter(true, true);

			_repairCenter = (RepairCenterEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAssetRelations.RepairCenterEntityUsingRepairCenterPKStatic, true);
		}
		
		/// <summary>Handles property changed events on the member entity any property on the related entity changed</summary>
		private void OnRepairCenterPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			string propertyName = e.PropertyName;
		}


		
		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AssetEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relations object which represent the relations this entity has.</summary>
		public static RalroRel.API.DataAccess.EntityDB.RelationClasses.AssetRelations Relations
		{
			get	{ return new RalroRel.API.DataAccess.EntityDB.RelationClasses.AssetRelations();}
		}
		
		/// <summary>Returns the custom properties defined for this entity.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAssetDocument
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetDocumentEntityFactory))), (IEntityRelation)GetRelationsForField("AssetDocument")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetDocumentEntity, 0, null, null, null, null, "AssetDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAssetHierarchy
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetHierarchyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetHierarchyEntityFactory))), (IEntityRelation)GetRelationsForField("AssetHierarchy")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetHierarchyEntity, 0, null, null, null, null, "AssetHierarchy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAssetSpecification
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetSpecificationEntityFactory))), (IEntityRelation)GetRelationsForField("AssetSpecification")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetSpecificationEntity, 0, null, null, null, null, "AssetSpecification", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathWorkOrders
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.WorkOrderEntityFactory))), (IEntityRelation)GetRelationsForField("WorkOrders")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity, 0, null, null, null, null, "WorkOrders", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccessGroup
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AccessGroupEntityFactory))), (IEntityRelation)GetRelationsForField("AccessGroup")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupEntity, 0, null, null, null, null, "AccessGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathClassification
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.ClassificationEntityFactory))), (IEntityRelation)GetRelationsForField("Classification")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity, 0, null, null, null, null, "Classification", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathManufacturer
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Manufacturer")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, 0, null, null, null, null, "Manufacturer", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathVendor
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Vendor")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, 0, null, null, null, null, "Vendor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomer
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.CustomerEntityFactory))), (IEntityRelation)GetRelationsForField("Customer")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CustomerEntity, 0, null, null, null, null, "Customer", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDepartment
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.DepartmentEntityFactory))), (IEntityRelation)GetRelationsForField("Department")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.DepartmentEntity, 0, null, null, null, null, "Department", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Returns a prefetch path element which can be used to eager fetch the related entities referenced by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.RepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("RepairCenter")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Returns the custom properties defined for the entity type this entity instance is.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return AssetEntity.CustomProperties;}
		}

		/// <summary>Returns the custom properties defined for the fields of this entity.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties defined for the fields of the entity instance.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return AssetEntity.FieldsCustomProperties;}
		}

		/// <summary>The PK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)AssetFieldIndex.PK, true); }
			set	{ SetValue((int)AssetFieldIndex.PK, value); }
		}

		/// <summary>The ID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ID"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ID, true); }
			set	{ SetValue((int)AssetFieldIndex.ID, value); }
		}

		/// <summary>The Name property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Name"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/></remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Name, true); }
			set	{ SetValue((int)AssetFieldIndex.Name, value); }
		}

		/// <summary>The InternalAssetNum property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."InternalAssetNum"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String InternalAssetNum
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.InternalAssetNum, true); }
			set	{ SetValue((int)AssetFieldIndex.InternalAssetNum, value); }
		}

		/// <summary>The IsLocation property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."IsLocation"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean IsLocation
		{
			get { return (System.Boolean)GetValue((int)AssetFieldIndex.IsLocation, true); }
			set	{ SetValue((int)AssetFieldIndex.IsLocation, value); }
		}

		/// <summary>The IsClone property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."IsClone"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean IsClone
		{
			get { return (System.Boolean)GetValue((int)AssetFieldIndex.IsClone, true); }
			set	{ SetValue((int)AssetFieldIndex.IsClone, value); }
		}

		/// <summary>The RequesterCanView property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RequesterCanView"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean RequesterCanView
		{
			get { return (System.Boolean)GetValue((int)AssetFieldIndex.RequesterCanView, true); }
			set	{ SetValue((int)AssetFieldIndex.RequesterCanView, value); }
		}

		/// <summary>The IsUp property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."IsUp"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean IsUp
		{
			get { return (System.Boolean)GetValue((int)AssetFieldIndex.IsUp, true); }
			set	{ SetValue((int)AssetFieldIndex.IsUp, value); }
		}

		/// <summary>The Status property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Status"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1.<br/></remarks>
		public virtual System.String Status
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Status, true); }
			set	{ SetValue((int)AssetFieldIndex.Status, value); }
		}

		/// <summary>The StatusDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."StatusDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/></remarks>
		public virtual System.String StatusDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.StatusDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.StatusDesc, value); }
		}

		/// <summary>The TypeValue property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."TypeValue"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String TypeValue
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.TypeValue, true); }
			set	{ SetValue((int)AssetFieldIndex.TypeValue, value); }
		}

		/// <summary>The TypeDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."TypeDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/></remarks>
		public virtual System.String TypeDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.TypeDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.TypeDesc, value); }
		}

		/// <summary>The ClassificationPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ClassificationPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ClassificationPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.ClassificationPK, false); }
			set	{ SetValue((int)AssetFieldIndex.ClassificationPK, value); }
		}

		/// <summary>The ClassificationID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ClassificationID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String ClassificationID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ClassificationID, true); }
			set	{ SetValue((int)AssetFieldIndex.ClassificationID, value); }
		}

		/// <summary>The ClassificationName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ClassificationName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 100.<br/></remarks>
		public virtual System.String ClassificationName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ClassificationName, true); }
			set	{ SetValue((int)AssetFieldIndex.ClassificationName, value); }
		}

		/// <summary>The Model property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Model"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String Model
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Model, true); }
			set	{ SetValue((int)AssetFieldIndex.Model, value); }
		}

		/// <summary>The Serial property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Serial"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String Serial
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Serial, true); }
			set	{ SetValue((int)AssetFieldIndex.Serial, value); }
		}

		/// <summary>The System property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."System"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String System
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.System, true); }
			set	{ SetValue((int)AssetFieldIndex.System, value); }
		}

		/// <summary>The SystemDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."SystemDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 75.<br/></remarks>
		public virtual System.String SystemDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.SystemDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.SystemDesc, value); }
		}

		/// <summary>The OperatorPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."OperatorPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> OperatorPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.OperatorPK, false); }
			set	{ SetValue((int)AssetFieldIndex.OperatorPK, value); }
		}

		/// <summary>The OperatorID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."OperatorID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String OperatorID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.OperatorID, true); }
			set	{ SetValue((int)AssetFieldIndex.OperatorID, value); }
		}

		/// <summary>The OperatorName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."OperatorName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String OperatorName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.OperatorName, true); }
			set	{ SetValue((int)AssetFieldIndex.OperatorName, value); }
		}

		/// <summary>The DepartmentPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."DepartmentPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> DepartmentPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.DepartmentPK, false); }
			set	{ SetValue((int)AssetFieldIndex.DepartmentPK, value); }
		}

		/// <summary>The DepartmentID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."DepartmentID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String DepartmentID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.DepartmentID, true); }
			set	{ SetValue((int)AssetFieldIndex.DepartmentID, value); }
		}

		/// <summary>The DepartmentName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."DepartmentName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 100.<br/></remarks>
		public virtual System.String DepartmentName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.DepartmentName, true); }
			set	{ SetValue((int)AssetFieldIndex.DepartmentName, value); }
		}

		/// <summary>The TenantPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."TenantPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> TenantPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.TenantPK, false); }
			set	{ SetValue((int)AssetFieldIndex.TenantPK, value); }
		}

		/// <summary>The TenantID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."TenantID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String TenantID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.TenantID, true); }
			set	{ SetValue((int)AssetFieldIndex.TenantID, value); }
		}

		/// <summary>The TenantName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."TenantName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 100.<br/></remarks>
		public virtual System.String TenantName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.TenantName, true); }
			set	{ SetValue((int)AssetFieldIndex.TenantName, value); }
		}

		/// <summary>The Vicinity property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Vicinity"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String Vicinity
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Vicinity, true); }
			set	{ SetValue((int)AssetFieldIndex.Vicinity, value); }
		}

		/// <summary>The AccountPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AccountPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> AccountPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.AccountPK, false); }
			set	{ SetValue((int)AssetFieldIndex.AccountPK, value); }
		}

		/// <summary>The AccountID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AccountID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String AccountID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.AccountID, true); }
			set	{ SetValue((int)AssetFieldIndex.AccountID, value); }
		}

		/// <summary>The AccountName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AccountName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 75.<br/></remarks>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.AccountName, true); }
			set	{ SetValue((int)AssetFieldIndex.AccountName, value); }
		}

		/// <summary>The GenLedger property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."GenLedger"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String GenLedger
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.GenLedger, true); }
			set	{ SetValue((int)AssetFieldIndex.GenLedger, value); }
		}

		/// <summary>The RepairCenterPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RepairCenterPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> RepairCenterPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)AssetFieldIndex.RepairCenterPK, value); }
		}

		/// <summary>The RepairCenterID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RepairCenterID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 15.<br/></remarks>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)AssetFieldIndex.RepairCenterID, value); }
		}

		/// <summary>The RepairCenterName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RepairCenterName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)AssetFieldIndex.RepairCenterName, value); }
		}

		/// <summary>The ShopPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ShopPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ShopPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.ShopPK, false); }
			set	{ SetValue((int)AssetFieldIndex.ShopPK, value); }
		}

		/// <summary>The ShopID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ShopID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 15.<br/></remarks>
		public virtual System.String ShopID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ShopID, true); }
			set	{ SetValue((int)AssetFieldIndex.ShopID, value); }
		}

		/// <summary>The ShopName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ShopName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String ShopName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ShopName, true); }
			set	{ SetValue((int)AssetFieldIndex.ShopName, value); }
		}

		/// <summary>The Priority property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Priority"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String Priority
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Priority, true); }
			set	{ SetValue((int)AssetFieldIndex.Priority, value); }
		}

		/// <summary>The PriorityDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PriorityDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/></remarks>
		public virtual System.String PriorityDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.PriorityDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.PriorityDesc, value); }
		}

		/// <summary>The VendorPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."VendorPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> VendorPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.VendorPK, false); }
			set	{ SetValue((int)AssetFieldIndex.VendorPK, value); }
		}

		/// <summary>The VendorID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."VendorID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String VendorID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.VendorID, true); }
			set	{ SetValue((int)AssetFieldIndex.VendorID, value); }
		}

		/// <summary>The VendorName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."VendorName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 75.<br/></remarks>
		public virtual System.String VendorName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.VendorName, true); }
			set	{ SetValue((int)AssetFieldIndex.VendorName, value); }
		}

		/// <summary>The ManufacturerPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ManufacturerPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ManufacturerPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.ManufacturerPK, false); }
			set	{ SetValue((int)AssetFieldIndex.ManufacturerPK, value); }
		}

		/// <summary>The ManufacturerID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ManufacturerID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String ManufacturerID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ManufacturerID, true); }
			set	{ SetValue((int)AssetFieldIndex.ManufacturerID, value); }
		}

		/// <summary>The ManufacturerName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ManufacturerName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 75.<br/></remarks>
		public virtual System.String ManufacturerName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ManufacturerName, true); }
			set	{ SetValue((int)AssetFieldIndex.ManufacturerName, value); }
		}

		/// <summary>The WarrantyExpire property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."WarrantyExpire"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> WarrantyExpire
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.WarrantyExpire, false); }
			set	{ SetValue((int)AssetFieldIndex.WarrantyExpire, value); }
		}

		/// <summary>The ContactPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ContactPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ContactPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.ContactPK, false); }
			set	{ SetValue((int)AssetFieldIndex.ContactPK, value); }
		}

		/// <summary>The ContactID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ContactID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String ContactID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ContactID, true); }
			set	{ SetValue((int)AssetFieldIndex.ContactID, value); }
		}

		/// <summary>The ContactName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ContactName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 75.<br/></remarks>
		public virtual System.String ContactName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ContactName, true); }
			set	{ SetValue((int)AssetFieldIndex.ContactName, value); }
		}

		/// <summary>The Address property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Address"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Address, true); }
			set	{ SetValue((int)AssetFieldIndex.Address, value); }
		}

		/// <summary>The City property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."City"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.City, true); }
			set	{ SetValue((int)AssetFieldIndex.City, value); }
		}

		/// <summary>The State property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."State"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.State, true); }
			set	{ SetValue((int)AssetFieldIndex.State, value); }
		}

		/// <summary>The Zip property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Zip"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String Zip
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Zip, true); }
			set	{ SetValue((int)AssetFieldIndex.Zip, value); }
		}

		/// <summary>The Country property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Country"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Country, true); }
			set	{ SetValue((int)AssetFieldIndex.Country, value); }
		}

		/// <summary>The DisplayMapOnWO property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."DisplayMapOnWO"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean DisplayMapOnWO
		{
			get { return (System.Boolean)GetValue((int)AssetFieldIndex.DisplayMapOnWO, true); }
			set	{ SetValue((int)AssetFieldIndex.DisplayMapOnWO, value); }
		}

		/// <summary>The PurchasedDate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PurchasedDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> PurchasedDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.PurchasedDate, false); }
			set	{ SetValue((int)AssetFieldIndex.PurchasedDate, value); }
		}

		/// <summary>The PurchaseOrder property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PurchaseOrder"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String PurchaseOrder
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.PurchaseOrder, true); }
			set	{ SetValue((int)AssetFieldIndex.PurchaseOrder, value); }
		}

		/// <summary>The PurchaseCost property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PurchaseCost"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/></remarks>
		public virtual System.Decimal PurchaseCost
		{
			get { return (System.Decimal)GetValue((int)AssetFieldIndex.PurchaseCost, true); }
			set	{ SetValue((int)AssetFieldIndex.PurchaseCost, value); }
		}

		/// <summary>The CurrentValue property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."CurrentValue"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/></remarks>
		public virtual System.Decimal CurrentValue
		{
			get { return (System.Decimal)GetValue((int)AssetFieldIndex.CurrentValue, true); }
			set	{ SetValue((int)AssetFieldIndex.CurrentValue, value); }
		}

		/// <summary>The InstallDate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."InstallDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> InstallDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.InstallDate, false); }
			set	{ SetValue((int)AssetFieldIndex.InstallDate, value); }
		}

		/// <summary>The StartupDate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."StartupDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> StartupDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.StartupDate, false); }
			set	{ SetValue((int)AssetFieldIndex.StartupDate, value); }
		}

		/// <summary>The ReplaceDate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ReplaceDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> ReplaceDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.ReplaceDate, false); }
			set	{ SetValue((int)AssetFieldIndex.ReplaceDate, value); }
		}

		/// <summary>The ReplacementCost property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ReplacementCost"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/></remarks>
		public virtual System.Decimal ReplacementCost
		{
			get { return (System.Decimal)GetValue((int)AssetFieldIndex.ReplacementCost, true); }
			set	{ SetValue((int)AssetFieldIndex.ReplacementCost, value); }
		}

		/// <summary>The Life property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Life"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> Life
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.Life, false); }
			set	{ SetValue((int)AssetFieldIndex.Life, value); }
		}

		/// <summary>The DisposalDate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."DisposalDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> DisposalDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.DisposalDate, false); }
			set	{ SetValue((int)AssetFieldIndex.DisposalDate, value); }
		}

		/// <summary>The LicenseNumber property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."LicenseNumber"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String LicenseNumber
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.LicenseNumber, true); }
			set	{ SetValue((int)AssetFieldIndex.LicenseNumber, value); }
		}

		/// <summary>The Instructions property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Instructions"<br/>Table field type characteristics (type, precision, scale, length): Text, 0, 0, 0.<br/></remarks>
		public virtual System.String Instructions
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Instructions, true); }
			set	{ SetValue((int)AssetFieldIndex.Instructions, value); }
		}

		/// <summary>The InstructionsToWO property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."InstructionsToWO"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean InstructionsToWO
		{
			get { return (System.Boolean)GetValue((int)AssetFieldIndex.InstructionsToWO, true); }
			set	{ SetValue((int)AssetFieldIndex.InstructionsToWO, value); }
		}

		/// <summary>The InsuranceCarrier property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."InsuranceCarrier"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 75.<br/></remarks>
		public virtual System.String InsuranceCarrier
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.InsuranceCarrier, true); }
			set	{ SetValue((int)AssetFieldIndex.InsuranceCarrier, value); }
		}

		/// <summary>The InsurancePolicy property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."InsurancePolicy"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String InsurancePolicy
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.InsurancePolicy, true); }
			set	{ SetValue((int)AssetFieldIndex.InsurancePolicy, value); }
		}

		/// <summary>The LeaseNumber property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."LeaseNumber"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String LeaseNumber
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.LeaseNumber, true); }
			set	{ SetValue((int)AssetFieldIndex.LeaseNumber, value); }
		}

		/// <summary>The RegistrationDate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RegistrationDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> RegistrationDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.RegistrationDate, false); }
			set	{ SetValue((int)AssetFieldIndex.RegistrationDate, value); }
		}

		/// <summary>The Xcoordinate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Xcoordinate"<br/>Table field type characteristics (type, precision, scale, length): Real, 24, 0, 0.<br/></remarks>
		public virtual System.String Xcoordinate
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Xcoordinate, true); }
			set	{ SetValue((int)AssetFieldIndex.Xcoordinate, value); }
		}

		/// <summary>The Ycoordinate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Ycoordinate"<br/>Table field type characteristics (type, precision, scale, length): Real, 24, 0, 0.<br/></remarks>
		public virtual System.String Ycoordinate
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Ycoordinate, true); }
			set	{ SetValue((int)AssetFieldIndex.Ycoordinate, value); }
		}

		/// <summary>The Zcoordinate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Zcoordinate"<br/>Table field type characteristics (type, precision, scale, length): Real, 24, 0, 0.<br/></remarks>
		public virtual System.String Zcoordinate
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Zcoordinate, true); }
			set	{ SetValue((int)AssetFieldIndex.Zcoordinate, value); }
		}

		/// <summary>The Parcelid property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Parcelid"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String Parcelid
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Parcelid, true); }
			set	{ SetValue((int)AssetFieldIndex.Parcelid, value); }
		}

		/// <summary>The IsPredictive property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."IsPredictive"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean IsPredictive
		{
			get { return (System.Boolean)GetValue((int)AssetFieldIndex.IsPredictive, true); }
			set	{ SetValue((int)AssetFieldIndex.IsPredictive, value); }
		}

		/// <summary>The Technology property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Technology"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String Technology
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Technology, true); }
			set	{ SetValue((int)AssetFieldIndex.Technology, value); }
		}

		/// <summary>The TechnologyDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."TechnologyDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/></remarks>
		public virtual System.String TechnologyDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.TechnologyDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.TechnologyDesc, value); }
		}

		/// <summary>The IsMeter property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."IsMeter"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean IsMeter
		{
			get { return (System.Boolean)GetValue((int)AssetFieldIndex.IsMeter, true); }
			set	{ SetValue((int)AssetFieldIndex.IsMeter, value); }
		}

		/// <summary>The Meter1Reading property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter1Reading"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 10, 3, 0.<br/></remarks>
		public virtual System.Decimal Meter1Reading
		{
			get { return (System.Decimal)GetValue((int)AssetFieldIndex.Meter1Reading, true); }
			set	{ SetValue((int)AssetFieldIndex.Meter1Reading, value); }
		}

		/// <summary>The Meter1Units property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter1Units"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String Meter1Units
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Meter1Units, true); }
			set	{ SetValue((int)AssetFieldIndex.Meter1Units, value); }
		}

		/// <summary>The Meter1UnitsDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter1UnitsDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String Meter1UnitsDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Meter1UnitsDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.Meter1UnitsDesc, value); }
		}

		/// <summary>The Meter1TrackHistory property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter1TrackHistory"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> Meter1TrackHistory
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.Meter1TrackHistory, false); }
			set	{ SetValue((int)AssetFieldIndex.Meter1TrackHistory, value); }
		}

		/// <summary>The Meter2Reading property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter2Reading"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 10, 3, 0.<br/></remarks>
		public virtual System.Decimal Meter2Reading
		{
			get { return (System.Decimal)GetValue((int)AssetFieldIndex.Meter2Reading, true); }
			set	{ SetValue((int)AssetFieldIndex.Meter2Reading, value); }
		}

		/// <summary>The Meter2Units property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter2Units"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String Meter2Units
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Meter2Units, true); }
			set	{ SetValue((int)AssetFieldIndex.Meter2Units, value); }
		}

		/// <summary>The Meter2UnitsDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter2UnitsDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String Meter2UnitsDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Meter2UnitsDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.Meter2UnitsDesc, value); }
		}

		/// <summary>The Meter2TrackHistory property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter2TrackHistory"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> Meter2TrackHistory
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.Meter2TrackHistory, false); }
			set	{ SetValue((int)AssetFieldIndex.Meter2TrackHistory, value); }
		}

		/// <summary>The LastMaintained property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."LastMaintained"<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 16, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> LastMaintained
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.LastMaintained, false); }
			set	{ SetValue((int)AssetFieldIndex.LastMaintained, value); }
		}

		/// <summary>The LastMaintainedWOPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."LastMaintainedWOPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> LastMaintainedWOPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.LastMaintainedWOPK, false); }
			set	{ SetValue((int)AssetFieldIndex.LastMaintainedWOPK, value); }
		}

		/// <summary>The Icon property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Icon"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String Icon
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Icon, true); }
			set	{ SetValue((int)AssetFieldIndex.Icon, value); }
		}

		/// <summary>The Photo property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Photo"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255.<br/></remarks>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Photo, true); }
			set	{ SetValue((int)AssetFieldIndex.Photo, value); }
		}

		/// <summary>The UDFChar1 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFChar1"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFChar1, value); }
		}

		/// <summary>The UDFChar2 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFChar2"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFChar2, value); }
		}

		/// <summary>The UDFChar3 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFChar3"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFChar3, value); }
		}

		/// <summary>The UDFChar4 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFChar4"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFChar4, value); }
		}

		/// <summary>The UDFChar5 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFChar5"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFChar5, value); }
		}

		/// <summary>The UDFChar6 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFChar6"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String UDFChar6
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.UDFChar6, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFChar6, value); }
		}

		/// <summary>The UDFChar7 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFChar7"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String UDFChar7
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.UDFChar7, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFChar7, value); }
		}

		/// <summary>The UDFChar8 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFChar8"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String UDFChar8
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.UDFChar8, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFChar8, value); }
		}

		/// <summary>The UDFChar9 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFChar9"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String UDFChar9
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.UDFChar9, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFChar9, value); }
		}

		/// <summary>The UDFChar10 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFChar10"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String UDFChar10
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.UDFChar10, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFChar10, value); }
		}

		/// <summary>The UDFDate1 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFDate1"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> UDFDate1
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)AssetFieldIndex.UDFDate1, value); }
		}

		/// <summary>The UDFDate2 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFDate2"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> UDFDate2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)AssetFieldIndex.UDFDate2, value); }
		}

		/// <summary>The UDFBit1 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFBit1"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)AssetFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFBit1, value); }
		}

		/// <summary>The UDFBit2 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFBit2"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)AssetFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)AssetFieldIndex.UDFBit2, value); }
		}

		/// <summary>The RowVersionIPAddress property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RowVersionIPAddress"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)AssetFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary>The RowVersionUserPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RowVersionUserPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)AssetFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary>The RowVersionInitials property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RowVersionInitials"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 4.<br/></remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)AssetFieldIndex.RowVersionInitials, value); }
		}

		/// <summary>The RowVersionAction property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RowVersionAction"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)AssetFieldIndex.RowVersionAction, value); }
		}

		/// <summary>The RowVersionDate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RowVersionDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)AssetFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)AssetFieldIndex.RowVersionDate, value); }
		}

		/// <summary>The PurchaseType property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PurchaseType"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 1.<br/></remarks>
		public virtual System.String PurchaseType
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.PurchaseType, true); }
			set	{ SetValue((int)AssetFieldIndex.PurchaseType, value); }
		}

		/// <summary>The PurchaseTypeDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PurchaseTypeDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String PurchaseTypeDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.PurchaseTypeDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.PurchaseTypeDesc, value); }
		}

		/// <summary>The DrawingUpdatesNeeded property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."DrawingUpdatesNeeded"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> DrawingUpdatesNeeded
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.DrawingUpdatesNeeded, false); }
			set	{ SetValue((int)AssetFieldIndex.DrawingUpdatesNeeded, value); }
		}

		/// <summary>The DisplayOrder property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."DisplayOrder"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> DisplayOrder
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.DisplayOrder, false); }
			set	{ SetValue((int)AssetFieldIndex.DisplayOrder, value); }
		}

		/// <summary>The ClassIndustry property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ClassIndustry"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String ClassIndustry
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ClassIndustry, true); }
			set	{ SetValue((int)AssetFieldIndex.ClassIndustry, value); }
		}

		/// <summary>The ClassIndustryDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ClassIndustryDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/></remarks>
		public virtual System.String ClassIndustryDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ClassIndustryDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.ClassIndustryDesc, value); }
		}

		/// <summary>The RiskAssessmentRequired property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskAssessmentRequired"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> RiskAssessmentRequired
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.RiskAssessmentRequired, false); }
			set	{ SetValue((int)AssetFieldIndex.RiskAssessmentRequired, value); }
		}

		/// <summary>The AssessedByPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AssessedByPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> AssessedByPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.AssessedByPK, false); }
			set	{ SetValue((int)AssetFieldIndex.AssessedByPK, value); }
		}

		/// <summary>The AssessedByID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AssessedByID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String AssessedByID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.AssessedByID, true); }
			set	{ SetValue((int)AssetFieldIndex.AssessedByID, value); }
		}

		/// <summary>The AssessedByName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AssessedByName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 75.<br/></remarks>
		public virtual System.String AssessedByName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.AssessedByName, true); }
			set	{ SetValue((int)AssetFieldIndex.AssessedByName, value); }
		}

		/// <summary>The LastAssessed property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."LastAssessed"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> LastAssessed
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.LastAssessed, false); }
			set	{ SetValue((int)AssetFieldIndex.LastAssessed, value); }
		}

		/// <summary>The RiskAssessmentGroup property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskAssessmentGroup"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String RiskAssessmentGroup
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RiskAssessmentGroup, true); }
			set	{ SetValue((int)AssetFieldIndex.RiskAssessmentGroup, value); }
		}

		/// <summary>The RiskAssessmentGroupDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskAssessmentGroupDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String RiskAssessmentGroupDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RiskAssessmentGroupDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.RiskAssessmentGroupDesc, value); }
		}

		/// <summary>The RiskFactor1 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskFactor1"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String RiskFactor1
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RiskFactor1, true); }
			set	{ SetValue((int)AssetFieldIndex.RiskFactor1, value); }
		}

		/// <summary>The RiskFactor1Score property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskFactor1Score"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int16> RiskFactor1Score
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)AssetFieldIndex.RiskFactor1Score, false); }
			set	{ SetValue((int)AssetFieldIndex.RiskFactor1Score, value); }
		}

		/// <summary>The RiskFactor2 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskFactor2"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String RiskFactor2
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RiskFactor2, true); }
			set	{ SetValue((int)AssetFieldIndex.RiskFactor2, value); }
		}

		/// <summary>The RiskFactor2Score property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskFactor2Score"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int16> RiskFactor2Score
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)AssetFieldIndex.RiskFactor2Score, false); }
			set	{ SetValue((int)AssetFieldIndex.RiskFactor2Score, value); }
		}

		/// <summary>The RiskFactor3 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskFactor3"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String RiskFactor3
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RiskFactor3, true); }
			set	{ SetValue((int)AssetFieldIndex.RiskFactor3, value); }
		}

		/// <summary>The RiskFactor3Score property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskFactor3Score"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int16> RiskFactor3Score
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)AssetFieldIndex.RiskFactor3Score, false); }
			set	{ SetValue((int)AssetFieldIndex.RiskFactor3Score, value); }
		}

		/// <summary>The RiskFactor4 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskFactor4"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String RiskFactor4
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RiskFactor4, true); }
			set	{ SetValue((int)AssetFieldIndex.RiskFactor4, value); }
		}

		/// <summary>The RiskFactor4Score property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskFactor4Score"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int16> RiskFactor4Score
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)AssetFieldIndex.RiskFactor4Score, false); }
			set	{ SetValue((int)AssetFieldIndex.RiskFactor4Score, value); }
		}

		/// <summary>The RiskFactor5 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskFactor5"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String RiskFactor5
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RiskFactor5, true); }
			set	{ SetValue((int)AssetFieldIndex.RiskFactor5, value); }
		}

		/// <summary>The RiskFactor5Score property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskFactor5Score"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int16> RiskFactor5Score
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)AssetFieldIndex.RiskFactor5Score, false); }
			set	{ SetValue((int)AssetFieldIndex.RiskFactor5Score, value); }
		}

		/// <summary>The RiskScore property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskScore"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 4, 1, 0.<br/></remarks>
		public virtual System.Nullable<System.Decimal> RiskScore
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)AssetFieldIndex.RiskScore, false); }
			set	{ SetValue((int)AssetFieldIndex.RiskScore, value); }
		}

		/// <summary>The RiskLevel property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RiskLevel"<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int16> RiskLevel
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)AssetFieldIndex.RiskLevel, false); }
			set	{ SetValue((int)AssetFieldIndex.RiskLevel, value); }
		}

		/// <summary>The PMRequired property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PMRequired"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> PMRequired
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.PMRequired, false); }
			set	{ SetValue((int)AssetFieldIndex.PMRequired, value); }
		}

		/// <summary>The PlanForImprovement property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PlanForImprovement"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> PlanForImprovement
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.PlanForImprovement, false); }
			set	{ SetValue((int)AssetFieldIndex.PlanForImprovement, value); }
		}

		/// <summary>The HIPPARelated property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."HIPPARelated"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> HIPPARelated
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.HIPPARelated, false); }
			set	{ SetValue((int)AssetFieldIndex.HIPPARelated, value); }
		}

		/// <summary>The StatementOfConditions property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."StatementOfConditions"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> StatementOfConditions
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.StatementOfConditions, false); }
			set	{ SetValue((int)AssetFieldIndex.StatementOfConditions, value); }
		}

		/// <summary>The StatementOfConditionsCompliant property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."StatementOfConditionsCompliant"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> StatementOfConditionsCompliant
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.StatementOfConditionsCompliant, false); }
			set	{ SetValue((int)AssetFieldIndex.StatementOfConditionsCompliant, value); }
		}

		/// <summary>The ZonePK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ZonePK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ZonePK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.ZonePK, false); }
			set	{ SetValue((int)AssetFieldIndex.ZonePK, value); }
		}

		/// <summary>The ZoneID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ZoneID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String ZoneID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ZoneID, true); }
			set	{ SetValue((int)AssetFieldIndex.ZoneID, value); }
		}

		/// <summary>The ZoneName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ZoneName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 100.<br/></remarks>
		public virtual System.String ZoneName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ZoneName, true); }
			set	{ SetValue((int)AssetFieldIndex.ZoneName, value); }
		}

		/// <summary>The County property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."County"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String County
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.County, true); }
			set	{ SetValue((int)AssetFieldIndex.County, value); }
		}

		/// <summary>The YearBuilt property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."YearBuilt"<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 16, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> YearBuilt
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.YearBuilt, false); }
			set	{ SetValue((int)AssetFieldIndex.YearBuilt, value); }
		}

		/// <summary>The MajorRenovations property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."MajorRenovations"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String MajorRenovations
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.MajorRenovations, true); }
			set	{ SetValue((int)AssetFieldIndex.MajorRenovations, value); }
		}

		/// <summary>The SquareFootage property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."SquareFootage"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 17, 2, 0.<br/></remarks>
		public virtual System.Nullable<System.Decimal> SquareFootage
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)AssetFieldIndex.SquareFootage, false); }
			set	{ SetValue((int)AssetFieldIndex.SquareFootage, value); }
		}

		/// <summary>The ConstructionCode property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ConstructionCode"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String ConstructionCode
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ConstructionCode, true); }
			set	{ SetValue((int)AssetFieldIndex.ConstructionCode, value); }
		}

		/// <summary>The ConstructionCodeDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ConstructionCodeDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String ConstructionCodeDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ConstructionCodeDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.ConstructionCodeDesc, value); }
		}

		/// <summary>The NumberOfStories property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."NumberOfStories"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int16> NumberOfStories
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)AssetFieldIndex.NumberOfStories, false); }
			set	{ SetValue((int)AssetFieldIndex.NumberOfStories, value); }
		}

		/// <summary>The ISOProtection property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ISOProtection"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String ISOProtection
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ISOProtection, true); }
			set	{ SetValue((int)AssetFieldIndex.ISOProtection, value); }
		}

		/// <summary>The ISOProtectionDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ISOProtectionDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String ISOProtectionDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ISOProtectionDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.ISOProtectionDesc, value); }
		}

		/// <summary>The AutoSprinkler property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AutoSprinkler"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String AutoSprinkler
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.AutoSprinkler, true); }
			set	{ SetValue((int)AssetFieldIndex.AutoSprinkler, value); }
		}

		/// <summary>The AutoSprinklerDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AutoSprinklerDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String AutoSprinklerDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.AutoSprinklerDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.AutoSprinklerDesc, value); }
		}

		/// <summary>The SmokeAlarm property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."SmokeAlarm"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String SmokeAlarm
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.SmokeAlarm, true); }
			set	{ SetValue((int)AssetFieldIndex.SmokeAlarm, value); }
		}

		/// <summary>The SmokeAlarmDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."SmokeAlarmDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String SmokeAlarmDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.SmokeAlarmDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.SmokeAlarmDesc, value); }
		}

		/// <summary>The HeatAlarm property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."HeatAlarm"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String HeatAlarm
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.HeatAlarm, true); }
			set	{ SetValue((int)AssetFieldIndex.HeatAlarm, value); }
		}

		/// <summary>The HeatAlarmDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."HeatAlarmDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String HeatAlarmDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.HeatAlarmDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.HeatAlarmDesc, value); }
		}

		/// <summary>The FloodZone property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."FloodZone"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String FloodZone
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.FloodZone, true); }
			set	{ SetValue((int)AssetFieldIndex.FloodZone, value); }
		}

		/// <summary>The QuakeZone property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."QuakeZone"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String QuakeZone
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.QuakeZone, true); }
			set	{ SetValue((int)AssetFieldIndex.QuakeZone, value); }
		}

		/// <summary>The Ext100Feet property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Ext100Feet"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String Ext100Feet
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Ext100Feet, true); }
			set	{ SetValue((int)AssetFieldIndex.Ext100Feet, value); }
		}

		/// <summary>The OperatingUnits property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."OperatingUnits"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int16> OperatingUnits
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)AssetFieldIndex.OperatingUnits, false); }
			set	{ SetValue((int)AssetFieldIndex.OperatingUnits, value); }
		}

		/// <summary>The EstimatedValue property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."EstimatedValue"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 20, 2, 0.<br/></remarks>
		public virtual System.Nullable<System.Double> EstimatedValue
		{
			get { return (System.Nullable<System.Double>)GetValue((int)AssetFieldIndex.EstimatedValue, false); }
			set	{ SetValue((int)AssetFieldIndex.EstimatedValue, value); }
		}

		/// <summary>The ResponsibilityRepairPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ResponsibilityRepairPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ResponsibilityRepairPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.ResponsibilityRepairPK, false); }
			set	{ SetValue((int)AssetFieldIndex.ResponsibilityRepairPK, value); }
		}

		/// <summary>The ResponsibilityRepairID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ResponsibilityRepairID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String ResponsibilityRepairID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ResponsibilityRepairID, true); }
			set	{ SetValue((int)AssetFieldIndex.ResponsibilityRepairID, value); }
		}

		/// <summary>The ResponsibilityRepairName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ResponsibilityRepairName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 75.<br/></remarks>
		public virtual System.String ResponsibilityRepairName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ResponsibilityRepairName, true); }
			set	{ SetValue((int)AssetFieldIndex.ResponsibilityRepairName, value); }
		}

		/// <summary>The ResponsibilityPMPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ResponsibilityPMPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ResponsibilityPMPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.ResponsibilityPMPK, false); }
			set	{ SetValue((int)AssetFieldIndex.ResponsibilityPMPK, value); }
		}

		/// <summary>The ResponsibilityPMID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ResponsibilityPMID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String ResponsibilityPMID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ResponsibilityPMID, true); }
			set	{ SetValue((int)AssetFieldIndex.ResponsibilityPMID, value); }
		}

		/// <summary>The ResponsibilityPMName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ResponsibilityPMName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 75.<br/></remarks>
		public virtual System.String ResponsibilityPMName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ResponsibilityPMName, true); }
			set	{ SetValue((int)AssetFieldIndex.ResponsibilityPMName, value); }
		}

		/// <summary>The ResponsibilitySafetyPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ResponsibilitySafetyPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ResponsibilitySafetyPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.ResponsibilitySafetyPK, false); }
			set	{ SetValue((int)AssetFieldIndex.ResponsibilitySafetyPK, value); }
		}

		/// <summary>The ResponsibilitySafetyID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ResponsibilitySafetyID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String ResponsibilitySafetyID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ResponsibilitySafetyID, true); }
			set	{ SetValue((int)AssetFieldIndex.ResponsibilitySafetyID, value); }
		}

		/// <summary>The ResponsibilitySafetyName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ResponsibilitySafetyName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 75.<br/></remarks>
		public virtual System.String ResponsibilitySafetyName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ResponsibilitySafetyName, true); }
			set	{ SetValue((int)AssetFieldIndex.ResponsibilitySafetyName, value); }
		}

		/// <summary>The ServiceRepairPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ServiceRepairPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ServiceRepairPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.ServiceRepairPK, false); }
			set	{ SetValue((int)AssetFieldIndex.ServiceRepairPK, value); }
		}

		/// <summary>The ServiceRepairID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ServiceRepairID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String ServiceRepairID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ServiceRepairID, true); }
			set	{ SetValue((int)AssetFieldIndex.ServiceRepairID, value); }
		}

		/// <summary>The ServiceRepairName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ServiceRepairName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 75.<br/></remarks>
		public virtual System.String ServiceRepairName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ServiceRepairName, true); }
			set	{ SetValue((int)AssetFieldIndex.ServiceRepairName, value); }
		}

		/// <summary>The ServicePMPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ServicePMPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ServicePMPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.ServicePMPK, false); }
			set	{ SetValue((int)AssetFieldIndex.ServicePMPK, value); }
		}

		/// <summary>The ServicePMID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ServicePMID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String ServicePMID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ServicePMID, true); }
			set	{ SetValue((int)AssetFieldIndex.ServicePMID, value); }
		}

		/// <summary>The ServicePMName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ServicePMName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 75.<br/></remarks>
		public virtual System.String ServicePMName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ServicePMName, true); }
			set	{ SetValue((int)AssetFieldIndex.ServicePMName, value); }
		}

		/// <summary>The Meter1RollDown property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter1RollDown"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> Meter1RollDown
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.Meter1RollDown, false); }
			set	{ SetValue((int)AssetFieldIndex.Meter1RollDown, value); }
		}

		/// <summary>The Meter2RollDown property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter2RollDown"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> Meter2RollDown
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.Meter2RollDown, false); }
			set	{ SetValue((int)AssetFieldIndex.Meter2RollDown, value); }
		}

		/// <summary>The Meter1RollDownMethod property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter1RollDownMethod"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String Meter1RollDownMethod
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Meter1RollDownMethod, true); }
			set	{ SetValue((int)AssetFieldIndex.Meter1RollDownMethod, value); }
		}

		/// <summary>The Meter2RollDownMethod property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter2RollDownMethod"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String Meter2RollDownMethod
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.Meter2RollDownMethod, true); }
			set	{ SetValue((int)AssetFieldIndex.Meter2RollDownMethod, value); }
		}

		/// <summary>The Meter1ReadingLife property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter1ReadingLife"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 10, 3, 0.<br/></remarks>
		public virtual System.Nullable<System.Decimal> Meter1ReadingLife
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)AssetFieldIndex.Meter1ReadingLife, false); }
			set	{ SetValue((int)AssetFieldIndex.Meter1ReadingLife, value); }
		}

		/// <summary>The Meter2ReadingLife property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Meter2ReadingLife"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 10, 3, 0.<br/></remarks>
		public virtual System.Nullable<System.Decimal> Meter2ReadingLife
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)AssetFieldIndex.Meter2ReadingLife, false); }
			set	{ SetValue((int)AssetFieldIndex.Meter2ReadingLife, value); }
		}

		/// <summary>The IsLinear property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."IsLinear"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> IsLinear
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.IsLinear, false); }
			set	{ SetValue((int)AssetFieldIndex.IsLinear, value); }
		}

		/// <summary>The UDFDate3 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFDate3"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> UDFDate3
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.UDFDate3, false); }
			set	{ SetValue((int)AssetFieldIndex.UDFDate3, value); }
		}

		/// <summary>The UDFDate4 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFDate4"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> UDFDate4
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.UDFDate4, false); }
			set	{ SetValue((int)AssetFieldIndex.UDFDate4, value); }
		}

		/// <summary>The UDFDate5 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFDate5"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> UDFDate5
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.UDFDate5, false); }
			set	{ SetValue((int)AssetFieldIndex.UDFDate5, value); }
		}

		/// <summary>The UDFBit3 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFBit3"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> UDFBit3
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.UDFBit3, false); }
			set	{ SetValue((int)AssetFieldIndex.UDFBit3, value); }
		}

		/// <summary>The UDFBit4 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFBit4"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> UDFBit4
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.UDFBit4, false); }
			set	{ SetValue((int)AssetFieldIndex.UDFBit4, value); }
		}

		/// <summary>The UDFBit5 property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."UDFBit5"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> UDFBit5
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.UDFBit5, false); }
			set	{ SetValue((int)AssetFieldIndex.UDFBit5, value); }
		}

		/// <summary>The OrigPKforCloning property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."OrigPKforCloning"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> OrigPKforCloning
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.OrigPKforCloning, false); }
			set	{ SetValue((int)AssetFieldIndex.OrigPKforCloning, value); }
		}

		/// <summary>The PMCycleStartBy property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PMCycleStartBy"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String PMCycleStartBy
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.PMCycleStartBy, true); }
			set	{ SetValue((int)AssetFieldIndex.PMCycleStartBy, value); }
		}

		/// <summary>The PMCycleStartByDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PMCycleStartByDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String PMCycleStartByDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.PMCycleStartByDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.PMCycleStartByDesc, value); }
		}

		/// <summary>The PMCycleStartDate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PMCycleStartDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> PMCycleStartDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.PMCycleStartDate, false); }
			set	{ SetValue((int)AssetFieldIndex.PMCycleStartDate, value); }
		}

		/// <summary>The PMCounter property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."PMCounter"<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int16> PMCounter
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)AssetFieldIndex.PMCounter, false); }
			set	{ SetValue((int)AssetFieldIndex.PMCounter, value); }
		}

		/// <summary>The ModelNumber property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ModelNumber"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String ModelNumber
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ModelNumber, true); }
			set	{ SetValue((int)AssetFieldIndex.ModelNumber, value); }
		}

		/// <summary>The ModelNumberMFG property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ModelNumberMFG"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/></remarks>
		public virtual System.String ModelNumberMFG
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ModelNumberMFG, true); }
			set	{ SetValue((int)AssetFieldIndex.ModelNumberMFG, value); }
		}

		/// <summary>The ModelLine property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ModelLine"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String ModelLine
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ModelLine, true); }
			set	{ SetValue((int)AssetFieldIndex.ModelLine, value); }
		}

		/// <summary>The ModelLineDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ModelLineDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String ModelLineDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ModelLineDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.ModelLineDesc, value); }
		}

		/// <summary>The ModelSeries property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ModelSeries"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String ModelSeries
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ModelSeries, true); }
			set	{ SetValue((int)AssetFieldIndex.ModelSeries, value); }
		}

		/// <summary>The ModelSeriesDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ModelSeriesDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String ModelSeriesDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.ModelSeriesDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.ModelSeriesDesc, value); }
		}

		/// <summary>The SystemPlatform property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."SystemPlatform"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 15.<br/></remarks>
		public virtual System.String SystemPlatform
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.SystemPlatform, true); }
			set	{ SetValue((int)AssetFieldIndex.SystemPlatform, value); }
		}

		/// <summary>The SystemPlatformDesc property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."SystemPlatformDesc"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String SystemPlatformDesc
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.SystemPlatformDesc, true); }
			set	{ SetValue((int)AssetFieldIndex.SystemPlatformDesc, value); }
		}

		/// <summary>The ResourceForScheduling property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ResourceForScheduling"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Boolean> ResourceForScheduling
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)AssetFieldIndex.ResourceForScheduling, false); }
			set	{ SetValue((int)AssetFieldIndex.ResourceForScheduling, value); }
		}

		/// <summary>The RotatingPartPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RotatingPartPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> RotatingPartPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.RotatingPartPK, false); }
			set	{ SetValue((int)AssetFieldIndex.RotatingPartPK, value); }
		}

		/// <summary>The RotatingPartID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RotatingPartID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String RotatingPartID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RotatingPartID, true); }
			set	{ SetValue((int)AssetFieldIndex.RotatingPartID, value); }
		}

		/// <summary>The RotatingPartName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RotatingPartName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 100.<br/></remarks>
		public virtual System.String RotatingPartName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.RotatingPartName, true); }
			set	{ SetValue((int)AssetFieldIndex.RotatingPartName, value); }
		}

		/// <summary>The RotatingRepairCenterPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RotatingRepairCenterPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> RotatingRepairCenterPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.RotatingRepairCenterPK, false); }
			set	{ SetValue((int)AssetFieldIndex.RotatingRepairCenterPK, value); }
		}

		/// <summary>The RotatingLocationPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RotatingLocationPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> RotatingLocationPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.RotatingLocationPK, false); }
			set	{ SetValue((int)AssetFieldIndex.RotatingLocationPK, value); }
		}

		/// <summary>The RotatingLaborPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."RotatingLaborPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> RotatingLaborPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.RotatingLaborPK, false); }
			set	{ SetValue((int)AssetFieldIndex.RotatingLaborPK, value); }
		}

		/// <summary>The GISLayer property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."GISLayer"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255.<br/></remarks>
		public virtual System.String GISLayer
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.GISLayer, true); }
			set	{ SetValue((int)AssetFieldIndex.GISLayer, value); }
		}

		/// <summary>The GISKeyValue property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."GISKeyValue"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255.<br/></remarks>
		public virtual System.String GISKeyValue
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.GISKeyValue, true); }
			set	{ SetValue((int)AssetFieldIndex.GISKeyValue, value); }
		}

		/// <summary>The GISTable property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."GISTable"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255.<br/></remarks>
		public virtual System.String GISTable
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.GISTable, true); }
			set	{ SetValue((int)AssetFieldIndex.GISTable, value); }
		}

		/// <summary>The ReceiveDate property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."ReceiveDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> ReceiveDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AssetFieldIndex.ReceiveDate, false); }
			set	{ SetValue((int)AssetFieldIndex.ReceiveDate, value); }
		}

		/// <summary>The Latitude property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Latitude"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 15, 9, 0.<br/></remarks>
		public virtual System.Nullable<System.Decimal> Latitude
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)AssetFieldIndex.Latitude, false); }
			set	{ SetValue((int)AssetFieldIndex.Latitude, value); }
		}

		/// <summary>The Longitude property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."Longitude"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 15, 9, 0.<br/></remarks>
		public virtual System.Nullable<System.Decimal> Longitude
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)AssetFieldIndex.Longitude, false); }
			set	{ SetValue((int)AssetFieldIndex.Longitude, value); }
		}

		/// <summary>The AssetFromPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AssetFromPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> AssetFromPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.AssetFromPK, false); }
			set	{ SetValue((int)AssetFieldIndex.AssetFromPK, value); }
		}

		/// <summary>The AssetFromID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AssetFromID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String AssetFromID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.AssetFromID, true); }
			set	{ SetValue((int)AssetFieldIndex.AssetFromID, value); }
		}

		/// <summary>The AssetFromName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AssetFromName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 100.<br/></remarks>
		public virtual System.String AssetFromName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.AssetFromName, true); }
			set	{ SetValue((int)AssetFieldIndex.AssetFromName, value); }
		}

		/// <summary>The AssetToPK property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AssetToPK"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> AssetToPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AssetFieldIndex.AssetToPK, false); }
			set	{ SetValue((int)AssetFieldIndex.AssetToPK, value); }
		}

		/// <summary>The AssetToID property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AssetToID"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 25.<br/></remarks>
		public virtual System.String AssetToID
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.AssetToID, true); }
			set	{ SetValue((int)AssetFieldIndex.AssetToID, value); }
		}

		/// <summary>The AssetToName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."AssetToName"<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 100.<br/></remarks>
		public virtual System.String AssetToName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.AssetToName, true); }
			set	{ SetValue((int)AssetFieldIndex.AssetToName, value); }
		}

		/// <summary>The FormName property of the Entity Asset<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Asset"."FormName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String FormName
		{
			get { return (System.String)GetValue((int)AssetFieldIndex.FormName, true); }
			set	{ SetValue((int)AssetFieldIndex.FormName, value); }
		}

		/// <summary> Gets the collection of related entities of type 'AssetDocumentEntity' (1:n).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AssetDocumentEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetDocumentEntity> AssetDocument
		{
			get { return GetOrCreateEntityCollection<AssetDocumentEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetDocumentEntityFactory>("Asset", true, false, ref _assetDocument);	}
		}

		/// <summary> Gets the collection of related entities of type 'AssetHierarchyEntity' (1:n).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AssetHierarchyEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetHierarchyEntity> AssetHierarchy
		{
			get { return GetOrCreateEntityCollection<AssetHierarchyEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetHierarchyEntityFactory>("Asset", true, false, ref _assetHierarchy);	}
		}

		/// <summary> Gets the collection of related entities of type 'AssetSpecificationEntity' (1:n).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AssetSpecificationEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity> AssetSpecification
		{
			get { return GetOrCreateEntityCollection<AssetSpecificationEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetSpecificationEntityFactory>("Asset", true, false, ref _assetSpecification);	}
		}

		/// <summary> Gets the collection of related entities of type 'WorkOrderEntity' (1:n).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(WorkOrderEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity> WorkOrders
		{
			get { return GetOrCreateEntityCollection<WorkOrderEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.WorkOrderEntityFactory>("Asset", true, false, ref _workOrders);	}
		}

		/// <summary> Gets / sets the related entity of type 'AccessGroupEntity', linked through RepairCenterPK (one way, m:1).</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual AccessGroupEntity AccessGroup
		{
			get { return _accessGroup; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncAccessGroup(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, string.Empty, "AccessGroup", _accessGroup, false);
				}
			}
		}
		
		/// <summary> Gets / sets the related entity of type 'ClassificationEntity' (m:1).</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual ClassificationEntity Classification
		{
			get { return _classification; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncClassification(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Asset", "Classification", _classification, true);
				}
			}
		}
		
		/// <summary> Gets / sets the related entity of type 'CompanyEntity' acting as manufacturer (m:1).</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual CompanyEntity Manufacturer
		{
			get { return _manufacturer; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncManufacturer(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "ManufacturerAssets", "Manufacturer", _manufacturer, true);
				}
			}
		}
		
		/// <summary> Gets / sets the related entity of type 'CompanyEntity' acting as vendor (m:1).</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual CompanyEntity Vendor
		{
			get { return _vendor; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncVendor(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "VendorAssets", "Vendor", _vendor, true);
				}
			}
		}
		
		/// <summary> Gets / sets the related entity of type 'CustomerEntity', linked through TenantPK (m:1).</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual CustomerEntity Customer
		{
			get { return _customer; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncCustomer(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Assets", "Customer", _customer, true);
				}
			}
		}
		
		/// <summary> Gets / sets the related entity of type 'DepartmentEntity' (m:1).</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual DepartmentEntity Department
		{
			get { return _department; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDepartment(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Assets", "Department", _department, true);
				}
			}
		}
		
		/// <summary> Gets / sets the related entity of type 'RepairCenterEntity' (m:1).</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get { return _repairCenter; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncRepairCenter(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Assets", "RepairCenter", _repairCenter, true);
				}
			}
		}
		
		/// <summary>Returns the hierarchy type of this entity, which is used so base classes can check for the type of an entity using the IsAssignableFrom() method.</summary>
		/// <remarks>Override by derived classes.</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
	
		/// <summary>Returns true if this entity represents an entity class which is used solely as a subtype in an entity inheritance structure.</summary>
		/// <remarks>Override by derived classes</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the entity's inheritance type field if the IsInheritanceRoot property is set to true.</summary>
		/// <remarks>Override by derived classes, but only when there is an IsInheritanceRoot override in a sub-class.</remarks>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity; }
		}
	}
}
