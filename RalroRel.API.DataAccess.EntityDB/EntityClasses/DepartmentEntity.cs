using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Department'.<br/><br/></summary>
	[Serializable]
	public class DepartmentEntity : CommonEntityBase
	{

		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AccountEntity> _accounts;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetEntity> _assets;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RequesterEntity> _requesters;
		private RepairCenterEntity _repairCenter;

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		static DepartmentEntity()
		{
			// The static constructor fills the shared custom-property dictionaries before any
			// instance or static member uses them.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public DepartmentEntity() :base("DepartmentEntity")
		{
			// Fields are created here, so the entity starts as a new, empty instance.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DepartmentEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) :base("DepartmentEntity")
		{
			// When fields is null, InitClassEmpty falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DepartmentEntity</param>
		public DepartmentEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) :base("DepartmentEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Department which data should be fetched into this Department object</param>
		public DepartmentEntity(System.Int32 pK):base("DepartmentEntity")
		{
			InitClassEmpty(null, null);
			// PK is assigned only after InitClassEmpty has created the fields, because SetValue
			// needs them. Setting PK does not fetch anything by itself.
			this.PK = pK;
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Department which data should be fetched into this Department object</param>
		/// <param name="validator">The custom validator object for this DepartmentEntity</param>
		public DepartmentEntity(System.Int32 pK, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) :base("DepartmentEntity")
		{
			InitClassEmpty(validator, null);
			// Same order as the single-argument PK constructor: initialize with the validator
			// first, then assign PK.
			this.PK = pK;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected DepartmentEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{

			// Serialization must mirror GetObjectData. Member data is written only when
			// optimization is not Fast, so it is read back under the same condition. Under Fast,
			// none of these keys exist in info and the members stay null until first accessed.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// These keys and types must match exactly what GetObjectData writes. A value may
				// come back null, because empty collections and every member of an entity marked
				// for deletion are written as null. The property getters recreate null collections
				// on demand.
				this._accounts = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AccountEntity>)info.GetValue("_accounts", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AccountEntity>));
				this._assets = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetEntity>)info.GetValue("_assets", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetEntity>));
				this._requesters = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RequesterEntity>)info.GetValue("_requesters", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RequesterEntity>));
				// The repair center arrives through info and not through SetupSyncRepairCenter, so
				// none of the usual sync wiring has been done for it yet.
				this._repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
				if(this._repairCenter!=null)
				{
					// Attach the after-save handler by hand. Without it, saving the deserialized
					// repair center would not notify this entity.
					this._repairCenter.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
				// This runs only after every member has been restored, so the fixup sees the full
				// graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field has been modified. The related entity is de-synced. A new PK value has been assigned. This method will make sure that if the related entity is New, it will de-sync itself from it by setting the back reference to this entity to null and save it if so desired. </summary>
		/// <param name="fieldIndex">Index of the field which was modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// active when a FK field is changed which isn't the PK as well.
			DepartmentFieldIndex fieldIndexEnum = (DepartmentFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case DepartmentFieldIndex.RepairCenterPK:
					// The FK field already holds its new value. Signalling the old repair center
					// detaches it, but the FK must not be reset, or the new value just assigned
					// would be wiped out.
					DesetupSyncRepairCenter(true, false);
					break;
				default:
					// Fields other than RepairCenterPK are left to the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary>Sets a single related entity property to the passed value.</summary>
		/// <param name="propertyName">Name of the property in this entity (not the related PropertyName) which should be sync'ed with this entity. Has to be a single entity property. </param>
		/// <param name="entity">Entity to set as a related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			switch(propertyName)
			{
				case "RepairCenter":
					// Assignment goes through the property setter, so normal sync or navigator
					// logic applies.
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				case "Accounts":
					// For collection properties, the entity is added rather than replacing the
					// collection. Reading the property creates the collection if it is null.
					this.Accounts.Add((AccountEntity)entity);
					break;
				case "Assets":
					this.Assets.Add((AssetEntity)entity);
					break;
				case "Requesters":
					this.Requesters.Add((RequesterEntity)entity);
					break;
				default:
					// Unknown names are passed to the partial hook instead of raising an error.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations which represent the 'relations of interest' for the field specified.</summary>
		/// <param name="fieldName">Name of the field which is mapped onto the related field.</param>
		/// <returns>A RelationCollection object which represents the 'relations of interest' for the requested field.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance lookup delegates to the static one, so both always return the same
			// relations.
			return DepartmentEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations which represent the 'relations of interest' for the field specified.</summary>
		/// <param name="fieldName">Name of the field which is mapped onto the related field.</param>
		/// <returns>A RelationCollection object which represents the 'relations of interest' for the requested field.</returns>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Each known name adds exactly one relation, and an unknown name gives an empty
			// collection. The prefetch path properties index [0] and depend on there being exactly
			// one.
			switch(fieldName)
			{
				case "RepairCenter":
					toReturn.Add(DepartmentEntity.Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				case "Accounts":
					toReturn.Add(DepartmentEntity.Relations.AccountEntityUsingDepartmentPK);
					break;
				case "Assets":
					toReturn.Add(DepartmentEntity.Relations.AssetEntityUsingDepartmentPK);
					break;
				case "Requesters":
					toReturn.Add(DepartmentEntity.Relations.RequesterEntityUsingDepartmentPK);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Will determine if the entity has one-way relations set which have to be deleted first before this entity can be. Which one-way relations have to be deleted first is depending on the current state of the entity.</summary>
		/// <returns>If true, this entity has one-way relations set which have to be deleted before this entity can be deleted.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This type has no one-way relations, so this count is always zero. The result for
			// null is therefore whatever the base returns.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations>0)||base.CheckOneWayRelations(null);
			}
			
			// Every named property is decided by the base class.
			return base.CheckOneWayRelations(propertyName);
		}
		

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "RepairCenter":
					// Prefetch wiring calls SetupSyncRepairCenter directly instead of the property
					// setter, which skips the navigator logic.
					this.SetupSyncRepairCenter(relatedEntity);
					break;
				case "Accounts":
					this.Accounts.Add((AccountEntity)relatedEntity);
					break;
				case "Assets":
					this.Assets.Add((AssetEntity)relatedEntity);
					break;
				case "Requesters":
					this.Requesters.Add((RequesterEntity)relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to remove as an related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will call the method on the related entity (if any) to signal it that a relation has been removed, passing true.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "RepairCenter":
					// This is the reverse of the FK-change case. The related side started the
					// unset, so it is not signalled back. The FK is reset so that RepairCenterPK
					// stops pointing at the removed entity.
					DesetupSyncRepairCenter(false, true);
					break;
				case "Accounts":
					// Removal goes through the base helper so that the related entity can be told
					// about the removal when signalRelatedEntityManyToOne is true.
					base.PerformRelatedEntityRemoval(this.Accounts, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Assets":
					base.PerformRelatedEntityRemoval(this.Assets, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Requesters":
					base.PerformRelatedEntityRemoval(this.Requesters, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		/// <summary>Collects all related entities which are referenced by fields in this entity.</summary>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// The list is always empty. No related entity has to be saved before this one because
			// of a reference held in these fields.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// this entity has depending entities, but this entity doesn't have to be saved before these depending entities are saved. 
			return toReturn;
		}

		/// <summary>Collects all related entities which are referenced through foreign keys in those related entities which point to this entity.</summary>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// RepairCenter is the only single-entity reference here. It is listed when it has been
			// set, and the list is empty when no repair center is loaded. The collections are
			// reported separately by GetMemberEntityCollections.
			if(this._repairCenter!=null)
			{
				toReturn.Add(this._repairCenter);
			}
			return toReturn;
		}

		/// <summary>Collects all EntityCollection objects which are related to this entity through their foreign key fields pointing to this entity.</summary>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// Going through the properties rather than the fields creates any collection that is
			// still null. The returned list therefore always holds three non-null collections.
			toReturn.Add(this.Accounts);
			toReturn.Add(this.Assets);
			toReturn.Add(this.Requesters);
			return toReturn;
		}

		/// <summary> Adds the member collections and the related entity to the serialization data, unless fast serialization is used.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An empty collection is written as null, the same as one that was never created.
				// A reader cannot tell the two apart, and both come back as null fields. An entity
				// marked for deletion writes null for all four members.
				info.AddValue("_accounts", ((this._accounts!=null) && (this._accounts.Count>0) && !this.MarkedForDeletion)?this._accounts:null);
				info.AddValue("_assets", ((this._assets!=null) && (this._assets.Count>0) && !this.MarkedForDeletion)?this._assets:null);
				info.AddValue("_requesters", ((this._requesters!=null) && (this._requesters.Count>0) && !this.MarkedForDeletion)?this._requesters:null);
				// The repair center is written even when it is null. Only MarkedForDeletion
				// suppresses it.
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?this._repairCenter:null));
			} 	
			// Base data is always written, whatever the optimization setting. Only the member
			// section above is conditional.
			base.GetObjectData(info, context);
		}

		/// <summary> Constructs the filter predicate expression for UCDeletes (stored procedure based deletes) </summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression ConstructFilterForUCID()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter matches on the current ID value, not on PK. Entities that share an ID
			// would all match.
			toReturn.Add(RalroRel.API.DataAccess.EntityDB.HelperClasses.DepartmentFields.ID == this.Fields.GetCurrentValue((int)DepartmentFieldIndex.ID));
			return toReturn;
		}
		
		/// <summary>Returns all valid entity relations, including the ones from inherited types.</summary>
		/// <returns>List of all entity relations which are valid for this type. Includes any inherited type relations</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new RalroRel.API.DataAccess.EntityDB.RelationClasses.DepartmentRelations().GetAllRelations();
		}
		
		/// <summary>Gets the related RelationPredicateBucket object which represents the relation between Department and Account over the 1:n relation they have, using the relation between the fields:
		/// Department.PK - Account.DepartmentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccounts()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter compares against this.PK as it stands now. On a new entity whose PK has
			// not been assigned, the filter uses whatever value the field currently holds.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccountFields.DepartmentPK, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.PK));
			return toReturn;
		}
		
		/// <summary>Gets the related RelationPredicateBucket object which represents the relation between Department and Asset over the 1:n relation they have, using the relation between the fields:
		/// Department.PK - Asset.DepartmentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAssets()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.AssetFields.DepartmentPK, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.PK));
			return toReturn;
		}
		
		/// <summary>Gets the related RelationPredicateBucket object which represents the relation between Department and Requester over the 1:n relation they have, using the relation between the fields:
		/// Department.PK - Requester.DepartmentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoRequesters()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.RequesterFields.DepartmentPK, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.PK));
			return toReturn;
		}
		
		/// <summary>Gets the related RelationPredicateBucket object which represents the relation between Department and RepairCenter over the m:1 relation they have, using the relation between the fields:
		/// Department.RepairCenterPK - RepairCenter.PK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// RepairCenterPK is nullable and is passed to the predicate as it stands, null
			// included.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.RepairCenterPK));
			return toReturn;
		}
		

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of EntityType this instance points to.</summary>
		/// <returns>IEntityFactory2 instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from a shared cache keyed by factory type, not built fresh on
			// each call.
			return EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.DepartmentEntityFactory));
		}
		
		/// <summary>Adds the member entity collections queues in the right order to the queue specified. First it will add all dependent entity collections (cascade deletes) after that it will add
		/// the directly related entities and after that it will add itself.</summary>
		/// <param name="collectionsQueue">Queue to add member entity collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base entries go first. The three collections then follow in a fixed order of
			// accounts, assets, requesters. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue must use exactly the same order, or collections
			// would be assigned to the wrong fields.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Raw fields are enqueued here, so a collection that was never created is enqueued as
			// null and keeps its place in the queue.
			collectionsQueue.Enqueue(this._accounts);
			collectionsQueue.Enqueue(this._assets);
			collectionsQueue.Enqueue(this._requesters);
		}
		
		/// <summary>Gets the member entity collections queues in the right order from the queue specified. First it will get all dependent entity collections (cascade deletes) after that it will get
		/// the directly related entities and after that it will get itself.</summary>
		/// <param name="collectionsQueue">Queue to get member entity collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// Dequeue in the same order used when enqueuing, after the base has taken its own
			// entries. A cast fails if the order drifts.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._accounts = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AccountEntity>)collectionsQueue.Dequeue();
			this._assets = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetEntity>)collectionsQueue.Dequeue();
			this._requesters = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RequesterEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are member entity collections queues which contain items. If these queues contain items, these entity collections have to be processed
		/// (saved, refetched).</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// Any collection that exists counts as populated, even if it holds no items. Merely
			// reading Accounts, Assets or Requesters makes this return true.
			toReturn |= this._accounts != null;
			toReturn |= this._assets != null;
			toReturn |= this._requesters != null;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates new EntityCollections for members which are not of the type EntityCollection</summary>
		/// <param name="collectionsQueue">Queue to add member entity collections to.</param>
		/// <param name="requiredQueue">The Required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			// requiredQueue holds one flag per collection, in the same order as the other queue
			// methods. Each Dequeue here consumes one flag. A false flag enqueues null so that
			// positions stay aligned.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AccountEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AccountEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RequesterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.RequesterEntityFactory))) : null);
		}
		
		/// <summary>Gets a dictionary of related entities as found in this entity. Key is the name of the property the entity is referenced with. Used by refetch mechanism, do not use for other means.</summary>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// Null entries are included. The keys are the same property names used by
			// SetRelatedEntityProperty and GetRelationsForField.
			toReturn.Add("RepairCenter", this._repairCenter);
			toReturn.Add("Accounts", _accounts);
			toReturn.Add("Assets", _assets);
			toReturn.Add("Requesters", _requesters);
			return toReturn;
		}
				
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once, from the static constructor, so these dictionaries are shared by
			// every DepartmentEntity. Entity-level custom properties stay empty. Every field gets
			// its own empty dictionary, keyed by the exact property name. Adding a field to the
			// entity without a matching key here leaves it out of FieldsCustomProperties.
			// Dictionary.Add throws if a key is repeated.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterID", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerNum", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("URL", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountPK", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountID", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Attention", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Address", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Address2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("City", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("State", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Zip", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Phone", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Fax", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar1", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar3", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar4", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar5", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate1", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit1", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionAction", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorPK", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorID", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostRegular", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostOvertime", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostOther", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargePercentage", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargeRate", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Budget", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCycleStartDate", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskLevel", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCounter", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only RepairCenterPK is listed as the FK field to reset. Other RepairCenter-named
			// fields are left untouched.
			this.PerformDesetupSyncRelatedEntity(_repairCenter, new System.ComponentModel.PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticDepartmentRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "Department", resetFKFields, new int[] { (int)DepartmentFieldIndex.RepairCenterPK } );		
			// The field is cleared unconditionally, even when it was already null.
			_repairCenter = null;
		}
	
		/// <summary>setups the sync logic for member _repairCenter</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRepairCenter(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op, so handlers are never attached twice.
			if(_repairCenter!=relatedEntity)
			{		
				// The old link must be torn down before _repairCenter is overwritten.
				// DesetupSyncRepairCenter works on the current field value and then nulls it.
				// Reversing these steps would leave the old entity's handlers attached. Passing
				// true, true tells the old entity and clears RepairCenterPK. The setup that
				// follows can then fill the FK from the new entity.
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				// The empty array means that no property change on the repair center is copied
				// into this entity's fields. The handler is still registered.
				this.PerformSetupSyncRelatedEntity( _repairCenter, new System.ComponentModel.PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticDepartmentRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entities and controls if necessary.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnRepairCenterPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the repair center is handled yet. The handler exists so that setup
			// and desetup can register and unregister the same delegate.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{

			// Dependency injection runs before OnInitInitClassMembersComplete, so the partial hook
			// can rely on injected members.
			this.PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Method which initializes the class using two factories to get the correct one.</summary>
		/// <param name="validator">The validator object for this DepartmentEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order is fixed: hook, fields, validator, members, hook. OnInitialized therefore
			// sees fully built fields and injected dependencies.
			OnInitializing();

			// Fields that are passed in are used as they are. Only a null argument triggers
			// CreateFields.
			this.Fields = fields ?? CreateFields();
			// A null validator is stored as null.
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}


		/// <summary>Gets the relations object, which contains all relations of this type with all related Entity types.</summary>		
		public static RalroRel.API.DataAccess.EntityDB.RelationClasses.DepartmentRelations Relations
		{
			// Every access returns a new DepartmentRelations instance.
			get	{ return new RalroRel.API.DataAccess.EntityDB.RelationClasses.DepartmentRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary, not a copy. Changes made through it
			// affect every instance.
			get { return _customProperties;}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccounts
		{
			get
			{
				// A new path element is built on each access, so callers can change it without
				// affecting others. The relation is taken as index [0] of the one-element
				// collection from GetRelationsForField("Accounts").
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AccountEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AccountEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Accounts")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DepartmentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccountEntity, 0, null, null, null, null, "Accounts", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Asset' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAssets
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Assets")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DepartmentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetEntity, 0, null, null, null, null, "Assets", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Requester' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRequesters
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RequesterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.RequesterEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Requesters")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DepartmentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RequesterEntity, 0, null, null, null, null, "Requesters", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'RepairCenter' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			get
			{
				// The repair center uses a non-generic collection and RelationType.ManyToOne,
				// unlike the three OneToMany collection paths above.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.RepairCenterEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("RepairCenter")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.DepartmentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return DepartmentEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			// This exposes the same shared per-field dictionaries built in
			// SetupCustomPropertyHashtables.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return DepartmentEntity.FieldsCustomProperties;}
		}

		/// <summary> The PK property of the Entity Department<br/><br/></summary>
		public virtual System.Int32 PK
		{
			// Non-nullable value fields and strings read with GetValue(..., true). Nullable fields
			// such as RepairCenterPK read with false. New fields should keep that pattern.
			get { return (System.Int32)GetValue((int)DepartmentFieldIndex.PK, true); }
			set	{ SetValue((int)DepartmentFieldIndex.PK, value); }
		}

		/// <summary> The ID property of the Entity Department<br/><br/></summary>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.ID, true); }
			set	{ SetValue((int)DepartmentFieldIndex.ID, value); }
		}

		/// <summary> The Name property of the Entity Department<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.Name, true); }
			set	{ SetValue((int)DepartmentFieldIndex.Name, value); }
		}

		/// <summary> The RepairCenterPK property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Int32> RepairCenterPK
		{
			// This is the FK behind the RepairCenter relation. Changing it triggers
			// PerformDesyncSetupFKFieldChange, which detaches any loaded RepairCenter.
			get { return (System.Nullable<System.Int32>)GetValue((int)DepartmentFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)DepartmentFieldIndex.RepairCenterPK, value); }
		}

		/// <summary> The RepairCenterID property of the Entity Department<br/><br/></summary>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)DepartmentFieldIndex.RepairCenterID, value); }
		}

		/// <summary> The RepairCenterName property of the Entity Department<br/><br/></summary>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)DepartmentFieldIndex.RepairCenterName, value); }
		}

		/// <summary> The Active property of the Entity Department<br/><br/></summary>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)DepartmentFieldIndex.Active, true); }
			set	{ SetValue((int)DepartmentFieldIndex.Active, value); }
		}

		/// <summary> The CustomerNum property of the Entity Department<br/><br/></summary>
		public virtual System.String CustomerNum
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.CustomerNum, true); }
			set	{ SetValue((int)DepartmentFieldIndex.CustomerNum, value); }
		}

		/// <summary> The URL property of the Entity Department<br/><br/></summary>
		public virtual System.String URL
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.URL, true); }
			set	{ SetValue((int)DepartmentFieldIndex.URL, value); }
		}

		/// <summary> The AccountPK property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Int32> AccountPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DepartmentFieldIndex.AccountPK, false); }
			set	{ SetValue((int)DepartmentFieldIndex.AccountPK, value); }
		}

		/// <summary> The AccountID property of the Entity Department<br/><br/></summary>
		public virtual System.String AccountID
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.AccountID, true); }
			set	{ SetValue((int)DepartmentFieldIndex.AccountID, value); }
		}

		/// <summary> The AccountName property of the Entity Department<br/><br/></summary>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.AccountName, true); }
			set	{ SetValue((int)DepartmentFieldIndex.AccountName, value); }
		}

		/// <summary> The Attention property of the Entity Department<br/><br/></summary>
		public virtual System.String Attention
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.Attention, true); }
			set	{ SetValue((int)DepartmentFieldIndex.Attention, value); }
		}

		/// <summary> The Address property of the Entity Department<br/><br/></summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.Address, true); }
			set	{ SetValue((int)DepartmentFieldIndex.Address, value); }
		}

		/// <summary> The Address2 property of the Entity Department<br/><br/></summary>
		public virtual System.String Address2
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.Address2, true); }
			set	{ SetValue((int)DepartmentFieldIndex.Address2, value); }
		}

		/// <summary> The City property of the Entity Department<br/><br/></summary>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.City, true); }
			set	{ SetValue((int)DepartmentFieldIndex.City, value); }
		}

		/// <summary> The State property of the Entity Department<br/><br/></summary>
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.State, true); }
			set	{ SetValue((int)DepartmentFieldIndex.State, value); }
		}

		/// <summary> The Zip property of the Entity Department<br/><br/></summary>
		public virtual System.String Zip
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.Zip, true); }
			set	{ SetValue((int)DepartmentFieldIndex.Zip, value); }
		}

		/// <summary> The Phone property of the Entity Department<br/><br/></summary>
		public virtual System.String Phone
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.Phone, true); }
			set	{ SetValue((int)DepartmentFieldIndex.Phone, value); }
		}

		/// <summary> The Fax property of the Entity Department<br/><br/></summary>
		public virtual System.String Fax
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.Fax, true); }
			set	{ SetValue((int)DepartmentFieldIndex.Fax, value); }
		}

		/// <summary> The Comments property of the Entity Department<br/><br/></summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.Comments, true); }
			set	{ SetValue((int)DepartmentFieldIndex.Comments, value); }
		}

		/// <summary> The Photo property of the Entity Department<br/><br/></summary>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.Photo, true); }
			set	{ SetValue((int)DepartmentFieldIndex.Photo, value); }
		}

		/// <summary> The UDFChar1 property of the Entity Department<br/><br/></summary>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)DepartmentFieldIndex.UDFChar1, value); }
		}

		/// <summary> The UDFChar2 property of the Entity Department<br/><br/></summary>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)DepartmentFieldIndex.UDFChar2, value); }
		}

		/// <summary> The UDFChar3 property of the Entity Department<br/><br/></summary>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)DepartmentFieldIndex.UDFChar3, value); }
		}

		/// <summary> The UDFChar4 property of the Entity Department<br/><br/></summary>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)DepartmentFieldIndex.UDFChar4, value); }
		}

		/// <summary> The UDFChar5 property of the Entity Department<br/><br/></summary>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)DepartmentFieldIndex.UDFChar5, value); }
		}

		/// <summary> The UDFDate1 property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> UDFDate1
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DepartmentFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)DepartmentFieldIndex.UDFDate1, value); }
		}

		/// <summary> The UDFDate2 property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> UDFDate2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DepartmentFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)DepartmentFieldIndex.UDFDate2, value); }
		}

		/// <summary> The UDFBit1 property of the Entity Department<br/><br/></summary>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)DepartmentFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)DepartmentFieldIndex.UDFBit1, value); }
		}

		/// <summary> The UDFBit2 property of the Entity Department<br/><br/></summary>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)DepartmentFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)DepartmentFieldIndex.UDFBit2, value); }
		}

		/// <summary> The RowVersionIPAddress property of the Entity Department<br/><br/></summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)DepartmentFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary> The RowVersionUserPK property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DepartmentFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)DepartmentFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary> The RowVersionInitials property of the Entity Department<br/><br/></summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)DepartmentFieldIndex.RowVersionInitials, value); }
		}

		/// <summary> The RowVersionAction property of the Entity Department<br/><br/></summary>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)DepartmentFieldIndex.RowVersionAction, value); }
		}

		/// <summary> The RowVersionDate property of the Entity Department<br/><br/></summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)DepartmentFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)DepartmentFieldIndex.RowVersionDate, value); }
		}

		/// <summary> The SupervisorPK property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SupervisorPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DepartmentFieldIndex.SupervisorPK, false); }
			set	{ SetValue((int)DepartmentFieldIndex.SupervisorPK, value); }
		}

		/// <summary> The SupervisorID property of the Entity Department<br/><br/></summary>
		public virtual System.String SupervisorID
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.SupervisorID, true); }
			set	{ SetValue((int)DepartmentFieldIndex.SupervisorID, value); }
		}

		/// <summary> The SupervisorName property of the Entity Department<br/><br/></summary>
		public virtual System.String SupervisorName
		{
			get { return (System.String)GetValue((int)DepartmentFieldIndex.SupervisorName, true); }
			set	{ SetValue((int)DepartmentFieldIndex.SupervisorName, value); }
		}

		/// <summary> The CostRegular property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> CostRegular
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DepartmentFieldIndex.CostRegular, false); }
			set	{ SetValue((int)DepartmentFieldIndex.CostRegular, value); }
		}

		/// <summary> The CostOvertime property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> CostOvertime
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DepartmentFieldIndex.CostOvertime, false); }
			set	{ SetValue((int)DepartmentFieldIndex.CostOvertime, value); }
		}

		/// <summary> The CostOther property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> CostOther
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DepartmentFieldIndex.CostOther, false); }
			set	{ SetValue((int)DepartmentFieldIndex.CostOther, value); }
		}

		/// <summary> The ChargePercentage property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> ChargePercentage
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DepartmentFieldIndex.ChargePercentage, false); }
			set	{ SetValue((int)DepartmentFieldIndex.ChargePercentage, value); }
		}

		/// <summary> The ChargeRate property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> ChargeRate
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DepartmentFieldIndex.ChargeRate, false); }
			set	{ SetValue((int)DepartmentFieldIndex.ChargeRate, value); }
		}

		/// <summary> The Budget property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> Budget
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DepartmentFieldIndex.Budget, false); }
			set	{ SetValue((int)DepartmentFieldIndex.Budget, value); }
		}

		/// <summary> The PMCycleStartDate property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> PMCycleStartDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DepartmentFieldIndex.PMCycleStartDate, false); }
			set	{ SetValue((int)DepartmentFieldIndex.PMCycleStartDate, value); }
		}

		/// <summary> The RiskLevel property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Int16> RiskLevel
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)DepartmentFieldIndex.RiskLevel, false); }
			set	{ SetValue((int)DepartmentFieldIndex.RiskLevel, value); }
		}

		/// <summary> The PMCounter property of the Entity Department<br/><br/></summary>
		public virtual System.Nullable<System.Int16> PMCounter
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)DepartmentFieldIndex.PMCounter, false); }
			set	{ SetValue((int)DepartmentFieldIndex.PMCounter, value); }
		}

		/// <summary> Gets the collection of related entities of type 'AccountEntity'. The collection is created when it doesn't exist yet.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AccountEntity> Accounts
		{
			// "Department" is the name of the back-reference property on AccountEntity. The
			// collection is created on first read, so this getter never returns null.
			get { return GetOrCreateEntityCollection<AccountEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.AccountEntityFactory>("Department", true, false, ref _accounts); }
		}

		/// <summary> Gets the collection of related entities of type 'AssetEntity'. The collection is created when it doesn't exist yet.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AssetEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetEntity> Assets
		{
			// Same lazy creation as Accounts. "Department" is the back-reference on AssetEntity.
			get { return GetOrCreateEntityCollection<AssetEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.AssetEntityFactory>("Department", true, false, ref _assets); }
		}

		/// <summary> Gets the collection of related entities of type 'RequesterEntity'. The collection is created when it doesn't exist yet.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(RequesterEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RequesterEntity> Requesters
		{
			// Same lazy creation as Accounts. "Department" is the back-reference on
			// RequesterEntity.
			get { return GetOrCreateEntityCollection<RequesterEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.RequesterEntityFactory>("Department", true, false, ref _requesters); }
		}

		/// <summary> Gets / sets related entity of type 'RepairCenterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get
			{
				// This returns null until the entity has been fetched, set or prefetched. Having
				// RepairCenterPK set does not load it.
				return _repairCenter;
			}
			set
			{
				// During deserialization the sync is wired directly. Outside deserialization the
				// navigator is used so that both sides of the relation are kept in step.
				if(this.IsDeserializing)
				{
					this.SetupSyncRepairCenter(value);
				}
				else
				{
					// The current _repairCenter is passed so that the navigator can detach it
					// before linking the new value.
					SetSingleRelatedEntityNavigator(value, "Department", "RepairCenter", _repairCenter, true);
				}
			}
		}

		
		/// <summary> Returns the InheritanceHierarchyType value for this instance. For entities which aren't part of an inheritance hierarchy, this value must be InheritanceHierarchyType.None (which is 0) </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, so None is always returned.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}

		/// <summary>True if this entity is a subtype in an inheritance structure. If so, it's a subtype of a supertype. Consequently, if this property is true, (a) parent entit(y)(ies) are available through supertype relations</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Determines the type of the entity represented by the type of this instance. Is used in raw data Fetches, in which the type of the entity to fetch is determined by the data.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			// This value must match the EntityType used in the prefetch paths above.
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.DepartmentEntity; }
		}

		/// <summary>Contains string constants that are the names of members of this class which have a certain type, usually IEntityRelation or IPrefetchPathElement2</summary>
		public static class MemberNames
		{
			/// <summary>Member name RepairCenter </summary>
			public static readonly string RepairCenter = "RepairCenter";
			/// <summary>Member name Accounts </summary>
			public static readonly string Accounts = "Accounts";
			/// <summary>Member name Assets </summary>
			public static readonly string Assets = "Assets";
			/// <summary>Member name Requesters </summary>
			public static readonly string Requesters = "Requesters";
		}
	}
}
