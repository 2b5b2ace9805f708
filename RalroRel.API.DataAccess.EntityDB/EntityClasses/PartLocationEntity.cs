using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary> 
	/// Entity class which represents the entity 'PartLocation'.<br/><br/>
	/// 
	/// </summary>
	[Serializable()]
	public class PartLocationEntity : CommonEntityBase
	{
		private PartEntity _part;
		private StockroomEntity _stockroom;

		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Part</summary>
			public static readonly string Part = "Part";
			/// <summary>Member name Stockroom</summary>
			public static readonly string Stockroom = "Stockroom";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is activated. </summary>
		static PartLocationEntity()
		{
			// Runs once, before the first instance or static member use. Every mapped field gets
			// an empty dictionary, so FieldsCustomProperties has an entry for each field even
			// though none defines a custom property. The keys must match the property names.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public PartLocationEntity():base("PartLocationEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// </summary>
		public PartLocationEntity(IEntityFields2 fields):base("PartLocationEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PartLocationEntity</param>
		public PartLocationEntity(IValidator validator):base("PartLocationEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for PartLocation which data should be fetched into this PartLocation object</param>
		public PartLocationEntity(System.Int32 pK):base("PartLocationEntity")
		{
			InitClassEmpty(null, null);
			// PK is set only after InitClassEmpty, because the fields it writes into are created
			// there.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value for PartLocation which data should be fetched into this PartLocation object</param>
		/// <param name="validator">The custom validator object for this PartLocationEntity</param>
		public PartLocationEntity(System.Int32 pK, IValidator validator):base("PartLocationEntity")
		{
			InitClassEmpty(validator, null);
			// Same order as above: fields and validator first, then PK.
			this.PK = pK;
		}
		
		/// <summary> Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PartLocationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization the related entities are not read here. This matches
			// GetObjectData, which only writes them when the mode is not Fast. Both sides must
			// keep using the same keys, "_part" and "_stockroom".
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			this._part = (PartEntity)info.GetValue("_part", typeof(PartEntity));
			if(this._part!=null)
			{
				// Rehooks AfterSave on each restored related entity so that its saves reach
				// OnEntityAfterSave again.
				this._part.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._stockroom = (StockroomEntity)info.GetValue("_stockroom", typeof(StockroomEntity));
			if(this._stockroom!=null)
			{
				this._stockroom.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// Runs only after both related fields are restored, so the fixup sees them in place.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
		
		/// <summary>Performs the desync setup when a FK field value has been changed. The related entity is retrieved and maintained through the FK field.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Only a change to PartPK drops the held Part here. PK also points at Stockroom, yet a
			// PK change goes to the base handler and leaves _stockroom attached.
			switch((PartLocationFieldIndex)fieldIndex)
			{
				case PartLocationFieldIndex.PartPK:
					// The new PartPK value has just been set, so FK fields are not reset here.
					// Signalling true tells the old part that it lost this location.
					DesetupSyncPart(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
				
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// Names must match MemberNames and the cases in GetRelationsForField. Any other name
			// goes to the OnSetRelatedEntityProperty hook.
			switch(propertyName)
			{
				case "Part":
					this.Part = (PartEntity)entity;
					break;
				case "Stockroom":
					this.Stockroom = (StockroomEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary> Gets the relations of type RelationCollection which section relate to the field represented by the MemberOfCollection and
		/// are relevant for saving  this entity. 
		/// </summary>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return PartLocationEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations of type RelationCollection which section relate to the field represented by the MemberOfCollection and
		/// are relevant for saving  this entity. 
		/// </summary>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name returns an empty collection, never null.
			switch(fieldName)
			{
				case "Part":
					toReturn.Add(PartLocationEntity.Relations.PartEntityUsingPartPK);
					break;
				case "Stockroom":
					toReturn.Add(PartLocationEntity.Relations.StockroomEntityUsingPK);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Returns true if this entity supports passing through of a related entity's property changed on an indirect relation. If this entity has a writable field on which the relatedEntity's PK field is mapped onto, the argument should be that field
		/// index.
		/// </summary>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the count stays zero and the base answer
			// decides.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					return (base.CheckOneWayRelations(propertyName) || (numberOfOneWayRelations > 0));
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// Used byged syncing from sub-entities. </summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field for which the event occured</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// There is no default case, so an unknown field name is ignored.
			switch(fieldName)
			{
				case "Part":
					SetupSyncPart(relatedEntity);
					break;
				case "Stockroom":
					SetupSyncStockroom(relatedEntity);
					break;
			}
		}
		
		/// <summary> Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field for which the event occured</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Part":
					// Called from the related side, so that entity is not signalled back. Part's
					// FK field PartPK is reset here, while Stockroom's FK is PK and is kept.
					DesetupSyncPart(false, true);
					break;
				case "Stockroom":
					DesetupSyncStockroom(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this entity has a relation to which have to be saved first because this entity depends on them. </summary>
		/// <returns>List of entities which have to be saved first.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Stockroom must be saved before this entity, since this entity's PK refers to it.
			if(this._stockroom!=null)
			{
				toReturn.Add(this._stockroom);
			}

			return toReturn;
		}

		/// <summary> Gets a list of all entities this entity has a relation to which have to be saved afterwards because they depend on this entity. </summary>
		/// <returns>List of entities which have to be saved afterwards.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Part is put in the list saved after this entity in a recursive save, while Stockroom
			// goes in the list saved before it.
			if(this._part!=null)
			{
				toReturn.Add(this._part);
			}

			return toReturn;
		}


		/// <summary> Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with all entity collections.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no member collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		/// <summary>Adds the info of the non-lazy loaded properties of this Entity to the SerializationInfo object specified.</summary>
		/// <param name="info">SerializationInfo object to add the info to.</param>
		/// <param name="context">Context info</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for both related entities. A
				// deserialized copy of it therefore comes back with no Part or Stockroom attached.
				info.AddValue("_part", (!this.MarkedForDeletion?_part:null));
				info.AddValue("_stockroom", (!this.MarkedForDeletion?_stockroom:null));
			}

			base.GetObjectData(info, context);

		}
		

		/// <summary> Returns all relations of this the entity as a List. This method is used by DataAccessAdapter.FetchIEntityCollection to obtain the relations
		/// necessary for prefetch paths
		/// </summary>
		/// <returns>IList with all the relations of this Entity</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new PartLocationRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Part' to this entity.</summary>
		/// <returns>IRelationPredicateBucket to use</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPart()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PartFields.PK, null, ComparisonOperator.Equal, this.PartPK));
			return toReturn;
		}		
		
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Stockroom' to this entity.</summary>
		/// <returns>IRelationPredicateBucket to use</returns>
		public virtual IRelationPredicateBucket GetRelationInfoStockroom()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// Stockroom is matched on this entity's PK, not on a separate stockroom key field.
			// This is the same mapping as the StockroomEntityUsingPK relation, so changing PK also
			// changes which stockroom this bucket fetches.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(StockroomFields.PK, null, ComparisonOperator.Equal, this.PK));
			return toReturn;
		}

		/// <summary> Creates the EntityFactory object which is responsible for this entity. </summary>
		/// <returns>EntityFactory creating instances of this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PartLocationEntityFactory));
		}

		/// <summary>Adds own member entity collection to the queue specified, after removing it's own entity from it (if present) in the queue.</summary>
		/// <param name="collectionsQueue">The queue of collections to add the member collections represented by member variables to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from queue the member collections represented by member variables.</summary>
		/// <param name="collectionsQueue">The queue to get the member collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections which should be saved in a recursive save action.</summary>
		/// <returns>true if it has populated member collections which have to be saved</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
		    // With no member collections, only the base result counts.
		    return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the queue of IEntityCollection collection objects which should be saved using a recursive save action, if any.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets a dictionary with data which is related to this entity, and isn't available as direct property. The method returns for example the data
		/// in the directly related entities of this entity. With this method, relations without actual referential integrity constraints can also be traversed.
		/// The data objects in the returned dictionary can be complex, for example entities or lists / arrays thereof.</summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present; their values are null when nothing is attached.
			toReturn.Add("Part", _part);
			toReturn.Add("Stockroom", _stockroom);
			return toReturn;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and type subtypes for custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PartPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LocationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Bin", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Lot", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Stock", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MinIssueUnitQty", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaxIssueUnitQty", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ReorderOrderUnitQty", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderUnits", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderUnitsDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ConversionToIssueUnits", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnits", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitsDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Available", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Reserved", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OnHand", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OnOrder", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OnOrderOpenPO", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ABCCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ABCCodeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CycleCount", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CycleCountDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhysicalLast", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AverageOrderUnitPrice", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastOrderUnitPrice", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitChargePrice", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IssueUnitChargePercentage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastOrdered", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastIssued", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostRule", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostRuleDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Reimbursable", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UpdateCostPR", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UpdateCostPRFrom", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UpdateCostPRFromDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UpdateChargePR", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastOrderedPOPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastOrderedPOID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastIssuedWOPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastIssuedWOID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OnHandPending", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PlugOnHand", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemCountLaborPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemCountLaborID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemCountLaborName", fieldHashtable);
		}
		#endregion

		/// <summary> Removes the sync logic for member _part</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPart(bool signalRelatedEntity, bool resetFKFields)
		{
			// The true flag matches the OneToOne type that PrefetchPathPart uses. PartPK is the FK
			// field that is reset when resetFKFields is set.
			this.PerformDesetupSyncRelatedEntity( _part, new PropertyChangedEventHandler( OnPartPropertyChanged ), "Part", StaticPartLocationRelations.PartEntityUsingPartPKStatic, true, signalRelatedEntity, "PartLocation", resetFKFields, new int[] { (int)PartLocationFieldIndex.PartPK } );
			// Cleared only after the call, which needs the old instance to unhook its handler.
			_part = null;
		}
		
		/// <summary> setups the sync logic for member _part</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPart(IEntityCore relatedEntity)
		{
			// Reference comparison: assigning the instance already held is a no-op, so no events
			// fire and PartPK is not reset.
			if(_part!=relatedEntity)
			{
				// The previous part is signalled and PartPK is reset before the new one is
				// attached.
				DesetupSyncPart(true, true);
				_part = (PartEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _part, new PropertyChangedEventHandler( OnPartPropertyChanged ), "Part", StaticPartLocationRelations.PartEntityUsingPartPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnPartPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of Part is passed through; every change event falls to the empty
			// default.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _stockroom</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncStockroom(bool signalRelatedEntity, bool resetFKFields)
		{
			// The FK field passed for Stockroom is this entity's own PK, so resetFKFields is not
			// forwarded and false is used instead. Detaching a stockroom never clears the key that
			// identifies this row.
			this.PerformDesetupSyncRelatedEntity( _stockroom, new PropertyChangedEventHandler( OnStockroomPropertyChanged ), "Stockroom", StaticPartLocationRelations.StockroomEntityUsingPKStatic, false, signalRelatedEntity, "PartLocation", false, new int[] { (int)PartLocationFieldIndex.PK } );
			_stockroom = null;
		}
		
		/// <summary> setups the sync logic for member _stockroom</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncStockroom(IEntityCore relatedEntity)
		{
			if(_stockroom!=relatedEntity)
			{
				// Passing true for resetFKFields has no effect for Stockroom; DesetupSyncStockroom
				// always keeps PK.
				DesetupSyncStockroom(true, true);
				_stockroom = (StockroomEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _stockroom, new PropertyChangedEventHandler( OnStockroomPropertyChanged ), "Stockroom", StaticPartLocationRelations.StockroomEntityUsingPKStatic, false, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnStockroomPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of Stockroom is passed through; every change event falls to the empty
			// default.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PartLocationEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A caller-supplied fields object is used as it is; only null gets fresh fields from
			// CreateFields. The fields exist before the validator and member setup run.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Class which represents the referenced member variable Part.</summary>
		[Browsable(true)]
		public virtual PartEntity Part
		{
			get { return _part; }
			set
			{
				// During deserialization the sync is set up directly, bypassing
				// SetSingleRelatedEntityNavigator.
				if(this.IsDeserializing)
				{
					SetupSyncPart(value);
				}
				else
				{
					// Part goes through the base navigator helper with the one-to-one flag, while
					// Stockroom below is handled by hand.
					SetSingleRelatedEntityNavigator(value, "PartLocation", "Part", _part, true);
				}
			}
		}
		
		/// <summary>Class which represents the referenced member variable Stockroom.</summary>
		[Browsable(true)]
		public virtual StockroomEntity Stockroom
		{
			get	{ return _stockroom; }
			set { 
				if(this.IsDeserializing)
				{
					SetupSyncStockroom(value);
					// Besides the local sync, the deserialized stockroom is given its
					// back-reference to this entity under "PartLocation".
					CallSetRelatedEntityDuringDeserialization(value, "PartLocation");
				}
				else
				{
					// Setting null detaches the current stockroom and raises PropertyChanged only
					// if one was attached. Assigning null over null stays silent.
					if(value==null)
					{
						bool changed = (_stockroom != null);
						DesetupSyncStockroom(true, true);
						if(changed)
						{
							OnPropertyChanged("Stockroom");
						}
					}
					else
					{
						if(_stockroom!=value)
						{
							// The stockroom is told about this entity first, and only then is the
							// local sync set up. Assigning the instance already held does nothing.
							((IEntityCore)value).SetRelatedEntity(this, "PartLocation");
							SetupSyncStockroom(value);
						}
					}
				}
			}
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return PartLocationEntity.CustomProperties;}}

		/// <summary> The custom properties for this entity type.</summary>
		/// <returns>The custom properties for this entity type.</returns>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary> The custom properties for the fields of this entity type. The returned hashtable contains per fieldname (key) a hashtable of [customPropname,value] pairs.
		/// The returned hashable contains the CustomProperties per field which have one or more defined. If none of the fields have a custom property defined, an empty
		/// hashtable is returned. If a field is not present in the hashtable, it has no custom properties defined. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned hashtable contains per fieldname 
		/// (key) a hashtable of [customPropname,value] pairs. The returned hashable contains the CustomProperties per field which have one or more defined.
		/// If none of the fields have a custom property defined, an empty hashtable is returned. If a field is not present in the hashtable, it has no custom 
		/// properties defined. </summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

		/// <summary> Creates a new PrefetchPathElement2 instance, to use for prefetch paths, for the navigator property with the name specified</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks> Use this property to specify prefetch paths for fieldnames. If you want to reference another (mapped) name, use the overload PrefetchPathElement(string, string). </remarks>
		public static IPrefetchPathElement2 PrefetchPathPart
		{
			// Index 0 relies on GetRelationsForField returning a relation for "Part". A name
			// missing from its switch yields an empty collection, and this indexing fails. Each
			// access builds a new element, so callers can configure it without affecting others.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PartEntityFactory))), (IEntityRelation)GetRelationsForField("Part")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartLocationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, 0, null, null, null, null, "Part", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}		
		
		/// <summary> Creates a new PrefetchPathElement2 instance, to use for prefetch paths, for the navigator property with the name specified</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks> Use this property to specify prefetch paths for fieldnames. If you want to reference another (mapped) name, use the overload PrefetchPathElement(string, string). </remarks>
		public static IPrefetchPathElement2 PrefetchPathStockroom
		{
			// Stockroom is prefetched as OneToOne, unlike Part's ManyToOne. Index 0 has the same
			// dependency on GetRelationsForField as PrefetchPathPart.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(StockroomEntityFactory))), (IEntityRelation)GetRelationsForField("Stockroom")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartLocationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.StockroomEntity, 0, null, null, null, null, "Stockroom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static PartLocationRelations Relations
		{
			// A new relations object is built on every access.
			get	{ return new PartLocationRelations(); }
		}

		/// <summary>The PK property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."PK".<br/>Primary key.</remarks>
		public virtual System.Int32 PK
		{
			// Non-nullable getters pass true to GetValue and Nullable ones pass false. A null
			// unboxed into Int32 would throw, so keep the flag paired with the property type.
			get { return (System.Int32)GetValue((int)PartLocationFieldIndex.PK, true); }
			set	{ SetValue((int)PartLocationFieldIndex.PK, value); }
		}

		/// <summary>The PartPK property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."PartPK".</remarks>
		public virtual System.Int32 PartPK
		{
			get { return (System.Int32)GetValue((int)PartLocationFieldIndex.PartPK, true); }
			set	{ SetValue((int)PartLocationFieldIndex.PartPK, value); }
		}

		/// <summary>The LocationPK property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."LocationPK".</remarks>
		public virtual System.Int32 LocationPK
		{
			get { return (System.Int32)GetValue((int)PartLocationFieldIndex.LocationPK, true); }
			set	{ SetValue((int)PartLocationFieldIndex.LocationPK, value); }
		}

		/// <summary>The Bin property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."Bin".</remarks>
		public virtual System.String Bin
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.Bin, true); }
			set	{ SetValue((int)PartLocationFieldIndex.Bin, value); }
		}

		/// <summary>The Lot property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."Lot".</remarks>
		public virtual System.String Lot
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.Lot, true); }
			set	{ SetValue((int)PartLocationFieldIndex.Lot, value); }
		}

		/// <summary>The Stock property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."Stock".</remarks>
		public virtual System.Boolean Stock
		{
			get { return (System.Boolean)GetValue((int)PartLocationFieldIndex.Stock, true); }
			set	{ SetValue((int)PartLocationFieldIndex.Stock, value); }
		}

		/// <summary>The MinIssueUnitQty property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."MinIssueUnitQty".</remarks>
		public virtual System.Int32 MinIssueUnitQty
		{
			get { return (System.Int32)GetValue((int)PartLocationFieldIndex.MinIssueUnitQty, true); }
			set	{ SetValue((int)PartLocationFieldIndex.MinIssueUnitQty, value); }
		}

		/// <summary>The MaxIssueUnitQty property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."MaxIssueUnitQty".</remarks>
		public virtual System.Int32 MaxIssueUnitQty
		{
			get { return (System.Int32)GetValue((int)PartLocationFieldIndex.MaxIssueUnitQty, true); }
			set	{ SetValue((int)PartLocationFieldIndex.MaxIssueUnitQty, value); }
		}

		/// <summary>The ReorderOrderUnitQty property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."ReorderOrderUnitQty".</remarks>
		public virtual System.Int32 ReorderOrderUnitQty
		{
			get { return (System.Int32)GetValue((int)PartLocationFieldIndex.ReorderOrderUnitQty, true); }
			set	{ SetValue((int)PartLocationFieldIndex.ReorderOrderUnitQty, value); }
		}

		/// <summary>The OrderUnits property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."OrderUnits".</remarks>
		public virtual System.String OrderUnits
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.OrderUnits, true); }
			set	{ SetValue((int)PartLocationFieldIndex.OrderUnits, value); }
		}

		/// <summary>The OrderUnitsDesc property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."OrderUnitsDesc".</remarks>
		public virtual System.String OrderUnitsDesc
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.OrderUnitsDesc, true); }
			set	{ SetValue((int)PartLocationFieldIndex.OrderUnitsDesc, value); }
		}

		/// <summary>The ConversionToIssueUnits property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."ConversionToIssueUnits".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Decimal> ConversionToIssueUnits
		{
			// Nullable getter passes false, so a NULL column comes back as null.
			get { return (Nullable<System.Decimal>)GetValue((int)PartLocationFieldIndex.ConversionToIssueUnits, false); }
			set	{ SetValue((int)PartLocationFieldIndex.ConversionToIssueUnits, value); }
		}

		/// <summary>The IssueUnits property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."IssueUnits".</remarks>
		public virtual System.String IssueUnits
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.IssueUnits, true); }
			set	{ SetValue((int)PartLocationFieldIndex.IssueUnits, value); }
		}

		/// <summary>The IssueUnitsDesc property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."IssueUnitsDesc".</remarks>
		public virtual System.String IssueUnitsDesc
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.IssueUnitsDesc, true); }
			set	{ SetValue((int)PartLocationFieldIndex.IssueUnitsDesc, value); }
		}

		/// <summary>The Available property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."Available".</remarks>
		public virtual System.Decimal Available
		{
			get { return (System.Decimal)GetValue((int)PartLocationFieldIndex.Available, true); }
			set	{ SetValue((int)PartLocationFieldIndex.Available, value); }
		}

		/// <summary>The Reserved property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."Reserved".</remarks>
		public virtual System.Decimal Reserved
		{
			get { return (System.Decimal)GetValue((int)PartLocationFieldIndex.Reserved, true); }
			set	{ SetValue((int)PartLocationFieldIndex.Reserved, value); }
		}

		/// <summary>The OnHand property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."OnHand".</remarks>
		public virtual System.Decimal OnHand
		{
			get { return (System.Decimal)GetValue((int)PartLocationFieldIndex.OnHand, true); }
			set	{ SetValue((int)PartLocationFieldIndex.OnHand, value); }
		}

		/// <summary>The OnOrder property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."OnOrder".</remarks>
		public virtual System.Decimal OnOrder
		{
			get { return (System.Decimal)GetValue((int)PartLocationFieldIndex.OnOrder, true); }
			set	{ SetValue((int)PartLocationFieldIndex.OnOrder, value); }
		}

		/// <summary>The OnOrderOpenPO property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."OnOrderOpenPO".</remarks>
		public virtual System.Decimal OnOrderOpenPO
		{
			get { return (System.Decimal)GetValue((int)PartLocationFieldIndex.OnOrderOpenPO, true); }
			set	{ SetValue((int)PartLocationFieldIndex.OnOrderOpenPO, value); }
		}

		/// <summary>The AccountPK property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."AccountPK".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Int32> AccountPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)PartLocationFieldIndex.AccountPK, false); }
			set	{ SetValue((int)PartLocationFieldIndex.AccountPK, value); }
		}

		/// <summary>The AccountID property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."AccountID".</remarks>
		public virtual System.String AccountID
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.AccountID, true); }
			set	{ SetValue((int)PartLocationFieldIndex.AccountID, value); }
		}

		/// <summary>The AccountName property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."AccountName".</remarks>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.AccountName, true); }
			set	{ SetValue((int)PartLocationFieldIndex.AccountName, value); }
		}

		/// <summary>The ABCCode property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."ABCCode".</remarks>
		public virtual System.String ABCCode
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.ABCCode, true); }
			set	{ SetValue((int)PartLocationFieldIndex.ABCCode, value); }
		}

		/// <summary>The ABCCodeDesc property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."ABCCodeDesc".</remarks>
		public virtual System.String ABCCodeDesc
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.ABCCodeDesc, true); }
			set	{ SetValue((int)PartLocationFieldIndex.ABCCodeDesc, value); }
		}

		/// <summary>The CycleCount property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."CycleCount".</remarks>
		public virtual System.String CycleCount
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.CycleCount, true); }
			set	{ SetValue((int)PartLocationFieldIndex.CycleCount, value); }
		}

		/// <summary>The CycleCountDesc property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."CycleCountDesc".</remarks>
		public virtual System.String CycleCountDesc
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.CycleCountDesc, true); }
			set	{ SetValue((int)PartLocationFieldIndex.CycleCountDesc, value); }
		}

		/// <summary>The PhysicalLast property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."PhysicalLast".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.DateTime> PhysicalLast
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PartLocationFieldIndex.PhysicalLast, false); }
			set	{ SetValue((int)PartLocationFieldIndex.PhysicalLast, value); }
		}

		/// <summary>The AverageOrderUnitPrice property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."AverageOrderUnitPrice".</remarks>
		public virtual System.Decimal AverageOrderUnitPrice
		{
			get { return (System.Decimal)GetValue((int)PartLocationFieldIndex.AverageOrderUnitPrice, true); }
			set	{ SetValue((int)PartLocationFieldIndex.AverageOrderUnitPrice, value); }
		}

		/// <summary>The LastOrderUnitPrice property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."LastOrderUnitPrice".</remarks>
		public virtual System.Decimal LastOrderUnitPrice
		{
			get { return (System.Decimal)GetValue((int)PartLocationFieldIndex.LastOrderUnitPrice, true); }
			set	{ SetValue((int)PartLocationFieldIndex.LastOrderUnitPrice, value); }
		}

		/// <summary>The IssueUnitCost property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."IssueUnitCost".</remarks>
		public virtual System.Decimal IssueUnitCost
		{
			get { return (System.Decimal)GetValue((int)PartLocationFieldIndex.IssueUnitCost, true); }
			set	{ SetValue((int)PartLocationFieldIndex.IssueUnitCost, value); }
		}

		/// <summary>The IssueUnitChargePrice property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."IssueUnitChargePrice".</remarks>
		public virtual System.Decimal IssueUnitChargePrice
		{
			get { return (System.Decimal)GetValue((int)PartLocationFieldIndex.IssueUnitChargePrice, true); }
			set	{ SetValue((int)PartLocationFieldIndex.IssueUnitChargePrice, value); }
		}

		/// <summary>The IssueUnitChargePercentage property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."IssueUnitChargePercentage".</remarks>
		public virtual System.Decimal IssueUnitChargePercentage
		{
			get { return (System.Decimal)GetValue((int)PartLocationFieldIndex.IssueUnitChargePercentage, true); }
			set	{ SetValue((int)PartLocationFieldIndex.IssueUnitChargePercentage, value); }
		}

		/// <summary>The LastOrdered property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."LastOrdered".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.DateTime> LastOrdered
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PartLocationFieldIndex.LastOrdered, false); }
			set	{ SetValue((int)PartLocationFieldIndex.LastOrdered, value); }
		}

		/// <summary>The LastIssued property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."LastIssued".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.DateTime> LastIssued
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PartLocationFieldIndex.LastIssued, false); }
			set	{ SetValue((int)PartLocationFieldIndex.LastIssued, value); }
		}

		/// <summary>The Comments property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."Comments".</remarks>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.Comments, true); }
			set	{ SetValue((int)PartLocationFieldIndex.Comments, value); }
		}

		/// <summary>The RowVersionIPAddress property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."RowVersionIPAddress".</remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)PartLocationFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary>The RowVersionUserPK property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."RowVersionUserPK".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)PartLocationFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)PartLocationFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary>The RowVersionInitials property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."RowVersionInitials".</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)PartLocationFieldIndex.RowVersionInitials, value); }
		}

		/// <summary>The RowVersionDate property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."RowVersionDate".</remarks>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)PartLocationFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)PartLocationFieldIndex.RowVersionDate, value); }
		}

		/// <summary>The CostRule property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."CostRule".</remarks>
		public virtual System.String CostRule
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.CostRule, true); }
			set	{ SetValue((int)PartLocationFieldIndex.CostRule, value); }
		}

		/// <summary>The CostRuleDesc property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."CostRuleDesc".</remarks>
		public virtual System.String CostRuleDesc
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.CostRuleDesc, true); }
			set	{ SetValue((int)PartLocationFieldIndex.CostRuleDesc, value); }
		}

		/// <summary>The Reimbursable property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."Reimbursable".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Boolean> Reimbursable
		{
			get { return (Nullable<System.Boolean>)GetValue((int)PartLocationFieldIndex.Reimbursable, false); }
			set	{ SetValue((int)PartLocationFieldIndex.Reimbursable, value); }
		}

		/// <summary>The UpdateCostPR property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."UpdateCostPR".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Boolean> UpdateCostPR
		{
			get { return (Nullable<System.Boolean>)GetValue((int)PartLocationFieldIndex.UpdateCostPR, false); }
			set	{ SetValue((int)PartLocationFieldIndex.UpdateCostPR, value); }
		}

		/// <summary>The UpdateCostPRFrom property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."UpdateCostPRFrom".</remarks>
		public virtual System.String UpdateCostPRFrom
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.UpdateCostPRFrom, true); }
			set	{ SetValue((int)PartLocationFieldIndex.UpdateCostPRFrom, value); }
		}

		/// <summary>The UpdateCostPRFromDesc property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."UpdateCostPRFromDesc".</remarks>
		public virtual System.String UpdateCostPRFromDesc
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.UpdateCostPRFromDesc, true); }
			set	{ SetValue((int)PartLocationFieldIndex.UpdateCostPRFromDesc, value); }
		}

		/// <summary>The UpdateChargePR property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."UpdateChargePR".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Boolean> UpdateChargePR
		{
			get { return (Nullable<System.Boolean>)GetValue((int)PartLocationFieldIndex.UpdateChargePR, false); }
			set	{ SetValue((int)PartLocationFieldIndex.UpdateChargePR, value); }
		}

		/// <summary>The LastOrderedPOPK property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."LastOrderedPOPK".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Int32> LastOrderedPOPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)PartLocationFieldIndex.LastOrderedPOPK, false); }
			set	{ SetValue((int)PartLocationFieldIndex.LastOrderedPOPK, value); }
		}

		/// <summary>The LastOrderedPOID property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."LastOrderedPOID".</remarks>
		public virtual System.String LastOrderedPOID
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.LastOrderedPOID, true); }
			set	{ SetValue((int)PartLocationFieldIndex.LastOrderedPOID, value); }
		}

		/// <summary>The LastIssuedWOPK property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."LastIssuedWOPK".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Int32> LastIssuedWOPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)PartLocationFieldIndex.LastIssuedWOPK, false); }
			set	{ SetValue((int)PartLocationFieldIndex.LastIssuedWOPK, value); }
		}

		/// <summary>The LastIssuedWOID property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."LastIssuedWOID".</remarks>
		public virtual System.String LastIssuedWOID
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.LastIssuedWOID, true); }
			set	{ SetValue((int)PartLocationFieldIndex.LastIssuedWOID, value); }
		}

		/// <summary>The OnHandPending property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."OnHandPending".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Decimal> OnHandPending
		{
			get { return (Nullable<System.Decimal>)GetValue((int)PartLocationFieldIndex.OnHandPending, false); }
			set	{ SetValue((int)PartLocationFieldIndex.OnHandPending, value); }
		}

		/// <summary>The PlugOnHand property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."PlugOnHand".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Boolean> PlugOnHand
		{
			get { return (Nullable<System.Boolean>)GetValue((int)PartLocationFieldIndex.PlugOnHand, false); }
			set	{ SetValue((int)PartLocationFieldIndex.PlugOnHand, value); }
		}

		/// <summary>The ItemCountLaborPK property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."ItemCountLaborPK".<br/>Allows NULL values.</remarks>
		public virtual Nullable<System.Int32> ItemCountLaborPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)PartLocationFieldIndex.ItemCountLaborPK, false); }
			set	{ SetValue((int)PartLocationFieldIndex.ItemCountLaborPK, value); }
		}

		/// <summary>The ItemCountLaborID property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."ItemCountLaborID".</remarks>
		public virtual System.String ItemCountLaborID
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.ItemCountLaborID, true); }
			set	{ SetValue((int)PartLocationFieldIndex.ItemCountLaborID, value); }
		}

		/// <summary>The ItemCountLaborName property of the Entity PartLocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PartLocation"."ItemCountLaborName".</remarks>
		public virtual System.String ItemCountLaborName
		{
			get { return (System.String)GetValue((int)PartLocationFieldIndex.ItemCountLaborName, true); }
			set	{ SetValue((int)PartLocationFieldIndex.ItemCountLaborName, value); }
		}

		/// <summary> Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary> Returns true if this entity represents a subtype of a supertype in an hierarchy, so if the entity has to take the hierarchy into account when used. </summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Gets the numeric Type value of this instance, represented by the enum LLBLGenProEntityTypes.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue { get {return (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartLocationEntity; } } 
	}
}
