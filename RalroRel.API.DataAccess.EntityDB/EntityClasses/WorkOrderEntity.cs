namespace RalroRel.API.DataAccess.EntityDB.EntityClasses {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Linq;
	using RalroRel.API.DataAccess.EntityDB.HelperClasses;
	using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
	using RalroRel.API.DataAccess.EntityDB.RelationClasses;


	/// <summary>Entity class which represents the entity 'WorkOrder'.</summary>
#pragma warning disable 1591
	[Serializable]
#pragma warning restore 1591
	public class WorkOrderEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<WorkOrderAssignEntity>	_assignments;
		private EntityCollection<WorkOrderAttachmentEntity>	_attachments;
		private EntityCollection<WorkOrderDocumentEntity>	_documents;
		private EntityCollection<WorkOrderLaborEntity>	_laborCosts;
		private EntityCollection<WorkOrderNoteEntity>	_workOrderNote;
		private EntityCollection<WorkOrderOtherCostEntity>	_otherCosts;
		private EntityCollection<WorkOrderPartEntity>	_partCosts;
		private EntityCollection<WorkOrderStatusHistoryEntity>	_statusHistory;
		private EntityCollection<WorkOrderTaskEntity>	_tasks;
		private EntityCollection<WorkOrderToolEntity>	_toolCosts;
		private AccountEntity _account;
		private AssetEntity _asset;
		private RepairCenterEntity _repairCenter;
		#endregion

		/// <summary> CTor</summary>
		public WorkOrderEntity():base("WorkOrderEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object containing field values to initialize this entity with.</param>
		public WorkOrderEntity(IEntityFields2 fields):base("WorkOrderEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">Validator object for this entity</param>
		public WorkOrderEntity(IValidator validator):base("WorkOrderEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize entity with.</param>
		public WorkOrderEntity(System.Int32 pK):base("WorkOrderEntity")
		{
			InitClassEmpty(null, null);
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize entity with.</param>
		public WorkOrderEntity(System.Int32 pK, IValidator validator):base("WorkOrderEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((WorkOrderFieldIndex)fieldIndex)
			{
				case WorkOrderFieldIndex.AccountPK:
					DesetupSyncAccount(true, false);
					break;
				case WorkOrderFieldIndex.AssetPK:
					DesetupSyncAsset(true, false);
					break;
				case WorkOrderFieldIndex.RepairCenterPK:
					DesetupSyncRepairCenter(true, false);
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
				case "Account":
					this.Account = (AccountEntity)entity;
					break;
				case "Asset":
					this.Asset = (AssetEntity)entity;
					break;
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				case "Assignments":
					this.Assignments.Add((WorkOrderAssignEntity)entity);
					break;
				case "Attachments":
					this.Attachments.Add((WorkOrderAttachmentEntity)entity);
					break;
				case "Documents":
					this.Documents.Add((WorkOrderDocumentEntity)entity);
					break;
				case "LaborCosts":
					this.LaborCosts.Add((WorkOrderLaborEntity)entity);
					break;
				case "WorkOrderNote":
					this.WorkOrderNote.Add((WorkOrderNoteEntity)entity);
					break;
				case "OtherCosts":
					this.OtherCosts.Add((WorkOrderOtherCostEntity)entity);
					break;
				case "PartCosts":
					this.PartCosts.Add((WorkOrderPartEntity)entity);
					break;
				case "StatusHistory":
					this.StatusHistory.Add((WorkOrderStatusHistoryEntity)entity);
					break;
				case "Tasks":
					this.Tasks.Add((WorkOrderTaskEntity)entity);
					break;
				case "ToolCosts":
					this.ToolCosts.Add((WorkOrderToolEntity)entity);
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary> Gets the relations collection for the specified fieldname.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations collection with all relations which link the entity to which the field specified belongs to to the entity on the other end</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations collection for the specified fieldname. Calls the static version on which it based its implementation.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations collection with all relations which link the entity to which the field specified belongs to to the entity on the other end</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Account":
					toReturn.Add(Relations.AccountEntityUsingAccountPK);
					break;
				case "Asset":
					toReturn.Add(Relations.AssetEntityUsingAssetPK);
					break;
				case "RepairCenter":
					toReturn.Add(Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				case "Assignments":
					toReturn.Add(Relations.WorkOrderAssignEntityUsingWOPK);
					break;
				case "Attachments":
					toReturn.Add(Relations.WorkOrderAttachmentEntityUsingWOPK);
					break;
				case "Documents":
					toReturn.Add(Relations.WorkOrderDocumentEntityUsingWOPK);
					break;
				case "LaborCosts":
					toReturn.Add(Relations.WorkOrderLaborEntityUsingWOPK);
					break;
				case "WorkOrderNote":
					toReturn.Add(Relations.WorkOrderNoteEntityUsingWOPK);
					break;
				case "OtherCosts":
					toReturn.Add(Relations.WorkOrderOtherCostEntityUsingWOPK);
					break;
				case "PartCosts":
					toReturn.Add(Relations.WorkOrderPartEntityUsingWOPK);
					break;
				case "StatusHistory":
					toReturn.Add(Relations.WorkOrderStatusHistoryEntityUsingWOPK);
					break;
				case "Tasks":
					toReturn.Add(Relations.WorkOrderTaskEntityUsingWOPK);
					break;
				case "ToolCosts":
					toReturn.Add(Relations.WorkOrderToolEntityUsingWOPK);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if the relation mentioned is a one way relation. If the passed in name is null, it will
		/// check if ANY relation is a one way relation.</summary>
		/// <param name="propertyName">Name of the property which points to the entity on the other end of the relation, or NULL</param>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Account":
					SetupSyncAccount(relatedEntity);
					break;
				case "Asset":
					SetupSyncAsset(relatedEntity);
					break;
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				case "Assignments":
					this.Assignments.Add((WorkOrderAssignEntity)relatedEntity);
					break;
				case "Attachments":
					this.Attachments.Add((WorkOrderAttachmentEntity)relatedEntity);
					break;
				case "Documents":
					this.Documents.Add((WorkOrderDocumentEntity)relatedEntity);
					break;
				case "LaborCosts":
					this.LaborCosts.Add((WorkOrderLaborEntity)relatedEntity);
					break;
				case "WorkOrderNote":
					this.WorkOrderNote.Add((WorkOrderNoteEntity)relatedEntity);
					break;
				case "OtherCosts":
					this.OtherCosts.Add((WorkOrderOtherCostEntity)relatedEntity);
					break;
				case "PartCosts":
					this.PartCosts.Add((WorkOrderPartEntity)relatedEntity);
					break;
				case "StatusHistory":
					this.StatusHistory.Add((WorkOrderStatusHistoryEntity)relatedEntity);
					break;
				case "Tasks":
					this.Tasks.Add((WorkOrderTaskEntity)relatedEntity);
					break;
				case "ToolCosts":
					this.ToolCosts.Add((WorkOrderToolEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity which is related to this entity with the relation specified.</summary>
		/// <param name="relatedEntity">Related entity instance to unset, if a single entity or if a collection of entities is found and not equal to NULL, it will remove one by one in the collection.</param>
		/// <param name="fieldName">Name of the field which is mapped onto the relation in the direction of the entity related to this entity is specified.</param>
		/// <param name="signalRelatedEntityManyToOne">Flag indicating whether to signal the related entity it has to unset the reference to this entity (manytoone case)</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Account":
					DesetupSyncAccount(false, true);
					break;
				case "Asset":
					DesetupSyncAsset(false, true);
					break;
				case "RepairCenter":
					DesetupSyncRepairCenter(false, true);
					break;
				case "Assignments":
					this.PerformRelatedEntityRemoval(this.Assignments, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Attachments":
					this.PerformRelatedEntityRemoval(this.Attachments, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Documents":
					this.PerformRelatedEntityRemoval(this.Documents, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LaborCosts":
					this.PerformRelatedEntityRemoval(this.LaborCosts, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "WorkOrderNote":
					this.PerformRelatedEntityRemoval(this.WorkOrderNote, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OtherCosts":
					this.PerformRelatedEntityRemoval(this.OtherCosts, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PartCosts":
					this.PerformRelatedEntityRemoval(this.PartCosts, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "StatusHistory":
					this.PerformRelatedEntityRemoval(this.StatusHistory, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Tasks":
					this.PerformRelatedEntityRemoval(this.Tasks, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ToolCosts":
					this.PerformRelatedEntityRemoval(this.ToolCosts, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities which depend on this entity.</summary>
		/// <returns></returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities this entity depends on.</summary>
		/// <returns></returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_account!=null)
			{
				toReturn.Add(_account);
			}
			if(_asset!=null)
			{
				toReturn.Add(_asset);
			}
			if(_repairCenter!=null)
			{
				toReturn.Add(_repairCenter);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections which are associated with this instance and represent a higher amount of useful data. These collections are saved to db if the selection of sub entities
		///  being saved is set to recursive. This method is the worker method of GetAllRelatedCollections.</summary>
		/// <returns>Filled list of entity collections.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.Assignments);
			toReturn.Add(this.Attachments);
			toReturn.Add(this.Documents);
			toReturn.Add(this.LaborCosts);
			toReturn.Add(this.WorkOrderNote);
			toReturn.Add(this.OtherCosts);
			toReturn.Add(this.PartCosts);
			toReturn.Add(this.StatusHistory);
			toReturn.Add(this.Tasks);
			toReturn.Add(this.ToolCosts);
			return toReturn;
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new WorkOrderRelations().GetAllRelations();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory));
		}

		/// <summary>Adds the member collections of this entity instance to the queue passed in, so they can be processed with most optimal order by the persistence engine</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._assignments);
			collectionsQueue.Enqueue(this._attachments);
			collectionsQueue.Enqueue(this._documents);
			collectionsQueue.Enqueue(this._laborCosts);
			collectionsQueue.Enqueue(this._workOrderNote);
			collectionsQueue.Enqueue(this._otherCosts);
			collectionsQueue.Enqueue(this._partCosts);
			collectionsQueue.Enqueue(this._statusHistory);
			collectionsQueue.Enqueue(this._tasks);
			collectionsQueue.Enqueue(this._toolCosts);
		}

		/// <summary>Gets the member collections from the queue passed in, in the same order as they were added.</summary>
		/// <param name="collectionsQueue">The queue containing the collections</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._assignments = (EntityCollection<WorkOrderAssignEntity>) collectionsQueue.Dequeue();
			this._attachments = (EntityCollection<WorkOrderAttachmentEntity>) collectionsQueue.Dequeue();
			this._documents = (EntityCollection<WorkOrderDocumentEntity>) collectionsQueue.Dequeue();
			this._laborCosts = (EntityCollection<WorkOrderLaborEntity>) collectionsQueue.Dequeue();
			this._workOrderNote = (EntityCollection<WorkOrderNoteEntity>) collectionsQueue.Dequeue();
			this._otherCosts = (EntityCollection<WorkOrderOtherCostEntity>) collectionsQueue.Dequeue();
			this._partCosts = (EntityCollection<WorkOrderPartEntity>) collectionsQueue.Dequeue();
			this._statusHistory = (EntityCollection<WorkOrderStatusHistoryEntity>) collectionsQueue.Dequeue();
			this._tasks = (EntityCollection<WorkOrderTaskEntity>) collectionsQueue.Dequeue();
			this._toolCosts = (EntityCollection<WorkOrderToolEntity>) collectionsQueue.Dequeue();
		}

		/// <summary> Determines whether this entity instance has populated any of its member entity collections.</summary>
		/// <returns>true if at least one member entity collection is populated, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			toReturn |=(this._assignments != null);
			toReturn |=(this._attachments != null);
			toReturn |=(this._documents != null);
			toReturn |=(this._laborCosts != null);
			toReturn |=(this._workOrderNote != null);
			toReturn |=(this._otherCosts != null);
			toReturn |=(this._partCosts != null);
			toReturn |=(this._statusHistory != null);
			toReturn |=(this._tasks != null);
			toReturn |=(this._toolCosts != null);
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderAssignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderAssignEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderAttachmentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderAttachmentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderDocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderLaborEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderLaborEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderNoteEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderNoteEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderOtherCostEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderOtherCostEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderPartEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderPartEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderStatusHistoryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderStatusHistoryEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderTaskEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderTaskEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<WorkOrderToolEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderToolEntityFactory))) : null);
		}

		/// <summary>Gets the related data.</summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Account", _account);
			toReturn.Add("Asset", _asset);
			toReturn.Add("RepairCenter", _repairCenter);
			toReturn.Add("Assignments", _assignments);
			toReturn.Add("Attachments", _attachments);
			toReturn.Add("Documents", _documents);
			toReturn.Add("LaborCosts", _laborCosts);
			toReturn.Add("WorkOrderNote", _workOrderNote);
			toReturn.Add("OtherCosts", _otherCosts);
			toReturn.Add("PartCosts", _partCosts);
			toReturn.Add("StatusHistory", _statusHistory);
			toReturn.Add("Tasks", _tasks);
			toReturn.Add("ToolCosts", _toolCosts);
			return toReturn;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			this.PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		#region Sync methods for only-one entities

		/// <summary> Removes the sync logic for member _account</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAccount(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _account, new PropertyChangedEventHandler( OnAccountPropertyChanged ), "Account", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderRelations.AccountEntityUsingAccountPKStatic, true, signalRelatedEntity, "WorkOrders", resetFKFields, new int[] { (int)WorkOrderFieldIndex.AccountPK } );
			_account = null;
		}

		/// <summary> setups the sync logic for member _account</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAccount(IEntityCore relatedEntity)
		{
			if(_account!=relatedEntity)
			{
				DesetupSyncAccount(true, true);
				_account = (AccountEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _account, new PropertyChangedEventHandler( OnAccountPropertyChanged ), "Account", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderRelations.AccountEntityUsingAccountPKStatic, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnAccountPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _asset</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAsset(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _asset, new PropertyChangedEventHandler( OnAssetPropertyChanged ), "Asset", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderRelations.AssetEntityUsingAssetPKStatic, true, signalRelatedEntity, "WorkOrders", resetFKFields, new int[] { (int)WorkOrderFieldIndex.AssetPK } );
			_asset = null;
		}

		/// <summary> setups the sync logic for member _asset</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAsset(IEntityCore relatedEntity)
		{
			if(_asset!=relatedEntity)
			{
				DesetupSyncAsset(true, true);
				_asset = (AssetEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _asset, new PropertyChangedEventHandler( OnAssetPropertyChanged ), "Asset", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderRelations.AssetEntityUsingAssetPKStatic, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnAssetPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "WorkOrders", resetFKFields, new int[] { (int)WorkOrderFieldIndex.RepairCenterPK } );
			_repairCenter = null;
		}

		/// <summary> setups the sync logic for member _repairCenter</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRepairCenter(IEntityCore relatedEntity)
		{
			if(_repairCenter!=relatedEntity)
			{
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnRepairCenterPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		#endregion

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity instance.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static WorkOrderRelations Relations
		{
			get	{ return new WorkOrderRelations(); }
		}

		/// <summary> The PK property of the Entity WorkOrder</summary>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)WorkOrderFieldIndex.PK, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.PK, value); }
		}

		/// <summary> The ID property of the Entity WorkOrder</summary>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ID, value); }
		}

		/// <summary> The WOGroupType property of the Entity WorkOrder</summary>
		public virtual System.String WOGroupType
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.WOGroupType, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.WOGroupType, value); }
		}

		/// <summary> The WOGroupPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> WOGroupPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.WOGroupPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.WOGroupPK, value); }
		}

		/// <summary> The FollowupFromWOPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> FollowupFromWOPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.FollowupFromWOPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.FollowupFromWOPK, value); }
		}

		/// <summary> The RouteOrder property of the Entity WorkOrder</summary>
		public virtual System.Int16 RouteOrder
		{
			get { return (System.Int16)GetValue((int)WorkOrderFieldIndex.RouteOrder, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RouteOrder, value); }
		}

		/// <summary> The Reason property of the Entity WorkOrder</summary>
		public virtual System.String Reason
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.Reason, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.Reason, value); }
		}

		/// <summary> The Status property of the Entity WorkOrder</summary>
		public virtual System.String Status
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.Status, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.Status, value); }
		}

		/// <summary> The StatusDesc property of the Entity WorkOrder</summary>
		public virtual System.String StatusDesc
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.StatusDesc, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.StatusDesc, value); }
		}

		/// <summary> The SubStatus property of the Entity WorkOrder</summary>
		public virtual System.String SubStatus
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.SubStatus, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.SubStatus, value); }
		}

		/// <summary> The AuthStatus property of the Entity WorkOrder</summary>
		public virtual System.String AuthStatus
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.AuthStatus, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.AuthStatus, value); }
		}

		/// <summary> The AuthStatusDesc property of the Entity WorkOrder</summary>
		public virtual System.String AuthStatusDesc
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.AuthStatusDesc, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.AuthStatusDesc, value); }
		}

		/// <summary> The AuthLevelsRequired property of the Entity WorkOrder</summary>
		public virtual System.Int16 AuthLevelsRequired
		{
			get { return (System.Int16)GetValue((int)WorkOrderFieldIndex.AuthLevelsRequired, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.AuthLevelsRequired, value); }
		}

		/// <summary> The StatusDate property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> StatusDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.StatusDate, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.StatusDate, value); }
		}

		/// <summary> The RequesterPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> RequesterPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.RequesterPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.RequesterPK, value); }
		}

		/// <summary> The RequesterID property of the Entity WorkOrder</summary>
		public virtual System.String RequesterID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.RequesterID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RequesterID, value); }
		}

		/// <summary> The RequesterName property of the Entity WorkOrder</summary>
		public virtual System.String RequesterName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.RequesterName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RequesterName, value); }
		}

		/// <summary> The RequesterPhone property of the Entity WorkOrder</summary>
		public virtual System.String RequesterPhone
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.RequesterPhone, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RequesterPhone, value); }
		}

		/// <summary> The RequesterEmail property of the Entity WorkOrder</summary>
		public virtual System.String RequesterEmail
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.RequesterEmail, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RequesterEmail, value); }
		}

		/// <summary> The AssetPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> AssetPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.AssetPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.AssetPK, value); }
		}

		/// <summary> The AssetID property of the Entity WorkOrder</summary>
		public virtual System.String AssetID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.AssetID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.AssetID, value); }
		}

		/// <summary> The AssetName property of the Entity WorkOrder</summary>
		public virtual System.String AssetName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.AssetName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.AssetName, value); }
		}

		/// <summary> The AccountPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> AccountPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.AccountPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.AccountPK, value); }
		}

		/// <summary> The AccountID property of the Entity WorkOrder</summary>
		public virtual System.String AccountID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.AccountID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.AccountID, value); }
		}

		/// <summary> The AccountName property of the Entity WorkOrder</summary>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.AccountName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.AccountName, value); }
		}

		/// <summary> The ProcedurePK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> ProcedurePK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.ProcedurePK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ProcedurePK, value); }
		}

		/// <summary> The ProcedureID property of the Entity WorkOrder</summary>
		public virtual System.String ProcedureID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ProcedureID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ProcedureID, value); }
		}

		/// <summary> The ProcedureName property of the Entity WorkOrder</summary>
		public virtual System.String ProcedureName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ProcedureName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ProcedureName, value); }
		}

		/// <summary> The StockRoomPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> StockRoomPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.StockRoomPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.StockRoomPK, value); }
		}

		/// <summary> The StockRoomID property of the Entity WorkOrder</summary>
		public virtual System.String StockRoomID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.StockRoomID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.StockRoomID, value); }
		}

		/// <summary> The StockRoomName property of the Entity WorkOrder</summary>
		public virtual System.String StockRoomName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.StockRoomName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.StockRoomName, value); }
		}

		/// <summary> The ToolRoomPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> ToolRoomPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.ToolRoomPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ToolRoomPK, value); }
		}

		/// <summary> The ToolRoomID property of the Entity WorkOrder</summary>
		public virtual System.String ToolRoomID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ToolRoomID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ToolRoomID, value); }
		}

		/// <summary> The ToolRoomName property of the Entity WorkOrder</summary>
		public virtual System.String ToolRoomName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ToolRoomName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ToolRoomName, value); }
		}

		/// <summary> The Reference property of the Entity WorkOrder</summary>
		public virtual System.String Reference
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.Reference, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.Reference, value); }
		}

		/// <summary> The ReferenceDesc property of the Entity WorkOrder</summary>
		public virtual System.String ReferenceDesc
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ReferenceDesc, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ReferenceDesc, value); }
		}

		/// <summary> The TargetDate property of the Entity WorkOrder</summary>
		public virtual System.DateTime TargetDate
		{
			get { return (System.DateTime)GetValue((int)WorkOrderFieldIndex.TargetDate, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.TargetDate, value); }
		}

		/// <summary> The TargetHours property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Decimal> TargetHours
		{
			get { return (Nullable<System.Decimal>)GetValue((int)WorkOrderFieldIndex.TargetHours, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.TargetHours, value); }
		}

		/// <summary> The ActualHours property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Decimal> ActualHours
		{
			get { return (Nullable<System.Decimal>)GetValue((int)WorkOrderFieldIndex.ActualHours, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ActualHours, value); }
		}

		/// <summary> The ResponseHours property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Decimal> ResponseHours
		{
			get { return (Nullable<System.Decimal>)GetValue((int)WorkOrderFieldIndex.ResponseHours, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ResponseHours, value); }
		}

		/// <summary> The Type property of the Entity WorkOrder</summary>
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.Type, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.Type, value); }
		}

		/// <summary> The TypeDesc property of the Entity WorkOrder</summary>
		public virtual System.String TypeDesc
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.TypeDesc, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.TypeDesc, value); }
		}

		/// <summary> The Priority property of the Entity WorkOrder</summary>
		public virtual System.String Priority
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.Priority, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.Priority, value); }
		}

		/// <summary> The PriorityDesc property of the Entity WorkOrder</summary>
		public virtual System.String PriorityDesc
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.PriorityDesc, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.PriorityDesc, value); }
		}

		/// <summary> The RepairCenterPK property of the Entity WorkOrder</summary>
		public virtual System.Int32 RepairCenterPK
		{
			get { return (System.Int32)GetValue((int)WorkOrderFieldIndex.RepairCenterPK, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RepairCenterPK, value); }
		}

		/// <summary> The RepairCenterID property of the Entity WorkOrder</summary>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RepairCenterID, value); }
		}

		/// <summary> The RepairCenterName property of the Entity WorkOrder</summary>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RepairCenterName, value); }
		}

		/// <summary> The SupervisorPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> SupervisorPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.SupervisorPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.SupervisorPK, value); }
		}

		/// <summary> The SupervisorID property of the Entity WorkOrder</summary>
		public virtual System.String SupervisorID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.SupervisorID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.SupervisorID, value); }
		}

		/// <summary> The SupervisorName property of the Entity WorkOrder</summary>
		public virtual System.String SupervisorName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.SupervisorName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.SupervisorName, value); }
		}

		/// <summary> The ProjectPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> ProjectPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.ProjectPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ProjectPK, value); }
		}

		/// <summary> The ProjectID property of the Entity WorkOrder</summary>
		public virtual System.String ProjectID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ProjectID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ProjectID, value); }
		}

		/// <summary> The ProjectName property of the Entity WorkOrder</summary>
		public virtual System.String ProjectName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ProjectName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ProjectName, value); }
		}

		/// <summary> The ShopPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> ShopPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.ShopPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ShopPK, value); }
		}

		/// <summary> The ShopID property of the Entity WorkOrder</summary>
		public virtual System.String ShopID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ShopID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ShopID, value); }
		}

		/// <summary> The ShopName property of the Entity WorkOrder</summary>
		public virtual System.String ShopName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ShopName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ShopName, value); }
		}

		/// <summary> The DepartmentPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> DepartmentPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.DepartmentPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.DepartmentPK, value); }
		}

		/// <summary> The DepartmentID property of the Entity WorkOrder</summary>
		public virtual System.String DepartmentID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.DepartmentID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.DepartmentID, value); }
		}

		/// <summary> The DepartmentName property of the Entity WorkOrder</summary>
		public virtual System.String DepartmentName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.DepartmentName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.DepartmentName, value); }
		}

		/// <summary> The TenantPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> TenantPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.TenantPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.TenantPK, value); }
		}

		/// <summary> The TenantID property of the Entity WorkOrder</summary>
		public virtual System.String TenantID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.TenantID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.TenantID, value); }
		}

		/// <summary> The TenantName property of the Entity WorkOrder</summary>
		public virtual System.String TenantName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.TenantName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.TenantName, value); }
		}

		/// <summary> The WarrantyBox property of the Entity WorkOrder</summary>
		public virtual System.Boolean WarrantyBox
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.WarrantyBox, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.WarrantyBox, value); }
		}

		/// <summary> The ShutdownBox property of the Entity WorkOrder</summary>
		public virtual System.Boolean ShutdownBox
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.ShutdownBox, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ShutdownBox, value); }
		}

		/// <summary> The LockoutTagoutBox property of the Entity WorkOrder</summary>
		public virtual System.Boolean LockoutTagoutBox
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.LockoutTagoutBox, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.LockoutTagoutBox, value); }
		}

		/// <summary> The AttachmentsBox property of the Entity WorkOrder</summary>
		public virtual System.Boolean AttachmentsBox
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.AttachmentsBox, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.AttachmentsBox, value); }
		}

		/// <summary> The SurveyBox property of the Entity WorkOrder</summary>
		public virtual System.Boolean SurveyBox
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.SurveyBox, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.SurveyBox, value); }
		}

		/// <summary> The SurveyID property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> SurveyID
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.SurveyID, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.SurveyID, value); }
		}

		/// <summary> The PrintedBox property of the Entity WorkOrder</summary>
		public virtual System.Boolean PrintedBox
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.PrintedBox, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.PrintedBox, value); }
		}

		/// <summary> The Instructions property of the Entity WorkOrder</summary>
		public virtual System.String Instructions
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.Instructions, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.Instructions, value); }
		}

		/// <summary> The LaborReport property of the Entity WorkOrder</summary>
		public virtual System.String LaborReport
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.LaborReport, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.LaborReport, value); }
		}

		/// <summary> The Chargeable property of the Entity WorkOrder</summary>
		public virtual System.Boolean Chargeable
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.Chargeable, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.Chargeable, value); }
		}

		/// <summary> The FollowupWork property of the Entity WorkOrder</summary>
		public virtual System.Boolean FollowupWork
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.FollowupWork, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.FollowupWork, value); }
		}

		/// <summary> The ProblemPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> ProblemPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.ProblemPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ProblemPK, value); }
		}

		/// <summary> The ProblemID property of the Entity WorkOrder</summary>
		public virtual System.String ProblemID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ProblemID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ProblemID, value); }
		}

		/// <summary> The ProblemName property of the Entity WorkOrder</summary>
		public virtual System.String ProblemName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ProblemName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ProblemName, value); }
		}

		/// <summary> The FailurePK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> FailurePK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.FailurePK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.FailurePK, value); }
		}

		/// <summary> The FailureID property of the Entity WorkOrder</summary>
		public virtual System.String FailureID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.FailureID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.FailureID, value); }
		}

		/// <summary> The FailureName property of the Entity WorkOrder</summary>
		public virtual System.String FailureName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.FailureName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.FailureName, value); }
		}

		/// <summary> The SolutionPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> SolutionPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.SolutionPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.SolutionPK, value); }
		}

		/// <summary> The SolutionID property of the Entity WorkOrder</summary>
		public virtual System.String SolutionID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.SolutionID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.SolutionID, value); }
		}

		/// <summary> The SolutionName property of the Entity WorkOrder</summary>
		public virtual System.String SolutionName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.SolutionName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.SolutionName, value); }
		}

		/// <summary> The Component property of the Entity WorkOrder</summary>
		public virtual System.String Component
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.Component, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.Component, value); }
		}

		/// <summary> The ComponentDesc property of the Entity WorkOrder</summary>
		public virtual System.String ComponentDesc
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ComponentDesc, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ComponentDesc, value); }
		}

		/// <summary> The FaultLocation property of the Entity WorkOrder</summary>
		public virtual System.String FaultLocation
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.FaultLocation, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.FaultLocation, value); }
		}

		/// <summary> The FaultLocationDesc property of the Entity WorkOrder</summary>
		public virtual System.String FaultLocationDesc
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.FaultLocationDesc, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.FaultLocationDesc, value); }
		}

		/// <summary> The FailedWO property of the Entity WorkOrder</summary>
		public virtual System.Boolean FailedWO
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.FailedWO, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.FailedWO, value); }
		}

		/// <summary> The AuthStatusUserPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> AuthStatusUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.AuthStatusUserPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.AuthStatusUserPK, value); }
		}

		/// <summary> The AuthStatusUserInitials property of the Entity WorkOrder</summary>
		public virtual System.String AuthStatusUserInitials
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.AuthStatusUserInitials, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.AuthStatusUserInitials, value); }
		}

		/// <summary> The AuthStatusDate property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> AuthStatusDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.AuthStatusDate, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.AuthStatusDate, value); }
		}

		/// <summary> The Requested property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> Requested
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.Requested, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.Requested, value); }
		}

		/// <summary> The Issued property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> Issued
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.Issued, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.Issued, value); }
		}

		/// <summary> The OnHold property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> OnHold
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.OnHold, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.OnHold, value); }
		}

		/// <summary> The CompletePercent property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Decimal> CompletePercent
		{
			get { return (Nullable<System.Decimal>)GetValue((int)WorkOrderFieldIndex.CompletePercent, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.CompletePercent, value); }
		}

		/// <summary> The Complete property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> Complete
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.Complete, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.Complete, value); }
		}

		/// <summary> The Closed property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> Closed
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.Closed, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.Closed, value); }
		}

		/// <summary> The Canceled property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> Canceled
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.Canceled, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.Canceled, value); }
		}

		/// <summary> The Denied property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> Denied
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.Denied, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.Denied, value); }
		}

		/// <summary> The CostLaborActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostLaborActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostLaborActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostLaborActual, value); }
		}

		/// <summary> The CostEmployeeActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostEmployeeActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostEmployeeActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostEmployeeActual, value); }
		}

		/// <summary> The CostContractorActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostContractorActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostContractorActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostContractorActual, value); }
		}

		/// <summary> The CostPartActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostPartActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostPartActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostPartActual, value); }
		}

		/// <summary> The CostMiscActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostMiscActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostMiscActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostMiscActual, value); }
		}

		/// <summary> The CostTotalActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostTotalActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostTotalActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostTotalActual, value); }
		}

		/// <summary> The CostLaborEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostLaborEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostLaborEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostLaborEstimated, value); }
		}

		/// <summary> The CostEmployeeEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostEmployeeEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostEmployeeEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostEmployeeEstimated, value); }
		}

		/// <summary> The CostContractorEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostContractorEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostContractorEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostContractorEstimated, value); }
		}

		/// <summary> The CostPartEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostPartEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostPartEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostPartEstimated, value); }
		}

		/// <summary> The CostMiscEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostMiscEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostMiscEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostMiscEstimated, value); }
		}

		/// <summary> The CostTotalEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal CostTotalEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.CostTotalEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CostTotalEstimated, value); }
		}

		/// <summary> The ChargeLaborActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargeLaborActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargeLaborActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargeLaborActual, value); }
		}

		/// <summary> The ChargeEmployeeActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargeEmployeeActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargeEmployeeActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargeEmployeeActual, value); }
		}

		/// <summary> The ChargeContractorActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargeContractorActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargeContractorActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargeContractorActual, value); }
		}

		/// <summary> The ChargePartActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargePartActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargePartActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargePartActual, value); }
		}

		/// <summary> The ChargeMiscActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargeMiscActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargeMiscActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargeMiscActual, value); }
		}

		/// <summary> The ChargeTotalActual property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargeTotalActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargeTotalActual, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargeTotalActual, value); }
		}

		/// <summary> The ChargeLaborEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargeLaborEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargeLaborEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargeLaborEstimated, value); }
		}

		/// <summary> The ChargeEmployeeEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargeEmployeeEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargeEmployeeEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargeEmployeeEstimated, value); }
		}

		/// <summary> The ChargeContractorEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargeContractorEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargeContractorEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargeContractorEstimated, value); }
		}

		/// <summary> The ChargePartEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargePartEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargePartEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargePartEstimated, value); }
		}

		/// <summary> The ChargeMiscEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargeMiscEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargeMiscEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargeMiscEstimated, value); }
		}

		/// <summary> The ChargeTotalEstimated property of the Entity WorkOrder</summary>
		public virtual System.Decimal ChargeTotalEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderFieldIndex.ChargeTotalEstimated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ChargeTotalEstimated, value); }
		}

		/// <summary> The AssetStatusHistoryPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> AssetStatusHistoryPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.AssetStatusHistoryPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.AssetStatusHistoryPK, value); }
		}

		/// <summary> The IsOpen property of the Entity WorkOrder</summary>
		public virtual System.Boolean IsOpen
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.IsOpen, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.IsOpen, value); }
		}

		/// <summary> The IsApproved property of the Entity WorkOrder</summary>
		public virtual System.Boolean IsApproved
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.IsApproved, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.IsApproved, value); }
		}

		/// <summary> The IsAssigned property of the Entity WorkOrder</summary>
		public virtual System.Boolean IsAssigned
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.IsAssigned, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.IsAssigned, value); }
		}

		/// <summary> The IsGenerated property of the Entity WorkOrder</summary>
		public virtual System.Boolean IsGenerated
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.IsGenerated, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.IsGenerated, value); }
		}

		/// <summary> The IsPredictive property of the Entity WorkOrder</summary>
		public virtual System.Boolean IsPredictive
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.IsPredictive, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.IsPredictive, value); }
		}

		/// <summary> The IsPartsReserved property of the Entity WorkOrder</summary>
		public virtual System.Boolean IsPartsReserved
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.IsPartsReserved, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.IsPartsReserved, value); }
		}

		/// <summary> The Meter1Reading property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Decimal> Meter1Reading
		{
			get { return (Nullable<System.Decimal>)GetValue((int)WorkOrderFieldIndex.Meter1Reading, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.Meter1Reading, value); }
		}

		/// <summary> The Meter2Reading property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Decimal> Meter2Reading
		{
			get { return (Nullable<System.Decimal>)GetValue((int)WorkOrderFieldIndex.Meter2Reading, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.Meter2Reading, value); }
		}

		/// <summary> The PDAID property of the Entity WorkOrder</summary>
		public virtual System.String PDAID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.PDAID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.PDAID, value); }
		}

		/// <summary> The PDAWO property of the Entity WorkOrder</summary>
		public virtual System.Boolean PDAWO
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.PDAWO, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.PDAWO, value); }
		}

		/// <summary> The PMPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> PMPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.PMPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.PMPK, value); }
		}

		/// <summary> The PMID property of the Entity WorkOrder</summary>
		public virtual System.String PMID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.PMID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.PMID, value); }
		}

		/// <summary> The PMName property of the Entity WorkOrder</summary>
		public virtual System.String PMName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.PMName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.PMName, value); }
		}

		/// <summary> The PMUndoPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> PMUndoPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.PMUndoPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.PMUndoPK, value); }
		}

		/// <summary> The PredictivePK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> PredictivePK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.PredictivePK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.PredictivePK, value); }
		}

		/// <summary> The UDFChar1 property of the Entity WorkOrder</summary>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFChar1, value); }
		}

		/// <summary> The UDFChar2 property of the Entity WorkOrder</summary>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFChar2, value); }
		}

		/// <summary> The UDFChar3 property of the Entity WorkOrder</summary>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFChar3, value); }
		}

		/// <summary> The UDFChar4 property of the Entity WorkOrder</summary>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFChar4, value); }
		}

		/// <summary> The UDFChar5 property of the Entity WorkOrder</summary>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFChar5, value); }
		}

		/// <summary> The UDFChar6 property of the Entity WorkOrder</summary>
		public virtual System.String UDFChar6
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.UDFChar6, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFChar6, value); }
		}

		/// <summary> The UDFChar7 property of the Entity WorkOrder</summary>
		public virtual System.String UDFChar7
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.UDFChar7, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFChar7, value); }
		}

		/// <summary> The UDFChar8 property of the Entity WorkOrder</summary>
		public virtual System.String UDFChar8
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.UDFChar8, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFChar8, value); }
		}

		/// <summary> The UDFChar9 property of the Entity WorkOrder</summary>
		public virtual System.String UDFChar9
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.UDFChar9, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFChar9, value); }
		}

		/// <summary> The UDFChar10 property of the Entity WorkOrder</summary>
		public virtual System.String UDFChar10
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.UDFChar10, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFChar10, value); }
		}

		/// <summary> The UDFDate1 property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> UDFDate1
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFDate1, value); }
		}

		/// <summary> The UDFDate2 property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> UDFDate2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFDate2, value); }
		}

		/// <summary> The UDFBit1 property of the Entity WorkOrder</summary>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFBit1, value); }
		}

		/// <summary> The UDFBit2 property of the Entity WorkOrder</summary>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)WorkOrderFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFBit2, value); }
		}

		/// <summary> The RowVersionIPAddress property of the Entity WorkOrder</summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary> The RowVersionUserPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary> The RowVersionInitials property of the Entity WorkOrder</summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RowVersionInitials, value); }
		}

		/// <summary> The RowVersionAction property of the Entity WorkOrder</summary>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RowVersionAction, value); }
		}

		/// <summary> The RowVersionDate property of the Entity WorkOrder</summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)WorkOrderFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RowVersionDate, value); }
		}

		/// <summary> The CategoryPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> CategoryPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.CategoryPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.CategoryPK, value); }
		}

		/// <summary> The CategoryID property of the Entity WorkOrder</summary>
		public virtual System.String CategoryID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.CategoryID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CategoryID, value); }
		}

		/// <summary> The CategoryName property of the Entity WorkOrder</summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.CategoryName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CategoryName, value); }
		}

		/// <summary> The IsAssignmentsCompleted property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Boolean> IsAssignmentsCompleted
		{
			get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderFieldIndex.IsAssignmentsCompleted, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.IsAssignmentsCompleted, value); }
		}

		/// <summary> The Responded property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> Responded
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.Responded, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.Responded, value); }
		}

		/// <summary> The Finalized property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> Finalized
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.Finalized, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.Finalized, value); }
		}

		/// <summary> The IssuedInitials property of the Entity WorkOrder</summary>
		public virtual System.String IssuedInitials
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.IssuedInitials, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.IssuedInitials, value); }
		}

		/// <summary> The RespondedInitials property of the Entity WorkOrder</summary>
		public virtual System.String RespondedInitials
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.RespondedInitials, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.RespondedInitials, value); }
		}

		/// <summary> The CompletedInitials property of the Entity WorkOrder</summary>
		public virtual System.String CompletedInitials
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.CompletedInitials, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CompletedInitials, value); }
		}

		/// <summary> The FinalizedInitials property of the Entity WorkOrder</summary>
		public virtual System.String FinalizedInitials
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.FinalizedInitials, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.FinalizedInitials, value); }
		}

		/// <summary> The ClosedInitials property of the Entity WorkOrder</summary>
		public virtual System.String ClosedInitials
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ClosedInitials, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ClosedInitials, value); }
		}

		/// <summary> The TakenByInitials property of the Entity WorkOrder</summary>
		public virtual System.String TakenByInitials
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.TakenByInitials, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.TakenByInitials, value); }
		}

		/// <summary> The TakenByPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> TakenByPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.TakenByPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.TakenByPK, value); }
		}

		/// <summary> The TakenByID property of the Entity WorkOrder</summary>
		public virtual System.String TakenByID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.TakenByID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.TakenByID, value); }
		}

		/// <summary> The TakenByName property of the Entity WorkOrder</summary>
		public virtual System.String TakenByName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.TakenByName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.TakenByName, value); }
		}

		/// <summary> The ArchiveBit1 property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Boolean> ArchiveBit1
		{
			get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderFieldIndex.ArchiveBit1, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ArchiveBit1, value); }
		}

		/// <summary> The ArchiveBit2 property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Boolean> ArchiveBit2
		{
			get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderFieldIndex.ArchiveBit2, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ArchiveBit2, value); }
		}

		/// <summary> The ZonePK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> ZonePK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.ZonePK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ZonePK, value); }
		}

		/// <summary> The ZoneID property of the Entity WorkOrder</summary>
		public virtual System.String ZoneID
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ZoneID, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ZoneID, value); }
		}

		/// <summary> The ZoneName property of the Entity WorkOrder</summary>
		public virtual System.String ZoneName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ZoneName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ZoneName, value); }
		}

		/// <summary> The ZoneColor property of the Entity WorkOrder</summary>
		public virtual System.String ZoneColor
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.ZoneColor, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.ZoneColor, value); }
		}

		/// <summary> The UDFDate3 property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> UDFDate3
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.UDFDate3, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFDate3, value); }
		}

		/// <summary> The UDFDate4 property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> UDFDate4
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.UDFDate4, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFDate4, value); }
		}

		/// <summary> The UDFDate5 property of the Entity WorkOrder</summary>
		public virtual Nullable<System.DateTime> UDFDate5
		{
			get { return (Nullable<System.DateTime>)GetValue((int)WorkOrderFieldIndex.UDFDate5, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFDate5, value); }
		}

		/// <summary> The UDFBit3 property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Boolean> UDFBit3
		{
			get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderFieldIndex.UDFBit3, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFBit3, value); }
		}

		/// <summary> The UDFBit4 property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Boolean> UDFBit4
		{
			get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderFieldIndex.UDFBit4, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFBit4, value); }
		}

		/// <summary> The UDFBit5 property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Boolean> UDFBit5
		{
			get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderFieldIndex.UDFBit5, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.UDFBit5, value); }
		}

		/// <summary> The SubStatusDesc property of the Entity WorkOrder</summary>
		public virtual System.String SubStatusDesc
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.SubStatusDesc, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.SubStatusDesc, value); }
		}

		/// <summary> The Currency property of the Entity WorkOrder</summary>
		public virtual System.String Currency
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.Currency, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.Currency, value); }
		}

		/// <summary> The CurrencySymbol property of the Entity WorkOrder</summary>
		public virtual System.String CurrencySymbol
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.CurrencySymbol, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.CurrencySymbol, value); }
		}

		/// <summary> The FormName property of the Entity WorkOrder</summary>
		public virtual System.String FormName
		{
			get { return (System.String)GetValue((int)WorkOrderFieldIndex.FormName, true); }
			set	{ SetValue((int)WorkOrderFieldIndex.FormName, value); }
		}

		/// <summary> The ContractPK property of the Entity WorkOrder</summary>
		public virtual Nullable<System.Int32> ContractPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderFieldIndex.ContractPK, false); }
			set	{ SetValue((int)WorkOrderFieldIndex.ContractPK, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderAssignEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(WorkOrderAssignEntity))]
		public virtual EntityCollection<WorkOrderAssignEntity> Assignments
		{
			get { return GetOrCreateEntityCollection<WorkOrderAssignEntity, WorkOrderAssignEntityFactory>("WorkOrder", true, false, ref this._assignments);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderAttachmentEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(WorkOrderAttachmentEntity))]
		public virtual EntityCollection<WorkOrderAttachmentEntity> Attachments
		{
			get { return GetOrCreateEntityCollection<WorkOrderAttachmentEntity, WorkOrderAttachmentEntityFactory>("WorkOrder", true, false, ref this._attachments);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderDocumentEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(WorkOrderDocumentEntity))]
		public virtual EntityCollection<WorkOrderDocumentEntity> Documents
		{
			get { return GetOrCreateEntityCollection<WorkOrderDocumentEntity, WorkOrderDocumentEntityFactory>("WorkOrder", true, false, ref this._documents);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderLaborEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(WorkOrderLaborEntity))]
		public virtual EntityCollection<WorkOrderLaborEntity> LaborCosts
		{
			get { return GetOrCreateEntityCollection<WorkOrderLaborEntity, WorkOrderLaborEntityFactory>("WorkOrder", true, false, ref this._laborCosts);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderNoteEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(WorkOrderNoteEntity))]
		public virtual EntityCollection<WorkOrderNoteEntity> WorkOrderNote
		{
			get { return GetOrCreateEntityCollection<WorkOrderNoteEntity, WorkOrderNoteEntityFactory>("WorkOrder", true, false, ref this._workOrderNote);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderOtherCostEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(WorkOrderOtherCostEntity))]
		public virtual EntityCollection<WorkOrderOtherCostEntity> OtherCosts
		{
			get { return GetOrCreateEntityCollection<WorkOrderOtherCostEntity, WorkOrderOtherCostEntityFactory>("WorkOrder", true, false, ref this._otherCosts);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderPartEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(WorkOrderPartEntity))]
		public virtual EntityCollection<WorkOrderPartEntity> PartCosts
		{
			get { return GetOrCreateEntityCollection<WorkOrderPartEntity, WorkOrderPartEntityFactory>("WorkOrder", true, false, ref this._partCosts);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderStatusHistoryEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(WorkOrderStatusHistoryEntity))]
		public virtual EntityCollection<WorkOrderStatusHistoryEntity> StatusHistory
		{
			get { return GetOrCreateEntityCollection<WorkOrderStatusHistoryEntity, WorkOrderStatusHistoryEntityFactory>("WorkOrder", true, false, ref this._statusHistory);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderTaskEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(WorkOrderTaskEntity))]
		public virtual EntityCollection<WorkOrderTaskEntity> Tasks
		{
			get { return GetOrCreateEntityCollection<WorkOrderTaskEntity, WorkOrderTaskEntityFactory>("WorkOrder", true, false, ref this._tasks);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'WorkOrderToolEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(WorkOrderToolEntity))]
		public virtual EntityCollection<WorkOrderToolEntity> ToolCosts
		{
			get { return GetOrCreateEntityCollection<WorkOrderToolEntity, WorkOrderToolEntityFactory>("WorkOrder", true, false, ref this._toolCosts);	}
		}

		/// <summary> Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(true)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncAccount(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "WorkOrders", "Account", _account, true);
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'AssetEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(true)]
		public virtual AssetEntity Asset
		{
			get { return _asset; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncAsset(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "WorkOrders", "Asset", _asset, true);
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'RepairCenterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(true)]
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
					SetSingleRelatedEntityNavigator(value, "WorkOrders", "RepairCenter", _repairCenter, true);
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the RalroRel.API.DataAccess.EntityDB.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity; }
		}

		#endregion

		/// <summary>Contains member names as defined in this entity class. Is used by the RelationPredicateFactory at runtime.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Asset</summary>
			public static readonly string Asset = "Asset";
			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
			/// <summary>Member name Assignments</summary>
			public static readonly string Assignments = "Assignments";
			/// <summary>Member name Attachments</summary>
			public static readonly string Attachments = "Attachments";
			/// <summary>Member name Documents</summary>
			public static readonly string Documents = "Documents";
			/// <summary>Member name LaborCosts</summary>
			public static readonly string LaborCosts = "LaborCosts";
			/// <summary>Member name WorkOrderNote</summary>
			public static readonly string WorkOrderNote = "WorkOrderNote";
			/// <summary>Member name OtherCosts</summary>
			public static readonly string OtherCosts = "OtherCosts";
			/// <summary>Member name PartCosts</summary>
			public static readonly string PartCosts = "PartCosts";
			/// <summary>Member name StatusHistory</summary>
			public static readonly string StatusHistory = "StatusHistory";
			/// <summary>Member name Tasks</summary>
			public static readonly string Tasks = "Tasks";
			/// <summary>Member name ToolCosts</summary>
			public static readonly string ToolCosts = "ToolCosts";
		}
	}
}
