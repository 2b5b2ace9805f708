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


	/// <summary>Entity class which represents the entity 'WorkOrderTask'.</summary>
#pragma warning disable 1591
	[Serializable]
#pragma warning restore 1591
	public class WorkOrderTaskEntity : CommonEntityBase
	{
		private WorkOrderEntity _workOrder;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		static WorkOrderTaskEntity()
		{
			// Field custom properties are built once per type and shared by all instances. Every
			// dictionary is currently empty, but each field name still has its own entry.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public WorkOrderTaskEntity():base("WorkOrderTaskEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object containing field values to initialize this entity with.</param>
		public WorkOrderTaskEntity(IEntityFields2 fields):base("WorkOrderTaskEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">Validator object for this entity</param>
		public WorkOrderTaskEntity(IValidator validator):base("WorkOrderTaskEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize entity with.</param>
		public WorkOrderTaskEntity(System.Int32 pK):base("WorkOrderTaskEntity")
		{
			InitClassEmpty(null, null);
			// PK is assigned after InitClassEmpty, because Fields does not exist until that call.
			// Setting PK earlier would fail.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="pK">PK value to initialize entity with.</param>
		public WorkOrderTaskEntity(System.Int32 pK, IValidator validator):base("WorkOrderTaskEntity")
		{
			InitClassEmpty(validator, null);
			// As with the PK-only constructor, the key value is set only after the fields have
			// been created.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected WorkOrderTaskEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Fast serialization omits the work order reference, so it is read back only when
				// the optimization is not Fast. This must mirror GetObjectData, which writes
				// "_workOrder" under the same condition, or deserialization will ask for a value
				// that was never stored.
				_workOrder = (WorkOrderEntity)info.GetValue("_workOrder", typeof(WorkOrderEntity));
				if(_workOrder!=null)
				{
					// The AfterSave handler is re-attached by hand because deserialization
					// bypasses SetupSyncWorkOrder. Without it, this task would not be notified
					// when its parent work order is saved.
					_workOrder.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Fixup runs only in the non-Fast branch, after the related entity has been
				// restored, so the field info can be rebuilt against the restored graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}



		/// <summary>Performs the desync setup when a member of a prefetch path is out of sync, and is re-associated with this instance by means of the fieldIndex passed in</summary>
		/// <param name="fieldIndex">Index of the field which represents the relation to the entity to de-sync.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((WorkOrderTaskFieldIndex)fieldIndex)
			{
				// Changing the WOPK foreign key value means the loaded WorkOrder no longer matches
				// it. The reference is dropped and the work order is signaled, but WOPK itself is
				// not reset, because that is the value that has just been changed.
				case WorkOrderTaskFieldIndex.WOPK:
					// The arguments are (signal related entity = true, reset FK fields = false).
					// Passing true for the reset would wipe out the new WOPK value.
					DesetupSyncWorkOrder(true, false);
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
				case "WorkOrder":
					this.WorkOrder = (WorkOrderEntity)entity;
					break;
				default:
					// Names this class does not know are passed to the OnSetRelatedEntityProperty
					// hook instead of being rejected.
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
		internal new static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "WorkOrder":
					// "WorkOrder" is the only navigable field. Any other name returns an empty
					// collection rather than throwing.
					toReturn.Add(Relations.WorkOrderEntityUsingWOPK);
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
					// With no one-way relations of its own, the answer for a null name depends
					// entirely on the base class.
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
				case "WorkOrder":
					// Only "WorkOrder" is handled. Other field names are ignored without any
					// error.
					SetupSyncWorkOrder(relatedEntity);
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
				case "WorkOrder":
					// The arguments are (signal = false, reset FK = true). The request comes from
					// the other side of the relation, so signaling back would cause a loop, and
					// WOPK is cleared so it no longer points at the detached work order.
					DesetupSyncWorkOrder(false, true);
					break;
			}
		}
		/// <summary> Gets a list of all entities which depend on this entity.</summary>
		/// <returns></returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity depends on a task, so this list is always empty and nothing is saved after
			// this entity on its account.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary> Gets a list of all entities this entity depends on.</summary>
		/// <returns></returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The parent work order is listed as a dependency so that a recursive save persists it
			// first and its PK can be copied into WOPK. When no parent is loaded, the list is
			// empty.
			if(_workOrder!=null)
			{
				toReturn.Add(_workOrder);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections which are associated with this instance and represent a higher amount of useful data. These collections are saved to db if the selection of sub entities
		///  being saved is set to recursive. This method is the worker method of GetAllRelatedCollections.</summary>
		/// <returns>Filled list of entity collections.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no child collections, so a recursive save finds nothing to cascade
			// down.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Serializes the related entity of this instance.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A task marked for deletion serializes a null parent, so the deleted row does not
				// carry its work order across the serialization boundary. The key name must match
				// the one read back in the serialization constructor.
				info.AddValue("_workOrder", (!this.MarkedForDeletion?_workOrder:null));
			}
			// The base call comes after the related entity has been added, so the base class sees
			// the complete SerializationInfo.
			base.GetObjectData(info, context);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new WorkOrderTaskRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'WorkOrder' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoWorkOrder()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The bucket filters the work order on this task's current WOPK value, which may be
			// unsaved. A fetch with an unsaved value can return a different parent from the one
			// loaded in WorkOrder.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(WorkOrderFields.PK, null, ComparisonOperator.Equal, this.WOPK));
			return bucket;
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache instead of being created for each entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderTaskEntityFactory));
		}


		/// <summary>Adds the member collections of this entity instance to the queue passed in, so they can be processed with most optimal order by the persistence engine</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
						base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}



		/// <summary>Gets the member collections from the queue passed in, in the same order as they were added.</summary>
		/// <param name="collectionsQueue">The queue containing the collections</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
						base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}




		/// <summary> Determines whether this entity instance has populated any of its member entity collections.</summary>
		/// <returns>true if at least one member entity collection is populated, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			return (toReturn || base.HasPopulatedMemberEntityCollections());
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
						base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related data.</summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The entry is added even when _workOrder is null, so callers always find the
			// "WorkOrder" key.
			toReturn.Add("WorkOrder", _workOrder);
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

		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables() 
		{
            _customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets a new dictionary, so later additions to one field's properties do
			// not affect the others. The keys must match the field names.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaskNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaskAction", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsComplete", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsFailed", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Rate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Measurement", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Initials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoursEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoursActual", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CraftPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsSpecificationLinked", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsHeaderRow", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LineStyle", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LineStyleDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetSpecificationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SpecificationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsAttachedAssetMeter1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsAttachedAssetMeter2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaskPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MeasurementInitial", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToolPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationCount", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationCountOrig", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ClassificationPKTaskPKMaster", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
		}
		#endregion

		#region Sync methods for only-one entities

		/// <summary>Removes the sync logic for member 'WorkOrder'</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">Determines wheter to also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncWorkOrder(bool signalRelatedEntity, bool resetFKFields)
		{
			// "Tasks" is the name of the inverse collection on WorkOrderEntity. It must stay in
			// step with that property, or the other side will not be unlinked. Index WOPK is the
			// foreign key field reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderTaskRelations.WorkOrderEntityUsingWOPKStatic, true, signalRelatedEntity, "Tasks", resetFKFields, new int[] { (int)WorkOrderTaskFieldIndex.WOPK } );
			// The field is cleared after the framework has detached it, so that the detach call
			// still receives the old instance.
			_workOrder = null;
		}

		/// <summary>setups the sync logic for member 'WorkOrder'</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncWorkOrder(IEntityCore relatedEntity)
		{
			// Reference comparison means that assigning the same instance again does nothing,
			// which avoids a detach and reattach cycle and the events it would raise.
			if(_workOrder!=relatedEntity)
			{		
				// The old work order is detached and signaled before the new one is stored, so the
				// old work order's "Tasks" collection drops this task. Without this step, the task
				// could appear under two work orders.
				DesetupSyncWorkOrder(true, true);
				_workOrder = (WorkOrderEntity)relatedEntity;
				// An empty array is passed, which means no fields from the work order are mirrored
				// onto this task. The OnWorkOrderPropertyChanged handler therefore reacts to
				// nothing.
				this.PerformSetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderTaskRelations.WorkOrderEntityUsingWOPKStatic, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of one-on-one related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnWorkOrderPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		#endregion
		


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			// A supplied fields object is used as it is, and only a null triggers creation of a
			// new, empty set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are initialized after Fields and Validator are assigned, so dependency
			// injection and the completion hook run against a fully set-up entity.
			InitClassMembers();


			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			

			OnInitialized();
		}


		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Gets a value indicating whether the entity this instance is based on is a subtype in its InheritanceHierarchy.</summary>
		protected override bool LLBLGenProIsSubType { get {return false;} }

		/// <summary>Gets the ActualCorrespondingEntityType value of EntityType enum. 
		///  For inheritance hierarchies, this is different then CorrespondingEntityType</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue { get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderTaskEntity; } }

		/// <summary>Gets the Relations collection for the relations this entity has with others.</summary>
		public static WorkOrderTaskRelations Relations { get { return new WorkOrderTaskRelations(); } }


		/// <summary>Creates the prefetch path element for the entity's specific prefetch path, which contains the PrefetchPathElement2 instances
		///  which represent the elements to prefetch for that path.
		///  Example: CustomerEntity.PrefetchPathOrders() returns a PrefetchPathElement2 containing an PrefetchPathElement2 for 'Orders', which contains a PrefetchPathElement2
		///  for 'OrderDetails'. 
		/// </summary>
		/// <returns></returns>
		public static IPrefetchPathElement2 PrefetchPathWorkOrder { get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory))), ((IEntityRelation)GetRelationsForField("WorkOrder")[0]), (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderTaskEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity, 0, null, null, null, null, "WorkOrder", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> The Custom Properties (name-value pairs) for the EntityType this entity represents which are not targeted at a specific field. 
		/// (see <see cref="FieldsCustomProperties"/>) for field custom properties. Mainly intended for code generation. 
		/// </summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		
		/// <summary> The custom properties (extensions to the actual model) for the fields of this entity. The string key is the fieldname. The dictionary in the value
		/// contains the custom properties, name-value pairs, for the field represented by the fieldname, see also <see cref="CustomProperties"/> for entity wide custom
		/// properties</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties; } }

		/// <summary>The custom properties for this entity type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>The custom properties for the fields of this entity type. The string key is the name of the field for which the dictionary of custom properties is stored. The contained dictionary's key is the name of the custom property
		/// and its value the custom property's value</summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		#region Set/Get PK
		/// <summary>Sets or gets the value of field PK. .</summary>
		public virtual System.Int32 PK
		{
			// PK is read non-nullable. A fresh entity whose PK has not been set will yield the
			// type's default value.
			get { return (System.Int32)GetValue((int)WorkOrderTaskFieldIndex.PK, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.PK, value);	}
		}

		#endregion
		#region Set/Get WOPK
		/// <summary>Sets or gets the value of field WOPK. .</summary>
		public virtual System.Int32 WOPK
		{
			get { return (System.Int32)GetValue((int)WorkOrderTaskFieldIndex.WOPK, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.WOPK, value);	}
		}

		#endregion
		#region Set/Get TaskNumber
		/// <summary>Sets or gets the value of field TaskNumber. The original number of the task as imported.</summary>
		public virtual Nullable<System.Decimal> TaskNumber
		{
			// Passing false to GetValue leaves a database NULL as null. This is why nullable
			// properties use it, while non-nullable ones such as PK pass true.
			get { return (Nullable<System.Decimal>)GetValue((int)WorkOrderTaskFieldIndex.TaskNumber, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.TaskNumber, value);	}
		}

		#endregion
		#region Set/Get TaskAction
		/// <summary>Sets or gets the value of field TaskAction. Description of the work required or performed.</summary>
		public virtual System.String TaskAction
		{
			get { return (System.String)GetValue((int)WorkOrderTaskFieldIndex.TaskAction, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.TaskAction, value);	}
		}

		#endregion
		#region Set/Get IsComplete
		/// <summary>Sets or gets the value of field IsComplete. Indicates whether this completion check has been checked/confirmed (1) or not (0).</summary>
		public virtual System.Boolean IsComplete
		{
			get { return (System.Boolean)GetValue((int)WorkOrderTaskFieldIndex.IsComplete, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.IsComplete, value);	}
		}

		#endregion
		#region Set/Get IsFailed
		/// <summary>Sets or gets the value of field IsFailed. Only valid on tasks that have a failure code and classification. This first checkbox indicates this particular item failed completion expectations but can be corrected or adjusted and brought into compliance.</summary>
		public virtual System.Boolean IsFailed
		{
			get { return (System.Boolean)GetValue((int)WorkOrderTaskFieldIndex.IsFailed, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.IsFailed, value);	}
		}

		#endregion
		#region Set/Get Rate
		/// <summary>Sets or gets the value of field Rate. This is for information only and/or billing and is controlled in the setting up of the enterprise models and life cycle management rules on classification (critical, non-critical, major, minor, level 1, level2, level 3). The user should not be able to edit this field - this is by design. If the classification etc needs to be changed it requires a change to the up level plant strategies which might have an impact up and down stream as all workflows might be impacted .</summary>
		public virtual Nullable<System.Int32> Rate
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderTaskFieldIndex.Rate, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.Rate, value);	}
		}

		#endregion
		#region Set/Get Measurement
		/// <summary>Sets or gets the value of field Measurement. When the Measurement Required checkbox is true, this field must have a value before the task completion can be saved. This will be a value followed by a measurement type, for example 35degrees F  5% 340 amp C.</summary>
		public virtual System.String Measurement
		{
			get { return (System.String)GetValue((int)WorkOrderTaskFieldIndex.Measurement, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.Measurement, value);	}
		}

		#endregion
		#region Set/Get Initials
		/// <summary>Sets or gets the value of field Initials. If task completes and isn't failed then this should be the person completing work initial and date or the person verifying work that's been completed - control by the system settings based on work order status' .</summary>
		public virtual System.String Initials
		{
			get { return (System.String)GetValue((int)WorkOrderTaskFieldIndex.Initials, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.Initials, value);	}
		}

		#endregion
		#region Set/Get HoursEstimated
		/// <summary>Sets or gets the value of field HoursEstimated. The number of hours this will take if only one person works on the item. This will be used to calculate total estimated hours. These can be fractions of hours based on enterprise settings at enterprise level.</summary>
		public virtual Nullable<System.Decimal> HoursEstimated
		{
			get { return (Nullable<System.Decimal>)GetValue((int)WorkOrderTaskFieldIndex.HoursEstimated, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.HoursEstimated, value);	}
		}

		#endregion
		#region Set/Get HoursActual
		/// <summary>Sets or gets the value of field HoursActual. This field will be exposed to the user interface as a numeric with NParse validation. .</summary>
		public virtual Nullable<System.Decimal> HoursActual
		{
			get { return (Nullable<System.Decimal>)GetValue((int)WorkOrderTaskFieldIndex.HoursActual, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.HoursActual, value);	}
		}

		#endregion
		#region Set/Get CraftPK
		/// <summary>Sets or gets the value of field CraftPK. .</summary>
		public virtual Nullable<System.Int32> CraftPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderTaskFieldIndex.CraftPK, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.CraftPK, value);	}
		}

		#endregion
		#region Set/Get IsSpecificationLinked
		/// <summary>Sets or gets the value of field IsSpecificationLinked. .</summary>
		public virtual System.Boolean IsSpecificationLinked
		{
			get { return (System.Boolean)GetValue((int)WorkOrderTaskFieldIndex.IsSpecificationLinked, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.IsSpecificationLinked, value);	}
		}

		#endregion
		#region Set/Get IsHeaderRow
		/// <summary>Sets or gets the value of field IsHeaderRow. .</summary>
		public virtual System.Boolean IsHeaderRow
		{
			get { return (System.Boolean)GetValue((int)WorkOrderTaskFieldIndex.IsHeaderRow, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.IsHeaderRow, value);	}
		}

		#endregion
		#region Set/Get LineStyle
		/// <summary>Sets or gets the value of field LineStyle. Controlled by enterprise preferences that cannot be changed by the users, what color is the row and font for all tasks that are shifting a value. .</summary>
		public virtual System.String LineStyle
		{
			get { return (System.String)GetValue((int)WorkOrderTaskFieldIndex.LineStyle, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.LineStyle, value);	}
		}

		#endregion
		#region Set/Get LineStyleDesc
		/// <summary>Sets or gets the value of field LineStyleDesc. The beginning of an impending change of a specification, will not rate, no failure code options. .</summary>
		public virtual System.String LineStyleDesc
		{
			get { return (System.String)GetValue((int)WorkOrderTaskFieldIndex.LineStyleDesc, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.LineStyleDesc, value);	}
		}

		#endregion
		#region Set/Get AssetSpecificationPK
		/// <summary>Sets or gets the value of field AssetSpecificationPK. .</summary>
		public virtual Nullable<System.Int32> AssetSpecificationPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderTaskFieldIndex.AssetSpecificationPK, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.AssetSpecificationPK, value);	}
		}

		#endregion
		#region Set/Get SpecificationPK
		/// <summary>Sets or gets the value of field SpecificationPK. .</summary>
		public virtual Nullable<System.Int32> SpecificationPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderTaskFieldIndex.SpecificationPK, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.SpecificationPK, value);	}
		}

		#endregion
		#region Set/Get IsAttachedAssetMeter1
		/// <summary>Sets or gets the value of field IsAttachedAssetMeter1. .</summary>
		public virtual System.Boolean IsAttachedAssetMeter1
		{
			get { return (System.Boolean)GetValue((int)WorkOrderTaskFieldIndex.IsAttachedAssetMeter1, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.IsAttachedAssetMeter1, value);	}
		}

		#endregion
		#region Set/Get IsAttachedAssetMeter2
		/// <summary>Sets or gets the value of field IsAttachedAssetMeter2. .</summary>
		public virtual System.Boolean IsAttachedAssetMeter2
		{
			get { return (System.Boolean)GetValue((int)WorkOrderTaskFieldIndex.IsAttachedAssetMeter2, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.IsAttachedAssetMeter2, value);	}
		}

		#endregion
		#region Set/Get TaskPK
		/// <summary>Sets or gets the value of field TaskPK. .</summary>
		public virtual Nullable<System.Int32> TaskPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderTaskFieldIndex.TaskPK, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.TaskPK, value);	}
		}

		#endregion
		#region Set/Get RowVersionIPAddress
		/// <summary>Sets or gets the value of field RowVersionIPAddress. .</summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)WorkOrderTaskFieldIndex.RowVersionIPAddress, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.RowVersionIPAddress, value);	}
		}

		#endregion
		#region Set/Get RowVersionUserPK
		/// <summary>Sets or gets the value of field RowVersionUserPK. .</summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderTaskFieldIndex.RowVersionUserPK, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.RowVersionUserPK, value);	}
		}

		#endregion
		#region Set/Get RowVersionInitials
		/// <summary>Sets or gets the value of field RowVersionInitials. .</summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)WorkOrderTaskFieldIndex.RowVersionInitials, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.RowVersionInitials, value);	}
		}

		#endregion
		#region Set/Get RowVersionDate
		/// <summary>Sets or gets the value of field RowVersionDate. .</summary>
		public virtual System.DateTime RowVersionDate
		{
			// This property is non-nullable, so a NULL in the database column is read back as the
			// default DateTime.
			get { return (System.DateTime)GetValue((int)WorkOrderTaskFieldIndex.RowVersionDate, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.RowVersionDate, value);	}
		}

		#endregion
		#region Set/Get AssetPK
		/// <summary>Sets or gets the value of field AssetPK. .</summary>
		public virtual Nullable<System.Int32> AssetPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderTaskFieldIndex.AssetPK, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.AssetPK, value);	}
		}

		#endregion
		#region Set/Get ClassificationPK
		/// <summary>Sets or gets the value of field ClassificationPK. .</summary>
		public virtual Nullable<System.Int32> ClassificationPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderTaskFieldIndex.ClassificationPK, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.ClassificationPK, value);	}
		}

		#endregion
		#region Set/Get MeasurementInitial
		/// <summary>Sets or gets the value of field MeasurementInitial. .</summary>
		public virtual System.String MeasurementInitial
		{
			get { return (System.String)GetValue((int)WorkOrderTaskFieldIndex.MeasurementInitial, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.MeasurementInitial, value);	}
		}

		#endregion
		#region Set/Get ToolPK
		/// <summary>Sets or gets the value of field ToolPK. .</summary>
		public virtual Nullable<System.Int32> ToolPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderTaskFieldIndex.ToolPK, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.ToolPK, value);	}
		}

		#endregion
		#region Set/Get ClassificationCount
		/// <summary>Sets or gets the value of field ClassificationCount. .</summary>
		public virtual Nullable<System.Int16> ClassificationCount
		{
			// The value is Int16, so an assigned number must fit within -32768..32767.
			get { return (Nullable<System.Int16>)GetValue((int)WorkOrderTaskFieldIndex.ClassificationCount, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.ClassificationCount, value);	}
		}

		#endregion
		#region Set/Get ClassificationCountOrig
		/// <summary>Sets or gets the value of field ClassificationCountOrig. .</summary>
		public virtual Nullable<System.Int16> ClassificationCountOrig
		{
			get { return (Nullable<System.Int16>)GetValue((int)WorkOrderTaskFieldIndex.ClassificationCountOrig, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.ClassificationCountOrig, value);	}
		}

		#endregion
		#region Set/Get ClassificationPKTaskPKMaster
		/// <summary>Sets or gets the value of field ClassificationPKTaskPKMaster. .</summary>
		public virtual Nullable<System.Int32> ClassificationPKTaskPKMaster
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderTaskFieldIndex.ClassificationPKTaskPKMaster, false);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.ClassificationPKTaskPKMaster, value);	}
		}

		#endregion
		#region Set/Get Comments
		/// <summary>Sets or gets the value of field Comments. .</summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)WorkOrderTaskFieldIndex.Comments, true);}
			set {	SetValue((int)WorkOrderTaskFieldIndex.Comments, value);	}
		}
		#endregion
		

		/// <summary> Gets / sets related entity of type 'WorkOrderEntity' which has a m:1 relation with this entity. 
		/// The setter will throw a NotSupportedException if an attempt is made to set this entity to an non-saved entity instance. </summary>
		[Browsable(true)]
		public virtual WorkOrderEntity WorkOrder
		{
			get { return _workOrder; }
			set
			{
				// During deserialization, only the local sync is set up. The navigator path is
				// bypassed because it would signal the other side and modify a graph that is only
				// partly built.
				if (this.IsDeserializing)
				{
					SetupSyncWorkOrder(value);
				}
				else
				{
					// Outside deserialization, the navigator keeps both ends in step: the task is
					// added to or removed from WorkOrder.Tasks, and WOPK is updated. Assigning
					// null detaches the task from its parent.
					SetSingleRelatedEntityNavigator(value, "Tasks", "WorkOrder", _workOrder, true);
				}
			}
		}

		/// <summary> Member names as defined in this entity class. Is used by the RelationPredicateFactory at runtime. </summary>
		public static class MemberNames
		{
			/// <summary>WorkOrder</summary>
			public static readonly string WorkOrder = "WorkOrder";
		}
	}
}
