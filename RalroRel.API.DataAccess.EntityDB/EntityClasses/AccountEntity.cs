using System;
using System.Collections.Generic;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Account'.<br/><br/></summary>
	[global::System.Serializable]
	public class AccountEntity : CommonEntityBase
	{
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>	_workOrders;
		private AccessGroupEntity _accessGroup;
		private DepartmentEntity _department;
		private static global::System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		#region Static CTor for customproperty hashtables
		/// <summary> Static CTor for setting up custom property hashtables. </summary>
		static AccountEntity()
		{
			// This runs once per type, before first use. The dictionaries built here are then
			// shared by every AccountEntity instance.
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public AccountEntity():base("AccountEntity")
		{
			// Every public constructor goes through InitClassEmpty, so field creation and the
			// initialization hooks always run.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public AccountEntity(IEntityFields2 fields):base("AccountEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this AccountEntity</param>
		public AccountEntity(IValidator validator):base("AccountEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Account which data should be fetched into this Account object</param>
		public AccountEntity(System.Int32 pK):base("AccountEntity")
		{
			InitClassEmpty(null, null);
			// PK is set only after InitClassEmpty, because that is where the fields are created.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Account which data should be fetched into this Account object</param>
		/// <param name="validator">The custom validator object for this AccountEntity</param>
		public AccountEntity(System.Int32 pK, IValidator validator):base("AccountEntity")
		{
			InitClassEmpty(validator, null);
			// PK is set after initialization, for the same reason as in the constructor above.
			this.PK = pK;
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]	
		protected AccountEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// With fast serialization no related members are written, so nothing is read back
			// here. The key names read here must match those written in GetObjectData.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._workOrders = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>)info.GetValue("_workOrders", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>));
				// A stored value may be null, because GetObjectData writes null when the entity
				// was marked for deletion.
				this._accessGroup = (AccessGroupEntity)info.GetValue("_accessGroup", typeof(AccessGroupEntity));
				if(this._accessGroup!=null)
				{
					// The AfterSave handler is attached again so this entity is notified when the
					// restored related entity is saved.
					this._accessGroup.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._department = (DepartmentEntity)info.GetValue("_department", typeof(DepartmentEntity));
				if(this._department!=null)
				{
					this._department.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Fixup runs only after all related members are restored, because it works on the
				// completed object graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field is changed.</summary>
		/// <param name="fieldIndex">ordinal of the FK field which is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A changed FK value detaches the related entity whose key no longer matches. The
			// other side is signalled, but the FK field is not reset, because it has just received
			// its new value.
			switch((AccountFieldIndex)fieldIndex)
			{
				case AccountFieldIndex.RepairCenterPK:
					DesetupSyncAccessGroup(true, false);
					break;
				case AccountFieldIndex.DepartmentPK:
					DesetupSyncDepartment(true, false);
					break;
				default:
					// For any other field the base handling is used. Only these two fields are
					// foreign keys to a single related entity.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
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
				case "AccessGroup":
					this.AccessGroup = (AccessGroupEntity)entity;
					break;
				case "Department":
					this.Department = (DepartmentEntity)entity;
					break;
				case "WorkOrders":
					// Prefetch calls this once per fetched work order. Each call adds one item, so
					// duplicates are not filtered here.
					this.WorkOrders.Add((WorkOrderEntity)entity);
					break;
				default:
					// Names not handled here go to the OnSetRelatedEntityProperty hook.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Fieldname on which the relations are indexed.</param>
		/// <remarks>Method used by DynamicFilter</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection rather than throwing. Callers that
			// index [0], such as the prefetch paths, depend on the names matching exactly.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "AccessGroup":
					// This relation joins on RepairCenterPK, not on a field named after the access
					// group.
					toReturn.Add(Relations.AccessGroupEntityUsingRepairCenterPK);
					break;
				case "Department":
					toReturn.Add(Relations.DepartmentEntityUsingDepartmentPK);
					break;
				case "WorkOrders":
					toReturn.Add(Relations.WorkOrderEntityUsingAccountPK);
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it will check whether the entity has a single sided relation.</summary>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This count is 1 because exactly one navigator, AccessGroup, has no reverse
			// navigator. It must change if a one-way relation is added or removed.
			int numberOfOneWayRelations = 1;
			switch(propertyName)
			{
				case null:
					// A null name asks whether the entity has any one-way relation at all.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				case "AccessGroup":
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="toSetRelatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Fieldname of the relation for which we have to set the related entity.</param>
		protected override void SetRelatedEntity(IEntityCore toSetRelatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "AccessGroup":
					// For single navigators the sync setup is used, so event wiring and FK syncing
					// happen together.
					SetupSyncAccessGroup(toSetRelatedEntity);
					break;
				case "Department":
					SetupSyncDepartment(toSetRelatedEntity);
					break;
				case "WorkOrders":
					this.WorkOrders.Add((WorkOrderEntity)toSetRelatedEntity);
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Fieldname of the relation from which we have to unset the related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, it will call the method on the related entity instance if that entity has a relation 1:n, otherwise it will remove the id without further action</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Unlike a FK change, this path resets the FK field. The related entity is not
			// signalled back, because the call comes from that side.
			switch(fieldName)
			{
				case "AccessGroup":
					DesetupSyncAccessGroup(false, true);
					break;
				case "Department":
					DesetupSyncDepartment(false, true);
					break;
				case "WorkOrders":
					// For the collection, removal goes through the base logic. The caller's flag
					// decides whether the work order is signalled.
					base.PerformRelatedEntityRemoval(this.WorkOrders, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the related entities which depend on this entity (this entity is the PK side of their FK fields).</summary>
		/// <returns>Collection with the depending related entities</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// This list is always empty, because no single related entity holds an FK to Account.
			// Work orders are covered as a member collection instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets the related entities this entity depends on (this entity is the FK side of their PK fields).</summary>
		/// <returns>Collection with the related entities this entity depends on</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// The access group and the department are the PK side of this entity's FKs. They are
			// returned so the save logic can handle them before this entity, and a null navigator
			// is skipped.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._accessGroup!=null)
			{
				toReturn.Add(this._accessGroup);
			}
			if(this._department!=null)
			{
				toReturn.Add(this._department);
			}
			return toReturn;
		}
		
		/// <summary> Gets the entity collections held by this entity.</summary>
		/// <returns>Collection with the member entity collections</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the WorkOrders property creates the collection if needed, so this list never
			// holds null.
			toReturn.Add(WorkOrders);
			return toReturn;
		}

		/// <summary>Serializes the related members of this entity, unless fast serialization is used.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]	
		protected  override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Related members are written only outside fast serialization. Keep these keys in step
			// with the deserialization constructor.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty or missing collection is written as null, and so is any collection of
				// an entity marked for deletion. On read-back, _workOrders then stays null until
				// WorkOrders creates it.
				info.AddValue("_workOrders", ((this._workOrders!=null) && (this._workOrders.Count>0) && !this.MarkedForDeletion)?this._workOrders:null);
				info.AddValue("_accessGroup", (!this.MarkedForDeletion?this._accessGroup:null));
				info.AddValue("_department", (!this.MarkedForDeletion?this._department:null));
			}
			// The base data is written after the related members, whatever the optimization mode.
			base.GetObjectData(info, context);
		}

		/// <summary> Constructs a filter for the unique constraint defined on the field ID.</summary>
		/// <returns>A predicate expression which filters on the current value of ID.</returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression toReturn = new PredicateExpression();
			// The filter uses the current field value, not the value as fetched. Changing ID
			// before calling this changes which row the filter matches.
			toReturn.Add(AccountFields.ID == this.Fields.GetCurrentValue((int)AccountFieldIndex.ID));

			return toReturn;
		}
		
		/// <summary>Gets all relations of the type 'AccountEntity'</summary>
		/// <returns>A list with IEntityRelation objects which represent the relations for this entity type. </returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new AccountRelations().GetAllRelations();
		}



		/// <summary>Gets the relation info for the 'WorkOrders' navigator</summary>
		/// <returns>An IRelationPredicateBucket filled with info on the relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoWorkOrders()
		{
			IRelationPredicateBucket relationInfo = new RelationPredicateBucket();

			// The filter uses the current PK. On a new entity that has not been saved, it matches
			// work orders for whatever value PK holds at that moment.
			relationInfo.PredicateExpression.Add(new FieldCompareValuePredicate(WorkOrderFields.AccountPK, null, ComparisonOperator.Equal, this.PK));

			return relationInfo;
		}


		/// <summary>Gets the relation info for the 'AccessGroup' navigator</summary>
		/// <returns>An IRelationPredicateBucket filled with info on the relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccessGroup()
		{
			IRelationPredicateBucket relationInfo = new RelationPredicateBucket();

			// RepairCenterPK is nullable. When it is null, the comparison value passed is null.
			relationInfo.PredicateExpression.Add(new FieldCompareValuePredicate(AccessGroupFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));

			return relationInfo;
		}


		/// <summary>Gets the relation info for the 'Department' navigator</summary>
		/// <returns>An IRelationPredicateBucket filled with info on the relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDepartment()
		{
			IRelationPredicateBucket relationInfo = new RelationPredicateBucket();

			// DepartmentPK is nullable. When it is null, the comparison value passed is null.
			relationInfo.PredicateExpression.Add(new FieldCompareValuePredicate(DepartmentFields.PK, null, ComparisonOperator.Equal, this.DepartmentPK));

			return relationInfo;
		}




		/// <summary>Creates a new IEntityFactory2 for the entity type this instance is in.</summary>
		/// <returns>IEntityFactory2 for the type this entity is in.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(AccountEntityFactory));
		}
				
		/// <summary>Adds the member collections of this entity to the passed in queue. Used by the DataAccessAdapter to perform recursive saves.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base collections are queued first and this entity's own after them.
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue must use
			// the same order, or collections are handed to the wrong members.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// This may enqueue null when WorkOrders was never created.
			collectionsQueue.Enqueue(this._workOrders);
		}

		/// <summary>Gets the member collections of this entity from the passed in queue. Used by the DataAccessAdapter to perform recursive saves.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// This dequeues in the same position that AddToMemberEntityCollectionsQueue used,
			// after the base members.
			this._workOrders = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has created one or more of its member collections</summary>
		/// <returns>True if this entity has populated the member collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// The check only asks whether the collection object exists. An empty collection still
			// counts as populated.
			toReturn |= this._workOrders != null;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member collections of this entity into the passed in queue. Is used by the DataAccessAdapter to perform recursive saves.</summary>
		/// <remarks>Creates collections which are optionally needed in recursive saving. The parameters dictate whether the collection is actually created.</remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// This consumes exactly one flag from requiredQueue for the single collection. When
			// the flag is false, a null placeholder keeps the queue positions aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory))) : null);
		}
		
		/// <summary>
		/// Gets all related data objects, stored by the name of the navigator they belong to.
		/// </summary>
		///	<returns>Dictionary with per navigator name the related entity or related collection</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// The keys are the navigator names. Values may be null when a related entity was not
			// set or the collection was never created.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("AccessGroup", _accessGroup);
			toReturn.Add("Department", _department);
			toReturn.Add("WorkOrders", _workOrders);
			return toReturn;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
	
			OnInitClassMembersComplete();
		}
	
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are created here and not changed afterwards. Writing to them at
			// runtime is not thread safe.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// One empty dictionary per field, keyed by the field name. The key set must match the
			// field names of AccountFieldIndex to be looked up by name.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ParentPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Budget", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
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
			_fieldsCustomProperties.Add("SupervisorPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DepartmentPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DepartmentID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DepartmentName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCycleStartDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RiskLevel", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PMCounter", fieldHashtable);
		}
		#endregion 
		
		/// <summary>Removes the sync logic for member _accessGroup</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAccessGroup(bool signalRelatedEntity, bool resetFKFields)
		{
			// String.Empty is passed as the reverse navigator name because AccessGroup has no
			// navigator back to Account. The field is cleared after the base call, which still
			// needs the old instance.
			base.PerformDesetupSyncRelatedEntity(_accessGroup, new PropertyChangedEventHandler( OnAccessGroupPropertyChanged ), "AccessGroup", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAccountRelations.AccessGroupEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, string.Empty, resetFKFields, (int)AccountFieldIndex.RepairCenterPK );
			_accessGroup = null;
		}
		


		/// <summary>setups the sync logic for member _accessGroup</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAccessGroup(IEntityCore relatedEntity)
		{
			// Assigning the instance already held does nothing, so its event wiring is not torn
			// down and rebuilt.
			if(_accessGroup!=relatedEntity)
			{		
				// The old access group is detached, and its FK field reset, before the new one is
				// stored. Otherwise the old instance would keep sending change notifications to
				// this entity.
				DesetupSyncAccessGroup(true, true);
				_accessGroup = (AccessGroupEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _accessGroup, new PropertyChangedEventHandler( OnAccessGroupPropertyChanged ), "AccessGroup", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAccountRelations.AccessGroupEntityUsingRepairCenterPKStatic, true, new string[] { } );
			}
		}
		/// <summary>Handles property change notifications which are sent from the related entity via the PropertyChanged event.</summary>
		/// <param name="sender">The object which throws the event.</param>
		/// <param name="e">Event arguments holding the name of the changed property.</param>
		private void OnAccessGroupPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the access group is handled. Every change notification falls through
			// to the default case.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _department</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDepartment(bool signalRelatedEntity, bool resetFKFields)
		{
			// "Accounts" names the navigator on the department side, so that side can drop this
			// account. The field is cleared after the base call, which still needs the old
			// instance.
			base.PerformDesetupSyncRelatedEntity(_department, new PropertyChangedEventHandler( OnDepartmentPropertyChanged ), "Department", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAccountRelations.DepartmentEntityUsingDepartmentPKStatic, true, signalRelatedEntity, "Accounts", resetFKFields, (int)AccountFieldIndex.DepartmentPK );
			_department = null;
		}
		


		/// <summary>setups the sync logic for member _department</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDepartment(IEntityCore relatedEntity)
		{
			// Assigning the department already held does nothing, so its event wiring is kept.
			if(_department!=relatedEntity)
			{		
				// The previous department is detached, and the FK field reset, before the new one
				// is stored.
				DesetupSyncDepartment(true, true);
				_department = (DepartmentEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _department, new PropertyChangedEventHandler( OnDepartmentPropertyChanged ), "Department", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAccountRelations.DepartmentEntityUsingDepartmentPKStatic, true, new string[] { } );
			}
		}
		/// <summary>Handles property change notifications which are sent from the related entity via the PropertyChanged event.</summary>
		/// <param name="sender">The object which throws the event.</param>
		/// <param name="e">Event arguments holding the name of the changed property.</param>
		private void OnDepartmentPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the department is handled. Every change notification falls through to
			// the default case.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AccountEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument gets freshly created fields. Fields must be in place before
			// InitClassMembers and OnInitialized run, since those may read them.
			this.Fields = fields ?? CreateFields();
			// The validator may be null. All constructors except the validator ones pass null.
			this.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}
			/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static AccountRelations Relations
		{
			// A new relations object is returned on every read, so callers get an instance they do
			// not share with anyone.
			get	{ return new AccountRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks> The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static global::System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'WorkOrders' for this entity.</summary>
		/// <remarks>Used for prefetch path definition.</remarks>
		/// <returns> PrefetchPathElement2 to use</returns>
		public static IPrefetchPathElement2 PrefetchPathWorkOrders
		{
			// The relation is taken from GetRelationsForField, so the navigator name given here
			// must match a case in that switch. A new element is built on every read, so callers
			// can change it freely.
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory))), (IEntityRelation)GetRelationsForField("WorkOrders")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccountEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity, 0, null, null, null, null, "WorkOrders", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AccessGroup' for this entity.</summary>
		/// <remarks>Used for prefetch path definition.</remarks>
		/// <returns> PrefetchPathElement2 to use</returns>
		public static IPrefetchPathElement2 PrefetchPathAccessGroup
		{
			// This is a many-to-one path, so the collection holds at most the one access group
			// matching RepairCenterPK.
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupEntityFactory))), (IEntityRelation)GetRelationsForField("AccessGroup")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccountEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupEntity, 0, null, null, null, null, "AccessGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Department' for this entity.</summary>
		/// <remarks>Used for prefetch path definition.</remarks>
		/// <returns> PrefetchPathElement2 to use</returns>
		public static IPrefetchPathElement2 PrefetchPathDepartment
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DepartmentEntityFactory))), (IEntityRelation)GetRelationsForField("Department")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccountEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.DepartmentEntity, 0, null, null, null, null, "Department", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return AccountEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type.</summary>
		/// <remarks> The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return AccountEntity.FieldsCustomProperties;}
		}
		/// <summary>Entity Field wrapper: Represents the field 'PK' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Int32&gt;</summary>
		public virtual System.Int32 PK
		{
			// The value is cast straight to Int32, so the getter expects the field to hold a
			// value.
			get { return (System.Int32)GetValue((int)AccountFieldIndex.PK, true); }
			set { SetValue((int)AccountFieldIndex.PK, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'ID' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.ID, true); }
			set	{ SetValue((int)AccountFieldIndex.ID, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'Name' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.Name, true); }
			set { SetValue((int)AccountFieldIndex.Name, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'ParentPK' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Nullable&lt;System.Int32&gt;&gt;</summary>
		public virtual System.Nullable<System.Int32> ParentPK
		{
			// Nullable fields are read with false as the second argument. The non-nullable
			// wrappers pass true.
			get { return (System.Nullable<System.Int32>)GetValue((int)AccountFieldIndex.ParentPK, false); }
			set { SetValue((int)AccountFieldIndex.ParentPK, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'Description' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.Description, true); }
			set { SetValue((int)AccountFieldIndex.Description, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'Type' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.Type, true); }
			set { SetValue((int)AccountFieldIndex.Type, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'TypeDesc' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String TypeDesc
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.TypeDesc, true); }
			set { SetValue((int)AccountFieldIndex.TypeDesc, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'RepairCenterPK' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Nullable&lt;System.Int32&gt;&gt;</summary>
		public virtual System.Nullable<System.Int32> RepairCenterPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AccountFieldIndex.RepairCenterPK, false); }
			set { SetValue((int)AccountFieldIndex.RepairCenterPK, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'RepairCenterID' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.RepairCenterID, true); }
			set { SetValue((int)AccountFieldIndex.RepairCenterID, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'RepairCenterName' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.RepairCenterName, true); }
			set { SetValue((int)AccountFieldIndex.RepairCenterName, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'Budget' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Decimal&gt;</summary>
		public virtual System.Decimal Budget
		{
			// Budget is a non-nullable decimal and is read through the same cast.
			get { return (System.Decimal)GetValue((int)AccountFieldIndex.Budget, true); }
			set { SetValue((int)AccountFieldIndex.Budget, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'Active' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Boolean&gt;</summary>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)AccountFieldIndex.Active, true); }
			set { SetValue((int)AccountFieldIndex.Active, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'Comments' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.Comments, true); }
			set { SetValue((int)AccountFieldIndex.Comments, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'UDFChar1' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.UDFChar1, true); }
			set { SetValue((int)AccountFieldIndex.UDFChar1, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'UDFChar2' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.UDFChar2, true); }
			set { SetValue((int)AccountFieldIndex.UDFChar2, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'UDFChar3' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.UDFChar3, true); }
			set { SetValue((int)AccountFieldIndex.UDFChar3, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'UDFChar4' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.UDFChar4, true); }
			set { SetValue((int)AccountFieldIndex.UDFChar4, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'UDFChar5' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.UDFChar5, true); }
			set { SetValue((int)AccountFieldIndex.UDFChar5, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'UDFDate1' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Nullable&lt;System.DateTime&gt;&gt;</summary>
		public virtual System.Nullable<System.DateTime> UDFDate1
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AccountFieldIndex.UDFDate1, false); }
			set { SetValue((int)AccountFieldIndex.UDFDate1, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'UDFDate2' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Nullable&lt;System.DateTime&gt;&gt;</summary>
		public virtual System.Nullable<System.DateTime> UDFDate2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AccountFieldIndex.UDFDate2, false); }
			set { SetValue((int)AccountFieldIndex.UDFDate2, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'UDFBit1' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Boolean&gt;</summary>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)AccountFieldIndex.UDFBit1, true); }
			set { SetValue((int)AccountFieldIndex.UDFBit1, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'UDFBit2' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Boolean&gt;</summary>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)AccountFieldIndex.UDFBit2, true); }
			set { SetValue((int)AccountFieldIndex.UDFBit2, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'RowVersionIPAddress' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.RowVersionIPAddress, true); }
			set { SetValue((int)AccountFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'RowVersionUserPK' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Nullable&lt;System.Int32&gt;&gt;</summary>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AccountFieldIndex.RowVersionUserPK, false); }
			set { SetValue((int)AccountFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'RowVersionInitials' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.RowVersionInitials, true); }
			set { SetValue((int)AccountFieldIndex.RowVersionInitials, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'RowVersionAction' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.RowVersionAction, true); }
			set { SetValue((int)AccountFieldIndex.RowVersionAction, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'RowVersionDate' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.DateTime&gt;</summary>
		public virtual System.DateTime RowVersionDate
		{
			// RowVersionDate is non-nullable, unlike the user-defined date fields.
			get { return (System.DateTime)GetValue((int)AccountFieldIndex.RowVersionDate, true); }
			set { SetValue((int)AccountFieldIndex.RowVersionDate, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'SupervisorPK' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Nullable&lt;System.Int32&gt;&gt;</summary>
		public virtual System.Nullable<System.Int32> SupervisorPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AccountFieldIndex.SupervisorPK, false); }
			set { SetValue((int)AccountFieldIndex.SupervisorPK, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'SupervisorID' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String SupervisorID
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.SupervisorID, true); }
			set { SetValue((int)AccountFieldIndex.SupervisorID, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'SupervisorName' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String SupervisorName
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.SupervisorName, true); }
			set { SetValue((int)AccountFieldIndex.SupervisorName, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'DepartmentPK' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Nullable&lt;System.Int32&gt;&gt;</summary>
		public virtual System.Nullable<System.Int32> DepartmentPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)AccountFieldIndex.DepartmentPK, false); }
			set { SetValue((int)AccountFieldIndex.DepartmentPK, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'DepartmentID' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String DepartmentID
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.DepartmentID, true); }
			set { SetValue((int)AccountFieldIndex.DepartmentID, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'DepartmentName' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.String&gt;</summary>
		public virtual System.String DepartmentName
		{
			get { return (System.String)GetValue((int)AccountFieldIndex.DepartmentName, true); }
			set { SetValue((int)AccountFieldIndex.DepartmentName, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'PMCycleStartDate' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Nullable&lt;System.DateTime&gt;&gt;</summary>
		public virtual System.Nullable<System.DateTime> PMCycleStartDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AccountFieldIndex.PMCycleStartDate, false); }
			set { SetValue((int)AccountFieldIndex.PMCycleStartDate, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'RiskLevel' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Nullable&lt;System.Int16&gt;&gt;</summary>
		public virtual System.Nullable<System.Int16> RiskLevel
		{
			// RiskLevel and PMCounter are nullable Int16. Values outside the Int16 range cannot be
			// stored in them.
			get { return (System.Nullable<System.Int16>)GetValue((int)AccountFieldIndex.RiskLevel, false); }
			set { SetValue((int)AccountFieldIndex.RiskLevel, value); }
		}

		/// <summary>Entity Field wrapper: Represents the field 'PMCounter' on this Entity instance as a OrmScalarValueEntityFieldValueObject. Field info object type: EntityFieldInfo2&lt;System.Nullable&lt;System.Int16&gt;&gt;</summary>
		public virtual System.Nullable<System.Int16> PMCounter
		{
			get { return (System.Nullable<System.Int16>)GetValue((int)AccountFieldIndex.PMCounter, false); }
			set { SetValue((int)AccountFieldIndex.PMCounter, value); }
		}

		/// <summary>Gets the entity type value of this entity class.</summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccountEntity; }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'WorkOrderEntity' which are related to this entity via a 1:n relation.</summary>
		[TypeContainedAttribute(typeof(WorkOrderEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderEntity> WorkOrders { get { return GetOrCreateEntityCollection<WorkOrderEntity, WorkOrderEntityFactory>("Account", true, false, ref _workOrders); } }

		/// <summary>Gets / sets the related entity of type 'AccessGroupEntity'. If no related entity has been set, null is returned.</summary>
		[global::System.ComponentModel.Browsable(true)]
		public virtual AccessGroupEntity AccessGroup
		{
			get { return _accessGroup; }
			set
			{
				// During deserialization the related entity is wired directly through the sync
				// setup. Outside deserialization, the base navigator logic handles the change. The
				// empty reverse name marks AccessGroup as a one-way relation, consistent with
				// CheckOneWayRelations.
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

		/// <summary>Gets / sets the related entity of type 'DepartmentEntity'. If no related entity has been set, null is returned.</summary>
		[global::System.ComponentModel.Browsable(true)]
		public virtual DepartmentEntity Department
		{
			get { return _department; }
			set
			{
				// During deserialization the related entity is wired directly. Otherwise
				// "Accounts" is passed as the reverse navigator, so the department's collection is
				// kept in step.
				if(this.IsDeserializing)
				{
					SetupSyncDepartment(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Accounts", "Department", _department, true);
				}
			}
		}

		/// <summary>
		/// Gets the type of the inheritance hierarchy this entity belongs to. If it doesn't belong to one, it will return InheritanceHierarchyType.None
		/// </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }

		/// <summary>
		/// Returns true if this entity is a subtype of another entity.
		/// </summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Holds the names of the navigator properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must equal the names used in the switches above and in GetRelatedData.
			/// Navigator lookups compare them as plain text.
			/// </summary>
			public static readonly string AccessGroup = "AccessGroup";
			public static readonly string Department = "Department";
			public static readonly string WorkOrders = "WorkOrders";
		}
	}
}
