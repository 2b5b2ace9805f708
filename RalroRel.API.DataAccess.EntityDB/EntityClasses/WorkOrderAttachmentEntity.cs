using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses {
	/// <summary>Entity class which represents the entity 'WorkOrderAttachment'.<br /><br /></summary>
	[Serializable()]
	public class WorkOrderAttachmentEntity : CommonEntityBase
	{
		private WorkOrderEntity _workOrder;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors
		
		/// <summary>
		/// Runs once per type, so every instance shares the same custom property dictionaries.
		/// </summary>
		static WorkOrderAttachmentEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Each field name gets its own empty dictionary. Keys must match the entity's field
			// names for per-field lookups to find them.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOPK", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Filename", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
		}
		
		/// <summary>CTor</summary>
		public WorkOrderAttachmentEntity():base("WorkOrderAttachmentEntity")
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public WorkOrderAttachmentEntity(IEntityFields2 fields):base("WorkOrderAttachmentEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this WorkOrderAttachmentEntity</param>
		public WorkOrderAttachmentEntity(IValidator validator):base("WorkOrderAttachmentEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="pK">PK value to initialize this object with.</param>
		public WorkOrderAttachmentEntity(System.Int32 pK):base("WorkOrderAttachmentEntity")
		{
			// InitClassEmpty must run first because it creates the Fields object that the PK
			// setter writes into.
			InitClassEmpty(null, null);
			this.PK = pK;
		}

		/// <summary>CTor</summary>
		/// <param name="pK">PK value to initialize this object with.</param>
		/// <param name="validator">The custom validator object for this WorkOrderAttachmentEntity</param>
		public WorkOrderAttachmentEntity(System.Int32 pK, IValidator validator):base("WorkOrderAttachmentEntity")
		{
			// Same order as the pK-only constructor: fields and validator exist before PK is
			// assigned.
			InitClassEmpty(validator, null);
			this.PK = pK;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected WorkOrderAttachmentEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast optimization the work order is not read here, which matches GetObjectData
			// not writing it in that mode.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_workOrder = (WorkOrderEntity)info.GetValue("_workOrder", typeof(WorkOrderEntity));
				if(_workOrder!=null)
				{
					// A restored work order gets this entity's OnEntityAfterSave handler attached
					// to its AfterSave event.
					_workOrder.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs after _workOrder is restored and hooked up, so the fixup sees the related
				// entity.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}		
		#endregion
		
		/// <summary>Performs the desync setup when a FK field changes value.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			WorkOrderAttachmentFieldIndex fieldIndexEnum = (WorkOrderAttachmentFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				// Assigning WOPK directly drops the loaded WorkOrder, since it may no longer match
				// the key. The related entity is signalled, and the FK fields are not reset so the
				// WOPK value just assigned survives.
				case WorkOrderAttachmentFieldIndex.WOPK:
					DesetupSyncWorkOrder(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Overrides the implementation of IEntity.SetRelatedEntityProperty.</summary>
		/// <param name="entity">The entity to set as a related entity.</param>
		/// <param name="propertyName">The name of the property used to set the relation.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "WorkOrder":
					WorkOrder = (WorkOrderEntity)entity;
					break;
				default:
					// Names other than "WorkOrder" are handed to OnSetRelatedEntityProperty rather
					// than being dropped.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relation collections for the field with the fieldname specified.</summary>
		/// <param name="fieldName">The name of the field to get the relation collection for.</param>
		/// <returns>Collection with relations for the field, or empty if the field doesn't exist.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName) {
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation collections for the field with the fieldname specified.</summary>
		/// <param name="fieldName">The name of the field to get the relation collection for.</param>
		/// <returns>Collection with relations for the field, or empty if the field doesn't exist.</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown field names yield an empty collection, never null.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "WorkOrder":
					relations.Add((WorkOrderAttachmentEntity.Relations.WorkOrderEntityUsingWOPK));
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Checks whether the one-way relation with the property specified can be set with the entity provided.</summary>
		/// <param name="propertyName">Name of the property to check</param>
		/// <returns>true if the relation is possible, otherwise false</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName) {
			switch(fieldName)
			{
				case "WorkOrder":
					// Prefetch results bypass the WorkOrder setter and are wired directly. Field
					// names other than "WorkOrder" are ignored.
					SetupSyncWorkOrder(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which has the name specified. If the property is a collection, it will remove the entity from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will call the method on the related entity to unset itself. </param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) {
			switch(fieldName)
			{
				case "WorkOrder":
					// Does not signal the work order, since the prefetch or unset logic is already
					// driving the change. WOPK is reset because the link is removed.
					DesetupSyncWorkOrder(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Returns true if this entity is a subtype. False if it isn't or the current inheritance hierarchy isn't set.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		
		/// <summary>Returns true if this entity is in a hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}
		
		/// <summary>Returns the field index of the entity type field.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			// Must stay equal to the value passed to the PrefetchPathElement2 built in
			// PrefetchPathWorkOrder.
			get {return (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderAttachmentEntity;}
		}

		/// <summary>Gets all related data objects, stored in instance variables. Properties of this entity which represent the one side of a relation where there is actually data
		/// fetched will return that data, otherwise null is returned</summary>
		/// <returns>A hashtable with related data objects</returns>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			toReturn.Add("WorkOrder", (WorkOrder!=null ? WorkOrder : null));
			return toReturn;
		}
		
		/// <summary>Returns all related entities of type 'IEntity2' which are related to this entity (depending relations only). If this entity doesn't have depending relations, or if there are
		/// no depending entities, this method will return an empty list. This method can be used during recursive save routines, but should not be used directly.</summary>
		/// <returns>All depending related entities of type 'IEntity2'</returns>
		protected override System.Collections.Generic.List<IEntity2> GetDependingRelatedEntities()
		{
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns all related entities of type 'WorkOrderEntity' which are related to this entity (dependent relations only). If this entity doesn't have dependent relations, or if there are
		/// no dependent entities, this method will return an empty list. This method can be used during recursive save routines, but should not be used directly.</summary>
		/// <returns>All dependent related entities of type 'WorkOrderEntity'</returns>
		protected override System.Collections.Generic.List<IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();
			// The loaded work order is the only entity listed. When none is loaded, the list is
			// empty.
			if(_workOrder!=null)
			{
				toReturn.Add(_workOrder);
			}
			return toReturn;
		}

		/// <summary>Returns all related entity collections which are set as member variables of type 'IEntityCollection2'. If there are none, it will return an empty list.
		/// This method can be used during recursive save routines, but should not be used directly.</summary>
		/// <returns>All related entitycollections which are set as member variables, of type 'IEntityCollection2'</returns>
		protected override System.Collections.Generic.List<IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<IEntityCollection2> toReturn = new System.Collections.Generic.List<IEntityCollection2>();
			return toReturn;
		}

		#region Custom Serialization logic
		/// <summary>GetObjectData implementation, for custom serialization logic.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes no work order, so its deserialized copy
				// comes back with WorkOrder null. The "_workOrder" key must match the one read in
				// the deserialization constructor.
				info.AddValue("_workOrder", (!this.MarkedForDeletion?_workOrder:null));
			}
			base.GetObjectData(info, context);
		}
		#endregion

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has.</returns>
		protected override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Built from a new relations object on every call.
			return new WorkOrderAttachmentRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'WorkOrder' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoWorkOrder()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on the current WOPK, not on the loaded WorkOrder. For example, WOPK 17 gives
			// WorkOrder.PK = 17, even if _workOrder points at another instance.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(WorkOrderFields.PK, null, ComparisonOperator.Equal, this.WOPK));
			return bucket;
		}
		
		#region InitClass

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this WorkOrderAttachmentEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before fields exist. OnInitialized fires only after the
			// validator and members are set.
			OnInitializing();
			// A null fields argument produces a fresh field set. Otherwise the caller's object is
			// used as given.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		#endregion
		
		#region EntityRelationsFactories
		/// <summary>Creates the entity factory for this entity.</summary>
		/// <returns>The entity factory for this entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from the shared cache rather than created per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderAttachmentEntityFactory));
		}
		#endregion

		#region MemberEntityCollectionQueueHandling

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			// This entity holds no collection members, so only the base class contributes to the
			// queue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		
		/// <summary>Gets the member collections from the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		
		/// <summary>Returns true if one or more of the member EntityCollections are populated with data.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// With no own collections, the result is decided by the base class alone.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member collections queue (base first).</summary>
		/// <param name="collectionsQueue">The queue to enqueue to</param>
		/// <param name="requiredQueue">Whether or not an object is required in the queue or not</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		#endregion
		
		#region Custom LLBLGen Pro code
		#region Delegate Handlers for foreign key end of relations this entity participates in.

		private void DesetupSyncWorkOrder(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderAttachmentRelations.WorkOrderEntityUsingWOPKStatic, true, signalRelatedEntity, "Attachments", resetFKFields, new int[] { (int)WorkOrderAttachmentFieldIndex.WOPK } );
			// Cleared only after the base call, which still needs the old reference to unhook the
			// handler and signal the "Attachments" side.
			_workOrder = null;
		}


		private void SetupSyncWorkOrder(IEntityCore relatedEntity)
		{
			// Re-assigning the same instance returns early, so the work order is not detached and
			// reattached, and WOPK is not reset in between.
			if(_workOrder== relatedEntity)
			{
				return;
			}		
			// Detaching must happen before _workOrder is overwritten, because DesetupSyncWorkOrder
			// works on the current reference. It signals the old work order and resets WOPK before
			// the new one is set up.
			DesetupSyncWorkOrder(true, true);
			_workOrder = (WorkOrderEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderAttachmentRelations.WorkOrderEntityUsingWOPKStatic, true, new string[] {  } );
		}


		/// <summary>Handles property changed events of related entities using a delegate.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event data object</param>
		private void OnWorkOrderPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch (e.PropertyName)
			{
				default:
					break;

			}

		
		}
		#endregion
		#endregion

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static WorkOrderAttachmentRelations Relations
		{
			// A new relations object is created on each access.
			get	{ return new WorkOrderAttachmentRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary, so a change made through it is seen by every
			// instance.
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'WorkOrder' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathWorkOrder
		{
			get
			{
				// Index [0] relies on GetRelationsForField("WorkOrder") adding exactly one
				// relation. 44 must equal LLBLGenProEntityTypeValue. ManyToOne: many attachments
				// can share one work order.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory))), (IEntityRelation)GetRelationsForField("WorkOrder")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderAttachmentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity, 0, null, null, null, null, "WorkOrder", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The PK property of the Entity WorkOrderAttachment</summary>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)WorkOrderAttachmentFieldIndex.PK, true); }
			set	{ SetValue((int)WorkOrderAttachmentFieldIndex.PK, value); }
		}

		/// <summary>The WOPK property of the Entity WorkOrderAttachment</summary>
		public virtual System.Int32 WOPK
		{
			get { return (System.Int32)GetValue((int)WorkOrderAttachmentFieldIndex.WOPK, true); }
			set	{ SetValue((int)WorkOrderAttachmentFieldIndex.WOPK, value); }
		}

		/// <summary>The Filename property of the Entity WorkOrderAttachment</summary>
		public virtual System.String Filename
		{
			get { return (System.String)GetValue((int)WorkOrderAttachmentFieldIndex.Filename, true); }
			set	{ SetValue((int)WorkOrderAttachmentFieldIndex.Filename, value); }
		}

		/// <summary>The Active property of the Entity WorkOrderAttachment</summary>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)WorkOrderAttachmentFieldIndex.Active, true); }
			set	{ SetValue((int)WorkOrderAttachmentFieldIndex.Active, value); }
		}

		/// <summary>The RowVersionIPAddress property of the Entity WorkOrderAttachment</summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)WorkOrderAttachmentFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)WorkOrderAttachmentFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary>The RowVersionUserPK property of the Entity WorkOrderAttachment</summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			// Unlike the other getters, this passes false, in line with the Nullable<int> return
			// type, so a missing value can come back as null.
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderAttachmentFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)WorkOrderAttachmentFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary>The RowVersionInitials property of the Entity WorkOrderAttachment</summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)WorkOrderAttachmentFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)WorkOrderAttachmentFieldIndex.RowVersionInitials, value); }
		}

		/// <summary>The RowVersionDate property of the Entity WorkOrderAttachment</summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)WorkOrderAttachmentFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)WorkOrderAttachmentFieldIndex.RowVersionDate, value); }
		}

		/// <summary>Gets / sets related entity of type 'WorkOrderEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(true)]
		public virtual WorkOrderEntity WorkOrder
		{
			get { return _workOrder; }
			set
			{
				// While deserializing, the navigator path is bypassed and the reference is wired
				// directly. Otherwise SetSingleRelatedEntityNavigator keeps both sides in step,
				// with "Attachments" naming the collection on the work order.
				if(this.IsDeserializing)
				{
					SetupSyncWorkOrder(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Attachments", "WorkOrder", _workOrder, true); 
				}
			}
		}
		#endregion

		/// <summary>Names of the navigator members of this entity.</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name WorkOrder</summary>
			public static readonly string WorkOrder = "WorkOrder";
		}
	}
}
