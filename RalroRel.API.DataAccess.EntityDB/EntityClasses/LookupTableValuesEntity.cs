using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LookupTableValues'.<br/><br/></summary>
	[Serializable]
	public class LookupTableValuesEntity : CommonEntityBase
	{
		private LookupTableEntity _lookupTable_;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static LookupTableValuesEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="LookupTableValuesEntity"/> class.</summary>
		public LookupTableValuesEntity():base("LookupTableValuesEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="LookupTableValuesEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param> 
		public LookupTableValuesEntity(IEntityFields2 fields):base("LookupTableValuesEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="LookupTableValuesEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this LookupTableValuesEntity</param>
		public LookupTableValuesEntity(IValidator validator):base("LookupTableValuesEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="LookupTableValuesEntity"/> class</summary>
		/// <param name="lookupTable">PK value for LookupTableValues which data should be fetched into this LookupTableValues object</param>
		/// <param name="codeName">PK value for LookupTableValues which data should be fetched into this LookupTableValues object</param>
		public LookupTableValuesEntity(System.String lookupTable, System.String codeName):base("LookupTableValuesEntity")
		{
			InitClassEmpty(null, null);
			this.LookupTable = lookupTable;
			this.CodeName = codeName;
		}

		/// <summary>Initializes a new instance of the <see cref="LookupTableValuesEntity"/> class</summary>
		/// <param name="lookupTable">PK value for LookupTableValues which data should be fetched into this LookupTableValues object</param>
		/// <param name="codeName">PK value for LookupTableValues which data should be fetched into this LookupTableValues object</param>
		/// <param name="validator">The custom validator object for this LookupTableValuesEntity</param>
		public LookupTableValuesEntity(System.String lookupTable, System.String codeName, IValidator validator):base("LookupTableValuesEntity")
		{
			InitClassEmpty(validator, null);
			this.LookupTable = lookupTable;
			this.CodeName = codeName;
		}

		/// <summary>Protected constructor, for deserialization purposes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LookupTableValuesEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
#if !MONO && !SILVERLIGHT && !PocketPC && !WindowsCE
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_lookupTable_ = (LookupTableEntity)info.GetValue("_lookupTable_", typeof(LookupTableEntity));
				if(_lookupTable_!=null)
				{
					_lookupTable_.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
#endif
		}

		/// <summary>Performs an immediate desync of the field behind the FK field which is targeted and updates the field with the value stored in the entity's data.</summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			LookupTableValuesFieldIndex lookupTableValuesFieldIndex = ((LookupTableValuesFieldIndex)(fieldIndex));
			switch(lookupTableValuesFieldIndex)
			{
				case LookupTableValuesFieldIndex.LookupTable:
					DesetupSyncLookupTable_(true, false);
					break;
			default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary>Sets the related entity property to the entity specified. If the property name is not recognized, the call is forwarded to the base class.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity.</param>
		/// <remarks>Used by data-binding.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "LookupTable_":
					this.LookupTable_ = (LookupTableEntity)entity;
					break;
				default:
				{
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
				}
			}
		}

		/// <summary>Gets the relations which are valid for the field specified</summary>
		/// <remarks>Used by OnGetRelationsForField()</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LookupTableValuesEntity.GetRelationsForField(fieldName);
		}
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "LookupTable_":
					toReturn.Add(LookupTableValuesEntity.Relations.LookupTableEntityUsingLookupTable);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapping to the related entity name supplied is a one way / single sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check.</param>
		/// <returns></returns>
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

		/// <summary>Performs the real setting of the related entity. This method is ment to be called for related entities where this entity has a field pointing to, with which they're related. </summary>
		/// <param name="relatedEntity">The entity to set the relation with.</param>
		/// <param name="fieldName">Name of the field mapping onto the related entity.</param>
		/// <remarks>Needed for dependency injection</remarks>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LookupTable_":
					SetupSyncLookupTable_(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets / deletes the related entity. </summary>
		/// <param name="relatedEntity">The entity to set the relation with.</param>
		/// <param name="fieldName">Name of the field mapping onto the related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Needed for dependency injection</remarks>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LookupTable_":
					DesetupSyncLookupTable_(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which are depending on this entity. (entity is FK side in relation)</summary>
		/// <returns>Collection of related entities</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on. (this entity is the FK side in Relation)</summary>
		/// <returns>Collection of related entities</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_lookupTable_!=null)
			{
				toReturn.Add(_lookupTable_);
			}
			return toReturn;
		}

		/// <summary>Gets a collection of all entity collections this entity has a relation to and which have to be persisted and fetched when a graph is persisted/ refetched</summary>
		/// <returns>Collection with member entity collections to process</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}


		/// <summary>Method which is called from the constructor via the constructor helper. Is used to create the member collections.</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

#if !MONO && !SILVERLIGHT && !PocketPC && !WindowsCE
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_lookupTable_", (!this.MarkedForDeletion?_lookupTable_:null));
			}

			base.GetObjectData(info, context);
		}
#endif
		/// <summary>Returns all the IEntityRelations defined for this hierarchyentity in the inheritance tree. If one or more relations are defined for an entity with this type as the targeted type, they are included. Used internally for prefetch path building. </summary>
		/// <remarks>Not for public usage. </remarks>
		/// <returns></returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new LookupTableValuesRelations().GetAllRelations();
		}

		/// <summary> Gets the RelationInfo for this relation, which starts at this End Point, is of the specific type, symantecily targets the target end point and if direct, will target the targetType</summary>
		/// <returns>the RelationInfo</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLookupTable_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LookupTableFields.LookupTable, null, ComparisonOperator.Equal, this.LookupTable));
			return bucket;
		}

		/// <summary>Creates the entity factory to use to construct new entity instances. </summary>
		/// <remarks>Must be overriden if an entity uses inheritance and the entity itself is a subtype.</remarks>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LookupTableValuesEntityFactory));
		}
		/// <summary>Indirect adder for member entity collections for situations which need it</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Indirect getter for member entity collections for situations which need it</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Performs the check if the CreateMemberEntityCollectionsQueue call has to be postponed due to populated member collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			toReturn = toReturn || base.HasPopulatedMemberEntityCollections();
			return toReturn;
		}
		/// <summary>Create and fills the member IEntityCollections queue for prefetching </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Boolean queue which specifies if a collection is required</param>
		protected override	void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary>Gets an override of the virtual RelatedData property which will contain entity elements to build a graph with.</summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LookupTable_", _lookupTable_);
			return toReturn;
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LookupTable", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CodeName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CodeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CodeValue", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CodeIcon", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SystemCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
		}
		#endregion

		#region Sync methods for only-one entities

		private void DesetupSyncLookupTable_(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _lookupTable_, new PropertyChangedEventHandler( OnLookupTable_PropertyChanged ), "LookupTable_", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticLookupTableValuesRelations.LookupTableEntityUsingLookupTableStatic, true, signalRelatedEntity, "LookupTableValues", resetFKFields, new int[] {(int)LookupTableValuesFieldIndex.LookupTable } );
			_lookupTable_ = null;
		}
		/// <summary> setups the sync logic for member _lookupTable_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLookupTable_(IEntityCore relatedEntity)
		{
			if(_lookupTable_!= relatedEntity)
			{			
				DesetupSyncLookupTable_(true, true);
				_lookupTable_ = (LookupTableEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _lookupTable_, new PropertyChangedEventHandler( OnLookupTable_PropertyChanged ), "LookupTable_", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticLookupTableValuesRelations.LookupTableEntityUsingLookupTableStatic, true, new string[] { } );
			}
		}
		
		private void OnLookupTable_PropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName) { }
		}
		#endregion
	
		
		/// <summary>Initializes the class members</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}
		
		#region Included Code

		#endregion
	
		/// <summary>Returns the relations object which maps relation fields on the edge which is one
		/// of the sides of the n:n relation. </summary>
		/// <returns></returns>
		public new static LookupTableValuesRelations Relations
		{
			get	{ return new LookupTableValuesRelations(); }
		}

		/// <summary>Creates a new PrefetchPathElement2 instance which can be mapped onto a related entity collection and is targeted towards a related entity</summary>
		/// <returns></returns>
		public static IPrefetchPathElement2 PrefetchPathLookupTable_
		{
			get	
			{ 
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LookupTableEntityFactory))),	(IEntityRelation)GetRelationsForField("LookupTable_")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.LookupTableValuesEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LookupTableEntity, 0, null, null, null, null, "LookupTable_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The CustomProperties for this entity type</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public new static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[System.Xml.Serialization.XmlIgnore, Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{ 
			get { return LookupTableValuesEntity.CustomProperties;}
		}

		/// <summary>The FieldsCustomProperties for this entity type</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the type of the fields of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[System.Xml.Serialization.XmlIgnore, Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get	{ return LookupTableValuesEntity.FieldsCustomProperties;}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'LookupTableValues.LookupTable - LookupTable.LookupTableValues (m:1)'</summary>
		[Browsable(true)]
		public virtual LookupTableEntity LookupTable_
		{
			get 
			{ 
				return _lookupTable_;
			}
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncLookupTable_(value);
				}
				else
				{
					base.SetSingleRelatedEntityNavigator(value, "LookupTableValues", "LookupTable_", _lookupTable_, true);
				}
			}
		}

		/// <summary>The LookupTable property of the Entity LookupTableValues<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTableValues.LookupTable".<br/>Description: Foreign Key to the LookupTable table, the required parent of this table.</remarks>
		public virtual System.String LookupTable
		{
			get { return (System.String)GetValue((int)LookupTableValuesFieldIndex.LookupTable, true); }
			set	{ SetValue((int)LookupTableValuesFieldIndex.LookupTable, value);}
		}
		/// <summary>The CodeName property of the Entity LookupTableValues<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTableValues.CodeName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 60.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Not Nullable, PK, Not Identity</remarks>
		public virtual System.String CodeName
		{
			get { return (System.String)GetValue((int)LookupTableValuesFieldIndex.CodeName, true); }
			set	{ SetValue((int)LookupTableValuesFieldIndex.CodeName, value);}
		}
		/// <summary>The CodeDesc property of the Entity LookupTableValues<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTableValues.CodeDesc".<br/>Description: The description of the code value. This will be displayed to the user.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 60.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Not Nullable, Not PK, Not Identity</remarks>
		public virtual System.String CodeDesc
		{
			get { return (System.String)GetValue((int)LookupTableValuesFieldIndex.CodeDesc, true); }
			set	{ SetValue((int)LookupTableValuesFieldIndex.CodeDesc, value);}
		}
		/// <summary>The CodeValue property of the Entity LookupTableValues<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTableValues.CodeValue".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 9, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Not Nullable, Not PK, Not Identity</remarks>
		public virtual System.Decimal CodeValue
		{
			get { return (System.Decimal)GetValue((int)LookupTableValuesFieldIndex.CodeValue, true); }
			set	{ SetValue((int)LookupTableValuesFieldIndex.CodeValue, value);}
		}
		/// <summary>The CodeIcon property of the Entity LookupTableValues<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTableValues.CodeIcon".<br/>Description: FOLDER name if Image Key, Empty String if Image Type.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Not Nullable, Not PK, Not Identity</remarks>
		public virtual System.String CodeIcon
		{
			get { return (System.String)GetValue((int)LookupTableValuesFieldIndex.CodeIcon, true); }
			set	{ SetValue((int)LookupTableValuesFieldIndex.CodeIcon, value);}
		}
		/// <summary>The SystemCode property of the Entity LookupTableValues<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTableValues.SystemCode".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Not Nullable, Not PK, Not Identity</remarks>
		public virtual System.Boolean SystemCode
		{
			get { return (System.Boolean)GetValue((int)LookupTableValuesFieldIndex.SystemCode, true); }
			set	{ SetValue((int)LookupTableValuesFieldIndex.SystemCode, value);}
		}
		/// <summary>The RowVersionIPAddress property of the Entity LookupTableValues<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTableValues.RowVersionIPAddress".<br/>Description: The IPAddress of the machine making the row change. The SaveChanges Common Service supplies the data.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Not Nullable, Not PK, Not Identity</remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)LookupTableValuesFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)LookupTableValuesFieldIndex.RowVersionIPAddress, value);}
		}
		/// <summary>The RowVersionUserPK property of the Entity LookupTableValues<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTableValues.RowVersionUserPK".<br/>Description: Not a relation: The owner user's Primary Key at the time of the change. The SaveChanges common service supplies the data.<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, Not PK, Not Identity</remarks>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)LookupTableValuesFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)LookupTableValuesFieldIndex.RowVersionUserPK, value);}
		}
		/// <summary>The RowVersionInitials property of the Entity LookupTableValues<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTableValues.RowVersionInitials".<br/>Description: Not a true relation: The initials of the row changing user. The SaveChanges Common Service finalized the change with this data.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Not Nullable, Not PK, Not Identity</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)LookupTableValuesFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)LookupTableValuesFieldIndex.RowVersionInitials, value);}
		}
		/// <summary>The RowVersionDate property of the Entity LookupTableValues<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LookupTableValues.RowVersionDate".<br/>Description: The last updated DATE of the record or child record.<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Not Nullable, Not PK, Not Identity</remarks>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)LookupTableValuesFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)LookupTableValuesFieldIndex.RowVersionDate, value);}
		}

		/// <summary>Returns true or false depending on whether this entity is in a hierarchy and is in a subtype relation and is the subtype entity. If this entity is the root entity of the hierarchy it's IS-IN-SUBTYPE relation with its subtype and so will return false.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns value of the inheritance column(discriminator column) in the DB for this entity. </summary>		
		[Browsable(false)]
		[XmlIgnore]
		protected override Int32 LLBLGenProEntityTypeValue
		{
			get { return (Int32)RalroRel.API.DataAccess.EntityDB.EntityType.LookupTableValuesEntity; }
		}



		/// <summary>Member names class for property names in navigator properties</summary>
		public static class MemberNames
		{
			/// <summary>Member name LookupTable_</summary>
			public static readonly string LookupTable_ = "LookupTable_";
		}
	}
}
