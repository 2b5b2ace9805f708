using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'WorkOrderOtherCost'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class WorkOrderOtherCostEntity : CommonEntityBase
	{
		private AccountEntity _account;
		private CompanyEntity _company;
		private LaborEntity _labor;
		private WorkOrderEntity _workOrder;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Company</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name Labor</summary>
			public static readonly string Labor = "Labor";
			/// <summary>Member name WorkOrder</summary>
			public static readonly string WorkOrder = "WorkOrder";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static WorkOrderOtherCostEntity()
		{
			// The static constructor runs before the first instance is built, so both dictionaries
			// are never null when an instance reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="WorkOrderOtherCostEntity"/> class.</summary>
		public WorkOrderOtherCostEntity():base("WorkOrderOtherCostEntity")
		{
			// Fields are created here because no fields object is passed in.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fetch is done for an inherited entity type, the method which performs the fetch will create a new fields object and initialize it with the values retrieved from the database.<br/><br/>After that, it will create a new entity instance using this constructor, passing the fields object to it.</remarks>
		public WorkOrderOtherCostEntity(IEntityFields2 fields):base("WorkOrderOtherCostEntity")
		{
			// The fields object passed in is used as is, and no new one is created. This is the
			// route a fetch takes for inherited types.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this WorkOrderOtherCostEntity</param>
		public WorkOrderOtherCostEntity(IValidator validator):base("WorkOrderOtherCostEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value to fetch the entity for.</param>
		/// <remarks>The entity will be fetched from the database using the value passed. To check if the entity was actually retrieved from the database, check the IsNew property. If it's false, the entity was succesfully fetched from the database.</remarks>
		public WorkOrderOtherCostEntity(System.Int32 pK):base("WorkOrderOtherCostEntity")
		{
			// The PK must be set after InitClassEmpty, because InitClassEmpty assigns Fields. A PK
			// set before that call would be lost with the old fields.
			InitClassEmpty(null, null);
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to fetch the entity for.</param>
		/// <param name="validator">The custom validator object for this WorkOrderOtherCostEntity</param>
		public WorkOrderOtherCostEntity(System.Int32 pK, IValidator validator):base("WorkOrderOtherCostEntity")
		{
			// As in the PK-only constructor, the PK is set only after the fields exist.
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

		/// <summary> CTor for binary deserialization</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected  WorkOrderOtherCostEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// In Fast optimization mode the related entities are not read here, because
			// GetObjectData did not write them in that mode. The two methods must keep the same
			// mode check and the same key names, or deserialization will fail.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Event subscriptions are not serialized, so each restored related entity must
				// have AfterSave hooked up again. Otherwise a save of that entity would not reach
				// this one. A null value means the relation was unset or the entity was marked for
				// deletion when it was serialized.
				_account = (AccountEntity)info.GetValue("_account", typeof(AccountEntity));
				if(_account!=null)
				{
					_account.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				if(_company!=null)
				{
					_company.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_labor = (LaborEntity)info.GetValue("_labor", typeof(LaborEntity));
				if(_labor!=null)
				{
					_labor.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_workOrder = (WorkOrderEntity)info.GetValue("_workOrder", typeof(WorkOrderEntity));
				if(_workOrder!=null)
				{
					_workOrder.AfterSave += new EventHandler(OnEntityAfterSave);
				}

				// FixupDeserialization runs only in this non-Fast branch, after all four related
				// entities have been read back and hooked up.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been changed. The related entity (if any) is de-synced. Is called from within the SetNewFKFieldValue method of EntityBase.</summary>
		/// <param name="fieldIndex">Index of the field for which the desync was performed</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// This runs after one of the four FK fields is given a new value. The related entity
			// object that matched the old value is detached. It passes signalRelatedEntity=true so
			// the other side drops this entity. It passes resetFKFields=false because the FK field
			// has just been set and must keep its new value.
			switch((WorkOrderOtherCostFieldIndex)fieldIndex)
			{
				case WorkOrderOtherCostFieldIndex.WOPK:
					DesetupSyncWorkOrder(true, false);
					break;
				case WorkOrderOtherCostFieldIndex.AccountPK:
					DesetupSyncAccount(true, false);
					break;
				case WorkOrderOtherCostFieldIndex.CompanyPK:
					DesetupSyncCompany(true, false);
					break;
				case WorkOrderOtherCostFieldIndex.LaborPK:
					DesetupSyncLabor(true, false);
					break;
				// Fields that are not FKs, and any index this entity does not know, go to the base
				// class.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is an empty string, all related entity properties are updated to reflect the entity passed.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// The four names must match MemberNames. Any other name is passed to
			// OnSetRelatedEntityProperty.
			switch(propertyName)
			{
				case "Account":
					this.Account = (AccountEntity)entity;
					break;
				case "Company":
					this.Company = (CompanyEntity)entity;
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

		/// <summary>Returns the relations which apply to the field with the name specified</summary>
		/// <param name="fieldName">Fieldname to get the relations for.</param>
		/// <returns>Relations which are related to the fieldname specified</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return WorkOrderOtherCostEntity.GetRelationsForField(fieldName);
		}
		/// <summary>Returns the relations which apply to the field with the name specified</summary>
		/// <param name="fieldName">Fieldname to get the relations for.</param>
		/// <returns>Relations which are related to the fieldname specified</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers can add to it without affecting
			// other callers.
			RelationCollection relations = new RelationCollection();
			// The name strings must match the MemberNames values and the cases in
			// SetRelatedEntity. An unknown name returns an empty collection and does not throw.
			switch(fieldName)
			{
				case "Account":
					relations.Add(WorkOrderOtherCostEntity.Relations.AccountEntityUsingAccountPK);
					break;
				case "Company":
					relations.Add(WorkOrderOtherCostEntity.Relations.CompanyEntityUsingCompanyPK);
					break;
				case "Labor":
					relations.Add(WorkOrderOtherCostEntity.Relations.LaborEntityUsingLaborPK);
					break;
				case "WorkOrder":
					relations.Add(WorkOrderOtherCostEntity.Relations.WorkOrderEntityUsingWOPK);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary> Checks whether this relation can be set as a one way relation. In that case it returns true and no extra calls have to be made. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns> true if set, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is fixed at 3, one each for Account, Company and Labor. Because 3 > 0, a
			// null property name always returns true and the base class is never asked.
			int numberOfOneWayRelations = 3;
			switch(propertyName) 
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				// Account, Company and Labor are one-way: the related entity holds no collection
				// of these entities. WorkOrder is not listed here and goes to the base class,
				// because it has the OtherCosts collection.
				case "Account":
					return true;
				case "Company":
					return true;
				case "Labor":
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// An unknown field name is ignored without error.
			switch(fieldName)
			{
				case "Account":
					SetupSyncAccount(relatedEntity);
					break;
				case "Company":
					SetupSyncCompany(relatedEntity);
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

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Here the call comes from the related side, so it does not signal back (false), which
			// would loop. It does reset the FK fields (true), so the FK value no longer points at
			// the entity that was removed.
			switch(fieldName)
			{
				case "Account":
					DesetupSyncAccount(false, true);
					break;
				case "Company":
					DesetupSyncCompany(false, true);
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

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields).</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing holds an FK to this entity, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields).</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// All four related entities sit on the PK side of this entity's FKs. Returning them
			// lets them be saved first, so their keys exist before this row is written. A null
			// reference is simply left out, so the list can be empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_account!=null)
			{
				toReturn.Add(_account);
			}
			if(_company!=null)
			{
				toReturn.Add(_company);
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
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no collection members, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if (SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				// An entity that is marked for deletion writes null for every related entity, so
				// it does not carry its related graph with it. The keys must match those read back
				// in the deserialization constructor.
				info.AddValue("_account", (!this.MarkedForDeletion?_account:null));
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
				info.AddValue("_labor", (!this.MarkedForDeletion?_labor:null));
				info.AddValue("_workOrder", (!this.MarkedForDeletion?_workOrder:null));
			}
			// The base call comes last and runs in both modes. It writes the fields and the rest
			// of the state.
			base.GetObjectData(info, context);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call. Hierarchy relations are not included.
			return new WorkOrderOtherCostRelations().GetAllRelations();
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// AccountPK is nullable. When it is null, the value passed to the predicate is null,
			// so the filter is built from a null Account key rather than a real one.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(AccountFields.PK, null, ComparisonOperator.Equal, this.AccountPK));
			return toReturn;
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// CompanyPK is nullable. When it is null, the predicate is built with a null value.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.PK, null, ComparisonOperator.Equal, this.CompanyPK));
			return toReturn;
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLabor()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// LaborPK is nullable. When it is null, the predicate is built with a null value.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(LaborFields.PK, null, ComparisonOperator.Equal, this.LaborPK));
			return toReturn;
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoWorkOrder()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// WOPK is a non-nullable Int32, so this filter always compares against a number.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(WorkOrderFields.PK, null, ComparisonOperator.Equal, this.WOPK));
			return toReturn;
		}
	
		/// <summary> Creates a new instance of the factory related to this entity </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, so the same instance can be returned for
			// every entity of this type.
			return EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderOtherCostEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			// There are no collections of its own to queue. Only the base class adds entries, and
			// the order must match GetFromMemberEntityCollectionsQueue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Only the base class reads entries, matching the order in
			// AddToMemberEntityCollectionsQueue.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// No collections of its own, so the answer comes only from the base class.
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			// Only the base class creates queue entries, since this entity declares no
			// collections.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// All four keys are always present, even when the value is null, so callers can tell
			// that a relation is unloaded from one that is unknown.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Account", _account);
			toReturn.Add("Company", _company);
			toReturn.Add("Labor", _labor);
			toReturn.Add("WorkOrder", _workOrder);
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

		/// <summary> Removes the sync logic for member _account</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAccount(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed here must be built from the same method as the one in
			// SetupSyncAccount. Delegates built from the same method on the same instance are
			// equal, so the unsubscribe matches. The empty reverse name shows there is no
			// collection on the Account side to update. The field is cleared after the base call,
			// because that call still needs the old reference.
			this.PerformDesetupSyncRelatedEntity( _account, new PropertyChangedEventHandler( OnAccountPropertyChanged ), "Account", StaticWorkOrderOtherCostRelations.AccountEntityUsingAccountPKStatic, true, signalRelatedEntity, "", resetFKFields, new int[] { (int)WorkOrderOtherCostFieldIndex.AccountPK } );
			_account = null;
		}

		/// <summary>Setups the sync logic for member _account</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAccount(IEntityCore relatedEntity)
		{
			// A reference check stops the work when the same instance is assigned again. Without
			// it the handler would be unsubscribed and subscribed again, and the FK would be reset
			// for no reason.
			if(_account!=relatedEntity)
			{		
				// The old Account is detached first, with signal and FK reset. Only after that is
				// the new one stored, so the old entity never keeps a handler that points at this
				// entity.
				DesetupSyncAccount(true, true);
				_account = (AccountEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _account, new PropertyChangedEventHandler( OnAccountPropertyChanged ), "Account", StaticWorkOrderOtherCostRelations.AccountEntityUsingAccountPKStatic, true, new string[0] );
			}
		}
		
		/// <summary>Handles the notification for the PropertyChanged event of the related entity named Account</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event arguments as an instance of PropertyChangedEventArgs</param>
		private void OnAccountPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// There are no cases in this switch, but the method must stay. Setup and desetup both
			// build their handler from it, so that subscribe and unsubscribe match.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _company</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			// The empty reverse name shows that Company has no collection of these entities to
			// update. _company is cleared only after the base call has used it.
			this.PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", StaticWorkOrderOtherCostRelations.CompanyEntityUsingCompanyPKStatic, true, signalRelatedEntity, "", resetFKFields, new int[] { (int)WorkOrderOtherCostFieldIndex.CompanyPK } );
			_company = null;
		}

		/// <summary>Setups the sync logic for member _company</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCompany(IEntityCore relatedEntity)
		{
			// Same rule as SetupSyncAccount: nothing is done if the same instance is assigned
			// again.
			if(_company!=relatedEntity)
			{		
				// The old Company is detached before the new one is stored and subscribed.
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", StaticWorkOrderOtherCostRelations.CompanyEntityUsingCompanyPKStatic, true, new string[0] );
			}
		}
		
		/// <summary>Handles the notification for the PropertyChanged event of the related entity named Company</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event arguments as an instance of PropertyChangedEventArgs</param>
		private void OnCompanyPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// This does nothing, but it is needed as the matching handler for the Company
			// subscribe and unsubscribe.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _labor</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLabor(bool signalRelatedEntity, bool resetFKFields)
		{
			// The empty reverse name shows that Labor has no collection of these entities to
			// update. _labor is cleared only after the base call has used it.
			this.PerformDesetupSyncRelatedEntity( _labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", StaticWorkOrderOtherCostRelations.LaborEntityUsingLaborPKStatic, true, signalRelatedEntity, "", resetFKFields, new int[] { (int)WorkOrderOtherCostFieldIndex.LaborPK } );
			_labor = null;
		}

		/// <summary>Setups the sync logic for member _labor</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLabor(IEntityCore relatedEntity)
		{
			// Same rule as SetupSyncAccount: nothing is done if the same instance is assigned
			// again.
			if(_labor!=relatedEntity)
			{		
				// The old Labor is detached before the new one is stored and subscribed.
				DesetupSyncLabor(true, true);
				_labor = (LaborEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", StaticWorkOrderOtherCostRelations.LaborEntityUsingLaborPKStatic, true, new string[0] );
			}
		}
		
		/// <summary>Handles the notification for the PropertyChanged event of the related entity named Labor</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event arguments as an instance of PropertyChangedEventArgs</param>
		private void OnLaborPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// This does nothing, but it is needed as the matching handler for the Labor subscribe
			// and unsubscribe.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _workOrder</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncWorkOrder(bool signalRelatedEntity, bool resetFKFields)
		{
			// WorkOrder is the only relation with a reverse name, "OtherCosts". Detaching
			// therefore also removes this entity from that collection on the work order.
			// _workOrder is cleared only after the base call has used it.
			this.PerformDesetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", StaticWorkOrderOtherCostRelations.WorkOrderEntityUsingWOPKStatic, true, signalRelatedEntity, "OtherCosts", resetFKFields, new int[] { (int)WorkOrderOtherCostFieldIndex.WOPK } );
			_workOrder = null;
		}

		/// <summary>Setups the sync logic for member _workOrder</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncWorkOrder(IEntityCore relatedEntity)
		{
			// Same rule as SetupSyncAccount: nothing is done if the same instance is assigned
			// again.
			if(_workOrder!=relatedEntity)
			{		
				// The old WorkOrder is detached before the new one is stored and subscribed.
				DesetupSyncWorkOrder(true, true);
				_workOrder = (WorkOrderEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", StaticWorkOrderOtherCostRelations.WorkOrderEntityUsingWOPKStatic, true, new string[0] );
			}
		}
		
		/// <summary>Handles the notification for the PropertyChanged event of the related entity named WorkOrder</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event arguments as an instance of PropertyChangedEventArgs</param>
		private void OnWorkOrderPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// This does nothing, but it is needed as the matching handler for the WorkOrder
			// subscribe and unsubscribe.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this WorkOrderOtherCostEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing and OnInitialized are hooks that run before and after all of the
			// setup.
			OnInitializing();
			// Fields must exist before the validator and the members are set up. Creating them
			// first is the reason Fields is assigned ahead of everything else.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static RelationClasses.WorkOrderOtherCostRelations Relations
		{
			// A new relations object is returned on every access, so nothing is shared between
			// callers.
			get	{ return new RelationClasses.WorkOrderOtherCostRelations(); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{
			// Index [0] depends on GetRelationsForField returning exactly one relation for
			// "Account". A name with no case there returns an empty collection, and [0] would
			// throw. The path is many-to-one, so each cost fetches at most one account.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(AccountEntityFactory))), (IEntityRelation)GetRelationsForField("Account")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderOtherCostEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccountEntity, 0, null, null, null, null, "Account", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Company' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCompany
		{
			// As with Account, index [0] depends on the "Company" case in GetRelationsForField.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderOtherCostEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Labor' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLabor
		{
			// As with Account, index [0] depends on the "Labor" case in GetRelationsForField.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))), (IEntityRelation)GetRelationsForField("Labor")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderOtherCostEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, 0, null, null, null, null, "Labor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'WorkOrder' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathWorkOrder
		{
			// As with Account, index [0] depends on the "WorkOrder" case in GetRelationsForField.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory))), (IEntityRelation)GetRelationsForField("WorkOrder")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderOtherCostEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity, 0, null, null, null, null, "WorkOrder", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Gets the type of the entity, to be used everywhere where there's a place to set the type of the entity.<br/><br/> 
		/// Used for SetEntityCorefields() for example. </summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderOtherCostEntity; }
		}
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered to be read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered to be read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return WorkOrderOtherCostEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname a Dictionary of name-value pairs. Use the fieldname "" (empty string) to specify entity-level custom properties (prefered over the static Custom Properties</summary>
		/// <remarks>The data returned from this property should be considered to be read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Dictionary contains per fieldname a Dictionary of name-value pairs. Use the fieldname "" (empty string) to specify entity-level custom properties (prefered over the static Custom Properties</summary>
		/// <remarks>The data returned from this property should be considered to be read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return WorkOrderOtherCostEntity.FieldsCustomProperties;}
		}

		/// <summary>The PK property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.Int32 PK
		{
			// Non-nullable properties pass true to GetValue, so a null field value is returned as
			// the type's default instead of failing the cast.
			get { return (System.Int32)GetValue((int)WorkOrderOtherCostFieldIndex.PK, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.PK, value); }
		}
		/// <summary>The RecordType property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.Int16 RecordType
		{
			get { return (System.Int16)GetValue((int)WorkOrderOtherCostFieldIndex.RecordType, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.RecordType, value); }
		}
		/// <summary>The WOPK property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.Int32 WOPK
		{
			get { return (System.Int32)GetValue((int)WorkOrderOtherCostFieldIndex.WOPK, true); }
			// A new WOPK detaches the loaded WorkOrder and removes this entity from its OtherCosts
			// collection.
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.WOPK, value); }
		}
		/// <summary>The IDField property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String IDField
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.IDField, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.IDField, value); }
		}
		/// <summary>The Name property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.Name, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.Name, value); }
		}
		/// <summary>The Description property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.Description, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.Description, value); }
		}
		/// <summary>The InvoiceNumber property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String InvoiceNumber
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.InvoiceNumber, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.InvoiceNumber, value); }
		}
		/// <summary>The OtherCostDate property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.DateTime OtherCostDate
		{
			get { return (System.DateTime)GetValue((int)WorkOrderOtherCostFieldIndex.OtherCostDate, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.OtherCostDate, value); }
		}
		/// <summary>The QuantityEstimated property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.Decimal QuantityEstimated
		{
			get { return (System.Decimal)GetValue((int)WorkOrderOtherCostFieldIndex.QuantityEstimated, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.QuantityEstimated, value); }
		}
		/// <summary>The QuantityActual property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.Decimal QuantityActual
		{
			get { return (System.Decimal)GetValue((int)WorkOrderOtherCostFieldIndex.QuantityActual, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.QuantityActual, value); }
		}
		/// <summary>The EstimatedCost property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.Decimal EstimatedCost
		{
			get { return (System.Decimal)GetValue((int)WorkOrderOtherCostFieldIndex.EstimatedCost, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.EstimatedCost, value); }
		}
		/// <summary>The ActualCost property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.Decimal ActualCost
		{
			get { return (System.Decimal)GetValue((int)WorkOrderOtherCostFieldIndex.ActualCost, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.ActualCost, value); }
		}
		/// <summary>The ChargePercentage property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.Decimal ChargePercentage
		{
			get { return (System.Decimal)GetValue((int)WorkOrderOtherCostFieldIndex.ChargePercentage, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.ChargePercentage, value); }
		}
		/// <summary>The TotalCharge property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.Decimal TotalCharge
		{
			get { return (System.Decimal)GetValue((int)WorkOrderOtherCostFieldIndex.TotalCharge, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.TotalCharge, value); }
		}
		/// <summary>The AccountPK property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual Nullable<System.Int32> AccountPK
		{
			// Nullable properties pass false to GetValue, so a database null comes back as null.
			// Setting this to a new value desyncs the loaded Account through
			// PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderOtherCostFieldIndex.AccountPK, false); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.AccountPK, value); }
		}
		/// <summary>The AccountID property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String AccountID
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.AccountID, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.AccountID, value); }
		}
		/// <summary>The AccountName property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.AccountName, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.AccountName, value); }
		}
		/// <summary>The CategoryPK property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual Nullable<System.Int32> CategoryPK
		{
			// CategoryPK has no navigator or relation in this class, so changing it desyncs
			// nothing.
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderOtherCostFieldIndex.CategoryPK, false); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.CategoryPK, value); }
		}
		/// <summary>The CategoryID property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String CategoryID
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.CategoryID, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.CategoryID, value); }
		}
		/// <summary>The CategoryName property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.CategoryName, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.CategoryName, value); }
		}
		/// <summary>The EstimatePK property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual Nullable<System.Int32> EstimatePK
		{
			// EstimatePK has no navigator or relation in this class, so changing it desyncs
			// nothing.
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderOtherCostFieldIndex.EstimatePK, false); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.EstimatePK, value); }
		}
		/// <summary>The RowVersionIPAddress property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.RowVersionIPAddress, value); }
		}
		/// <summary>The RowVersionUserPK property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderOtherCostFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.RowVersionUserPK, value); }
		}
		/// <summary>The RowVersionInitials property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.RowVersionInitials, value); }
		}
		/// <summary>The RowVersionDate property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)WorkOrderOtherCostFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.RowVersionDate, value); }
		}
		/// <summary>The CompanyPK property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual Nullable<System.Int32> CompanyPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderOtherCostFieldIndex.CompanyPK, false); }
			// A new value detaches the loaded Company.
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.CompanyPK, value); }
		}
		/// <summary>The CompanyID property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String CompanyID
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.CompanyID, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.CompanyID, value); }
		}
		/// <summary>The CompanyName property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String CompanyName
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.CompanyName, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.CompanyName, value); }
		}
		/// <summary>The LaborPK property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual Nullable<System.Int32> LaborPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderOtherCostFieldIndex.LaborPK, false); }
			// A new value detaches the loaded Labor.
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.LaborPK, value); }
		}
		/// <summary>The LaborID property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String LaborID
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.LaborID, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.LaborID, value); }
		}
		/// <summary>The LaborName property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String LaborName
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.LaborName, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.LaborName, value); }
		}
		/// <summary>The Comments property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.Comments, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.Comments, value); }
		}
		/// <summary>The Other1 property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String Other1
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.Other1, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.Other1, value); }
		}
		/// <summary>The Other2 property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual System.String Other2
		{
			get { return (System.String)GetValue((int)WorkOrderOtherCostFieldIndex.Other2, true); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.Other2, value); }
		}
		/// <summary>The AutoCalcCost property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual Nullable<System.Boolean> AutoCalcCost
		{
			get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderOtherCostFieldIndex.AutoCalcCost, false); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.AutoCalcCost, value); }
		}
		/// <summary>The AutoCalcCharge property of the Entity WorkOrderOtherCost<br/><br/></summary>
		public virtual Nullable<System.Boolean> AutoCalcCharge
		{
			get { return (Nullable<System.Boolean>)GetValue((int)WorkOrderOtherCostFieldIndex.AutoCalcCharge, false); }
			set	{ SetValue((int)WorkOrderOtherCostFieldIndex.AutoCalcCharge, value); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(true)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			set
			{
				// During deserialization the sync is set up directly and the normal navigator
				// logic is skipped. That logic would signal the other side and reset FKs while the
				// graph is only partly rebuilt.
				if(this.IsDeserializing)
				{
					// The deserialization path goes straight to SetupSyncAccount.
					SetupSyncAccount(value);
				}
				else
				{
					// Outside deserialization the base navigator handles the change. The empty
					// reverse name marks Account as one-way.
					SetSingleRelatedEntityNavigator(value, "", "Account", _account, false); 
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'CompanyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(true)]
		public virtual CompanyEntity Company
		{
			get { return _company; }
			set
			{
				if(this.IsDeserializing)
				{
					// Same as Account: sync is set up directly while deserializing.
					SetupSyncCompany(value);
				}
				else
				{
					// Outside deserialization the base navigator handles the change. The empty
					// reverse name marks Company as one-way.
					SetSingleRelatedEntityNavigator(value, "", "Company", _company, false); 
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'LaborEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(true)]
		public virtual LaborEntity Labor
		{
			get { return _labor; }
			set
			{
				if(this.IsDeserializing)
				{
					// Same as Account: sync is set up directly while deserializing.
					SetupSyncLabor(value);
				}
				else
				{
					// Outside deserialization the base navigator handles the change. The empty
					// reverse name marks Labor as one-way.
					SetSingleRelatedEntityNavigator(value, "", "Labor", _labor, false); 
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'WorkOrderEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(true)]
		public virtual WorkOrderEntity WorkOrder
		{
			get { return _workOrder; }
			set
			{
				if(this.IsDeserializing)
				{
					// Same as Account: sync is set up directly while deserializing.
					SetupSyncWorkOrder(value);
				}
				else
				{
					// WorkOrder is the only navigator that passes the reverse name "OtherCosts"
					// and true. Account, Company and Labor pass "" and false, which matches their
					// one-way entries in CheckOneWayRelations.
					SetSingleRelatedEntityNavigator(value, "OtherCosts", "WorkOrder", _workOrder, true); 
				}
			}
		}

	
		/// <summary>Returns the value of the 'all entities type', which is in this code-generation version always 0.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, which matches
			// LLBLGenProIsSubType returning false.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Returns if this type has a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		#endregion
		
		#region Custom Entity code

		/// <summary>
		/// Initializes the hashtables for the entity type and entity field custom properties. 
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are filled once, here, and are then only read. They are shared
			// static data, and changing them at runtime is not thread safe.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary. A new one is created before each Add, so
			// no two fields share an instance. The keys must match the property names.
			// Dictionary.Add throws if a name appears twice, which would make the type initializer
			// fail.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RecordType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IDField", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InvoiceNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OtherCostDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuantityEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuantityActual", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EstimatedCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ActualCost", fieldHashtable);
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
			_fieldsCustomProperties.Add("CompanyPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Other1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Other2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoCalcCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoCalcCharge", fieldHashtable);
		}

		#endregion
	}
}
