using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;


namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'WorkOrderPart'.<br/><br/>
	/// </summary>
	[Serializable]
	public class WorkOrderPartEntity : CommonEntityBase
	{
    
		/// <summary> The relation object holding the relation between this entity and the related entity of type 'Account'.</summary>
		private AccountEntity _account;
		/// <summary> The relation object holding the relation between this entity and the related entity of type 'Part'.</summary>
		private PartEntity _part;
		/// <summary> The relation object holding the relation between this entity and the related entity of type 'Stockroom'.</summary>
		private StockroomEntity _stockroom;
		/// <summary> The relation object holding the relation between this entity and the related entity of type 'WorkOrder'.</summary>
		private WorkOrderEntity _workOrder;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is activated. </summary>
		static WorkOrderPartEntity()
		{
			SetupCustomPropertyHashtables();
		}
		

		/// <summary> CTor</summary>
		public WorkOrderPartEntity():base("WorkOrderPartEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public WorkOrderPartEntity(IEntityFields2 fields):base("WorkOrderPartEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this WorkOrderPartEntity</param>
		public WorkOrderPartEntity(IValidator validator):base("WorkOrderPartEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="pK">PK value to fetch the entity for</param>
		public WorkOrderPartEntity(System.Int32 pK):base("WorkOrderPartEntity")
		{
			InitClassEmpty(null, null);
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to fetch the entity for</param>
		/// <param name="validator">The custom validator object for this WorkOrderPartEntity</param>
		public WorkOrderPartEntity(System.Int32 pK, IValidator validator):base("WorkOrderPartEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

		/// <summary> Protected Constructor for deserialization.</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected WorkOrderPartEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_account = (AccountEntity)info.GetValue("_account", typeof(AccountEntity));
				if(_account!=null)
				{
					_account.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_part = (PartEntity)info.GetValue("_part", typeof(PartEntity));
				if(_part!=null)
				{
					_part.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_stockroom = (StockroomEntity)info.GetValue("_stockroom", typeof(StockroomEntity));
				if(_stockroom!=null)
				{
					_stockroom.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_workOrder = (WorkOrderEntity)info.GetValue("_workOrder", typeof(WorkOrderEntity));
				if(_workOrder!=null)
				{
					_workOrder.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>
		/// Performs the desync setup when a FK field value is set. It will desync the entity stored in the related entity field which is referenced by this FK field, if it's set.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((WorkOrderPartFieldIndex)fieldIndex)
			{
				case WorkOrderPartFieldIndex.WOPK:
					DesetupSyncWorkOrder(true, false);
					break;
				case WorkOrderPartFieldIndex.PartPK:
					DesetupSyncPart(true, false);
					break;
				case WorkOrderPartFieldIndex.LocationPK:
					DesetupSyncStockroom(true, false);
					break;
				case WorkOrderPartFieldIndex.AccountPK:
					DesetupSyncAccount(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> 
		/// Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// </summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Account":
					this.Account = (AccountEntity)entity;
					break;
				case "Part":
					this.Part = (PartEntity)entity;
					break;
				case "Stockroom":
					this.Stockroom = (StockroomEntity)entity;
					break;
				case "WorkOrder":
					this.WorkOrder = (WorkOrderEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Returns the complete virtual relations collection for the specified field which represents a FK relation</summary>
		/// <param name="fieldName">Name of the field to get the relation info for</param>
		/// <returns>The RelationCollection of relations already set that have a relation with this entity and this field</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Returns the complete virtual relations collection for the specified field which represents a FK relation</summary>
		/// <param name="fieldName">Name of the field to get the relation info for</param>
		/// <returns>The RelationCollection of relations already set that have a relation with this entity and this field</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();

			switch(fieldName)
			{
				case "Account":
					toReturn.Add(WorkOrderPartEntity.Relations.AccountEntityUsingAccountPK);
					break;
				case "Part":
					toReturn.Add(WorkOrderPartEntity.Relations.PartEntityUsingPartPK);
					break;
				case "Stockroom":
					toReturn.Add(WorkOrderPartEntity.Relations.StockroomEntityUsingLocationPK);
					break;
				case "WorkOrder":
					toReturn.Add(WorkOrderPartEntity.Relations.WorkOrderEntityUsingWOPK);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary> Checks if the relation mapped by the property with the name specified will result in a one-way relation. If the relation is one-way, it will be ignored for deletion. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is one way and can therefore be ignored by delete cascades and orphan cascades.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0+1+1+1;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				case "Account":
					return true;
				case "Part":
					return true;
				case "Stockroom":
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary> Sets the related entity property to the entity specified. For one-on-one relations this method will synchronize the current entity with the entity related.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which references this entity as a FK.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Account":
					// no extra logic
					this.SetupSyncAccount(relatedEntity);
					break;
				case "Part":
					// no extra logic
					this.SetupSyncPart(relatedEntity);
					break;
				case "Stockroom":
					// no extra logic
					this.SetupSyncStockroom(relatedEntity);
					break;
				case "WorkOrder":
					// no extra logic
					this.SetupSyncWorkOrder(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property which matches with the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field which references this entity as a FK.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "Account":
					DesetupSyncAccount(false, true);
					break;
				case "Part":
					DesetupSyncPart(false, true);
					break;
				case "Stockroom":
					DesetupSyncStockroom(false, true);
					break;
				case "WorkOrder":
					DesetupSyncWorkOrder(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities which are depending on this entity, so all entities referenced by this entity.</summary>
		/// <returns>List with all entities referenced by this entity, which hence are depending on this entity.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which are depending on this entity, so all entities which have an FK to this entity.</summary>
		/// <returns>List of entities which are depending on this entity by an FK</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_account!=null)
			{
				toReturn.Add(_account);
			}
			if(_part!=null)
			{
				toReturn.Add(_part);
			}
			if(_stockroom!=null)
			{
				toReturn.Add(_stockroom);
			}
			if(_workOrder!=null)
			{
				toReturn.Add(_workOrder);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This includes all the EntityCollection and the TypedListEntityCollection references.</summary>
		/// <returns>List of all entity collections.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

#if !WINDOWS_PHONE && !SILVERLIGHT
		/// <summary> Creates the serialization data for members.</summary>
		/// <param name="info">The serialization info object to write the data into.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override void GetObjectData(SerializationInfo info , StreamingContext context) 
		{
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_account", (!this.MarkedForDeletion?_account:null));
				info.AddValue("_part", (!this.MarkedForDeletion?_part:null));
				info.AddValue("_stockroom", (!this.MarkedForDeletion?_stockroom:null));
				info.AddValue("_workOrder", (!this.MarkedForDeletion?_workOrder:null));
			}
			base.GetObjectData(info, context);
		}
#endif

		/// <summary>
		/// Gets an array with all the relations of this entity
		/// </summary>
		/// <returns>IEntityRelation[] with all relations in this entity</returns>
		protected override List<IEntityRelation> GetAllRelations() 
		{
			return new WorkOrderPartRelations().GetAllRelations();
		}

		/// <summary> Retrieves an SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket which could be used to retrieve the related entities for this field</summary>
		/// <returns>IRelationPredicateBucket instance which can be used to retrieve the related entities for this field</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AccountFields.PK, null, ComparisonOperator.Equal, this.AccountPK));
			return bucket;
		}

		/// <summary> Retrieves an SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket which could be used to retrieve the related entities for this field</summary>
		/// <returns>IRelationPredicateBucket instance which can be used to retrieve the related entities for this field</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPart()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PartFields.PK, null, ComparisonOperator.Equal, this.PartPK));
			return bucket;
		}

		/// <summary> Retrieves an SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket which could be used to retrieve the related entities for this field</summary>
		/// <returns>IRelationPredicateBucket instance which can be used to retrieve the related entities for this field</returns>
		public virtual IRelationPredicateBucket GetRelationInfoStockroom()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(StockroomFields.PK, null, ComparisonOperator.Equal, this.LocationPK));
			return bucket;
		}

		/// <summary> Retrieves an SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket which could be used to retrieve the related entities for this field</summary>
		/// <returns>IRelationPredicateBucket instance which can be used to retrieve the related entities for this field</returns>
		public virtual IRelationPredicateBucket GetRelationInfoWorkOrder()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(WorkOrderFields.PK, null, ComparisonOperator.Equal, this.WOPK));
			return bucket;
		}

		/// <summary>Creates a new IEntityRelationFactory object which is used to build queries for this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderPartEntityFactory));
		}

		/// <summary> Adds the member collections to the collection queue (used for recursive deletes)</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the datafield mapping objects from every member entity.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has datafield mappings in member entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the collections queue for recursive save</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all related data objects, based on the name of the member referencing them</summary>
		/// <returns>Dictionary with per name of the member variable the related referenced data object, if set.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Account", _account);
			toReturn.Add("Part", _part);
			toReturn.Add("Stockroom", _stockroom);
			toReturn.Add("WorkOrder", _workOrder);
			return toReturn;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RecordType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PartPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PartID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PartName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LocationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LocationID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LocationName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DirectIssue", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OutOfPocket", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("POPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PODetailPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuantityEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuantityActual", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitChargePrice", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitChargePercentage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OtherCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TotalCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TotalCharge", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EstimatePK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("POReceivedPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoCalcCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoCalcCharge", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Serial", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SerialReplaceExisting", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SerialReplaceToLocationID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SerialReplaced", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SerialReplacedOutOfService", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _account</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncAccount(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _account, new PropertyChangedEventHandler( OnAccountPropertyChanged ), "Account", StaticWorkOrderPartRelations.AccountEntityUsingAccountPKStatic, true, signalRelatedEntity, string.Empty, resetFKFields, (int)WorkOrderPartFieldIndex.AccountPK );		
			_account = null;
		}
		
		/// <summary>setups the sync logic for member _account</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAccount(IEntityCore relatedEntity)
		{
			if(_account==relatedEntity)
			{
				return;
			}
			DesetupSyncAccount(true, true);
			_account = (AccountEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _account, new PropertyChangedEventHandler( OnAccountPropertyChanged ), "Account", StaticWorkOrderPartRelations.AccountEntityUsingAccountPKStatic, true, new string[] { } );
		}
		
		
		/// <summary>Handles property change events of member _account and executes necessary actions. Is a response on the PropertyChanged event when such a property changed.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">Property change details, like property name</param>
		private void OnAccountPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _part</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncPart(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _part, new PropertyChangedEventHandler( OnPartPropertyChanged ), "Part", StaticWorkOrderPartRelations.PartEntityUsingPartPKStatic, true, signalRelatedEntity, string.Empty, resetFKFields, (int)WorkOrderPartFieldIndex.PartPK );		
			_part = null;
		}
		
		/// <summary>setups the sync logic for member _part</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPart(IEntityCore relatedEntity)
		{
			if(_part==relatedEntity)
			{
				return;
			}
			DesetupSyncPart(true, true);
			_part = (PartEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _part, new PropertyChangedEventHandler( OnPartPropertyChanged ), "Part", StaticWorkOrderPartRelations.PartEntityUsingPartPKStatic, true, new string[] { } );
		}
		
		
		/// <summary>Handles property change events of member _part and executes necessary actions. Is a response on the PropertyChanged event when such a property changed.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">Property change details, like property name</param>
		private void OnPartPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _stockroom</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncStockroom(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _stockroom, new PropertyChangedEventHandler( OnStockroomPropertyChanged ), "Stockroom", StaticWorkOrderPartRelations.StockroomEntityUsingLocationPKStatic, true, signalRelatedEntity, string.Empty, resetFKFields, (int)WorkOrderPartFieldIndex.LocationPK );		
			_stockroom = null;
		}
		
		/// <summary>setups the sync logic for member _stockroom</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncStockroom(IEntityCore relatedEntity)
		{
			if(_stockroom==relatedEntity)
			{
				return;
			}
			DesetupSyncStockroom(true, true);
			_stockroom = (StockroomEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _stockroom, new PropertyChangedEventHandler( OnStockroomPropertyChanged ), "Stockroom", StaticWorkOrderPartRelations.StockroomEntityUsingLocationPKStatic, true, new string[] { } );
		}
		
		
		/// <summary>Handles property change events of member _stockroom and executes necessary actions. Is a response on the PropertyChanged event when such a property changed.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">Property change details, like property name</param>
		private void OnStockroomPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _workOrder</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncWorkOrder(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", StaticWorkOrderPartRelations.WorkOrderEntityUsingWOPKStatic, true, signalRelatedEntity, "PartCosts", resetFKFields, (int)WorkOrderPartFieldIndex.WOPK );		
			_workOrder = null;
		}
		
		/// <summary>setups the sync logic for member _workOrder</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncWorkOrder(IEntityCore relatedEntity)
		{
			if(_workOrder==relatedEntity)
			{
				return;
			}
			DesetupSyncWorkOrder(true, true);
			_workOrder = (WorkOrderEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", StaticWorkOrderPartRelations.WorkOrderEntityUsingWOPKStatic, true, new string[] { } );
		}
		
		
		/// <summary>Handles property change events of member _workOrder and executes necessary actions. Is a response on the PropertyChanged event when such a property changed.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">Property change details, like property name</param>
		private void OnWorkOrderPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
		/// <param name="validator">The validator object for this WorkOrderPartEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
	
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Returns a new relations object which contains the relations of the entity 'WorkOrderPart'.</summary>
		public static WorkOrderPartRelations Relations
		{
			get	{ return new WorkOrderPartRelations(); }
		}

		/// <summary>Gets the custom properties hashtable which is static per Type.</summary>
		/// <remarks>Is always a valid object</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(AccountEntityFactory))), (IEntityRelation)GetRelationsForField("Account")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderPartEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccountEntity, 0, null, null, null, null, "Account", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Part' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPart
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PartEntityFactory))), (IEntityRelation)GetRelationsForField("Part")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderPartEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, 0, null, null, null, null, "Part", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Stockroom' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathStockroom
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(StockroomEntityFactory))), (IEntityRelation)GetRelationsForField("Stockroom")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderPartEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.StockroomEntity, 0, null, null, null, null, "Stockroom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'WorkOrder' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathWorkOrder
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory))), (IEntityRelation)GetRelationsForField("WorkOrder")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderPartEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity, 0, null, null, null, null, "WorkOrder", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Only available in the .NET Framework version</remarks>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;}}

		/// <summary>Gets the custom properties for the fields of this entity type</summary>
		/// <remarks>Only available in the .NET Framework version</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		/// <summary>Gets the custom properties for the fields of this entity type</summary>
		/// <remarks>Only available in the .NET Framework version</remarks>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;}}

		/// <summary> The PK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Int32 PK { get { return (System.Int32)GetValue((int)WorkOrderPartFieldIndex.PK, true); } set { SetValue((int)WorkOrderPartFieldIndex.PK, value); } }

		/// <summary> The RecordType property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Int16 RecordType { get { return (System.Int16)GetValue((int)WorkOrderPartFieldIndex.RecordType, true); } set { SetValue((int)WorkOrderPartFieldIndex.RecordType, value); } }

		/// <summary> The WOPK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Int32 WOPK { get { return (System.Int32)GetValue((int)WorkOrderPartFieldIndex.WOPK, true); } set { SetValue((int)WorkOrderPartFieldIndex.WOPK, value); } }

		/// <summary> The PartPK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Int32 PartPK { get { return (System.Int32)GetValue((int)WorkOrderPartFieldIndex.PartPK, true); } set { SetValue((int)WorkOrderPartFieldIndex.PartPK, value); } }

		/// <summary> The PartID property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String PartID { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.PartID, true); } set { SetValue((int)WorkOrderPartFieldIndex.PartID, value); } }

		/// <summary> The PartName property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String PartName { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.PartName, true); } set { SetValue((int)WorkOrderPartFieldIndex.PartName, value); } }

		/// <summary> The LocationPK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Int32> LocationPK { get { return (Nullable<System.Int32>)GetValue((int)WorkOrderPartFieldIndex.LocationPK, false); } set { SetValue((int)WorkOrderPartFieldIndex.LocationPK, value); } }

		/// <summary> The LocationID property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String LocationID { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.LocationID, true); } set { SetValue((int)WorkOrderPartFieldIndex.LocationID, value); } }

		/// <summary> The LocationName property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String LocationName { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.LocationName, true); } set { SetValue((int)WorkOrderPartFieldIndex.LocationName, value); } }

		/// <summary> The DirectIssue property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Boolean DirectIssue { get { return (System.Boolean)GetValue((int)WorkOrderPartFieldIndex.DirectIssue, true); } set { SetValue((int)WorkOrderPartFieldIndex.DirectIssue, value); } }

		/// <summary> The OutOfPocket property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Boolean OutOfPocket { get { return (System.Boolean)GetValue((int)WorkOrderPartFieldIndex.OutOfPocket, true); } set { SetValue((int)WorkOrderPartFieldIndex.OutOfPocket, value); } }

		/// <summary> The POPK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Int32> POPK { get { return (Nullable<System.Int32>)GetValue((int)WorkOrderPartFieldIndex.POPK, false); } set { SetValue((int)WorkOrderPartFieldIndex.POPK, value); } }

		/// <summary> The PODetailPK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Int32> PODetailPK { get { return (Nullable<System.Int32>)GetValue((int)WorkOrderPartFieldIndex.PODetailPK, false); } set { SetValue((int)WorkOrderPartFieldIndex.PODetailPK, value); } }

		/// <summary> The QuantityEstimated property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Decimal QuantityEstimated { get { return (System.Decimal)GetValue((int)WorkOrderPartFieldIndex.QuantityEstimated, true); } set { SetValue((int)WorkOrderPartFieldIndex.QuantityEstimated, value); } }

		/// <summary> The QuantityActual property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Decimal QuantityActual { get { return (System.Decimal)GetValue((int)WorkOrderPartFieldIndex.QuantityActual, true); } set { SetValue((int)WorkOrderPartFieldIndex.QuantityActual, value); } }

		/// <summary> The IssueUnitCost property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Decimal IssueUnitCost { get { return (System.Decimal)GetValue((int)WorkOrderPartFieldIndex.IssueUnitCost, true); } set { SetValue((int)WorkOrderPartFieldIndex.IssueUnitCost, value); } }

		/// <summary> The IssueUnitChargePrice property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Decimal IssueUnitChargePrice { get { return (System.Decimal)GetValue((int)WorkOrderPartFieldIndex.IssueUnitChargePrice, true); } set { SetValue((int)WorkOrderPartFieldIndex.IssueUnitChargePrice, value); } }

		/// <summary> The IssueUnitChargePercentage property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Decimal IssueUnitChargePercentage { get { return (System.Decimal)GetValue((int)WorkOrderPartFieldIndex.IssueUnitChargePercentage, true); } set { SetValue((int)WorkOrderPartFieldIndex.IssueUnitChargePercentage, value); } }

		/// <summary> The OtherCost property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Decimal OtherCost { get { return (System.Decimal)GetValue((int)WorkOrderPartFieldIndex.OtherCost, true); } set { SetValue((int)WorkOrderPartFieldIndex.OtherCost, value); } }

		/// <summary> The TotalCost property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Decimal TotalCost { get { return (System.Decimal)GetValue((int)WorkOrderPartFieldIndex.TotalCost, true); } set { SetValue((int)WorkOrderPartFieldIndex.TotalCost, value); } }

		/// <summary> The TotalCharge property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.Decimal TotalCharge { get { return (System.Decimal)GetValue((int)WorkOrderPartFieldIndex.TotalCharge, true); } set { SetValue((int)WorkOrderPartFieldIndex.TotalCharge, value); } }

		/// <summary> The AccountPK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Int32> AccountPK { get { return (Nullable<System.Int32>)GetValue((int)WorkOrderPartFieldIndex.AccountPK, false); } set { SetValue((int)WorkOrderPartFieldIndex.AccountPK, value); } }

		/// <summary> The AccountID property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String AccountID { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.AccountID, true); } set { SetValue((int)WorkOrderPartFieldIndex.AccountID, value); } }

		/// <summary> The AccountName property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String AccountName { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.AccountName, true); } set { SetValue((int)WorkOrderPartFieldIndex.AccountName, value); } }

		/// <summary> The CategoryPK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Int32> CategoryPK { get { return (Nullable<System.Int32>)GetValue((int)WorkOrderPartFieldIndex.CategoryPK, false); } set { SetValue((int)WorkOrderPartFieldIndex.CategoryPK, value); } }

		/// <summary> The CategoryID property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String CategoryID { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.CategoryID, true); } set { SetValue((int)WorkOrderPartFieldIndex.CategoryID, value); } }

		/// <summary> The CategoryName property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String CategoryName { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.CategoryName, true); } set { SetValue((int)WorkOrderPartFieldIndex.CategoryName, value); } }

		/// <summary> The EstimatePK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Int32> EstimatePK { get { return (Nullable<System.Int32>)GetValue((int)WorkOrderPartFieldIndex.EstimatePK, false); } set { SetValue((int)WorkOrderPartFieldIndex.EstimatePK, value); } }

		/// <summary> The RowVersionIPAddress property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String RowVersionIPAddress { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.RowVersionIPAddress, true); } set { SetValue((int)WorkOrderPartFieldIndex.RowVersionIPAddress, value); } }

		/// <summary> The RowVersionUserPK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Int32> RowVersionUserPK { get { return (Nullable<System.Int32>)GetValue((int)WorkOrderPartFieldIndex.RowVersionUserPK, false); } set { SetValue((int)WorkOrderPartFieldIndex.RowVersionUserPK, value); } }

		/// <summary> The RowVersionInitials property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String RowVersionInitials { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.RowVersionInitials, true); } set { SetValue((int)WorkOrderPartFieldIndex.RowVersionInitials, value); } }

		/// <summary> The RowVersionDate property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.DateTime RowVersionDate { get { return (System.DateTime)GetValue((int)WorkOrderPartFieldIndex.RowVersionDate, true); } set { SetValue((int)WorkOrderPartFieldIndex.RowVersionDate, value); } }

		/// <summary> The POReceivedPK property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Int32> POReceivedPK { get { return (Nullable<System.Int32>)GetValue((int)WorkOrderPartFieldIndex.POReceivedPK, false); } set { SetValue((int)WorkOrderPartFieldIndex.POReceivedPK, value); } }

		/// <summary> The AutoCalcCost property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Boolean> AutoCalcCost { get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderPartFieldIndex.AutoCalcCost, false); } set { SetValue((int)WorkOrderPartFieldIndex.AutoCalcCost, value); } }

		/// <summary> The AutoCalcCharge property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Boolean> AutoCalcCharge { get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderPartFieldIndex.AutoCalcCharge, false); } set { SetValue((int)WorkOrderPartFieldIndex.AutoCalcCharge, value); } }

		/// <summary> The Serial property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String Serial { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.Serial, true); } set { SetValue((int)WorkOrderPartFieldIndex.Serial, value); } }

		/// <summary> The SerialReplaceExisting property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String SerialReplaceExisting { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.SerialReplaceExisting, true); } set { SetValue((int)WorkOrderPartFieldIndex.SerialReplaceExisting, value); } }

		/// <summary> The SerialReplaceToLocationID property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String SerialReplaceToLocationID { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.SerialReplaceToLocationID, true); } set { SetValue((int)WorkOrderPartFieldIndex.SerialReplaceToLocationID, value); } }

		/// <summary> The SerialReplaced property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual System.String SerialReplaced { get { return (System.String)GetValue((int)WorkOrderPartFieldIndex.SerialReplaced, true); } set { SetValue((int)WorkOrderPartFieldIndex.SerialReplaced, value); } }

		/// <summary> The SerialReplacedOutOfService property of the Entity WorkOrderPart<br/><br/></summary>
		public virtual Nullable<System.Boolean> SerialReplacedOutOfService { get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderPartFieldIndex.SerialReplacedOutOfService, false); } set { SetValue((int)WorkOrderPartFieldIndex.SerialReplacedOutOfService, value); } }

		/// <summary> Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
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
					SetSingleRelatedEntityNavigator(value, "", "Account", _account, false);
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'PartEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual PartEntity Part
		{
			get { return _part; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncPart(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "", "Part", _part, false);
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'StockroomEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual StockroomEntity Stockroom
		{
			get { return _stockroom; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncStockroom(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "", "Stockroom", _stockroom, false);
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'WorkOrderEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual WorkOrderEntity WorkOrder
		{
			get { return _workOrder; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncWorkOrder(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "PartCosts", "WorkOrder", _workOrder, true);
				}
			}
		}
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Returns false, the entity is not a subtype.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
		/// <summary>Returns the EntityType value of this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue { get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderPartEntity; } }

		/// <summary> 
		/// Names of the related entity members of this entity.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Part</summary>
			public static readonly string Part = "Part";
			/// <summary>Member name Stockroom</summary>
			public static readonly string Stockroom = "Stockroom";
			/// <summary>Member name WorkOrder</summary>
			public static readonly string WorkOrder = "WorkOrder";
		}
	}
}
