using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses {
	/// <summary>
	///  Entity class which represents the entity 'WorkOrderLabor'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class WorkOrderLaborEntity : CommonEntityBase
	{
		private AccountEntity _account;
		private LaborEntity _labor;
		private WorkOrderEntity _workOrder;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static WorkOrderLaborEntity()
		{
			// The static constructor fills both tables before any instance or static member is
			// used, so CustomProperties and FieldsCustomProperties are never null.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public WorkOrderLaborEntity():base("WorkOrderLaborEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public WorkOrderLaborEntity(IEntityFields2 fields):base("WorkOrderLaborEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this WorkOrderLaborEntity</param>
		public WorkOrderLaborEntity(IValidator validator):base("WorkOrderLaborEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize object with</param>
		public WorkOrderLaborEntity(System.Int32 pK):base("WorkOrderLaborEntity")
		{
			InitClassEmpty(null, null);
			// PK is set after InitClassEmpty because SetValue needs the fields collection that
			// InitClassEmpty creates.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize object with</param>
		/// <param name="validator">The custom validator object for this WorkOrderLaborEntity</param>
		public WorkOrderLaborEntity(System.Int32 pK, IValidator validator):base("WorkOrderLaborEntity")
		{
			InitClassEmpty(validator, null);
			// As in the constructor above, PK can be set only after the fields exist.
			this.PK = pK;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected WorkOrderLaborEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast serialization only the base class writes and reads its data, so the three
			// related entities are neither read here nor written in GetObjectData. This branch and
			// the one in GetObjectData must test the same setting, or the value names read below
			// will not be in the stream.
			if(SerializationHelper.Optimization==SerializationOptimization.Fast)
			{
				return;
			}
			// The keys "_account", "_labor" and "_workOrder" must match the names written in
			// GetObjectData. A related entity may come back null, either because none was set or
			// because this entity was marked for deletion when it was written.
			_account = (AccountEntity)info.GetValue("_account", typeof(AccountEntity));
			if(_account!=null)
			{
				// Event subscriptions are not restored by deserialization, so the AfterSave
				// handler is attached again to each related entity that was restored.
				_account.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_labor = (LaborEntity)info.GetValue("_labor", typeof(LaborEntity));
			if(_labor!=null)
			{
				_labor.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_workOrder = (WorkOrderEntity)info.GetValue("_workOrder", typeof(WorkOrderEntity));
			if(_workOrder!=null)
			{
				_workOrder.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// This runs last, after all three related members are restored, so the base fixup sees
			// the complete set of references.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs any required desync setup of members which hold the FieldValueChanged which have to be executed if a FK field changes. Is called before the actual field setter is called, to make
		/// field get/set go through the actual value in the fields collection. Base member for the current entity is called first. </summary><param name="fieldIndex">Index of the field for which the FieldValueChanged which should be executed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This runs before a foreign key field changes. The matching navigator is detached,
			// with resetFKFields false because the field is about to receive its new value, so a
			// stale related entity never disagrees with the key.
			switch((WorkOrderLaborFieldIndex)fieldIndex)
			{
				case WorkOrderLaborFieldIndex.WOPK:
					DesetupSyncWorkOrder(true, false);
					break;
				case WorkOrderLaborFieldIndex.LaborPK:
					DesetupSyncLabor(true, false);
					break;
				case WorkOrderLaborFieldIndex.AccountPK:
					DesetupSyncAccount(true, false);
					break;
				// Fields that are not foreign keys fall through to the base class.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity of this entity.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity) {
			// Names not handled here go to OnSetRelatedEntityProperty and are not passed to the
			// base class.
			switch(propertyName)
			{
				case "Account":
					this.Account = (AccountEntity)entity;
					break;
				case "Labor":
					this.Labor = (LaborEntity)entity;
					break;
				case "WorkOrder":
					this.WorkOrder = (WorkOrderEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations collection for a field of a given fieldname. There can be more then 1 RelationCollection object for a field of given fieldname, therefore 
		/// this method returns an empty RelationCollection if the field fieldname isn't mapped onto a field, if it's not mapped onto a field OR
		/// it's mapped onto multiple fields. For those, use the GetAllRelations() method.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relation collection which represent all relations the field specified maps onto.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Determines if there exist any One-Way (FK on our side) relations which target the property specified. Because these are constant, this method allows
		/// entity property setters to bypass reentrancy logic because there is no change to the property value, thus no need to go through the setup/desetup logic.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if there exist one-way relations for this entity which target the property, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count matches the two one-way cases below. WorkOrder is left out because that
			// relation has an inverse on the work order side, named "LaborCosts", so it must still
			// go through the full setup and desetup.
			int numberOfOneWayRelations = 2;
			switch(propertyName)
			{
				case null:
					// A null name asks whether any one-way relation exists at all. With a count of
					// 2 this is always true.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				// Account and Labor have no collection pointing back at this entity, so setters
				// may skip the reentrancy logic for them.
				case "Account":
				case "Labor":
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity to be related to this entity given the field name or property name specified.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity</param>
		/// <param name="fieldName">Name of the field or property to set the relation to</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// Unknown names are ignored silently, so a misspelled name links nothing.
			switch(fieldName)
			{
				case "Account":
					SetupSyncAccount(relatedEntity);
					break;
				case "Labor":
					SetupSyncLabor(relatedEntity);
					break;
				case "WorkOrder":
					SetupSyncWorkOrder(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity which is related to this entity given the field name or property name specified.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field or property to unset the relation for</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Account":
					// This is called from the related side, so signalRelatedEntity is false to
					// avoid signalling back into the caller. resetFKFields is true so that
					// AccountPK no longer points at the unlinked entity.
					DesetupSyncAccount(false, true);
					break;
				case "Labor":
					DesetupSyncLabor(false, true);
					break;
				case "WorkOrder":
					DesetupSyncWorkOrder(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Determines the dependent related entities which are already fetched for this instance. the entities returned in the list are the ones to pass to CommitEntitySet.</summary>
		/// <returns>List with dependent related entities which are currently directly referenced by this instance.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity holds no collections, so the depending list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary> Determines the dependent related entities which are already fetched for this instance. These entities are depending on this instance, and
		/// are therefor important to save after this instance is saved, as they use the PK of this instance in their own fields (which are FK fields). The entities
		/// returned in the list are the ones to pass to CommitEntitySet as the last set. </summary>
		/// <returns>List with entities which are depending on this instance and have to be saved after this instance is saved.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The list holds each related entity that is set, in the order Account, Labor,
			// WorkOrder. Null members are skipped, so the list is empty when no related entity is
			// set.
			if(_account!=null)
			{
				toReturn.Add(_account);
			}
			if(_labor!=null)
			{
				toReturn.Add(_labor);
			}
			if(_workOrder!=null)
			{
				toReturn.Add(_workOrder);
			}

			return toReturn;
		}
		/// <summary> Gets the IEntityCollection2 collections, which are directly referenced by this instance (not recursively) </summary>
		/// <returns>Referenced entity collections in a list</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary> Adds the members to the info object.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must use the same Fast test as the deserializing constructor, so that both
			// sides agree on whether the three values are in the stream.
			if(SerializationHelper.Optimization!=SerializationOptimization.Fast)
			{
				// An entity marked for deletion is written without its related entities, so a
				// deleted row does not carry its object graph through serialization. The
				// deserializing constructor then reads null for each.
				info.AddValue("_account", (!this.MarkedForDeletion?_account:null));
				info.AddValue("_labor", (!this.MarkedForDeletion?_labor:null));
				info.AddValue("_workOrder", (!this.MarkedForDeletion?_workOrder:null));
			}

			base.GetObjectData(info, context);
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression to fetch the related entity of type 'Account' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// AccountPK is nullable, so when no account is linked this predicate compares with a
			// null value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AccountFields.PK, null, ComparisonOperator.Equal, this.AccountPK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression to fetch the related entity of type 'Labor' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLabor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LaborFields.PK, null, ComparisonOperator.Equal, this.LaborPK));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression to fetch the related entity of type 'WorkOrder' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoWorkOrder()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(WorkOrderFields.PK, null, ComparisonOperator.Equal, this.WOPK));
			return bucket;
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// A name that matches no case returns an empty collection rather than throwing, and
			// callers that index [0] depend on every name used being listed here.
			switch(fieldName)
			{
				case "Account":
					toReturn.Add(WorkOrderLaborEntity.Relations.AccountEntityUsingAccountPK);
					break;
				case "Labor":
					toReturn.Add(WorkOrderLaborEntity.Relations.LaborEntityUsingLaborPK);
					break;
				case "WorkOrder":
					toReturn.Add(WorkOrderLaborEntity.Relations.WorkOrderEntityUsingWOPK);
					break;
			}
			return toReturn;
		}

		/// <summary> Gets all relations of this entity.</summary>
		/// <returns>A list with all relations this entity has or has to.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call, and it lists every relation of this
			// entity.
			return new WorkOrderLaborRelations().GetAllRelations();
		}

		/// <summary> Creates the entity factory for this type</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is fetched from the shared cache instead of being built for every
			// entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderLaborEntityFactory));
		}

		/// <summary> Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary> Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary> Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// There are no member collections, so the result depends only on the base class.
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the list of IEntityCollections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue which to add collections to.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>Creates a new Dictionary instance for GetRelatedData implementations.</summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// All three keys are always present, even when their value is null.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Account", _account);
			toReturn.Add("Labor", _labor);
			toReturn.Add("WorkOrder", _workOrder);
			return toReturn;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook sees any
			// injected members.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Builds the hashtables for the custom properties and field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// No entity-level custom properties are added, so CustomProperties is an empty
			// dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// There is one empty table per field, keyed by its property name. A field added to the
			// entity needs an entry here, and Dictionary.Add throws if a name appears twice.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RecordType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborTypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EstimatedHours", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RegularHours", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OvertimeHours", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OtherHours", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TotalHours", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WorkDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TimeIn", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TimeOut", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RegularCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OvertimeCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OtherCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TotalCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostRegular", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostOvertime", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostOther", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargeRate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargePercentage", fieldHashtable);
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
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoCalcCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoCalcCharge", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _account</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAccount(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base call still needs the old _account reference to unhook its handler and
			// signal it, so the field is cleared only afterwards. A new handler delegate works
			// here because delegates for the same target and method compare equal.
			base.PerformDesetupSyncRelatedEntity( _account, new PropertyChangedEventHandler( OnAccountPropertyChanged ), "Account", StaticWorkOrderLaborRelations.AccountEntityUsingAccountPKStatic, true, signalRelatedEntity, "", resetFKFields, new int[] { (int)WorkOrderLaborFieldIndex.AccountPK } );		
			// After desetup the member is always null, whatever state it had before.
			_account = null;
		}
		/// <summary> setups the sync logic for member _account</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAccount(IEntityCore relatedEntity)
		{
			// Reference equality check. Assigning the entity that is already set does nothing,
			// which avoids detaching it and then attaching it again. Assigning null when a value
			// is set only detaches it.
			if(_account!=relatedEntity)
			{
				// The old entity is detached with signalling and a foreign key reset before the
				// new one is stored, so the old entity never stays hooked to this instance.
				DesetupSyncAccount(true, true);
				_account = (AccountEntity)relatedEntity;
				// The empty string array means no field is copied from the account into this
				// entity when they are linked.
				base.PerformSetupSyncRelatedEntity( _account, new PropertyChangedEventHandler( OnAccountPropertyChanged ), "Account", StaticWorkOrderLaborRelations.AccountEntityUsingAccountPKStatic, true, new string[] { } );
			}
		}
	
	
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">event args</param>
		private void OnAccountPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No properties of the account are mirrored into this entity, so every change is
			// ignored. The handler still has to exist because setup and desetup subscribe and
			// unsubscribe it.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _labor</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLabor(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", StaticWorkOrderLaborRelations.LaborEntityUsingLaborPKStatic, true, signalRelatedEntity, "", resetFKFields, new int[] { (int)WorkOrderLaborFieldIndex.LaborPK } );		
			_labor = null;
		}
		/// <summary> setups the sync logic for member _labor</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLabor(IEntityCore relatedEntity)
		{
			// Same rule as SetupSyncAccount: nothing happens when the reference is unchanged.
			if(_labor!=relatedEntity)
			{
				// The old entity is detached before the new one is stored, so only one Labor
				// entity is hooked at a time.
				DesetupSyncLabor(true, true);
				_labor = (LaborEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", StaticWorkOrderLaborRelations.LaborEntityUsingLaborPKStatic, true, new string[] { } );
			}
		}
	
	
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">event args</param>
		private void OnLaborPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No properties of the labor entity are mirrored, so every change is ignored. The
			// method is still needed for setup and desetup.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _workOrder</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncWorkOrder(bool signalRelatedEntity, bool resetFKFields)
		{
			// "LaborCosts" names the collection on the work order that holds this entity, so it
			// can be updated when the link is removed. Account and Labor pass an empty name
			// because they hold no such collection.
			base.PerformDesetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", StaticWorkOrderLaborRelations.WorkOrderEntityUsingWOPKStatic, true, signalRelatedEntity, "LaborCosts", resetFKFields, new int[] { (int)WorkOrderLaborFieldIndex.WOPK } );		
			_workOrder = null;
		}
		/// <summary> setups the sync logic for member _workOrder</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncWorkOrder(IEntityCore relatedEntity)
		{
			// Same rule as the other two: nothing happens when the reference is unchanged.
			if(_workOrder!=relatedEntity)
			{
				// The old work order is detached first, which also removes this entity from its
				// LaborCosts collection.
				DesetupSyncWorkOrder(true, true);
				_workOrder = (WorkOrderEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", StaticWorkOrderLaborRelations.WorkOrderEntityUsingWOPKStatic, true, new string[] { } );
			}
		}
	
	
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">event args</param>
		private void OnWorkOrderPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No properties of the work order are mirrored, so every change is ignored. The method
			// is still needed for setup and desetup.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this WorkOrderLaborEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing and OnInitialized bracket the whole setup, so extension code sees the
			// entity before and after its fields exist.
			OnInitializing();
			// The fields come first, because the validator and member initialisation work on an
			// entity that already has fields. If no fields are supplied, a new set is created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}



		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static WorkOrderLaborRelations Relations
		{
			// Each access builds a new relations object, so callers should not rely on getting the
			// same instance back.
			get	{ return new WorkOrderLaborRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Returns a new IPrefetchPathElement2 object which contains in it the information to prefetch the target of the navigator for this entity named 'Account'</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{
			// Index [0] relies on GetRelationsForField returning exactly one relation for
			// "Account". A name that does not match a case there gives an empty collection, and
			// this index would then throw.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(AccountEntityFactory))),(IEntityRelation)GetRelationsForField("Account")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderLaborEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccountEntity, 0, null, null, null, null, "Account", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> Returns a new IPrefetchPathElement2 object which contains in it the information to prefetch the target of the navigator for this entity named 'Labor'</summary>
		public static IPrefetchPathElement2 PrefetchPathLabor
		{
			// Same rule as PrefetchPathAccount: "Labor" must stay one of the cases in
			// GetRelationsForField.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))),(IEntityRelation)GetRelationsForField("Labor")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderLaborEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, 0, null, null, null, null, "Labor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> Returns a new IPrefetchPathElement2 object which contains in it the information to prefetch the target of the navigator for this entity named 'WorkOrder'</summary>
		public static IPrefetchPathElement2 PrefetchPathWorkOrder
		{
			// Same rule as PrefetchPathAccount: "WorkOrder" must stay one of the cases in
			// GetRelationsForField.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory))),(IEntityRelation)GetRelationsForField("WorkOrder")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderLaborEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity, 0, null, null, null, null, "WorkOrder", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}


		/// <summary> The field custom properties for all the fields of this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The field custom properties for all the fields of this entity type</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The PK property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)WorkOrderLaborFieldIndex.PK, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.PK, value); }		}

		/// <summary> The RecordType property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Int16 RecordType
		{
			get { return (System.Int16)GetValue((int)WorkOrderLaborFieldIndex.RecordType, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.RecordType, value); }		}

		/// <summary> The WOPK property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Int32 WOPK
		{
			get { return (System.Int32)GetValue((int)WorkOrderLaborFieldIndex.WOPK, true); }
			// Changing WOPK detaches any loaded WorkOrder before the new value is set.
			set	{ SetValue((int)WorkOrderLaborFieldIndex.WOPK, value); }		}

		/// <summary> The LaborPK property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Int32 LaborPK
		{
			get { return (System.Int32)GetValue((int)WorkOrderLaborFieldIndex.LaborPK, true); }
			// Changing LaborPK detaches any loaded Labor before the new value is set.
			set	{ SetValue((int)WorkOrderLaborFieldIndex.LaborPK, value); }		}

		/// <summary> The LaborID property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String LaborID
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.LaborID, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.LaborID, value); }		}

		/// <summary> The LaborName property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String LaborName
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.LaborName, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.LaborName, value); }		}

		/// <summary> The LaborType property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String LaborType
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.LaborType, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.LaborType, value); }		}

		/// <summary> The LaborTypeDesc property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String LaborTypeDesc
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.LaborTypeDesc, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.LaborTypeDesc, value); }		}

		/// <summary> The EstimatedHours property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal EstimatedHours
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.EstimatedHours, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.EstimatedHours, value); }		}

		/// <summary> The RegularHours property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal RegularHours
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.RegularHours, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.RegularHours, value); }		}

		/// <summary> The OvertimeHours property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal OvertimeHours
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.OvertimeHours, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.OvertimeHours, value); }		}

		/// <summary> The OtherHours property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal OtherHours
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.OtherHours, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.OtherHours, value); }		}

		/// <summary> The TotalHours property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal TotalHours
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.TotalHours, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.TotalHours, value); }		}

		/// <summary> The WorkDate property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> WorkDate
		{
			// WorkDate, TimeIn and TimeOut are nullable, so the getter passes false and can return
			// null.
			get { return (System.Nullable<System.DateTime>)GetValue((int)WorkOrderLaborFieldIndex.WorkDate, false); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.WorkDate, value); }		}

		/// <summary> The TimeIn property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> TimeIn
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)WorkOrderLaborFieldIndex.TimeIn, false); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.TimeIn, value); }		}

		/// <summary> The TimeOut property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> TimeOut
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)WorkOrderLaborFieldIndex.TimeOut, false); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.TimeOut, value); }		}

		/// <summary> The RegularCost property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal RegularCost
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.RegularCost, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.RegularCost, value); }		}

		/// <summary> The OvertimeCost property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal OvertimeCost
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.OvertimeCost, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.OvertimeCost, value); }		}

		/// <summary> The OtherCost property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal OtherCost
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.OtherCost, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.OtherCost, value); }		}

		/// <summary> The TotalCost property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal TotalCost
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.TotalCost, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.TotalCost, value); }		}

		/// <summary> The CostRegular property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal CostRegular
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.CostRegular, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.CostRegular, value); }		}

		/// <summary> The CostOvertime property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal CostOvertime
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.CostOvertime, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.CostOvertime, value); }		}

		/// <summary> The CostOther property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal CostOther
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.CostOther, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.CostOther, value); }		}

		/// <summary> The ChargeRate property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal ChargeRate
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.ChargeRate, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.ChargeRate, value); }		}

		/// <summary> The ChargePercentage property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal ChargePercentage
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.ChargePercentage, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.ChargePercentage, value); }		}

		/// <summary> The TotalCharge property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Decimal TotalCharge
		{
			get { return (System.Decimal)GetValue((int)WorkOrderLaborFieldIndex.TotalCharge, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.TotalCharge, value); }		}

		/// <summary> The AccountPK property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual Nullable<System.Int32> AccountPK
		{
			// AccountPK is nullable because the account link is optional. Changing it detaches any
			// loaded Account through PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderLaborFieldIndex.AccountPK, false); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.AccountPK, value); }		}

		/// <summary> The AccountID property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String AccountID
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.AccountID, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.AccountID, value); }		}

		/// <summary> The AccountName property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.AccountName, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.AccountName, value); }		}

		/// <summary> The CategoryPK property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual Nullable<System.Int32> CategoryPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderLaborFieldIndex.CategoryPK, false); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.CategoryPK, value); }		}

		/// <summary> The CategoryID property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String CategoryID
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.CategoryID, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.CategoryID, value); }		}

		/// <summary> The CategoryName property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.CategoryName, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.CategoryName, value); }		}

		/// <summary> The EstimatePK property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual Nullable<System.Int32> EstimatePK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderLaborFieldIndex.EstimatePK, false); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.EstimatePK, value); }		}

		/// <summary> The RowVersionIPAddress property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.RowVersionIPAddress, value); }		}

		/// <summary> The RowVersionUserPK property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderLaborFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.RowVersionUserPK, value); }		}

		/// <summary> The RowVersionInitials property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.RowVersionInitials, value); }		}

		/// <summary> The RowVersionDate property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)WorkOrderLaborFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.RowVersionDate, value); }		}

		/// <summary> The Comments property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)WorkOrderLaborFieldIndex.Comments, true); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.Comments, value); }		}

		/// <summary> The AutoCalcCost property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> AutoCalcCost
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)WorkOrderLaborFieldIndex.AutoCalcCost, false); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.AutoCalcCost, value); }		}

		/// <summary> The AutoCalcCharge property of the Entity WorkOrderLabor<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> AutoCalcCharge
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)WorkOrderLaborFieldIndex.AutoCalcCharge, false); }
			set	{ SetValue((int)WorkOrderLaborFieldIndex.AutoCalcCharge, value); }		}

		/// <summary> Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// During deserialization the sync is set up directly. That skips the navigator logic,
			// which would signal related entities and touch foreign key fields while the object
			// graph is only partly rebuilt.
			set { if(this.IsDeserializing) { SetupSyncAccount(value);} else { SetSingleRelatedEntityNavigator(value, "", "Account", _account, false); }}
		}

		/// <summary> Gets / sets related entity of type 'LaborEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual LaborEntity Labor
		{
			get { return _labor; }
			set { if(this.IsDeserializing) { SetupSyncLabor(value);} else { SetSingleRelatedEntityNavigator(value, "", "Labor", _labor, false); }}
		}

		/// <summary> Gets / sets related entity of type 'WorkOrderEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual WorkOrderEntity WorkOrder
		{
			get { return _workOrder; }
			// Unlike Account and Labor, WorkOrder passes "LaborCosts" and true, so assigning a
			// work order also updates that work order's LaborCosts collection.
			set { if(this.IsDeserializing) { SetupSyncWorkOrder(value);} else { SetSingleRelatedEntityNavigator(value, "LaborCosts", "WorkOrder", _workOrder, true); }}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary> Gets whether or not this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary> The EntityType this entity represents.</summary>
		/// <remarks>The value of this property is the same as the value of EntityType in the FieldInfoProviders</remarks>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue { get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderLaborEntity;}}

		/// <summary> Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary> Member name Account</summary>
			public static readonly string Account = "Account";

			/// <summary> Member name Labor</summary>
			public static readonly string Labor = "Labor";

			/// <summary> Member name WorkOrder</summary>
			public static readonly string WorkOrder = "WorkOrder";
		}
	}
}
