///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'AssetSpecification'.<br/><br/></summary>
	[Serializable]
	public class AssetSpecificationEntity : CommonEntityBase		{
		private AssetEntity _asset;
		private SpecificationEntity _specification;
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static AssetSpecificationEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public AssetSpecificationEntity() : base("AssetSpecificationEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Debugging purposes.</remarks>
		public AssetSpecificationEntity(IEntityFields2 fields) : base("AssetSpecificationEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this AssetSpecificationEntity</param>
		public AssetSpecificationEntity(IValidator validator) : base("AssetSpecificationEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to match. When instantiated with an empty constructor, the entity will be made dirty directly. If the entity is fetched using the constructor, it won't be dirty. Also if the pk field(s) are read-only or identity, the entity will not be marked as dirty. Use the IsDirty() method to check if the object is marked dirty.</param>
		public AssetSpecificationEntity(System.Int32 pK) : base("AssetSpecificationEntity")
		{
			InitClassEmpty(null, null);
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to match.When instantiated with an empty constructor, the entity will be made dirty directly. If the entity is fetched using the constructor, it won't be dirty. Also if the pk field(s) are read-only or identity, the entity will not be marked as dirty. Use the IsDirty() method to check if the object is marked dirty.</param>
		/// <param name="validator">The custom validator object for this AssetSpecificationEntity</param>
		public AssetSpecificationEntity(System.Int32 pK, IValidator validator) : base("AssetSpecificationEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AssetSpecificationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_asset = (AssetEntity)info.GetValue("_asset", typeof(AssetEntity));
				if(_asset!=null)
				{
					_asset.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_specification = (SpecificationEntity)info.GetValue("_specification", typeof(SpecificationEntity));
				if(_specification!=null)
				{
					_specification.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field is changed. This function will look into the faster way of resync'ing if available.</summary>
		/// <param name="fieldIndex">The fields index.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((AssetSpecificationFieldIndex)fieldIndex)
			{
				case AssetSpecificationFieldIndex.AssetPK:
					DesetupSyncAsset(true, false);
					break;
				case AssetSpecificationFieldIndex.SpecificationPK:
					DesetupSyncSpecification(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Sets a related entity property to the passed in value, using a known faster path instead of the more reflective default path</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity of this entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Asset":
					this.Asset = (AssetEntity)entity;
					break;
				case "Specification":
					this.Specification = (SpecificationEntity)entity;
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Gets the relations which exist for the passed in field, should be a field mapped onto a PK field.</summary>
		/// <param name="fieldName">Name of the field to get the relations for. </param>
		/// <returns>RelationCollection with object relations to other entity objects, for which the field mapped on passed in field is pointing onto</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations which exist for the passed in field, should be a field mapped onto a PK field.</summary>
		/// <param name="fieldName">The fieldname.</param>
		/// <returns>An empty relation collection</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Asset":
					toReturn.Add(AssetSpecificationEntity.Relations.AssetEntityUsingAssetPK);
					break;
				case "Specification":
					toReturn.Add(AssetSpecificationEntity.Relations.SpecificationEntityUsingSpecificationPK);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks oneway relations.</summary>
		/// <param name="propertyName">The name of the property we are checking the oneway relation for.</param>
		/// <returns>True if this instance is a oneway relation and it will delete the relation, false otherwise.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch (propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the passed in entity and depending on the signalRelatedEntityManyToOne boolean it will either set the fkfield on that entity (named fieldName) to the value of the relation PK field mapped onto by the field named 'fieldName' in this entity or it will set the relation pk field mapped onto by the 'fieldname' field in this entity to the value of the pk field 'fieldName' in the related entity.</summary>
		/// <param name="relatedEntity">Related Entity to set i.e. assign to this entity</param>
		/// <param name="fieldName">Name of the field which identifies the relation to replace</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Asset":
					SetupSyncAsset(relatedEntity);
					break;
				case "Specification":
					SetupSyncSpecification(relatedEntity);
					break;
			}
		}
		
		/// <summary>Unsets the related entity which maps to the specified FieldName and will set it to null. Will additionally set the fields in this entity, related to the unset entity, to null if signalRelatedEntityManyToOne is set.</summary>
		/// <param name="relatedEntity">Entity to unset.</param>
		/// <param name="fieldName">Name of the field which points to the entity to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will set the fields in this entity to null which relate to the entity to unset.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Asset":
					DesetupSyncAsset(false, true);
					break;
				case "Specification":
					DesetupSyncSpecification(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities, contained in seperate collections, which are related to this entity through a many-to-one relation, where this entity is on the 'one' side.</summary>
		/// <returns>List with EntityCollection references.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities where this entity has an one-to-one relation with</summary>
		/// <returns>List with IEntity2 references.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_asset!=null)
			{
				toReturn.Add(_asset);
			}
			if(_specification!=null)
			{
				toReturn.Add(_specification);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections, which are related to this entity through a 1:n relation, where this entity is the 'one'. These are the subordinate collections, so the entity collections to fetch in first instance</summary>
		/// <returns>List with EntityCollection references.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}



		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_asset", (!this.MarkedForDeletion?_asset:null));
				info.AddValue("_specification", (!this.MarkedForDeletion?_specification:null));

			}
			
			base.GetObjectData(info, context);
		}

		
		/// <summary>Returns all related entities for each defined relation in a list. Used by the base class.</summary>
		/// <returns>List of IEntityRelation instances</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new AssetSpecificationRelations().GetAllRelations();
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAsset()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(AssetFields.PK == this.AssetPK);
			return bucket;
		}
		
		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSpecification()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(SpecificationFields.PK == this.SpecificationPK);
			return bucket;
		}

		/// <summary>Creates a new IEntityFactory2 object which is the factory for this type of entity.</summary>
		/// <returns>The IEntityFactory for this type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(AssetSpecificationEntityFactory));
		}
		/// <summary>Adds the member entity collections queue to the collections queue with the specified required state</summary>
		/// <param name="collectionsQueue">The collections queue to add it to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Gets the member entity collections from the queue, if there are any left.</summary>
		/// <param name="collectionsQueue">The collections queue to get it from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Checks if the passed in entity has any populated member entity collections</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool hasPopulatedMemberEntityCollections = false;
			return hasPopulatedMemberEntityCollections || base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Creates the member entity collections queue based on the queue required. Must be used bottom up</summary>
		/// <param name="collectionsQueue">The collections queue to add it to.</param>
		/// <param name="requiredQueue">The required queue. It will call itself recursively so it can add subordinate queues into the right order.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the hashtable with the related entities</summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Asset", _asset);
			toReturn.Add("Specification", _specification);
			return toReturn;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Perform external dependency injection
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		



		/// <summary> Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SpecificationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SpecificationName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ValueNumeric", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ValueText", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ValueDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ValueHi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ValueLow", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrackHistory", fieldHashtable);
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
			_fieldsCustomProperties.Add("ValueOptimal", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ValueOutOfRangeWO", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOGenerated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ProcedurePK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOPKUsedToChangeSpec", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _asset</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAsset(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _asset, new PropertyChangedEventHandler( OnAssetPropertyChanged ), "Asset", StaticAssetSpecificationRelations.AssetEntityUsingAssetPKStatic, true, signalRelatedEntity, "AssetSpecification", resetFKFields, new int[] { (int)AssetSpecificationFieldIndex.AssetPK } );		
			_asset = null;
		}
		
		/// <summary>setups the sync logic for member _asset</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAsset(IEntityCore relatedEntity)
		{
			if(_asset!=relatedEntity)
			{		
				DesetupSyncAsset(true, true);
				_asset = (AssetEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _asset, new PropertyChangedEventHandler( OnAssetPropertyChanged ), "Asset", StaticAssetSpecificationRelations.AssetEntityUsingAssetPKStatic, true, new string[] {  } );
			}
		}
		
		
		/// <summary>Event handler for signalling AssetSpecificationEntity when a property of the referenced _asset changes.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event args, containing the property name</param>
		private void OnAssetPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _specification</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSpecification(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _specification, new PropertyChangedEventHandler( OnSpecificationPropertyChanged ), "Specification", StaticAssetSpecificationRelations.SpecificationEntityUsingSpecificationPKStatic, true, signalRelatedEntity, "AssetSpecification", resetFKFields, new int[] { (int)AssetSpecificationFieldIndex.SpecificationPK } );		
			_specification = null;
		}
		
		/// <summary>setups the sync logic for member _specification</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSpecification(IEntityCore relatedEntity)
		{
			if(_specification!=relatedEntity)
			{		
				DesetupSyncSpecification(true, true);
				_specification = (SpecificationEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _specification, new PropertyChangedEventHandler( OnSpecificationPropertyChanged ), "Specification", StaticAssetSpecificationRelations.SpecificationEntityUsingSpecificationPKStatic, true, new string[] {  } );
			}
		}
		
		
		/// <summary>Event handler for signalling AssetSpecificationEntity when a property of the referenced _specification changes.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event args, containing the property name</param>
		private void OnSpecificationPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}









		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator"></param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns an instance of the Relations factory class which provides methods to get RelationPredicateBucket objects for the relations this entity has with other entities, and RelationCollection object with all the relations this entity has.</summary>
		/// <returns></returns>
		public static AssetSpecificationRelations Relations
		{
			get	{ return new AssetSpecificationRelations(); }
		}
		
		/// <summary>Returns the Dictionary with custom properties for all type instances of this class.</summary>
		/// <value></value>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets a IPrefetchPathElement2 object, which represents a relation with AssetEntity over the m:1 relation mapped onto field 'AssetPK'.</summary>
		/// <returns>IPrefetchPathElement2 the constructed prefetch path element</returns>
		public static IPrefetchPathElement2 PrefetchPathAsset
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(AssetEntityFactory))), AssetSpecificationEntity.Relations.AssetEntityUsingAssetPK, (int)EntityType.AssetSpecificationEntity, (int)EntityType.AssetEntity, 0, null, null, null, null, "Asset", RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a IPrefetchPathElement2 object, which represents a relation with SpecificationEntity over the m:1 relation mapped onto field 'SpecificationPK'.</summary>
		/// <returns>IPrefetchPathElement2 the constructed prefetch path element</returns>
		public static IPrefetchPathElement2 PrefetchPathSpecification
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SpecificationEntityFactory))), AssetSpecificationEntity.Relations.SpecificationEntityUsingSpecificationPK, (int)EntityType.AssetSpecificationEntity, (int)EntityType.SpecificationEntity, 0, null, null, null, null, "Specification", RelationType.ManyToOne);
			}
		}

		#region Custom Properties
		/// <summary>Gets the custom properties for this entity type</summary>
		/// <value>The custom properties.</value>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return AssetSpecificationEntity.CustomProperties;} }
		
		/// <summary>Gets the fields custom properties for this entity type</summary>
		/// <value>The fields custom properties.</value>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties  { get { return _fieldsCustomProperties; } }
		
		/// <summary>Gets the fields' custom properties for this entity type</summary>
		/// <value>The fields custom properties.</value>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return AssetSpecificationEntity.FieldsCustomProperties; } }
		#endregion
		

		
		/// <summary>The PK property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."PK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)AssetSpecificationFieldIndex.PK, true); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.PK, value); }
		}

		/// <summary>The AssetPK property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."AssetPK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 AssetPK
		{
			get { return (System.Int32)GetValue((int)AssetSpecificationFieldIndex.AssetPK, true); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.AssetPK, value); }
		}

		/// <summary>The SpecificationPK property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."SpecificationPK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 SpecificationPK
		{
			get { return (System.Int32)GetValue((int)AssetSpecificationFieldIndex.SpecificationPK, true); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.SpecificationPK, value); }
		}

		/// <summary>The SpecificationName property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."SpecificationName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.</remarks>
		public virtual System.String SpecificationName
		{
			get { return (System.String)GetValue((int)AssetSpecificationFieldIndex.SpecificationName, true); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.SpecificationName, value); }
		}

		/// <summary>The ValueNumeric property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."ValueNumeric".<br/>Table field type characteristics (type, precision, scale, length): Numeric, 18, 6, 0.</remarks>
		public virtual Nullable<System.Decimal> ValueNumeric
		{
			get { return (Nullable<System.Decimal>)GetValue((int)AssetSpecificationFieldIndex.ValueNumeric, false); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.ValueNumeric, value); }
		}

		/// <summary>The ValueText property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."ValueText".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.</remarks>
		public virtual System.String ValueText
		{
			get { return (System.String)GetValue((int)AssetSpecificationFieldIndex.ValueText, true); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.ValueText, value); }
		}

		/// <summary>The ValueDate property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."ValueDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual Nullable<System.DateTime> ValueDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)AssetSpecificationFieldIndex.ValueDate, false); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.ValueDate, value); }
		}

		/// <summary>The ValueHi property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."ValueHi".<br/>Table field type characteristics (type, precision, scale, length): Numeric, 18, 6, 0.</remarks>
		public virtual Nullable<System.Decimal> ValueHi
		{
			get { return (Nullable<System.Decimal>)GetValue((int)AssetSpecificationFieldIndex.ValueHi, false); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.ValueHi, value); }
		}

		/// <summary>The ValueLow property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."ValueLow".<br/>Table field type characteristics (type, precision, scale, length): Numeric, 18, 6, 0.</remarks>
		public virtual Nullable<System.Decimal> ValueLow
		{
			get { return (Nullable<System.Decimal>)GetValue((int)AssetSpecificationFieldIndex.ValueLow, false); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.ValueLow, value); }
		}

		/// <summary>The TrackHistory property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."TrackHistory".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual System.Boolean TrackHistory
		{
			get { return (System.Boolean)GetValue((int)AssetSpecificationFieldIndex.TrackHistory, true); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.TrackHistory, value); }
		}

		/// <summary>The Comments property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."Comments".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647.</remarks>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)AssetSpecificationFieldIndex.Comments, true); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.Comments, value); }
		}

		/// <summary>The RowVersionIPAddress property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."RowVersionIPAddress".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.</remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)AssetSpecificationFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary>The RowVersionUserPK property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."RowVersionUserPK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)AssetSpecificationFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary>The RowVersionInitials property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."RowVersionInitials".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)AssetSpecificationFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.RowVersionInitials, value); }
		}

		/// <summary>The RowVersionDate property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."RowVersionDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)AssetSpecificationFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.RowVersionDate, value); }
		}

		/// <summary>The ValueOptimal property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."ValueOptimal".<br/>Table field type characteristics (type, precision, scale, length): Numeric, 18, 6, 0.</remarks>
		public virtual Nullable<System.Decimal> ValueOptimal
		{
			get { return (Nullable<System.Decimal>)GetValue((int)AssetSpecificationFieldIndex.ValueOptimal, false); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.ValueOptimal, value); }
		}

		/// <summary>The ValueOutOfRangeWO property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."ValueOutOfRangeWO".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual Nullable<System.Boolean> ValueOutOfRangeWO
		{
			get { return (Nullable<System.Boolean>)GetValue((int)AssetSpecificationFieldIndex.ValueOutOfRangeWO, false); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.ValueOutOfRangeWO, value); }
		}

		/// <summary>The WOGenerated property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."WOGenerated".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual Nullable<System.Boolean> WOGenerated
		{
			get { return (Nullable<System.Boolean>)GetValue((int)AssetSpecificationFieldIndex.WOGenerated, false); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.WOGenerated, value); }
		}

		/// <summary>The ProcedurePK property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."ProcedurePK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> ProcedurePK
		{
			get { return (Nullable<System.Int32>)GetValue((int)AssetSpecificationFieldIndex.ProcedurePK, false); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.ProcedurePK, value); }
		}

		/// <summary>The WOPKUsedToChangeSpec property of the Entity AssetSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AssetSpecification"."WOPKUsedToChangeSpec".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> WOPKUsedToChangeSpec
		{
			get { return (Nullable<System.Int32>)GetValue((int)AssetSpecificationFieldIndex.WOPKUsedToChangeSpec, false); }
			set	{ SetValue((int)AssetSpecificationFieldIndex.WOPKUsedToChangeSpec, value); }
		}

		/// <summary> Gets / sets related entity of type 'AssetEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(true)]
		public virtual AssetEntity Asset
		{
			get
			{
				return _asset;
			}
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncAsset(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "AssetSpecification", "Asset", _asset, true); 
				}
			}
		}
		
		/// <summary> Gets / sets related entity of type 'SpecificationEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(true)]
		public virtual SpecificationEntity Specification
		{
			get
			{
				return _specification;
			}
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncSpecification(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "AssetSpecification", "Specification", _specification, true); 
				}
			}
		}
		
		/// <summary> Gets the inheritance hierarchy type of this entity.</summary>
		/// <remarks>Must be supplied because it's used by the base class CommonEntityBase</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }
		


		/// <summary> Returns false</summary>
		/// <remarks>Must be supplied because it's used by the base class CommonEntityBase</remarks>
		protected override bool LLBLGenProIsSubType { get { return false; } }
		

		/// <summary> Returns the value of the entity's type enum value.</summary>
		[Browsable(false), XmlIgnore()]
		protected override int LLBLGenProEntityTypeValue { get { return (int)EntityType.AssetSpecificationEntity; } }



		/// <summary>Member names class which enumerates all navigator properties (properties which represent related entities).</summary>
		public static class MemberNames
		{
			public static readonly string Asset = "Asset";
			public static readonly string Specification = "Specification";
		}
	}
}
