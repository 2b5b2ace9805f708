using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Craft'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class CraftEntity : LaborEntity
	{
		private RepairCenterEntity _repairCenter;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>  
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is 
		/// constructed. 
		/// </summary> 
		static CraftEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>
		/// CTor
		/// </summary>
		public CraftEntity()
		{
			InitClassEmpty();
			this.SetName("CraftEntity");

			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> ctor </summary>
		/// <param name="fields">Fields object</param>
		public CraftEntity(IEntityFields2 fields) : base(fields)
		{
			InitClassEmpty();
			this.SetName("CraftEntity");

			// __LLBLGENPRO_USER_CODE_REGION_START FieldsCtor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> ctor </summary>
		/// <param name="validator">The validator object for this CraftEntity</param>
		public CraftEntity(IValidator validator) : base(validator)
		{
			InitClassEmpty();
			this.SetName("CraftEntity");

			// __LLBLGENPRO_USER_CODE_REGION_START ValidatorCtor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> ctor</summary>
		/// <param name="pK">Primary key value: Key value for the craft which was created</param>
		public CraftEntity(System.Int32 pK) : base(pK)
		{
			InitClassEmpty();
			this.SetName("CraftEntity");

			// __LLBLGENPRO_USER_CODE_REGION_START PKCtor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary> ctor</summary>
		/// <param name="pK">Primary key value: Key value for the craft which was created</param>
		/// <param name="validator">The validator object for this CraftEntity</param>
		public CraftEntity(System.Int32 pK, IValidator validator) : base(pK, validator)
		{
			InitClassEmpty();
			this.SetName("CraftEntity");

			// __LLBLGENPRO_USER_CODE_REGION_START PK_With_ValidatorCtor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CraftEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
				if(this._repairCenter!=null)
				{
					this._repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when a FK field changed to which a relation is mapped, making sure information required for synchronization is corrected.</summary>
		/// <param name="fieldIndex">Index of the field which changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PerformDesyncSetupFKFieldChange 
			
			// __LLBLGENPRO_USER_CODE_REGION_END

			switch((CraftFieldIndex)fieldIndex)
			{
				case CraftFieldIndex.RepairCenterPK:
					DesetupSyncRepairCenter(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}

			// __LLBLGENPRO_USER_CODE_REGION_START PerformDesyncSetupFKFieldChangeExtra 
			
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityProperty 
			
			// __LLBLGENPRO_USER_CODE_REGION_END

			switch(propertyName)
			{
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				default:
					base.SetRelatedEntityProperty(propertyName, entity);
					return;
			}


			// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityPropertyPostOperation
			
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Fieldname to get the relations for.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationsForFieldOfType
			// __LLBLGENPRO_USER_CODE_REGION_END

			return GetRelationsForField(fieldName);
		}

		internal static new RelationCollection GetRelationsForField(string fieldName)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationsForField
			// __LLBLGENPRO_USER_CODE_REGION_END

			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "RepairCenter":
					toReturn.Add(CraftEntity.Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				default:
					toReturn = LaborEntity.GetRelationsForField(fieldName);
					break;
			}

			return toReturn;
		}

		/// <summary>Checks whether the relation of the propertyname specified has one or more filled in PK field(s). If so, the SPECIFIED entity will LOSE the reference to the entity currently referenced, if any.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Designed for use in generated code.</remarks>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CheckOneWayRelations
			// __LLBLGENPRO_USER_CODE_REGION_END

			int numberOfOneWayRelations = 0+1;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				case "RepairCenter":
					return true;
				default:
					break;
			}

			// __LLBLGENPRO_USER_CODE_REGION_START CheckOneWayRelationsPostOperation
			// __LLBLGENPRO_USER_CODE_REGION_END
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary> Sets the member entity passed in which relates to the passed in field name. This method doesn't modify any existing relations of the passed in entity and doesn't reinitialize the passed in entity. </summary>
		/// <param name="relatedEntity">the entity to set as an 'related' entity</param>
		/// <param name="fieldName">the name of the field in this entity (the 'FK') which has a relation with the related entity's PK</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntity 
			// __LLBLGENPRO_USER_CODE_REGION_END

			switch(fieldName)
			{
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				default:
					base.SetRelatedEntity(relatedEntity, fieldName);
					break;
			}

			// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityPostOperation
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Unsets the member entity passed in which relates to the passed in field name.</summary>
		/// <param name="relatedEntity">the entity to unset as an 'related' entity</param>
		/// <param name="fieldName">the name of the field in this entity (the 'FK') which has a relation with the related entity's PK</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will signal the member entity passed in (relatedEntity) which will trigger an unset action on the opposite end of the relation if there is any. This 
		///  is used for 1:1 relations to break the bidirectional relationship.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START UnsetRelatedEntity 
			
			// __LLBLGENPRO_USER_CODE_REGION_END

			switch(fieldName)
			{
				case "RepairCenter":
					DesetupSyncRepairCenter(false, true);
					break;
				default:
					base.UnsetRelatedEntity(relatedEntity, fieldName, signalRelatedEntityManyToOne);
					break;
			}

			// __LLBLGENPRO_USER_CODE_REGION_START UnsetRelatedEntityPostOperation
			
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets a list of all entities which depend on this entity (entities which refer to this entity).</summary>
		/// <returns>List with all entities which depend on this entity</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			toReturn.AddRange(base.GetDependingRelatedEntities());
			return toReturn;
		}

		/// <summary>Gets a list of all entities referred to from this entity</summary>
		/// <returns>List with all entities this entity depends on</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this.RepairCenter!=null)
			{
				toReturn.Add(this.RepairCenter);
			}
			toReturn.AddRange(base.GetDependentRelatedEntities());
			return toReturn;
		}

		/// <summary>Gets a list of all member entity collections (list of list of entites of 1:n related entities)</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.AddRange(base.GetMemberEntityCollections());
			return toReturn;
		}

		/// <summary> Gets the inheritance filter (part of the WHERE clause) specific for the type of this instance.</summary>
		public static IPredicateExpression GetEntityTypeFilter()
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("CraftEntity", false);
		}

		/// <summary> Gets the inheritance filter (part of the WHERE clause) specific for the type of this instance.</summary>
		public static IPredicateExpression GetEntityTypeFilter(bool negate)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("CraftEntity", negate);
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?_repairCenter:null));
			}

			base.GetObjectData(info, context);
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo

			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Determines whether this entity is a subType of the entity represented by the passed in enum value, which represents a value of type TypeOfEntity</summary>
		/// <returns>true if the passed in type is an actual supertype of this entity, false otherwise</returns>
		/// <remarks>Only useful for entities which are in an inheritance hierarchy</remarks>
		protected override bool CheckIfIsSubTypeOf(int typeOfEntity)
		{
			return InheritanceInfoProviderSingleton.GetInstance().CheckIfIsSubTypeOf("CraftEntity", ((EntityType)typeOfEntity).ToString());
		}
		/// <summary> Gets all relations of this entity, for lookup in related entity objects</summary>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new CraftRelations().GetAllRelations();
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains all the information to fetch the related entity of type 'RepairCenterEntity' to this entity.</summary>
		/// <returns>A RelationPredicateBucket which filters on the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RepairCenterFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));

			return bucket;
		}


		/// <summary> Creates a new IEntityFactory2 object which is capable of creating new entity objects of the right type.</summary>
		/// <returns>A new IEntityFactory2 object</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CraftEntityFactory));
		}
		/// <summary> Adds the member collections queue elements during a recursive save.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue 
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets from the member collections queue elements during a recursive save.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue 
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Gets whether this instance has populated member entity collections (list of entity collections).</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// __LLBLGENPRO_USER_CODE_REGION_START MemberEntityCollectionCheck 
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the member entity collections queue for a recursive fetch action.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue 
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all related data objects, stored mapped by name.</summary>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = base.GetRelatedData();
			toReturn.Add("RepairCenter", _repairCenter);
			return toReturn;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostRegular", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostOvertime", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostOther", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargePercentage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargeRate", fieldHashtable);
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
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Icon", fieldHashtable);
		}
	
		/// <summary> Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", StaticCraftRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "", resetFKFields, new int[] { (int)CraftFieldIndex.RepairCenterPK } );		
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
				this.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", StaticCraftRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are propagating through a possible delegate given in the constructor from a related entity. In this entity it will adjust FK fields. </summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnRepairCenterPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassEmpty()
		{
			this.InitClassMembers();




			if(this.Fields.State == EntityState.New)
			{
				((IEntityFieldsCore)this.Fields).ForcedValueWrite((int)CraftFieldIndex.Type, (object)"CR");
			}

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
				
		/// <summary>Gets the relation objects which represent the relations this entity has with other entities.</summary>
		public   static CraftRelations Relations 
		{
			get	{ return new CraftRelations(); }
		}

		/// <summary>Gets all custom properties at once available in an entity.</summary>
		public   static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}




	
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'RepairCenterEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			get	
			{ 
				IEntityRelation intermediateRelation =  GetRelationsForField("RepairCenter")[0];
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof (RepairCenterEntityFactory))), intermediateRelation, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CraftEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CraftEntity.CustomProperties;}
		}


		/// <summary>Gets all field custom properties at once available in an entity.</summary>
		public   static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}



		/// <summary>Gets the custom properties for the fields for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return CraftEntity.FieldsCustomProperties;}
		}




		/// <summary>The RepairCenterPK property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Craft"."RepairCenterPK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): True, False</remarks>
		public virtual System.Nullable<System.Int32> RepairCenterPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CraftFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)CraftFieldIndex.RepairCenterPK, value); }
		}

		/// <summary>The RepairCenterID property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."RepairCenterID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)CraftFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)CraftFieldIndex.RepairCenterID, value); }
		}

		/// <summary>The RepairCenterName property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."RepairCenterName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)CraftFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)CraftFieldIndex.RepairCenterName, value); }
		}

		/// <summary>The CostRegular property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."CostRegular".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 6, 2, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, True</remarks>
		public virtual System.Decimal CostRegular
		{
			get { return (System.Decimal)GetValue((int)CraftFieldIndex.CostRegular, true); }
			set	{ SetValue((int)CraftFieldIndex.CostRegular, value); }
		}

		/// <summary>The CostOvertime property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."CostOvertime".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 6, 2, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, True</remarks>
		public virtual System.Decimal CostOvertime
		{
			get { return (System.Decimal)GetValue((int)CraftFieldIndex.CostOvertime, true); }
			set	{ SetValue((int)CraftFieldIndex.CostOvertime, value); }
		}

		/// <summary>The CostOther property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."CostOther".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 6, 2, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, True</remarks>
		public virtual System.Decimal CostOther
		{
			get { return (System.Decimal)GetValue((int)CraftFieldIndex.CostOther, true); }
			set	{ SetValue((int)CraftFieldIndex.CostOther, value); }
		}

		/// <summary>The ChargePercentage property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."ChargePercentage".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 3, 1, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, True</remarks>
		public virtual System.Decimal ChargePercentage
		{
			get { return (System.Decimal)GetValue((int)CraftFieldIndex.ChargePercentage, true); }
			set	{ SetValue((int)CraftFieldIndex.ChargePercentage, value); }
		}

		/// <summary>The ChargeRate property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."ChargeRate".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 6, 2, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, True</remarks>
		public virtual System.Decimal ChargeRate
		{
			get { return (System.Decimal)GetValue((int)CraftFieldIndex.ChargeRate, true); }
			set	{ SetValue((int)CraftFieldIndex.ChargeRate, value); }
		}

		/// <summary>The AccountPK property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."AccountPK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.Nullable<System.Int32> AccountPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CraftFieldIndex.AccountPK, false); }
			set	{ SetValue((int)CraftFieldIndex.AccountPK, value); }
		}

		/// <summary>The AccountID property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."AccountID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.String AccountID
		{
			get { return (System.String)GetValue((int)CraftFieldIndex.AccountID, true); }
			set	{ SetValue((int)CraftFieldIndex.AccountID, value); }
		}

		/// <summary>The AccountName property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."AccountName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)CraftFieldIndex.AccountName, true); }
			set	{ SetValue((int)CraftFieldIndex.AccountName, value); }
		}

		/// <summary>The CategoryPK property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."CategoryPK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.Nullable<System.Int32> CategoryPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CraftFieldIndex.CategoryPK, false); }
			set	{ SetValue((int)CraftFieldIndex.CategoryPK, value); }
		}

		/// <summary>The CategoryID property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."CategoryID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.String CategoryID
		{
			get { return (System.String)GetValue((int)CraftFieldIndex.CategoryID, true); }
			set	{ SetValue((int)CraftFieldIndex.CategoryID, value); }
		}

		/// <summary>The CategoryName property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."CategoryName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)CraftFieldIndex.CategoryName, true); }
			set	{ SetValue((int)CraftFieldIndex.CategoryName, value); }
		}

		/// <summary>The Comments property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."Comments".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 300.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)CraftFieldIndex.Comments, true); }
			set	{ SetValue((int)CraftFieldIndex.Comments, value); }
		}

		/// <summary>The Photo property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."Photo".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)CraftFieldIndex.Photo, true); }
			set	{ SetValue((int)CraftFieldIndex.Photo, value); }
		}

		/// <summary>The Icon property of the Entity Craft<br/><br/></summary>
		/// <remarks>Mapped on  view field: "Craft"."Icon".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual System.String Icon
		{
			get { return (System.String)GetValue((int)CraftFieldIndex.Icon, true); }
			set	{ SetValue((int)CraftFieldIndex.Icon, value); }
		}

		/// <summary>Gets / sets related entity of type 'RepairCenterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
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
					SetSingleRelatedEntityNavigator(value, "", "RepairCenter", _repairCenter, false);
				}
			}
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary>Gets a value indicating which hierarchy type the entity code was generated for.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.TargetPerEntityHierarchy;}
		}

		/// <summary>Gets a value indicating whether the entity this class represents is a subType.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return true; }
		}
		
		/// <summary>Gets the entity type value (a enum value usually) for the entity corresbonding to this class.</summary>
		[XmlIgnore, Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.CraftEntity; }
		}

		/// <summary>A list of all navigator names for relations between this entity and another.</summary>
		public static new class MemberNames
		{
			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
			/// <summary>Member name Document</summary>
			public static readonly string Document = "Document";
			/// <summary>Member name LaborDocument</summary>
			public static readonly string LaborDocument = "LaborDocument";
			/// <summary>Member name WorkSchedule</summary>
			public static readonly string WorkSchedule = "WorkSchedule";
			/// <summary>Member name Procedures</summary>
			public static readonly string Procedures = "Procedures";
			/// <summary>Member name DocumentCollectionViaLaborDocument</summary>
			public static readonly string DocumentCollectionViaLaborDocument = "DocumentCollectionViaLaborDocument";
			/// <summary>Member name RepairCenterCollectionViaDocument</summary>
			public static readonly string RepairCenterCollectionViaDocument = "RepairCenterCollectionViaDocument";
		}
	}
}
