using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Part'.<br/><br/></summary>
	[Serializable]
	public class PartEntity : CommonEntityBase
	{
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartDocumentEntity> _partDocument;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartLocationEntity> _partLocation;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity> _partVendor;
		private ClassificationEntity _classification;
		private CompanyEntity _company;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Classification</summary>
			public static readonly string Classification = "Classification";
			/// <summary>Member name Company</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name PartDocument</summary>
			public static readonly string PartDocument = "PartDocument";
			/// <summary>Member name PartLocation</summary>
			public static readonly string PartLocation = "PartLocation";
			/// <summary>Member name PartVendor</summary>
			public static readonly string PartVendor = "PartVendor";
		}

		#region Class Constructors

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static PartEntity()
		{
			// This runs once per AppDomain, before any instance exists, so both static
			// dictionaries are never null when an instance is in use.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public PartEntity():base("PartEntity")
		{
			// Fields and the validator are set up before any property can be read.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The new entity will be associated with this fieldsobject.</param>
		public PartEntity(IEntityFields2 fields):base("PartEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PartEntity</param>
		public PartEntity(IValidator validator):base("PartEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to match. When instance is saved, it will save using this value as PK value</param>
		public PartEntity(System.Int32 pK):base("PartEntity")
		{
			InitClassEmpty(null, null);
			// PK is assigned after InitClassEmpty because SetValue needs the Fields object that
			// InitClassEmpty creates.
			PK = pK;
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this PartEntity</param>
		/// <param name="pK">PK value to match. When instance is saved, it will save using this value as PK value</param>
		public PartEntity(System.Int32 pK, IValidator validator):base("PartEntity")
		{
			InitClassEmpty(validator, null);
			// This follows the same order as the PK-only constructor, but uses the given
			// validator.
			PK = pK;
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected PartEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The member fields are read only when the serializer is not in Fast mode.
			// GetObjectData writes them under the same condition, so the two checks must stay
			// identical or the reader will look for names that were never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// These keys must match the names used by AddValue in GetObjectData exactly. A
				// mismatch makes GetValue fail during deserialization.
				_partDocument = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartDocumentEntity>)info.GetValue("_partDocument", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartDocumentEntity>));
				_partLocation = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartLocationEntity>)info.GetValue("_partLocation", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartLocationEntity>));
				_partVendor = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity>)info.GetValue("_partVendor", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity>));
				_classification = (ClassificationEntity)info.GetValue("_classification", typeof(ClassificationEntity));
				// The stream may hold null for this relation, for example when the entity was
				// marked for deletion. The handler is attached only when an instance came back.
				if(_classification!=null)
				{
					// The AfterSave handler is attached here again for the restored instance, so
					// saving the related entity still notifies this entity after a round trip.
					_classification.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				if(_company!=null)
				{
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// The fixup runs only after every member field above is restored, so it sees the
				// complete related graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion

		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Every field gets its own empty dictionary under its field name. A duplicate name
			// would make Add throw inside the static constructor, and the type would then be
			// unusable.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Hazardous", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Model", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ManufacturerPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ManufacturerID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ManufacturerName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShelfLifeDays", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShippingWeight", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InternalPartNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnits", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitsDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitChargePrice", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitChargePercentage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AverageOrderUnitPrice", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastOrderUnitPrice", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastOrdered", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastIssued", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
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
			_fieldsCustomProperties.Add("UpdateStockRooms", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UpdateCostPR", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UpdateCostPRFrom", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UpdateCostPRFromDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UpdateChargePR", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UpdateStockRooms2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostRule", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostRuleDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DirectIssue", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AvailableToRequester", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RotatingPart", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderUnits", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderUnitsDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ConversionToIssueUnits", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastOrderedPOPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastOrderedPOID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastIssuedWOPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastIssuedWOID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WarrantyDays", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WarrantyFrom", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WarrantyFromDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ManufacturerNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PartURL", fieldHashtable);

		}
		#endregion
		
		#region Class Property Declarations

		/// <summary>Returns a PredicateExpression which filters on this entity</summary>
		/// <returns>a ready to use PredicateExpression</returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression filter = new PredicateExpression();
			// The value is read by field position 1 and compared with PartFields.ID. If the field
			// order changes, a different field's value would be used in this filter.
			filter.Add(PartFields.ID == this.Fields.GetCurrentValue((int)PartFieldIndex.ID));

			//__LLBLGENPRO_USER_CODE_REGION_START ConstructFilterForUCID
			//__LLBLGENPRO_USER_CODE_REGION_END

			return filter;
		}

		/// <summary>Gets all relations of the PartEntity as a list of IEntityRelation objects.</summary>
		/// <remarks>This method is only usable for reflection purposes, for example in combination with the Meta Data Model.</remarks>
		/// <returns>A list of all relations this entity has.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new PartRelations object is built on every call. The result is meant for
			// reflection-style use only.
			return new PartRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'PartDocument' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPartDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter matches child rows whose PartPK equals this entity's PK. The PartLocation
			// and PartVendor builders below follow the same rule.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PartDocumentFields.PartPK, null, ComparisonOperator.Equal, this.PK));

			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'PartLocation' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPartLocation()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PartLocationFields.PartPK, null, ComparisonOperator.Equal, this.PK));

			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'PartVendor' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPartVendor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PartVendorFields.PartPK, null, ComparisonOperator.Equal, this.PK));

			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Classification' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoClassification()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The classification is looked up through this entity's nullable ClassificationPK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ClassificationFields.PK, null, ComparisonOperator.Equal, this.ClassificationPK));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Company' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The Company relation is keyed on ManufacturerPK, so the related company is the
			// manufacturer of the part.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.PK, null, ComparisonOperator.Equal, this.ManufacturerPK));
			return bucket;
		}

		/// <summary>CreateEntityFactory method, creates and returns the factory for this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache and is not newly created for each entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.PartEntityFactory));
		}
		
		/// <summary> Adds the member collections of this entity to the collectionsQueue passed in as argument. </summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The base collections are queued first and this class's three follow in a fixed
			// order: PartDocument, PartLocation, PartVendor. GetFromMemberEntityCollectionsQueue
			// and CreateMemberEntityCollectionsQueue rely on this same order.
			collectionsQueue.Enqueue(_partDocument);
			collectionsQueue.Enqueue(_partLocation);
			collectionsQueue.Enqueue(_partVendor);
		}

		/// <summary> Gets the queue with member entity collections </summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The dequeue order must mirror AddToMemberEntityCollectionsQueue. A swapped line
			// would put a collection into the wrong field and fail the cast.
			this._partDocument = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartDocumentEntity>) collectionsQueue.Dequeue();
			this._partLocation = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartLocationEntity>) collectionsQueue.Dequeue();
			this._partVendor = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary> Returns whether there are populated member collections or not </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool hasCollections = false;
			// This counts a collection as populated once it exists, even if it holds zero
			// entities.
			hasCollections |= _partDocument != null;
			hasCollections |= _partLocation != null;
			hasCollections |= _partVendor != null;
			return hasCollections || base.HasPopulatedMemberEntityCollections();	
		}

		/// <summary> Creates member entity collections which were not created and required (lazy loading) </summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is taken from requiredQueue per collection, in the same order as the other
			// queue methods. A false flag queues null, so that collection stays unloaded.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartDocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartLocationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartLocationEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartVendorEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// The keys match MemberNames. Values may be null for relations that were never loaded
			// or set.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Classification", _classification);
			toReturn.Add("Company", _company);
			toReturn.Add("PartDocument", _partDocument);
			toReturn.Add("PartLocation", _partLocation);
			toReturn.Add("PartVendor", _partVendor);
			return toReturn;
		}

		/// <summary> Gets the relation objects which represent the relation the fields of this entity are mapped on.</summary>
		public static PartRelations Relations
		{
			// A new PartRelations object is built on every access.
			get	{ return new PartRelations(); }
		}

		/// <summary> Gets the custom properties hashtable belonging to this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The dictionary is static and shared by all PartEntity instances, so a change made
			// through one instance is seen by every other.
			get { return _customProperties;}
		}

		/// <summary>Returns all related entities via a 1:n relation of the type 'PartDocuments'</summary>
		public static IPrefetchPathElement2 PrefetchPathPartDocument
		{
			// Index 0 depends on GetRelationsForField adding exactly one relation for
			// "PartDocument". An unknown name returns an empty collection, and indexing it would
			// throw.
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartDocumentEntityFactory))), (IEntityRelation)GetRelationsForField("PartDocument")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartDocumentEntity, 0, null, null, null, null, "PartDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns all related entities via a 1:n relation of the type 'PartLocations'</summary>
		public static IPrefetchPathElement2 PrefetchPathPartLocation
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartLocationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartLocationEntityFactory))), (IEntityRelation)GetRelationsForField("PartLocation")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartLocationEntity, 0, null, null, null, null, "PartLocation", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns all related entities via a 1:n relation of the type 'PartVendors'</summary>
		public static IPrefetchPathElement2 PrefetchPathPartVendor
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PartVendorEntityFactory))), (IEntityRelation)GetRelationsForField("PartVendor")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartVendorEntity, 0, null, null, null, null, "PartVendor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all the information to prefetch the related entities of type 'Classification' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathClassification
		{
			// The Classification and Company paths are ManyToOne and use the non-generic
			// EntityCollection. The three child paths are OneToMany and use typed collections.
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.ClassificationEntityFactory))), (IEntityRelation)GetRelationsForField("Classification")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationEntity, 0, null, null, null, null, "Classification", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all the information to prefetch the related entities of type 'Company' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompany
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Gets the custom properties hashtable belonging to this entity, which can store custom key - value based properties at runtime.</summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return PartEntity.CustomProperties;}}

		/// <summary> Gets the custom properties hashtable containing per field a hashtable with custom properties</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary> Gets the custom properties hashtable containing per field a hashtable with custom properties</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return PartEntity.FieldsCustomProperties;}}

		/// <summary> The PK property of the Entity Part<br/><br/></summary>
		public virtual System.Int32 PK
		{
			// The value is read by PartFieldIndex position and cast to int. Every property below
			// follows this same pattern with its own index.
			get { return (System.Int32)GetValue((int)PartFieldIndex.PK, true); }
			set	{ SetValue((int)PartFieldIndex.PK, value); }
		}

		/// <summary> The ID property of the Entity Part<br/><br/></summary>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)PartFieldIndex.ID, true); }
			set	{ SetValue((int)PartFieldIndex.ID, value); }
		}

		/// <summary> The Name property of the Entity Part<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)PartFieldIndex.Name, true); }
			set	{ SetValue((int)PartFieldIndex.Name, value); }
		}

		/// <summary> The Description property of the Entity Part<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)PartFieldIndex.Description, true); }
			set	{ SetValue((int)PartFieldIndex.Description, value); }
		}

		/// <summary> The Active property of the Entity Part<br/><br/></summary>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)PartFieldIndex.Active, true); }
			set	{ SetValue((int)PartFieldIndex.Active, value); }
		}

		/// <summary> The Hazardous property of the Entity Part<br/><br/></summary>
		public virtual System.Boolean Hazardous
		{
			get { return (System.Boolean)GetValue((int)PartFieldIndex.Hazardous, true); }
			set	{ SetValue((int)PartFieldIndex.Hazardous, value); }
		}

		/// <summary> The CategoryPK property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CategoryPK
		{
			// The nullable properties cast to Nullable and pass false to GetValue. The
			// non-nullable ones cast directly to a value type.
			get { return (System.Nullable<System.Int32>)GetValue((int)PartFieldIndex.CategoryPK, false); }
			set	{ SetValue((int)PartFieldIndex.CategoryPK, value); }
		}

		/// <summary> The CategoryID property of the Entity Part<br/><br/></summary>
		public virtual System.String CategoryID
		{
			get { return (System.String)GetValue((int)PartFieldIndex.CategoryID, true); }
			set	{ SetValue((int)PartFieldIndex.CategoryID, value); }
		}

		/// <summary> The CategoryName property of the Entity Part<br/><br/></summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)PartFieldIndex.CategoryName, true); }
			set	{ SetValue((int)PartFieldIndex.CategoryName, value); }
		}

		/// <summary> The ClassificationPK property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ClassificationPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PartFieldIndex.ClassificationPK, false); }
			set	{ SetValue((int)PartFieldIndex.ClassificationPK, value); }
		}

		/// <summary> The ClassificationID property of the Entity Part<br/><br/></summary>
		public virtual System.String ClassificationID
		{
			get { return (System.String)GetValue((int)PartFieldIndex.ClassificationID, true); }
			set	{ SetValue((int)PartFieldIndex.ClassificationID, value); }
		}

		/// <summary> The ClassificationName property of the Entity Part<br/><br/></summary>
		public virtual System.String ClassificationName
		{
			get { return (System.String)GetValue((int)PartFieldIndex.ClassificationName, true); }
			set	{ SetValue((int)PartFieldIndex.ClassificationName, value); }
		}

		/// <summary> The Model property of the Entity Part<br/><br/></summary>
		public virtual System.String Model
		{
			get { return (System.String)GetValue((int)PartFieldIndex.Model, true); }
			set	{ SetValue((int)PartFieldIndex.Model, value); }
		}

		/// <summary> The ManufacturerPK property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ManufacturerPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PartFieldIndex.ManufacturerPK, false); }
			set	{ SetValue((int)PartFieldIndex.ManufacturerPK, value); }
		}

		/// <summary> The ManufacturerID property of the Entity Part<br/><br/></summary>
		public virtual System.String ManufacturerID
		{
			get { return (System.String)GetValue((int)PartFieldIndex.ManufacturerID, true); }
			set	{ SetValue((int)PartFieldIndex.ManufacturerID, value); }
		}

		/// <summary> The ManufacturerName property of the Entity Part<br/><br/></summary>
		public virtual System.String ManufacturerName
		{
			get { return (System.String)GetValue((int)PartFieldIndex.ManufacturerName, true); }
			set	{ SetValue((int)PartFieldIndex.ManufacturerName, value); }
		}

		/// <summary> The ShelfLifeDays property of the Entity Part<br/><br/></summary>
		public virtual System.Int16 ShelfLifeDays
		{
			get { return (System.Int16)GetValue((int)PartFieldIndex.ShelfLifeDays, true); }
			set	{ SetValue((int)PartFieldIndex.ShelfLifeDays, value); }
		}

		/// <summary> The ShippingWeight property of the Entity Part<br/><br/></summary>
		public virtual System.Decimal ShippingWeight
		{
			get { return (System.Decimal)GetValue((int)PartFieldIndex.ShippingWeight, true); }
			set	{ SetValue((int)PartFieldIndex.ShippingWeight, value); }
		}

		/// <summary> The InternalPartNumber property of the Entity Part<br/><br/></summary>
		public virtual System.String InternalPartNumber
		{
			get { return (System.String)GetValue((int)PartFieldIndex.InternalPartNumber, true); }
			set	{ SetValue((int)PartFieldIndex.InternalPartNumber, value); }
		}

		/// <summary> The IssueUnits property of the Entity Part<br/><br/></summary>
		public virtual System.String IssueUnits
		{
			get { return (System.String)GetValue((int)PartFieldIndex.IssueUnits, true); }
			set	{ SetValue((int)PartFieldIndex.IssueUnits, value); }
		}

		/// <summary> The IssueUnitsDesc property of the Entity Part<br/><br/></summary>
		public virtual System.String IssueUnitsDesc
		{
			get { return (System.String)GetValue((int)PartFieldIndex.IssueUnitsDesc, true); }
			set	{ SetValue((int)PartFieldIndex.IssueUnitsDesc, value); }
		}

		/// <summary> The IssueUnitCost property of the Entity Part<br/><br/></summary>
		public virtual System.Decimal IssueUnitCost
		{
			get { return (System.Decimal)GetValue((int)PartFieldIndex.IssueUnitCost, true); }
			set	{ SetValue((int)PartFieldIndex.IssueUnitCost, value); }
		}

		/// <summary> The IssueUnitChargePrice property of the Entity Part<br/><br/></summary>
		public virtual System.Decimal IssueUnitChargePrice
		{
			get { return (System.Decimal)GetValue((int)PartFieldIndex.IssueUnitChargePrice, true); }
			set	{ SetValue((int)PartFieldIndex.IssueUnitChargePrice, value); }
		}

		/// <summary> The IssueUnitChargePercentage property of the Entity Part<br/><br/></summary>
		public virtual System.Decimal IssueUnitChargePercentage
		{
			get { return (System.Decimal)GetValue((int)PartFieldIndex.IssueUnitChargePercentage, true); }
			set	{ SetValue((int)PartFieldIndex.IssueUnitChargePercentage, value); }
		}

		/// <summary> The AverageOrderUnitPrice property of the Entity Part<br/><br/></summary>
		public virtual System.Decimal AverageOrderUnitPrice
		{
			get { return (System.Decimal)GetValue((int)PartFieldIndex.AverageOrderUnitPrice, true); }
			set	{ SetValue((int)PartFieldIndex.AverageOrderUnitPrice, value); }
		}

		/// <summary> The LastOrderUnitPrice property of the Entity Part<br/><br/></summary>
		public virtual System.Decimal LastOrderUnitPrice
		{
			get { return (System.Decimal)GetValue((int)PartFieldIndex.LastOrderUnitPrice, true); }
			set	{ SetValue((int)PartFieldIndex.LastOrderUnitPrice, value); }
		}

		/// <summary> The LastOrdered property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> LastOrdered
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)PartFieldIndex.LastOrdered, false); }
			set	{ SetValue((int)PartFieldIndex.LastOrdered, value); }
		}

		/// <summary> The LastIssued property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> LastIssued
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)PartFieldIndex.LastIssued, false); }
			set	{ SetValue((int)PartFieldIndex.LastIssued, value); }
		}

		/// <summary> The Photo property of the Entity Part<br/><br/></summary>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)PartFieldIndex.Photo, true); }
			set	{ SetValue((int)PartFieldIndex.Photo, value); }
		}

		/// <summary> The Comments property of the Entity Part<br/><br/></summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)PartFieldIndex.Comments, true); }
			set	{ SetValue((int)PartFieldIndex.Comments, value); }
		}

		/// <summary> The UDFChar1 property of the Entity Part<br/><br/></summary>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)PartFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)PartFieldIndex.UDFChar1, value); }
		}

		/// <summary> The UDFChar2 property of the Entity Part<br/><br/></summary>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)PartFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)PartFieldIndex.UDFChar2, value); }
		}

		/// <summary> The UDFChar3 property of the Entity Part<br/><br/></summary>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)PartFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)PartFieldIndex.UDFChar3, value); }
		}

		/// <summary> The UDFChar4 property of the Entity Part<br/><br/></summary>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)PartFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)PartFieldIndex.UDFChar4, value); }
		}

		/// <summary> The UDFChar5 property of the Entity Part<br/><br/></summary>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)PartFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)PartFieldIndex.UDFChar5, value); }
		}

		/// <summary> The UDFDate1 property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> UDFDate1
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)PartFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)PartFieldIndex.UDFDate1, value); }
		}

		/// <summary> The UDFDate2 property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> UDFDate2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)PartFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)PartFieldIndex.UDFDate2, value); }
		}

		/// <summary> The UDFBit1 property of the Entity Part<br/><br/></summary>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)PartFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)PartFieldIndex.UDFBit1, value); }
		}

		/// <summary> The UDFBit2 property of the Entity Part<br/><br/></summary>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)PartFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)PartFieldIndex.UDFBit2, value); }
		}

		/// <summary> The RowVersionIPAddress property of the Entity Part<br/><br/></summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)PartFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)PartFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary> The RowVersionUserPK property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PartFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)PartFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary> The RowVersionInitials property of the Entity Part<br/><br/></summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)PartFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)PartFieldIndex.RowVersionInitials, value); }
		}

		/// <summary> The RowVersionAction property of the Entity Part<br/><br/></summary>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)PartFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)PartFieldIndex.RowVersionAction, value); }
		}

		/// <summary> The RowVersionDate property of the Entity Part<br/><br/></summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)PartFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)PartFieldIndex.RowVersionDate, value); }
		}

		/// <summary> The UpdateStockRooms property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> UpdateStockRooms
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)PartFieldIndex.UpdateStockRooms, false); }
			set	{ SetValue((int)PartFieldIndex.UpdateStockRooms, value); }
		}

		/// <summary> The UpdateCostPR property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> UpdateCostPR
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)PartFieldIndex.UpdateCostPR, false); }
			set	{ SetValue((int)PartFieldIndex.UpdateCostPR, value); }
		}

		/// <summary> The UpdateCostPRFrom property of the Entity Part<br/><br/></summary>
		public virtual System.String UpdateCostPRFrom
		{
			get { return (System.String)GetValue((int)PartFieldIndex.UpdateCostPRFrom, true); }
			set	{ SetValue((int)PartFieldIndex.UpdateCostPRFrom, value); }
		}

		/// <summary> The UpdateCostPRFromDesc property of the Entity Part<br/><br/></summary>
		public virtual System.String UpdateCostPRFromDesc
		{
			get { return (System.String)GetValue((int)PartFieldIndex.UpdateCostPRFromDesc, true); }
			set	{ SetValue((int)PartFieldIndex.UpdateCostPRFromDesc, value); }
		}

		/// <summary> The UpdateChargePR property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> UpdateChargePR
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)PartFieldIndex.UpdateChargePR, false); }
			set	{ SetValue((int)PartFieldIndex.UpdateChargePR, value); }
		}

		/// <summary> The UpdateStockRooms2 property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> UpdateStockRooms2
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)PartFieldIndex.UpdateStockRooms2, false); }
			set	{ SetValue((int)PartFieldIndex.UpdateStockRooms2, value); }
		}

		/// <summary> The CostRule property of the Entity Part<br/><br/></summary>
		public virtual System.String CostRule
		{
			get { return (System.String)GetValue((int)PartFieldIndex.CostRule, true); }
			set	{ SetValue((int)PartFieldIndex.CostRule, value); }
		}

		/// <summary> The CostRuleDesc property of the Entity Part<br/><br/></summary>
		public virtual System.String CostRuleDesc
		{
			get { return (System.String)GetValue((int)PartFieldIndex.CostRuleDesc, true); }
			set	{ SetValue((int)PartFieldIndex.CostRuleDesc, value); }
		}

		/// <summary> The DirectIssue property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> DirectIssue
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)PartFieldIndex.DirectIssue, false); }
			set	{ SetValue((int)PartFieldIndex.DirectIssue, value); }
		}

		/// <summary> The AvailableToRequester property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> AvailableToRequester
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)PartFieldIndex.AvailableToRequester, false); }
			set	{ SetValue((int)PartFieldIndex.AvailableToRequester, value); }
		}

		/// <summary> The RotatingPart property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> RotatingPart
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)PartFieldIndex.RotatingPart, false); }
			set	{ SetValue((int)PartFieldIndex.RotatingPart, value); }
		}

		/// <summary> The OrderUnits property of the Entity Part<br/><br/></summary>
		public virtual System.String OrderUnits
		{
			get { return (System.String)GetValue((int)PartFieldIndex.OrderUnits, true); }
			set	{ SetValue((int)PartFieldIndex.OrderUnits, value); }
		}

		/// <summary> The OrderUnitsDesc property of the Entity Part<br/><br/></summary>
		public virtual System.String OrderUnitsDesc
		{
			get { return (System.String)GetValue((int)PartFieldIndex.OrderUnitsDesc, true); }
			set	{ SetValue((int)PartFieldIndex.OrderUnitsDesc, value); }
		}

		/// <summary> The ConversionToIssueUnits property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> ConversionToIssueUnits
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PartFieldIndex.ConversionToIssueUnits, false); }
			set	{ SetValue((int)PartFieldIndex.ConversionToIssueUnits, value); }
		}

		/// <summary> The LastOrderedPOPK property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LastOrderedPOPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PartFieldIndex.LastOrderedPOPK, false); }
			set	{ SetValue((int)PartFieldIndex.LastOrderedPOPK, value); }
		}

		/// <summary> The LastOrderedPOID property of the Entity Part<br/><br/></summary>
		public virtual System.String LastOrderedPOID
		{
			get { return (System.String)GetValue((int)PartFieldIndex.LastOrderedPOID, true); }
			set	{ SetValue((int)PartFieldIndex.LastOrderedPOID, value); }
		}

		/// <summary> The LastIssuedWOPK property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LastIssuedWOPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PartFieldIndex.LastIssuedWOPK, false); }
			set	{ SetValue((int)PartFieldIndex.LastIssuedWOPK, value); }
		}

		/// <summary> The LastIssuedWOID property of the Entity Part<br/><br/></summary>
		public virtual System.String LastIssuedWOID
		{
			get { return (System.String)GetValue((int)PartFieldIndex.LastIssuedWOID, true); }
			set	{ SetValue((int)PartFieldIndex.LastIssuedWOID, value); }
		}

		/// <summary> The WarrantyDays property of the Entity Part<br/><br/></summary>
		public virtual System.Nullable<System.Int32> WarrantyDays
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PartFieldIndex.WarrantyDays, false); }
			set	{ SetValue((int)PartFieldIndex.WarrantyDays, value); }
		}

		/// <summary> The WarrantyFrom property of the Entity Part<br/><br/></summary>
		public virtual System.String WarrantyFrom
		{
			get { return (System.String)GetValue((int)PartFieldIndex.WarrantyFrom, true); }
			set	{ SetValue((int)PartFieldIndex.WarrantyFrom, value); }
		}

		/// <summary> The WarrantyFromDesc property of the Entity Part<br/><br/></summary>
		public virtual System.String WarrantyFromDesc
		{
			get { return (System.String)GetValue((int)PartFieldIndex.WarrantyFromDesc, true); }
			set	{ SetValue((int)PartFieldIndex.WarrantyFromDesc, value); }
		}

		/// <summary> The ManufacturerNumber property of the Entity Part<br/><br/></summary>
		public virtual System.String ManufacturerNumber
		{
			get { return (System.String)GetValue((int)PartFieldIndex.ManufacturerNumber, true); }
			set	{ SetValue((int)PartFieldIndex.ManufacturerNumber, value); }
		}

		/// <summary> The PartURL property of the Entity Part<br/><br/></summary>
		public virtual System.String PartURL
		{
			get { return (System.String)GetValue((int)PartFieldIndex.PartURL, true); }
			set	{ SetValue((int)PartFieldIndex.PartURL, value); }
		}

		/// <summary> Gets related entities of type 'PartDocumentEntity' which have to be handled as a collection. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PartDocumentEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartDocumentEntity> PartDocument { get { return GetOrCreateEntityCollection<PartDocumentEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.PartDocumentEntityFactory>("Part", true, false, ref _partDocument);	}	}

		/// <summary> Gets related entities of type 'PartLocationEntity' which have to be handled as a collection. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PartLocationEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartLocationEntity> PartLocation { get { return GetOrCreateEntityCollection<PartLocationEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.PartLocationEntityFactory>("Part", true, false, ref _partLocation);	}	}

		/// <summary> Gets related entities of type 'PartVendorEntity' which have to be handled as a collection. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PartVendorEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<PartVendorEntity> PartVendor { get { return GetOrCreateEntityCollection<PartVendorEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.PartVendorEntityFactory>("Part", true, false, ref _partVendor);	}	}

		/// <summary> Gets / sets related entity of type 'ClassificationEntity'.</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual ClassificationEntity Classification
		{
			get {	return _classification;	}
			set
			{
				// While deserializing, the setter links the entity directly through the sync setup
				// and skips the navigator. The navigator path below is used only for normal
				// assignment.
				if(this.IsDeserializing)
				{
					SetupSyncClassification(value);
				}
				else
				{
					// The navigator compares the new value with the current _classification, and
					// "Part" names the reverse side on the related entity.
					SetSingleRelatedEntityNavigator(value, "Part", "Classification", _classification, true);
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'CompanyEntity'.</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual CompanyEntity Company
		{
			get {	return _company;	}
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncCompany(value);
				}
				else
				{
					// This follows the same rule as Classification, with _company as the current
					// value.
					SetSingleRelatedEntityNavigator(value, "Part", "Company", _company, true);
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}

		/// <summary>Gets whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Gets the type of this entity instance</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue{ get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity; } }

		#endregion

		/// <summary> PerformDesyncSetupFKFieldChange gets called when a field is updated which is mapped onto a field in a
		/// related entity, so if that entity had its referenced entity field syncing setup (entity.EntityKeyA = this.FieldA) then
		/// this method will be called by this entity to desync that other entity (for example for the case this entity is deleted) </summary>
		/// <param name="fieldIndex">The field which is causing the desync, so the field in a related entity to the one in the current entity.</param>
		/// <remarks> Only called if relevant.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((PartFieldIndex)fieldIndex)
			{
				case PartFieldIndex.ClassificationPK:
					// ClassificationPK itself changed, so the link is dropped and the related
					// entity is signalled, but the FK field is not reset. Resetting it would
					// overwrite the value that was just set.
					DesetupSyncClassification(true, false);
					break;
				case PartFieldIndex.ManufacturerPK:
					// The same rule applies to ManufacturerPK and the Company link.
					DesetupSyncCompany(true, false);
					break;
				default:
					// Any other field is passed to the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary> Sets the related entity property passed in to the entity specified.</summary>
		/// <param name="entity">Entity to initialize with</param>
		/// <param name="propertyName">name of the property from which entity this instance is a part of (1:n relation)</param>
		protected override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Classification":
					// The public setter is used here, so normal assignment goes through the
					// navigator, unlike SetRelatedEntity, which calls the sync setup directly.
					this.Classification = (ClassificationEntity)entity;
					break;
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "PartDocument":
					// The property getter creates the collection if it is null, so Add never runs
					// on a null field.
					this.PartDocument.Add((PartDocumentEntity)entity);
					break;
				case "PartLocation":
					this.PartLocation.Add((PartLocationEntity)entity);
					break;
				case "PartVendor":
					this.PartVendor.Add((PartVendorEntity)entity);
					break;
				default:
					// Names not handled here are passed to OnSetRelatedEntityProperty and not
					// dropped.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary> Gets the relations this entity has for the field passed to it.</summary>
		/// <remarks>This method is only usable for reflection purposes, for example in combination with the Meta Data Model.</remarks>
		/// <param name="fieldName">Name of the field to return the relations for.</param>
		/// <returns>The relations for the field or an empty list if there are no relations for this field.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance-level lookup passes straight to the static GetRelationsForField.
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations this entity has for the field passed to it.</summary>
		/// <remarks>This method is only usable for reflection purposes, for example in combination with the Meta Data Model.</remarks>
		/// <param name="fieldName">Name of the field to return the relations for.</param>
		/// <returns>The relations for the field or an empty list if there are no relations for this field.</returns>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "Classification":
					// Each name adds exactly one relation. The PrefetchPath properties read
					// element 0 of this result.
					toReturn.Add(Relations.ClassificationEntityUsingClassificationPK);
					break;
				case "Company":
					toReturn.Add(Relations.CompanyEntityUsingManufacturerPK);
					break;
				case "PartDocument":
					toReturn.Add(Relations.PartDocumentEntityUsingPartPK);
					break;
				case "PartLocation":
					toReturn.Add(Relations.PartLocationEntityUsingPartPK);
					break;
				case "PartVendor":
					toReturn.Add(Relations.PartVendorEntityUsingPartPK);
					break;
			}
			// An unknown field name returns an empty collection, not null.
			return toReturn;
		}

		/// <summary>Returns true if the passed field (propertyName) has more than 1 possible related entity attached to it.</summary>
		/// <remarks>This method is only usable for reflection purposes, for example in combination with the Meta Data Model.</remarks>
		/// <param name="propertyName">Name of the field to check</param>
		/// <returns>True if more than one related entity exists on this property/field, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity declares no one-way relations, so the count stays zero and the
					// answer comes from the base class.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified. For example, if the related entity is 'Account', then as 'propertyName' 'Account' is expected</summary>
		/// <param name="relatedEntity">Related entity to set</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property.</param>
		protected override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Classification":
					// The sync setup is called directly here, with no navigator and no change
					// notification through the property setter.
					SetupSyncClassification(relatedEntity);
					break;
				case "Company":
					SetupSyncCompany(relatedEntity);
					break;
				case "PartDocument":
					this.PartDocument.Add((PartDocumentEntity)relatedEntity);
					break;
				case "PartLocation":
					this.PartLocation.Add((PartLocationEntity)relatedEntity);
					break;
				case "PartVendor":
					this.PartVendor.Add((PartVendorEntity)relatedEntity);
					break;
				default:
					// An unknown field name is ignored silently.
					break;
			}
		}
		
		/// <summary> Unsets the related entity property to null for the specified propertyname. For example, if the related entity is 'Account', then as 'propertyName' 'Account' is expected</summary>
		/// <param name="relatedEntity">Related entity to unset</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone related entity, otherwise it won't. Only used in Deserialization routine.</param>
		protected override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Classification":
					// When unsetting, the related entity is not signalled, but ClassificationPK is
					// reset.
					DesetupSyncClassification(false, true);
					break;
				case "Company":
					DesetupSyncCompany(false, true);
					break;
				case "PartDocument":
					// The signalRelatedEntityManyToOne flag is used only by the collection
					// removals. The single-entity cases above ignore it.
					base.PerformRelatedEntityRemoval(this.PartDocument, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PartLocation":
					base.PerformRelatedEntityRemoval(this.PartLocation, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PartVendor":
					base.PerformRelatedEntityRemoval(this.PartVendor, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
	
		/// <summary> Gets a list of all entities which are depending on this entity, meaning that if this entity is deleted, they will be deleted as well, when their relation 
		/// is set for cascaded deletion. </summary>
		/// <remarks>Normal users won't have to call this method, it is meant for internal use.</remarks>
		/// <returns>A list of all entities depending on this entity</returns>
		protected override List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// The list is always empty, so no related entity is reported as being removed along
			// with a Part.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities which are referenced by this entity, meaning this entity is dependent upon them (for example to be created).</summary>
		/// <remarks>Normal users won't have to call this method, it is meant for internal use.</remarks>
		/// <returns>A list of all entities this entity is depending upon.</returns>
		protected override List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			// Classification and Company are listed because this entity refers to them through
			// ClassificationPK and ManufacturerPK. A null reference is skipped.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			if(_classification!=null)
			{
				toReturn.Add(_classification);
			}
			if(_company!=null)
			{
				toReturn.Add(_company);
			}
			return toReturn;
		}
		
		/// <summary> Gets a List of all entity collections stored as member variables in this entity. </summary>
		/// <remarks>Normal users won't have to call this method, it is meant for internal use.</remarks>
		/// <returns>A List of all entity collections stored as member variables in this entity.</returns>
		protected override List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// The properties are used and not the fields, so any collection not yet created is
			// created here, and the list never contains null.
			toReturn.Add(this.PartDocument);
			toReturn.Add(this.PartLocation);
			toReturn.Add(this.PartVendor);
			return toReturn;
		}


		/// <summary>Adds the info of the non standard properties to the serialization info object.</summary>
		/// <param name="info">Serialization info object to add the info to.</param>
		/// <param name="context">Context info object to use when adding the info</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null, empty or deleted collection is written as null. After a round trip the
				// field is therefore null and not an empty collection, and the PartDocument
				// property getter creates a new one on first access.
				info.AddValue("_partDocument", ((_partDocument!=null) && (_partDocument.Count>0) && !this.MarkedForDeletion ? _partDocument : null));
				info.AddValue("_partLocation", ((_partLocation!=null) && (_partLocation.Count>0) && !this.MarkedForDeletion ? _partLocation : null));
				info.AddValue("_partVendor", ((_partVendor!=null) && (_partVendor.Count>0) && !this.MarkedForDeletion ? _partVendor : null));
				// A related entity is dropped from the stream when this entity is marked for
				// deletion, so a deleted Part deserializes without its Classification or Company.
				info.AddValue("_classification", (!this.MarkedForDeletion?_classification:null));
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
			}
			// The base data is added after the member values, and it is added in both the Fast and
			// the non-Fast paths.
			base.GetObjectData(info, context);
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so handlers of that
			// hook already see the injected members.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Removes the sync logic for member _classification</summary>
		private void DesetupSyncClassification(bool signalRelatedEntity, bool resetFKFields)
		{
			// This needs the current _classification, so the field is cleared only after the call
			// returns. The int array names ClassificationPK as the FK field that resetFKFields
			// acts on.
			base.PerformDesetupSyncRelatedEntity(_classification, new PropertyChangedEventHandler( OnClassificationPropertyChanged ), "Classification", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticPartRelations.ClassificationEntityUsingClassificationPKStatic, true, signalRelatedEntity, "Part", resetFKFields, new int[] { (int)PartFieldIndex.ClassificationPK } );
			_classification = null;
		}
	

		/// <summary>setups the sync logic for member _classification</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncClassification(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity)
		{
			// This is a reference comparison. Assigning the same instance again does nothing,
			// which avoids detaching and reattaching the handler.
			if(_classification!=relatedEntity)
			{
				// The old link is removed, with its FK field reset, before the new one is stored.
				// Otherwise the old entity would keep its handler attached.
				DesetupSyncClassification(true, true);
				_classification = (ClassificationEntity)relatedEntity;
				// The empty string array means no property of the related entity is copied into
				// this entity by the sync.
				base.PerformSetupSyncRelatedEntity( _classification, new PropertyChangedEventHandler( OnClassificationPropertyChanged ), "Classification", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticPartRelations.ClassificationEntityUsingClassificationPKStatic, true, new string[] {  } );
			}
		}


		/// <summary>Event handler for property changed event on member _classification</summary>
		private void OnClassificationPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No case copies anything, so changes on the classification do not update
			// ClassificationID or ClassificationName here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _company</summary>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			// This works like the classification teardown, with ManufacturerPK as the FK field
			// that may be reset.
			base.PerformDesetupSyncRelatedEntity(_company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticPartRelations.CompanyEntityUsingManufacturerPKStatic, true, signalRelatedEntity, "Part", resetFKFields, new int[] { (int)PartFieldIndex.ManufacturerPK } );
			_company = null;
		}
	

		/// <summary>setups the sync logic for member _company</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncCompany(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity)
		{
			// Reattaching the same instance is skipped by this reference check.
			if(_company!=relatedEntity)
			{
				// The previous company is detached, and its FK field is reset, before the new one
				// is attached.
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticPartRelations.CompanyEntityUsingManufacturerPKStatic, true, new string[] {  } );
			}
		}


		/// <summary>Event handler for property changed event on member _company</summary>
		private void OnCompanyPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Changes on the company do not update ManufacturerID or ManufacturerName here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Method used by the CTors without parameters to initialize this instance.</summary>
		/// <param name="validator">Validator to use.</param>
		/// <param name="fields">Optional fields of the entity. If not specified, the entity will create the object itself.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, and OnInitialized runs only after the
			// members are set up.
			OnInitializing();
			// A supplied fields object is used as it is. Only null makes the entity create its
			// own.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}
	}
}
