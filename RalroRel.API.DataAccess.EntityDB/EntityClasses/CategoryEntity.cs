using System;
using System.Collections.Generic;
using System.Data;
#if(!CF)
using System.Runtime.Serialization;
#endif
using System.ComponentModel;
using System.Xml.Serialization; 
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Category'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CategoryEntity : CommonEntityBase
	{	
		private EntityCollection<ProcedureEntity> _procedures;
		private RepairCenterEntity _repairCenter;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is active.
		/// </summary>
		static CategoryEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public CategoryEntity():base("CategoryEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CategoryEntity(IEntityFields2 fields):base("CategoryEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this CategoryEntity</param>
		public CategoryEntity(IValidator validator):base("CategoryEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="pK">PK value to match. When instantiated with this constructor, the entity will be fetched.</param>
		public CategoryEntity(System.Int32 pK):base("CategoryEntity")
		{
			InitClassEmpty(null, null);
			this.PK = pK;
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value to match. When instantiated with this constructor, the entity will be fetched.</param>
		/// <param name="validator">The custom validator object for this CategoryEntity</param>
		public CategoryEntity(System.Int32 pK, IValidator validator):base("CategoryEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

#if(!CF)

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CategoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_procedures = (EntityCollection<ProcedureEntity>)info.GetValue("_procedures", typeof(EntityCollection<ProcedureEntity>));
				_repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
				if(_repairCenter!=null)
				{
					_repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
#endif
		/// <summary>Performs the desync setup when a FK field of this entity is changed. The entity referenced through the FK field is derefenced (sync removed)</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// remove the back reference to the entity referenced by the FK, but only needed for PK fields or other writable FK fields
			switch((CategoryFieldIndex)fieldIndex)
			{
				case CategoryFieldIndex.RepairCenterPK:
					DesetupSyncRepairCenter(true, false);
					break;
			default:
				base.PerformDesyncSetupFKFieldChange(fieldIndex);
				break;
			}
		}



		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by code implemented in calling code using the Partial Class feature</remarks> 
		/// <param name="entity">Entity to set as a related entity</param>
		/// <param name="propertyName">Name of the property to set in this entity instance</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				case "Procedures":
					this.Procedures.Add((ProcedureEntity)entity);
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations object with the specified fieldName.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation which has to be returned.</param>
		/// <returns>
		/// Related RelationCollection object</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		} 

		/// <summary>Gets the relations object with the specified fieldName. Static version for this entity, which can be called directly without the need for an instantiated entity object.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation which has to be returned.</param>
		/// <returns>Related RelationCollection object</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "RepairCenter":
					relations.Add(CategoryEntity.Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				case "Procedures":
					relations.Add(CategoryEntity.Relations.ProcedureEntityUsingCategoryPK);
					break;
               default:
					break;
			}
			return relations;
		}

		/// <summary>Determines whether property has one way relations</summary>
		/// <param name="propertyName">The name of the property.</param>
		/// <returns>true if property has one way relations, false otherwise.</returns>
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

		/// <summary> Sets the referenced entity for this entity and maintains the bidirectional relations, 
		/// If one-to-many, the referenced entity is added to the collection of the fieldname specified.
		/// If many-to-one or one-to-one, any previously referenced entity using this relation is disjointed from this entity</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field mapped onto the relation to base the relation upon</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				case "Procedures":
					this.Procedures.Add((ProcedureEntity)relatedEntity);
					break;

				default:
					break;
			}
		}
		
		/// <summary>Unsets a related Entity with the LLBLGen Pro object model. In effect it sets the FK field(s) mapped by the relation to object fieldname to NULL.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of field mapped onto the relation to base the relation upon</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify a 1:m related entity that it's 1 (this entity) is being removed.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "RepairCenter":
					DesetupSyncRepairCenter(false, true);
					break;
				case "Procedures":
					base.PerformRelatedEntityRemoval(this.Procedures, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets a list of all entities referenced by 'this' entity.</summary>
		/// <returns>List of all entities referenced by this entity</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities which depend on 'this' entity, directly or indirectly</summary>
		/// <returns>List of all entities which depend on 'this' entity</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_repairCenter!=null)
			{
				toReturn.Add(_repairCenter);
			}

			return toReturn;
		}

		/// <summary> Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List of all entity collections</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.Procedures);
			return toReturn;
		}

#if(!CF)
		/// <summary>Gets the info for this entity which should be serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_procedures", ((_procedures!=null) && (_procedures.Count>0) && !this.MarkedForDeletion)?_procedures:null);
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?_repairCenter:null));
			}
			base.GetObjectData(info, context);
		}
#endif
		
		/// <summary>Constructs the filter for UCIDPK_CategoryTable unique constraint</summary>
		/// <returns>Predicate for UCIDPK. Passed to a DataAccessAdapter for fetching the specific entity</returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression toReturn = new PredicateExpression();
			toReturn.Add(CategoryFields.ID == this.Fields.GetCurrentValue((int)CategoryFieldIndex.ID));
			return toReturn;
		}
		
		/// <summary> Retrieves the information about all relations for entity Category. Used by code implemented in calling code using the Partial Class feature.
		/// Override and add relations which are made available when combined with this entity.</summary>
		/// <returns>Over all relations which can be used and are lying one-way at the other side of the relationship.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new CategoryRelations().GetAllRelations();
		}


		/// <summary>Gets the collection of Procedure entitys, filtered by the relation 'Category' to 'Procedure'</summary>
		/// <returns>Relation bucket with all data already set</returns>
		public virtual IRelationPredicateBucket GetRelationInfoProcedures()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ProcedureFields.CategoryPK, null, ComparisonOperator.Equal, this.PK));
			return toReturn;
		}
		/// <summary>Gets the related RepairCenterEntity instance, filtered by the relation 'Category' to 'RepairCenter'</summary>
		/// <returns>Relation bucket with all data already set</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(RepairCenterFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));
			return toReturn;
		}

		/// <summary> Gets a new IEntityFactory2 instance matching with this entity object</summary>
		/// <returns>an IEntityFactory2 instance for this entity object.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CategoryEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue. Used by DataAccessAdapter to be able to recursively persist graphs</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_procedures);
		}
		
		/// <summary>Gets the member collections from the collections queue. Used by DataAccessAdapter to be able to recursively persist graphs</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_procedures = (EntityCollection<ProcedureEntity>) collectionsQueue.Dequeue();
		}		
		
		/// <summary>Determines whether the entity has member collections with references to this entity instance. Used in recursive saves, to determine whether the next entity in the graph has to be saved as well.</summary>
		/// <returns>true if the entity has member collections with references to this entity instance, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			toReturn |= _procedures != null;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue. Called by CreateMemberEntityCollectionsQueue</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue which will tell per collection if they are required or not</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ProcedureEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ProcedureEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("RepairCenter", _repairCenter);
			toReturn.Add("Procedures", _procedures);
			return toReturn;
		}

		/// <summary>
		/// Initializes the class members
		/// </summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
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
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Icon", fieldHashtable);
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
			_fieldsCustomProperties.Add("MCModule", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MCModuleDesc", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticCategoryRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "Category", resetFKFields, new int[] { (int)CategoryFieldIndex.RepairCenterPK } );
			_repairCenter = null;
		}

		/// <summary>setups the sync logic for member _repairCenter</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRepairCenter(IEntityCore relatedEntity)
		{
			if(_repairCenter!=relatedEntity)
			{		
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticCategoryRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for property changed event in RepairCenterEntity.</summary>
		/// <param name="sender">The sender which fired the event</param>
		/// <param name="e">The eventargs object containing the parameters for the event</param>
		private void OnRepairCenterPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CategoryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary>Returns the relation collection filled with all the relations this entity has to any other entity. Used by LLBLGen Pro runtime.</summary>
		public static RalroRel.API.DataAccess.EntityDB.RelationClasses.CategoryRelations Relations
		{
			get	{ return new RalroRel.API.DataAccess.EntityDB.RelationClasses.CategoryRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}



		/// <summary>Returns prefetch path elements  which will cause this entity to fetch its referenced entities using the relevant relations, recursively, which have the same expressions.</summary>
		public static IPrefetchPathElement2 PrefetchPathProcedures
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<ProcedureEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ProcedureEntityFactory))), (IEntityRelation)GetRelationsForField("Procedures")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CategoryEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ProcedureEntity, 0, null, null, null, null, "Procedures", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}



		/// <summary>Returns prefetch path elements  which will cause this entity to fetch its referenced entities using the relevant relations, recursively, which have the same expressions.</summary>
		public static IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("RepairCenter")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.CategoryEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CategoryEntity.CustomProperties;}
		}

		/// <summary>Returns the custom properties hashtable for all fields.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties per field for this entity type</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, Dictionary<string,string>> FieldsCustomPropertiesOfType
		{
			get { return CategoryEntity.FieldsCustomProperties;}
		}
		
		/// <summary>The PK property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."PK"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)CategoryFieldIndex.PK, true); }
			set	{ SetValue((int)CategoryFieldIndex.PK, value); }
		}
		
		/// <summary>The ID property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."ID"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.ID, true); }
			set	{ SetValue((int)CategoryFieldIndex.ID, value); }
		}
		
		/// <summary>The Name property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."Name"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.Name, true); }
			set	{ SetValue((int)CategoryFieldIndex.Name, value); }
		}
		
		/// <summary>The RepairCenterPK property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."RepairCenterPK"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> RepairCenterPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CategoryFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)CategoryFieldIndex.RepairCenterPK, value); }
		}
		
		/// <summary>The RepairCenterID property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RepairCenter"."ID"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)CategoryFieldIndex.RepairCenterID, value); }
		}
		
		/// <summary>The RepairCenterName property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RepairCenter"."Name"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)CategoryFieldIndex.RepairCenterName, value); }
		}
		
		/// <summary>The Budget property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."Budget"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 8, 2, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Decimal Budget
		{
			get { return (System.Decimal)GetValue((int)CategoryFieldIndex.Budget, true); }
			set	{ SetValue((int)CategoryFieldIndex.Budget, value); }
		}
		
		/// <summary>The Active property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."Active"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)CategoryFieldIndex.Active, true); }
			set	{ SetValue((int)CategoryFieldIndex.Active, value); }
		}
		
		/// <summary>The Comments property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."Comments"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1024<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.Comments, true); }
			set	{ SetValue((int)CategoryFieldIndex.Comments, value); }
		}
		
		/// <summary>The Photo property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."Photo"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1024<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.Photo, true); }
			set	{ SetValue((int)CategoryFieldIndex.Photo, value); }
		}
		
		/// <summary>The Icon property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."Icon"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1024<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Icon
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.Icon, true); }
			set	{ SetValue((int)CategoryFieldIndex.Icon, value); }
		}
		
		/// <summary>The UDFChar1 property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."UDFChar1"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)CategoryFieldIndex.UDFChar1, value); }
		}
		
		/// <summary>The UDFChar2 property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."UDFChar2"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)CategoryFieldIndex.UDFChar2, value); }
		}
		
		/// <summary>The UDFChar3 property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."UDFChar3"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)CategoryFieldIndex.UDFChar3, value); }
		}
		
		/// <summary>The UDFChar4 property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."UDFChar4"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)CategoryFieldIndex.UDFChar4, value); }
		}
		
		/// <summary>The UDFChar5 property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."UDFChar5"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)CategoryFieldIndex.UDFChar5, value); }
		}
		
		/// <summary>The UDFDate1 property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."UDFDate1"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.DateTime> UDFDate1
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CategoryFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)CategoryFieldIndex.UDFDate1, value); }
		}
		
		/// <summary>The UDFDate2 property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."UDFDate2"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.DateTime> UDFDate2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CategoryFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)CategoryFieldIndex.UDFDate2, value); }
		}
		
		/// <summary>The UDFBit1 property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."UDFBit1"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)CategoryFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)CategoryFieldIndex.UDFBit1, value); }
		}
		
		/// <summary>The UDFBit2 property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."UDFBit2"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)CategoryFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)CategoryFieldIndex.UDFBit2, value); }
		}
		
		/// <summary>The RowVersionIPAddress property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."RowVersionIPAddress"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 15<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)CategoryFieldIndex.RowVersionIPAddress, value); }
		}
		
		/// <summary>The RowVersionUserPK property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."RowVersionUserPK"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CategoryFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)CategoryFieldIndex.RowVersionUserPK, value); }
		}
		
		/// <summary>The RowVersionInitials property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."RowVersionInitials"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)CategoryFieldIndex.RowVersionInitials, value); }
		}
		
		/// <summary>The RowVersionAction property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."RowVersionAction"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)CategoryFieldIndex.RowVersionAction, value); }
		}
		
		/// <summary>The RowVersionDate property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Category"."RowVersionDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)CategoryFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)CategoryFieldIndex.RowVersionDate, value); }
		}

		/// <summary>The MCModule property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on view field: "Category"."MCModule"<br/>View field characteristics (type, precision, scale, length): NVarChar, 0, 0, 18<br/>View field behavior (is nullable): false<br/></remarks>
		public virtual System.String MCModule
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.MCModule, true); }
			set	{ SetValue((int)CategoryFieldIndex.MCModule, value); }
		}
		
		/// <summary>The MCModuleDesc property of the Entity Category<br/><br/></summary>
		/// <remarks>Mapped on view field: "Category"."MCModuleDesc"<br/>View field characteristics (type, precision, scale, length): NVarChar, 0, 0, 128<br/>View field behavior (is nullable): false<br/></remarks>
		public virtual System.String MCModuleDesc
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.MCModuleDesc, true); }
			set	{ SetValue((int)CategoryFieldIndex.MCModuleDesc, value); }
		}



		/// <summary>Gets the EntityCollection with the related entities of type 'ProcedureEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, it tries to fetch it from the persistent storage. When it has to fetch the collection from the persistent storage, it can install a sorter and can limit the amount of elements fetched by specifying a predicate.</summary>
		[TypeContainedAttribute(typeof(ProcedureEntity))]
		public virtual EntityCollection<ProcedureEntity> Procedures { get { return GetOrCreateEntityCollection<ProcedureEntity, ProcedureEntityFactory>("Category", true, false, ref _procedures);	}	}
		/// <summary> Gets / sets related entity of type 'RepairCenterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get { return _repairCenter; }
			set	
			{
				if(base.IsDeserializing)
				{
					SetupSyncRepairCenter(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Category", "RepairCenter", _repairCenter, true); 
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
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.CategoryEntity; }
		}

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
			/// <summary>Member name Procedures</summary>
			public static readonly string Procedures = "Procedures";
		}
	}
}
