using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'WorkOrderTool'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class WorkOrderToolEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the WorkOrder navigator. It is null until a work order is assigned or
		/// fetched, and it is cleared whenever the WOPK foreign key is changed directly.
		/// </summary>
		private WorkOrderEntity _workOrder;
		/// <summary>
		/// Shared by all instances and built once by the static constructor. Callers must treat it
		/// as read-only because the dictionary is not guarded for concurrent writes.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		/// <summary>
		/// Holds one dictionary per field name, keyed by the names listed in
		/// SetupCustomPropertyHashtables. Each inner dictionary starts out empty.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics

		static WorkOrderToolEntity()
		{
			// The static dictionaries must exist before any instance or static accessor reads
			// CustomProperties or FieldsCustomProperties.
			SetupCustomPropertyHashtables(); 
		}

		#endregion
		
		/// <summary> 
		/// Initializes a new instance of the <see cref="WorkOrderToolEntity"/> class.
		/// </summary>
		public WorkOrderToolEntity()
			: base("WorkOrderToolEntity")
		{
			// Every constructor goes through InitClassEmpty, so the initializing and initialized
			// hooks always run in the same order.
			InitClassEmpty(null, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="WorkOrderToolEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public WorkOrderToolEntity(IEntityFields2 fields)
			: base("WorkOrderToolEntity")
		{
			// When fields is null, InitClassEmpty falls back to CreateFields, so passing null
			// behaves like the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="WorkOrderToolEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this WorkOrderToolEntity</param>
		public WorkOrderToolEntity(IValidator validator)
			: base("WorkOrderToolEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> Initializes a new instance of the <see cref="WorkOrderToolEntity"/> class.</summary>
		/// <param name="pK">PK value to initialize the entity with</param>
		public WorkOrderToolEntity(System.Int32 pK)
			: base("WorkOrderToolEntity")
		{
			InitClassEmpty(null, null);
			// The PK is set only after the fields exist. Setting it earlier would have no fields
			// object to write into.
			this.PK = pK;
		}
		
		/// <summary> Initializes a new instance of the <see cref="WorkOrderToolEntity"/> class.</summary>
		/// <param name="pK">PK value to initialize the entity with</param>
		/// <param name="validator">The custom validator object for this WorkOrderToolEntity</param>
		public WorkOrderToolEntity(System.Int32 pK, IValidator validator)
			: base("WorkOrderToolEntity")
		{
			InitClassEmpty(validator, null);
			// Same order as the single-argument PK constructor: the fields and validator are
			// initialized first, then the key is assigned.
			this.PK = pK;
		}

		/// <summary> Protected constructor, for binary deserialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected WorkOrderToolEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization the related work order is not written by GetObjectData, so it
			// is not read back here either. Both sides must use the same setting or GetValue will
			// fail.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_workOrder = (WorkOrderEntity)info.GetValue("_workOrder", typeof(WorkOrderEntity));
				if(_workOrder!=null)
				{
					// Re-attaches the save handler that is lost during deserialization, so that a
					// save of the work order still notifies this entity.
					_workOrder.AfterSave += new EventHandler(OnEntityAfterSave);
				}

				// Runs only on the non-Fast path, after the related entity has been restored.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		


		/// <summary>Performs the desync setup when a FK field has been changed. This function will sync the current related entity's PK fields, if a related entity is referenced.
		/// For example, if the current entity is a SalesOrderItem entity and SalesOrderItemEntity.OrderID is set to a new value, the SalesOrderEntity object referenced by
		/// SalesOrderItemEntity.Order will be updated with the new value. 
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The index values come from WorkOrderToolFieldIndex. WOPK is index 1, which matches
			// the property getter and the int[] { 1 } passed when the sync is removed.
			WorkOrderToolFieldIndex fieldIndexEnum = (WorkOrderToolFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case WorkOrderToolFieldIndex.WOPK:
					// Changing WOPK by hand leaves any referenced work order pointing at a
					// different row. The navigator is therefore dropped and the work order is
					// signalled, but the FK is kept because it is the new value.
					DesetupSyncWorkOrder(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "WorkOrder":
					// Goes through the public setter, so the same sync rules apply as for user
					// code.
					WorkOrder = (WorkOrderEntity)entity;
					break;
				default:
					// Unknown names are passed to the partial hook rather than raising an error.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations the entity has with other entities. Also checks whether these relations have an implementation on the referenced entity or entities</summary>
		/// <returns>Collection with EntityRelation objects.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Delegates to the static lookup so that instance and static callers get the same
			// relations.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations the entity has with other entities based on a specific entityfieldname</summary>
		/// <param name="fieldName">Fieldname of the field to get the relations for.</param>
		/// <returns>Collection with EntityRelation objects.</returns>
		static internal SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "WorkOrder":
					// The only relation this entity has. The result is a fresh collection on each
					// call.
					toReturn.Add(WorkOrderToolEntity.Relations.WorkOrderEntityUsingWOPK);
					break;
				default:
					// An unknown field name gives an empty collection, not null. Callers that
					// index [0] must pass "WorkOrder".
					break;
			}
			return toReturn;
		}
		/// <summary> Determines whether the specified relation object is a one way relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a one way relation, otherwise false</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations of its own, so numberOfOneWayRelations stays 0 and the
			// answer comes from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return(numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity to set</param>
		/// <param name="fieldName">Name of the field which maps to the property name to set.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "WorkOrder":
					// Used by the framework when it wires up fetched graphs. It bypasses the
					// navigator setter.
					SetupSyncWorkOrder(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which maps to the fieldname specified. If the property is a single related entity property, it will set it to null, otherwise
		/// it will remove the entity from the collection. If the relation is 1:1, it will also set the related property in the related entity to null. </summary>
		/// <param name="relatedEntity">Related entity to unset</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "WorkOrder":
					// Both the navigator and the WOPK foreign key are cleared here. The related
					// entity is not signalled back, because it initiated the unset.
					DesetupSyncWorkOrder(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of IEntity2 instances which the current entity references using dependent FKs, directly or indirectly. </summary>
		/// <returns>List with IEntity2 instances.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Empty because no related entity depends on this one through a foreign key.
			return toReturn;
		}

		/// <summary> Gets a collection of IEntity2 instances which (directly or indirectly) reference the current entity using dependent FKs.</summary>
		/// <returns>List with IEntity2 instances.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_workOrder!=null)
			{
				// The work order must be saved first, because its PK supplies WOPK.
				toReturn.Add(_workOrder);
			}

			return toReturn;
		}


		/// <summary> Gets the collections which are a member of this entity and should be persisted by this entity. This is the complete list,
		/// SaveMemberEntityCollections() only saves the collections which are necessary depending on the state of the entity</summary>
		/// <returns>List with IEntityCollection2 objects, which are member collections of this entity</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}



		/// <summary>Performs the serialization of this entity object. First the serialization process is started, and then the entity is descended into.</summary>
		/// <param name="info">Serialization info object to use</param>
		/// <param name="context">Context to use</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized without its work order, so the
				// deleted row does not drag the related graph along.
				info.AddValue("_workOrder", (!this.MarkedForDeletion?_workOrder:null));
			}

			// The field is added before the base call. The deserialization constructor reads it
			// after the base class has restored its own state.
			base.GetObjectData(info, context);

		}

		/// <summary> Gets all relations of this Entity. Useful in Adapter implementations by instantiator methods in a GeneralEntityFactory. Don't use
		/// on custom code, use the Relations class instead.</summary>
		/// <remarks>Don't use, internal framework use only.</remarks>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new WorkOrderToolRelations().GetAllRelations();
		}

#region Custom Entity code

		/// <summary> Gets a predicate expression which filters on this entity</summary>
		/// <returns>IRelationPredicateBucket with a PredicateExpression which should be used to filter out related elements for this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoWorkOrder()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current WOPK value, so it works even when the WorkOrder
			// navigator has not been loaded. The null argument means no persistence info is
			// attached to the predicate.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.WorkOrderFields.PK, null, ComparisonOperator.Equal, this.WOPK));
			return bucket;
		}
#endregion

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Factory instances are cached, so repeated calls share one factory rather than
			// creating new ones.
			return EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderToolEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// This entity has no member collections of its own, so only the base result counts.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The value is null when no work order is attached. The key is always present.
			toReturn.Add("WorkOrder", _workOrder);
			return toReturn;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// The hook runs only after dependency injection has finished, so overrides can rely on
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity type itself has no custom properties, so this dictionary stays empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Field names here must match the property names. Adding a duplicate name throws from
			// Dictionary.Add while the type initializer runs, which makes the whole type unusable.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RecordType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToolPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToolID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToolName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LocationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LocationID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LocationName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuantityEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _workOrder</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncWorkOrder(bool signalRelatedEntity, bool resetFKFields)
		{
			// "ToolCosts" is the name of the back-reference property on WorkOrderEntity. The int[]
			// { 1 } lists WOPK as the foreign key field to reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderToolRelations.WorkOrderEntityUsingWOPKStatic, true, signalRelatedEntity, "ToolCosts", resetFKFields, new int[] { (int)WorkOrderToolFieldIndex.WOPK } );
			// The field is cleared after the framework call, because that call still needs the old
			// reference to detach its handlers.
			_workOrder = null;
		}

		/// <summary> setups the sync logic for member _workOrder</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncWorkOrder(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op, which avoids unhooking and rehooking
			// the events.
			if(_workOrder!=relatedEntity)
			{
				// Detaches the old work order first, including its back-reference and the foreign
				// key, so the entity never stays registered with two work orders.
				DesetupSyncWorkOrder(true, true);
				_workOrder = (WorkOrderEntity)relatedEntity;
				// The empty string array means no fields of the work order are watched for
				// changes.
				this.PerformSetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderToolRelations.WorkOrderEntityUsingWOPKStatic, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnWorkOrderPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this WorkOrderToolEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument means the entity gets a fresh fields set from its factory.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static WorkOrderToolRelations Relations
		{
			// A new relations object is returned on each access, so callers cannot share mutable
			// state through it.
			get	{ return new WorkOrderToolRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'WorkOrder' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathWorkOrder
		{
			get
			{
				// 52 is this entity's type value and matches LLBLGenProEntityTypeValue. The
				// relation is many-to-one, so each tool row prefetches at most one work order.
				return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderEntityFactory))),	(IEntityRelation)GetRelationsForField("WorkOrder")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderToolEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity, 0, null, null, null, null, "WorkOrder", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The PK property of the Entity WorkOrderTool</summary>
		public virtual System.Int32 PK
		{
			// The second argument makes null read as the type default, so an unset PK returns 0
			// instead of throwing on the cast.
			get { return (System.Int32)GetValue((int)WorkOrderToolFieldIndex.PK, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.PK, value); }
		}

		/// <summary> The WOPK property of the Entity WorkOrderTool</summary>
		public virtual System.Int32 WOPK
		{
			// A WOPK of 0 means the value has not been set or synced yet, not that it points to a
			// work order with key 0.
			get { return (System.Int32)GetValue((int)WorkOrderToolFieldIndex.WOPK, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.WOPK, value); }
		}

		/// <summary> The RecordType property of the Entity WorkOrderTool</summary>
		public virtual System.Int16 RecordType
		{
			get { return (System.Int16)GetValue((int)WorkOrderToolFieldIndex.RecordType, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.RecordType, value); }
		}

		/// <summary> The ToolPK property of the Entity WorkOrderTool</summary>
		public virtual System.Int32 ToolPK
		{
			get { return (System.Int32)GetValue((int)WorkOrderToolFieldIndex.ToolPK, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.ToolPK, value); }
		}

		/// <summary> The ToolID property of the Entity WorkOrderTool</summary>
		public virtual System.String ToolID
		{
			get { return (System.String)GetValue((int)WorkOrderToolFieldIndex.ToolID, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.ToolID, value); }
		}

		/// <summary> The ToolName property of the Entity WorkOrderTool</summary>
		public virtual System.String ToolName
		{
			get { return (System.String)GetValue((int)WorkOrderToolFieldIndex.ToolName, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.ToolName, value); }
		}

		/// <summary> The LocationPK property of the Entity WorkOrderTool</summary>
		public virtual Nullable<System.Int32> LocationPK
		{
			// The false argument keeps a database null as null, which is why this property is
			// nullable.
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderToolFieldIndex.LocationPK, false); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.LocationPK, value); }
		}

		/// <summary> The LocationID property of the Entity WorkOrderTool</summary>
		public virtual System.String LocationID
		{
			get { return (System.String)GetValue((int)WorkOrderToolFieldIndex.LocationID, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.LocationID, value); }
		}

		/// <summary> The LocationName property of the Entity WorkOrderTool</summary>
		public virtual System.String LocationName
		{
			get { return (System.String)GetValue((int)WorkOrderToolFieldIndex.LocationName, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.LocationName, value); }
		}

		/// <summary> The QuantityEstimated property of the Entity WorkOrderTool</summary>
		public virtual System.Int32 QuantityEstimated
		{
			// An unset quantity reads as 0, which cannot be told apart from an estimate of 0.
			get { return (System.Int32)GetValue((int)WorkOrderToolFieldIndex.QuantityEstimated, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.QuantityEstimated, value); }
		}

		/// <summary> The RowVersionIPAddress property of the Entity WorkOrderTool</summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)WorkOrderToolFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary> The RowVersionUserPK property of the Entity WorkOrderTool</summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			// Like LocationPK, a null here is kept as null instead of being turned into 0.
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderToolFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary> The RowVersionInitials property of the Entity WorkOrderTool</summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)WorkOrderToolFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.RowVersionInitials, value); }
		}

		/// <summary> The RowVersionDate property of the Entity WorkOrderTool</summary>
		public virtual System.DateTime RowVersionDate
		{
			// An unset date reads as DateTime.MinValue.
			get { return (System.DateTime)GetValue((int)WorkOrderToolFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)WorkOrderToolFieldIndex.RowVersionDate, value); }
		}

		/// <summary> Gets / sets related entity of type 'WorkOrderEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned.</summary>
		[Browsable(true)]
		public virtual WorkOrderEntity WorkOrder
		{
			get { return _workOrder; }
			set
			{
				// During deserialization the other side of the relation is still being restored,
				// so only the local sync is set up and the work order's ToolCosts collection is
				// not touched.
				if(this.IsDeserializing)
				{
					SetupSyncWorkOrder(value);
				}
				else
				{
					// This keeps the work order's ToolCosts collection and the WOPK field
					// consistent with the new value. Assigning null detaches the entity from its
					// work order.
					SetSingleRelatedEntityNavigator(value, "ToolCosts", "WorkOrder", _workOrder, true); 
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
		
		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			// Must match the entity type value used for prefetch paths and for
			// GeneralEntityFactory.Create.
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderToolEntity; }
		}

		#endregion

		#region Included code

		#endregion

		/// <summary>Class which contains the names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name WorkOrder</summary>
			public static readonly string WorkOrder = "WorkOrder";
		}
	}
}
