using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses; // __LLBLGENPRO_USER_CODE_REGION_START EntityInheritanceTypeHierarchyUsings
// __LLBLGENPRO_USER_CODE_REGION_END


namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Customer'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class CustomerEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private EntityCollection<AssetEntity> _assets;
		private EntityCollection<CustomerDocumentEntity> _customerDocument;
		private RepairCenterEntity _repairCenter;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Static CTor for setting custom property hashtables. Is executed before the first instance of this entity class is constructed.

		/// <summary> Static CTor for setting up custom property hashtables.</summary>
		static CustomerEntity()
		{ 
			SetupCustomPropertyHashtables();
		}
		#endregion

		#region Specialized constructors

		/// <summary> CTor</summary>
		public CustomerEntity():base("CustomerEntity")
		{
			// All constructors route through InitClassEmpty, so the init hooks run the same way
			// whatever the overload.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CustomerEntity(IEntityFields2 fields):base("CustomerEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CustomerEntity</param>
		public CustomerEntity(IValidator validator):base("CustomerEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize entity with. In case of a PK Complying Auto-generated value on a new instance of entity, the PK field is not read.</param>
		public CustomerEntity(System.Int32 pK):base("CustomerEntity")
		{
			InitClassEmpty(null, null);
			// PK is assigned after InitClassEmpty, because Fields must exist before SetValue can
			// store it.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize entity with. In case of a PK Complying Auto-generated value on a new instance of entity, the PK field is not read.</param>
		/// <param name="validator">The custom validator object for this CustomerEntity</param>
		public CustomerEntity(System.Int32 pK, IValidator validator):base("CustomerEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CustomerEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Member data is only in the stream when the serializer was not in Fast mode. This
			// block must read the same keys GetObjectData writes, or deserialization fails on a
			// missing key.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection written as null (empty, or the entity was marked for deletion)
				// comes back as null. The Assets and CustomerDocument getters then create it
				// lazily on first access.
				_assets = (EntityCollection<AssetEntity>)info.GetValue("_assets", typeof(EntityCollection<AssetEntity>));
				_customerDocument = (EntityCollection<CustomerDocumentEntity>)info.GetValue("_customerDocument", typeof(EntityCollection<CustomerDocumentEntity>));
				_repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
				if(_repairCenter!=null)
				{
					// The event subscription is not restored by deserialization, so the repair
					// center's AfterSave is re-attached here, as in the normal sync path.
					_repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
				}


				// Runs after the related members are restored, so field fix-up sees the complete
				// object graph.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		#endregion
		/// <summary>
		/// Called when an FK field is changed directly rather than through the navigator property.
		/// Only RepairCenterPK backs a related entity here; other indexes go to the base class.
		/// </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((CustomerFieldIndex)fieldIndex)
			{
				case CustomerFieldIndex.RepairCenterPK:
					// This detaches the now-stale RepairCenter and signals it (true), but keeps
					// the FK fields (false). Resetting them would wipe out the value the caller
					// just assigned.
					DesetupSyncRepairCenter(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}



		/// <summary>Sets a related entity property on this instance when this instance is being initialized / deserialized, where the name of the property
		/// identifies the relation in which propertyName participates.</summary>
		/// <param name="propertyName">Name of the related entity property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// The property names here must match MemberNames and the keys used in GetRelatedData
			// and GetRelationsForField. An unmatched name falls through to the
			// OnSetRelatedEntityProperty hook.
			switch(propertyName)
			{
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				case "Assets":
					// Assets and CustomerDocument are 1:n, so the entity is appended to the
					// collection. The getter creates the collection if it is still null.
					this.Assets.Add((AssetEntity)entity);
					break;
				case "CustomerDocument":
					this.CustomerDocument.Add((CustomerDocumentEntity)entity);
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for a field of type 'entityFieldType'</summary>
		/// <param name="fieldName">Name of the field of type 'entityFieldType'</param>
		/// <returns>The relations in this entity this field in a parent type caused</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations this entity has for the passed in fieldName</summary>
		/// <param name="fieldName">Name of the field of type 'entityFieldType'</param>
		/// <returns>The relations in this entity this field in a parent type caused</returns>
		internal static new RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, not null. The PrefetchPath
			// getters index [0], so they depend on their names matching a case below.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{	
				case "RepairCenter":
					toReturn.Add(Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				case "Assets":
					// The Assets relation joins on the asset's TenantPK, not on a CustomerPK
					// field. GetRelationInfoAssets filters on the same column.
					toReturn.Add(Relations.AssetEntityUsingTenantPK);
					break;
				case "CustomerDocument":
					toReturn.Add(Relations.CustomerDocumentEntityUsingCustomerPK);
					break;

				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Determines whether the entity has more than one one-way outgoing relations.
		/// Used by 1:1 related entity fetching, so a relation to itself with 1:1 uses 2 outgoing relations (its PK to its own FK)</summary>
		/// <returns>true if there are more than one 1-way relations to a derived/subtype of 'toType', false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No relation of this entity is counted as one-way, so the count stays 0. Every case
			// defers to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the entity specified is null, the related entity is removed.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity property</param>
		/// <param name="fieldName">Name of the property.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "RepairCenter":
					// The n:1 side goes through the sync setup, so event wiring and FK syncing
					// stay consistent. The 1:n sides just add to the collection.
					SetupSyncRepairCenter(relatedEntity);
					break;
				case "Assets":
					this.Assets.Add((AssetEntity)relatedEntity);
					break;
				case "CustomerDocument":
					this.CustomerDocument.Add((CustomerDocumentEntity)relatedEntity);
					break;
	
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the entity specified is null, the related entity is removed.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity property</param>
		/// <param name="fieldName">Name of the related entity's fieldname to use in the related entity's SetRelatedEntity method</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "RepairCenter":
					// Removal from the RepairCenter side resets the FK field (true). It does not
					// signal back (false), because the related entity started the unset and would
					// otherwise be called again.
					DesetupSyncRepairCenter(false, true);
					break;
				case "Assets":
					base.PerformRelatedEntityRemoval(this.Assets, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CustomerDocument":
					base.PerformRelatedEntityRemoval(this.CustomerDocument, relatedEntity, signalRelatedEntityManyToOne);
					break;

				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side  of their FK fields). The entities returned are
		/// to be updated after this entity is updated, because of dependencies</summary>
		/// <returns></returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// No related entity takes its FK from this entity's PK as a single reference, so
			// nothing must be saved after this one on that basis.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		

		/// <summary>Gets a collection of related entities referenced by this entity from which this entity depends (this entity is the FK side of their PK fields). The entities returned should be saved
		/// before this entity is saved, because of dependencies</summary>
		/// <returns></returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// The repair center is saved first, so its PK exists before it is synced into
			// RepairCenterPK on this entity. A null reference adds nothing.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_repairCenter!=null)
			{
				toReturn.Add(_repairCenter);
			}
			return toReturn;
		}
	
		/// <summary>Gets a collection of IEntityCollections which are related to this entity (1:n related entities), and are not depending on this entity. These collections should 
		/// be saved after this entity is saved, to be able to persist changes to this entity, if any, to the persistent storage</summary>
		/// <returns>A list of entity collections without dependencies on this entity</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Saved after this entity, because the asset and document rows point back to this
			// entity's PK.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(Assets);
			toReturn.Add(CustomerDocument);
			return toReturn;
		}


	#region Custom Serializer methods

		/// <summary>Adds the member collections to the serialization stream.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must be kept symmetric with the deserialization constructor: same keys, same
			// Fast-mode condition.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Empty collections and entities marked for deletion are written as null to keep
				// related data out of the stream. The reader therefore cannot tell empty from
				// never loaded.
				info.AddValue("_assets", ((_assets!=null) && (_assets.Count>0) && !this.MarkedForDeletion)?_assets:null);
				info.AddValue("_customerDocument", ((_customerDocument!=null) && (_customerDocument.Count>0) && !this.MarkedForDeletion)?_customerDocument:null);
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?_repairCenter:null));
			}

			// The base data is written last. This must not depend on the member keys above, which
			// are absent in Fast mode.
			base.GetObjectData(info, context);
		}


		/// <summary>Used by the entity serializer to store resolved FieldCompareValuePredicate instances in other entity instances</summary>
		/// <returns>a new predicate expression which has filters which equal the unique constrating values stored in this entity, so it represents
		/// the unique value set of this entity in a queryable format.</returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			var toReturn = new PredicateExpression();
			// Uses the current value of ID, which is this entity's unique constraint, not PK. This
			// lets another serialized entity be matched before a PK is known.
			toReturn.Add(CustomerFields.ID == this.Fields.GetCurrentValue((int)CustomerFieldIndex.ID));
			return toReturn;
		}

		#endregion
		/// <summary>Creates a new instance of the relations container class for this entity</summary>
		/// <returns>A new relation container instance, and if available one which is prepopulated with the relations available for this entity type.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new CustomerRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which filters the related entities of type 'AssetEntity' on this entity.</summary>
		/// <returns>A new IRelationPredicateBucket instance which can be used to retrieve the related 'AssetEntity' instances</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAssets()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Uses this.PK as it stands. On a new entity not yet saved, PK may not reflect a
			// stored row.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AssetFields.TenantPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}


		/// <summary>Creates a new IRelationPredicateBucket object which filters the related entities of type 'CustomerDocumentEntity' on this entity.</summary>
		/// <returns>A new IRelationPredicateBucket instance which can be used to retrieve the related 'CustomerDocumentEntity' instances</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomerDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CustomerDocumentFields.CustomerPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}


		/// <summary> Retrieves the related entity of type 'RepairCenterEntity', using a relation of type 'n:1'</summary>
		/// <returns>A new IRelationPredicateBucket instance which can be used to retrieve the related 'RepairCenterEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on RepairCenterPK, which is nullable on this entity.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RepairCenterFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));
			return bucket;
		}
		

		/// <summary>Gets the entity factory for this entity type.</summary>
		/// <returns>The cached factory which creates CustomerEntity instances</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CustomerEntityFactory));
		}
		
		/// <summary> Adds all member entity collections to the collectionsQueue, as well as all related entities of those entities, according to the relations
		/// which are specified by the filter. </summary>
		/// <param name="collectionsQueue">Queue of IEntityCollections to enqueue member entity collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base collections are queued first. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue must use the same order (base, then assets, then
			// customerDocument), or the dequeued collections get cast to the wrong type.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null collections are enqueued as well, so the queue positions stay aligned.
			collectionsQueue.Enqueue(_assets);
			collectionsQueue.Enqueue(_customerDocument);
		}

		/// <summary> Gets all member entity collections from the collectionsQueue, as well as all related entities of those entities, according to the relations
		/// which are specified by the filter. </summary>
		/// <param name="collectionsQueue">Queue of IEntityCollections to retrieve member entity collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The dequeue order mirrors AddToMemberEntityCollectionsQueue exactly. A mismatch
			// would throw an InvalidCastException or swap the collections.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_assets = (EntityCollection<AssetEntity>)collectionsQueue.Dequeue();
			_customerDocument = (EntityCollection<CustomerDocumentEntity>)collectionsQueue.Dequeue();
		}

		/// <summary> Determines whether there are member entity collections which have been populated with related entity instances.</summary>
		/// <returns>true if one or more members of the MemberEntityCollections have one or more members populated, otherwise false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool populated = false;
			// "Populated" here means the collection object exists, even if it has zero entities.
			populated |= (_assets!=null);
			populated |= (_customerDocument!=null);
			return populated || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Creates all member entity collections needed and requested by the requiredQueue and adds them to the collectionsQueue. </summary>
		/// <param name="collectionsQueue">Queue of IEntityCollections to enqueue created member entity collections to.</param>
		/// <param name="requiredQueue">Queue of booleans which indicate whether to create the member entity collection or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);

			// One boolean is consumed per collection, in the same order as the other queue
			// methods. A false value enqueues null to keep the slot.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CustomerDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerDocumentEntityFactory))) : null);
		}


		/// <summary>Returns the related entity which is directly related to this entity, two levels deep</summary>
		/// <returns>A dictionary which contains the related entities which are related directly or indirectly related to the target entity. Can contain no entity references. Key is name of the related property. Value is the entity object</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Null members are still added, so the keys are always present.
			toReturn.Add("RepairCenter", _repairCenter);
			toReturn.Add("Assets", _assets);
			toReturn.Add("CustomerDocument", _customerDocument);
			return toReturn;
		}


		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook sees the
			// injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once from the static constructor. The dictionaries are shared by all instances
			// and read directly through the static properties.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// Dictionary for fields with custom properties. Will contain per field a dictionary with custom properties.
			Dictionary<string, string> fieldHashtable;

			// Each field gets its own empty dictionary. The keys must match the field property
			// names, because FieldsCustomPropertiesOfType is looked up by name.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("URL", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerNum", fieldHashtable);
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
			_fieldsCustomProperties.Add("Phone", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Fax", fieldHashtable);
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
			_fieldsCustomProperties.Add("ChargePercentage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargeRate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargePercentageParts", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargePercentageOtherCosts", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Budget", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCycleStartDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Currency", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base call needs the old _repairCenter reference to unhook the handler and update
			// the related side. The reference is cleared only afterwards.
			base.PerformDesetupSyncRelatedEntity(_repairCenter, new PropertyChangedEventHandler(OnRepairCenterPropertyChanged), "RepairCenter", StaticCustomerRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "Customer", resetFKFields, new int[] { (int)CustomerFieldIndex.RepairCenterPK } );		
			_repairCenter = null;
		}
		

		/// <summary> setups the sync logic for member _repairCenter </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRepairCenter(IEntityCore relatedEntity)
		{
			// Re-assigning the same instance is a no-op. Without this check the entity would be
			// detached and re-attached, and its FK reset.
			if(_repairCenter!=relatedEntity)
			{		
				// The previous repair center is detached first and the FK is reset, so a null
				// value leaves RepairCenterPK cleared.
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				// The handler instance is created fresh. Unhooking in DesetupSyncRepairCenter
				// relies on delegate equality over the same target and method, not on the same
				// object.
				base.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", StaticCustomerRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are send from related entities, and of which this entity doesn't take care of specific actions.. This
		/// doesn't imply the property change event must be propagated</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments to use</param>
		private void OnRepairCenterPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the repair center triggers any action here. The switch exists for
			// extension only.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}





		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CustomerEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A passed-in fields object is used as is. Otherwise a fresh set is created, before
			// the validator and members that may read it.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
		
			// OnInitialized runs only after fields, validator and members are set.
			OnInitialized();
;

		}


		#region Included code

		#endregion
		/// <summary> Returns a new instance of the relations container for this entity type.</summary>
		public static CustomerRelations Relations { get { return new CustomerRelations(); } }
		
		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AssetEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAssets
		{
			get
			{
				var relationsForField = GetRelationsForField("Assets");
				// relationsForField[0] assumes GetRelationsForField("Assets") adds exactly one
				// relation. Renaming the case would make this index throw.
				return new PrefetchPathElement2(new EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))), (IEntityRelation)relationsForField[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CustomerEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, 0, null, null, null, null, "Assets", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomerDocumentEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomerDocument
		{
			get
			{
				var relationsForField = GetRelationsForField("CustomerDocument");
				return new PrefetchPathElement2(new EntityCollection<CustomerDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerDocumentEntityFactory))), (IEntityRelation)relationsForField[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CustomerEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CustomerDocumentEntity, 0, null, null, null, null, "CustomerDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'RepairCenterEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			get
			{
				var relationsForField = GetRelationsForField("RepairCenter");
				// The n:1 element uses a non-generic collection and RelationType.ManyToOne, unlike
				// the 1:n paths above.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))), (IEntityRelation)relationsForField[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CustomerEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		#region Custom Properties

		/// <summary> The custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get 
			{
				// __LLBLGENPRO_USER_CODE_REGION_START CustomPropertyHashtableGetter
				return CustomProperties;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		/// <summary> The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get 
			{
				// __LLBLGENPRO_USER_CODE_REGION_START FieldsCustomPropertyHashtableGetter
				return FieldsCustomProperties;
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		#endregion

			
		/// <summary> The PK property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."PK".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)CustomerFieldIndex.PK, true); }
			set	{ SetValue((int)CustomerFieldIndex.PK, value); }
		}

		/// <summary> The ID property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."ID".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 25.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.ID, true); }
			set	{ SetValue((int)CustomerFieldIndex.ID, value); }
		}

		/// <summary> The Name property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."Name".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Name, true); }
			set	{ SetValue((int)CustomerFieldIndex.Name, value); }
		}

		/// <summary> The RepairCenterPK property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."RepairCenterPK".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> RepairCenterPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)CustomerFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)CustomerFieldIndex.RepairCenterPK, value); }
		}

		/// <summary> The RepairCenterID property of the Entity Customer<br/><br/>
		/// ID of RepairCenter tied to Customer</summary>
		/// <remarks>Mapped on view field: "CustomerView"."RepairCenterID".<br/>View field characteristics (type, precision, scale, length): VarChar, 0, 0, 25.</remarks>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)CustomerFieldIndex.RepairCenterID, value); }
		}

		/// <summary> The RepairCenterName property of the Entity Customer<br/><br/>
		/// Name of RepairCenter tied to Customer</summary>
		/// <remarks>Mapped on view field: "CustomerView"."RepairCenterName".<br/>View field characteristics (type, precision, scale, length): VarChar, 0, 0, 30.</remarks>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)CustomerFieldIndex.RepairCenterName, value); }
		}

		/// <summary> The Active property of the Entity Customer<br/><br/>
		/// Y = 1, N = 0</summary>
		/// <remarks>Mapped on view field: "CustomerView"."Active".<br/>View field characteristics (type, precision, scale, length): Bit, 0, 0, 1.</remarks>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)CustomerFieldIndex.Active, true); }
			set	{ SetValue((int)CustomerFieldIndex.Active, value); }
		}

		/// <summary> The Type property of the Entity Customer<br/><br/>
		/// Customer type flag</summary>
		/// <remarks>Mapped on table field: "Customer"."Type".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Type, true); }
			set	{ SetValue((int)CustomerFieldIndex.Type, value); }
		}

		/// <summary> The TypeDesc property of the Entity Customer<br/><br/>
		/// Calculated field: description of the customer type flag</summary>
		/// <remarks>Mapped on view field: "CustomerView"."TypeDesc".<br/>View field characteristics (type, precision, scale, length): Unknown, 0, 0, 0.</remarks>
		public virtual System.String TypeDesc
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.TypeDesc, true); }
			set	{ SetValue((int)CustomerFieldIndex.TypeDesc, value); }
		}

		/// <summary> The URL property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."URL".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String URL
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.URL, true); }
			set	{ SetValue((int)CustomerFieldIndex.URL, value); }
		}

		/// <summary> The CustomerNum property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on view field: "CustomerView"."CustomerNum".<br/>View field characteristics (type, precision, scale, length): VarChar, 0, 0, 20.</remarks>
		public virtual System.String CustomerNum
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerNum, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerNum, value); }
		}

		/// <summary> The AccountPK property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on view field: "CustomerView"."AccountPK".<br/>View field characteristics (type, precision, scale, length): Integer, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> AccountPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)CustomerFieldIndex.AccountPK, false); }
			set	{ SetValue((int)CustomerFieldIndex.AccountPK, value); }
		}

		/// <summary> The AccountID property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on view field: "CustomerView"."AccountID".<br/>View field characteristics (type, precision, scale, length): VarChar, 0, 0, 15.</remarks>
		public virtual System.String AccountID
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.AccountID, true); }
			set	{ SetValue((int)CustomerFieldIndex.AccountID, value); }
		}

		/// <summary> The AccountName property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on view field: "CustomerView"."AccountName".<br/>View field characteristics (type, precision, scale, length): VarChar, 0, 0, 70.</remarks>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.AccountName, true); }
			set	{ SetValue((int)CustomerFieldIndex.AccountName, value); }
		}

		/// <summary> The Attention property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."Attention".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Attention
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Attention, true); }
			set	{ SetValue((int)CustomerFieldIndex.Attention, value); }
		}

		/// <summary> The Address property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."Address".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Address, true); }
			set	{ SetValue((int)CustomerFieldIndex.Address, value); }
		}

		/// <summary> The Address2 property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."Address2".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Address2
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Address2, true); }
			set	{ SetValue((int)CustomerFieldIndex.Address2, value); }
		}

		/// <summary> The City property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."City".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.City, true); }
			set	{ SetValue((int)CustomerFieldIndex.City, value); }
		}

		/// <summary> The State property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."State".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.State, true); }
			set	{ SetValue((int)CustomerFieldIndex.State, value); }
		}

		/// <summary> The Zip property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."Zip".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Zip
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Zip, true); }
			set	{ SetValue((int)CustomerFieldIndex.Zip, value); }
		}

		/// <summary> The Phone property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."Phone".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Phone
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Phone, true); }
			set	{ SetValue((int)CustomerFieldIndex.Phone, value); }
		}

		/// <summary> The Fax property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."Fax".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Fax
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Fax, true); }
			set	{ SetValue((int)CustomerFieldIndex.Fax, value); }
		}

		/// <summary> The Comments property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."Comments".<br/>Table field type characteristics (type, precision, scale, length): Text, 0, 0, 2147483647.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Table field does not accept NULL values</remarks>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Comments, true); }
			set	{ SetValue((int)CustomerFieldIndex.Comments, value); }
		}

		/// <summary> The Photo property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."Photo".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Photo, true); }
			set	{ SetValue((int)CustomerFieldIndex.Photo, value); }
		}

		/// <summary> The UDFChar1 property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."UDFChar1".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)CustomerFieldIndex.UDFChar1, value); }
		}

		/// <summary> The UDFChar2 property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."UDFChar2".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)CustomerFieldIndex.UDFChar2, value); }
		}

		/// <summary> The UDFChar3 property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."UDFChar3".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)CustomerFieldIndex.UDFChar3, value); }
		}

		/// <summary> The UDFChar4 property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."UDFChar4".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)CustomerFieldIndex.UDFChar4, value); }
		}

		/// <summary> The UDFChar5 property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."UDFChar5".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)CustomerFieldIndex.UDFChar5, value); }
		}

		/// <summary> The UDFDate1 property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."UDFDate1".<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 16.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> UDFDate1
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CustomerFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)CustomerFieldIndex.UDFDate1, value); }
		}

		/// <summary> The UDFDate2 property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."UDFDate2".<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 16.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> UDFDate2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CustomerFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)CustomerFieldIndex.UDFDate2, value); }
		}

		/// <summary> The UDFBit1 property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."UDFBit1".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)CustomerFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)CustomerFieldIndex.UDFBit1, value); }
		}

		/// <summary> The UDFBit2 property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."UDFBit2".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)CustomerFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)CustomerFieldIndex.UDFBit2, value); }
		}

		/// <summary> The RowVersionIPAddress property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."RowVersionIPAddress".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Table field has a default value. </remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)CustomerFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary> The RowVersionUserPK property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."RowVersionUserPK".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)CustomerFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)CustomerFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary> The RowVersionInitials property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."RowVersionInitials".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 3.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)CustomerFieldIndex.RowVersionInitials, value); }
		}

		/// <summary> The RowVersionAction property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."RowVersionAction".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)CustomerFieldIndex.RowVersionAction, value); }
		}

		/// <summary> The RowVersionDate property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."RowVersionDate".<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 16.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Table field has a default value. </remarks>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)CustomerFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)CustomerFieldIndex.RowVersionDate, value); }
		}

		/// <summary> The ChargePercentage property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."ChargePercentage".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Decimal> ChargePercentage
		{
			get { return (Nullable<System.Decimal>)GetValue((int)CustomerFieldIndex.ChargePercentage, false); }
			set	{ SetValue((int)CustomerFieldIndex.ChargePercentage, value); }
		}

		/// <summary> The ChargeRate property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."ChargeRate".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Decimal> ChargeRate
		{
			get { return (Nullable<System.Decimal>)GetValue((int)CustomerFieldIndex.ChargeRate, false); }
			set	{ SetValue((int)CustomerFieldIndex.ChargeRate, value); }
		}

		/// <summary> The ChargePercentageParts property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."ChargePercentageParts".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Decimal> ChargePercentageParts
		{
			get { return (Nullable<System.Decimal>)GetValue((int)CustomerFieldIndex.ChargePercentageParts, false); }
			set	{ SetValue((int)CustomerFieldIndex.ChargePercentageParts, value); }
		}

		/// <summary> The ChargePercentageOtherCosts property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."ChargePercentageOtherCosts".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Decimal> ChargePercentageOtherCosts
		{
			get { return (Nullable<System.Decimal>)GetValue((int)CustomerFieldIndex.ChargePercentageOtherCosts, false); }
			set	{ SetValue((int)CustomerFieldIndex.ChargePercentageOtherCosts, value); }
		}

		/// <summary> The Budget property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."Budget".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Decimal> Budget
		{
			get { return (Nullable<System.Decimal>)GetValue((int)CustomerFieldIndex.Budget, false); }
			set	{ SetValue((int)CustomerFieldIndex.Budget, value); }
		}

		/// <summary> The PMCycleStartDate property of the Entity Customer<br/><br/></summary>
		/// <remarks>Mapped on table field: "Customer"."PMCycleStartDate".<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 16.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> PMCycleStartDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CustomerFieldIndex.PMCycleStartDate, false); }
			set	{ SetValue((int)CustomerFieldIndex.PMCycleStartDate, value); }
		}

		/// <summary> The Currency property of the Entity Customer<br/><br/>
		/// Currency for this Asset Provider</summary>
		/// <remarks>Mapped on table field: "Customer"."Currency".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 40.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Table field has a default value. </remarks>
		public virtual System.String Currency
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.Currency, true); }
			set	{ SetValue((int)CustomerFieldIndex.Currency, value); }
		}

		/// <summary> Gets / sets related entity of type 'AssetEntity' which has a one-way relation to this entity.</summary>
		/// <remarks>1:n relation</remarks>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is a code pattern required by LLBLGen Pro.")]
		[TypeContainedAttribute(typeof(AssetEntity))]
		public virtual EntityCollection<AssetEntity> Assets
		{
			// The collection is created on first access, so this getter never returns null. Code
			// that reads _assets directly must still handle null.
			get { return GetOrCreateEntityCollection<AssetEntity, AssetEntityFactory>("Customer", true, false, ref _assets); }
		}

		/// <summary> Gets / sets related entity of type 'CustomerDocumentEntity' which has a one-way relation to this entity.</summary>
		/// <remarks>1:n relation</remarks>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is a code pattern required by LLBLGen Pro.")]
		[TypeContainedAttribute(typeof(CustomerDocumentEntity))]
		public virtual EntityCollection<CustomerDocumentEntity> CustomerDocument
		{
			get { return GetOrCreateEntityCollection<CustomerDocumentEntity, CustomerDocumentEntityFactory>("Customer", true, false, ref _customerDocument); }
		}

		/// <summary> Gets / sets related entity of type 'RepairCenterEntity' which has a many-to-one relation with this entity.</summary>
		/// <remarks>n:1 relation</remarks>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is a code pattern required by LLBLGen Pro.")]
		[Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get	{ return _repairCenter; }
			set
			{
				// During deserialization, sync is set up directly, without the navigator logic
				// that signals the other side. The other side is being restored from the same
				// stream.
				if(this.IsDeserializing)
				{
					SetupSyncRepairCenter(value);
				}
				else
				{
					// Outside deserialization, assignment goes through the navigator, which
					// compares against the current _repairCenter and keeps both sides and the FK
					// in step.
					SetSingleRelatedEntityNavigator(value, "Customer", "RepairCenter", _repairCenter, true);
				}
			}
		}
		

		/// <summary>Gets the inheritance hierarchy type of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		///<summary>Returns true if the instance is a subtype, false otherwise.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}


		/// <summary>Returns the value of the LLBLGenProEntityTypeValue field. Is for internal use only.</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			// This is the type code used by the prefetch paths and factories. It must match the
			// CustomerEntity value of EntityType.
			get	{ return (int)RalroRel.API.DataAccess.EntityDB.EntityType.CustomerEntity; }
		}
		#region Included Code

		#endregion

		/// <summary>The names of the related entity properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
			/// <summary>Member name Assets</summary>
			public static readonly string Assets = "Assets";
			/// <summary>Member name CustomerDocument</summary>
			public static readonly string CustomerDocument = "CustomerDocument";
		}

	}
}
