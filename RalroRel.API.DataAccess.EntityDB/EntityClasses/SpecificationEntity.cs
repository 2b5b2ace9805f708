using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Specification'.</summary>
	[Serializable]
	public class SpecificationEntity : CommonEntityBase
	{
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity> _assetSpecification;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ClassificationSpecificationEntity> _classificationSpecification;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name AssetSpecification</summary>
			public static readonly string AssetSpecification = "AssetSpecification";
			/// <summary>Member name ClassificationSpecification</summary>
			public static readonly string ClassificationSpecification = "ClassificationSpecification";
		}

		#region Class Constructors

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static SpecificationEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="SpecificationEntity"/> class.</summary>
		public SpecificationEntity():base("SpecificationEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SpecificationEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SpecificationEntity(IEntityFields2 fields):base("SpecificationEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SpecificationEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this SpecificationEntity</param>
		public SpecificationEntity(IValidator validator):base("SpecificationEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>Initializes a new instance of the <see cref="SpecificationEntity"/> class.</summary>
		/// <param name="pK">PK value to initialize the entity with.</param>
		public SpecificationEntity(System.Int32 pK):base("SpecificationEntity")
		{
			InitClassEmpty(null, null);
			this.PK = pK;
		}

		/// <summary>Initializes a new instance of the <see cref="SpecificationEntity"/> class.</summary>
		/// <param name="pK">PK value to initialize the entity with.</param>
		/// <param name="validator">The custom validator object for this SpecificationEntity</param>
		public SpecificationEntity(System.Int32 pK, IValidator validator):base("SpecificationEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}
		
#if !CF
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SpecificationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_assetSpecification = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity>)info.GetValue("_assetSpecification", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity>));
				_classificationSpecification = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ClassificationSpecificationEntity>)info.GetValue("_classificationSpecification", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ClassificationSpecificationEntity>));
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
#endif


		#endregion

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified. Only use this method directly if you want to do runtime type checking,
		/// otherwise generated code will suffice.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "AssetSpecification":
					this.AssetSpecification.Add((AssetSpecificationEntity)entity);
					break;
				case "ClassificationSpecification":
					this.ClassificationSpecification.Add((ClassificationSpecificationEntity)entity);
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Returns the relations for a field in this entity which represents a relation to another entity.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations to go from this entity to the entity containing the field.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns the relations for a field in this entity which represents a relation to another entity.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations to go from this entity to the entity containing the field.</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "AssetSpecification":
					toReturn.Add(Relations.AssetSpecificationEntityUsingSpecificationPK);
					break;
				case "ClassificationSpecification":
					toReturn.Add(Relations.ClassificationSpecificationEntityUsingSpecificationPK);
					break;
				default:
					break;
			}
			return toReturn;		
		}

		/// <summary> Checks whether the relation for the relatedEntity passed in is a many-to-one / one-to-one relation (which can always be resolved even if the pk
		/// of this entity is not set) or a one-to-many / many-to-many relation, which can only be resolved if the pk of this entity is set.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					numberOfOneWayRelations = 0;
					break;
			}
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity.</param>
		/// <param name="fieldName">Name of the property.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "AssetSpecification":
					this.AssetSpecification.Add((AssetSpecificationEntity)relatedEntity);
					break;
				case "ClassificationSpecification":
					this.ClassificationSpecification.Add((ClassificationSpecificationEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity.</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "AssetSpecification":
					base.PerformRelatedEntityRemoval(this.AssetSpecification, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ClassificationSpecification":
					base.PerformRelatedEntityRemoval(this.ClassificationSpecification, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this instance references. The list will be used for graph creation on save actions.</summary>
		/// <returns>An arraylist of IEntity objects which are the entities referenced by this instance</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referencing this instance. The list will be used for graph creation on save actions.</summary>
		/// <returns>An arraylist of IEntity objects which are the entities referencing this instance</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		

		/// <summary>Gets an ArrayList with all the entity collections this entity has. This method is used by the DataAccessAdapter for recursive saves of a full object graph.</summary>
		/// <returns>ArrayList with references to all the entity collections this entity object has.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.AssetSpecification);
			toReturn.Add(this.ClassificationSpecification);
			return toReturn;
		}

#if !CF
		/// <summary>ISerializable member. Serializes the member collections of this entity and lets the base class serialize the rest.</summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> to populate with data.</param>
		/// <param name="context">The destination (see <see cref="System.Runtime.Serialization.StreamingContext"/>) for this serialization.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_assetSpecification", ((_assetSpecification != null) && (_assetSpecification.Count > 0) && !this.MarkedForDeletion) ? _assetSpecification : null);
				info.AddValue("_classificationSpecification", ((_classificationSpecification != null) && (_classificationSpecification.Count > 0) && !this.MarkedForDeletion) ? _classificationSpecification : null);
			}
			base.GetObjectData(info, context);
		}
#endif
		
		#region Custom Property Hashtable Setup
		/// <summary> Fills the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables() 
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrackHistory", fieldHashtable);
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
			_fieldsCustomProperties.Add("UseLookupTable", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LookupTable", fieldHashtable);
		}
		#endregion

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		#region Custom Methods

		/// <summary>
		/// Creates a filter on the unique constraint for the Name field, using the current value of this entity.
		/// </summary>
		/// <returns>Predicate expression matching the Name of this entity</returns>
		public IPredicateExpression ConstructFilterForUCName()
		{
			IPredicateExpression predicate = new PredicateExpression();
			predicate.Add(SpecificationFields.Name == this.Fields.GetCurrentValue((int)SpecificationFieldIndex.Name));
			return predicate;
		}


		#endregion
		#region Custom Entity Code

		/// <summary>Returns all relations defined in the associated RelationFactory</summary>
		/// <returns>List of IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new SpecificationRelations().GetAllRelations();
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		/// <summary>
		/// Returns RelationPredicateBucket object which contains all the needed stuff to load all related entities of the Entity.
		/// Can be used instead of public fetch methods which accept more parameters, this routine determines RelationPredicateBucket
		/// information by itself.
		/// </summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAssetSpecification()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AssetSpecificationFields.SpecificationPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
		
		/// <summary>
		/// Returns RelationPredicateBucket object which contains all the needed stuff to load all related entities of the Entity.
		/// Can be used instead of public fetch methods which accept more parameters, this routine determines RelationPredicateBucket
		/// information by itself.
		/// </summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoClassificationSpecification()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ClassificationSpecificationFields.SpecificationPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		/// <summary> Creates the entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(SpecificationEntityFactory));}


		/// <summary>Gets all member entity collection objects to build a queue for saving.</summary>
		/// <param name="collectionsQueue">Collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_assetSpecification);
			collectionsQueue.Enqueue(_classificationSpecification);
		}

		/// <summary>Gets the member entity collection objects from the queue in the same order for fetching data.</summary>
		/// <param name="collectionsQueue">Collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_assetSpecification = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity>)collectionsQueue.Dequeue();
			_classificationSpecification = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ClassificationSpecificationEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has populated member entity collections. Used by the prefetch path logic.</summary>
		/// <returns>true if populated, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			toReturn |= (_assetSpecification != null);
			toReturn |= (_classificationSpecification != null);
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for use in prefetch path fetches, this queue is prepared to
		/// receive the member entity collections in the same order as they are put into the queue.</summary>
		/// <param name="collectionsQueue">Collections queue.</param>
		/// <param name="requiredQueue">bool queue used to specify the queue has to put the member entity collections which are required to be prefetched
		/// into the queue (true).</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetSpecificationEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ClassificationSpecificationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ClassificationSpecificationEntityFactory))) : null);
		}

		/// <summary>
		/// Gets a dictionary with related data. Should be called only after all fetches are done for the related data of this entity.
		/// Key is the member name of the related property to add.
		/// </summary>
		/// <returns>Dictionary with the key the member name of the property to add the value to and the value the related entity or entity collection to add.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("AssetSpecification", _assetSpecification);
			toReturn.Add("ClassificationSpecification", _classificationSpecification);
			return toReturn;
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SpecificationEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}


		#region Custom Properties
		/// <summary>Gets custom properties for this entity type</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>Gets custom field properties for this entity type</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary>Gets custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		
		/// <summary>Gets custom field properties for this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}
		#endregion


		#region Property Getters and Setters

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static SpecificationRelations Relations
		{
			get	{ return new SpecificationRelations(); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AssetSpecification' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathAssetSpecification
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AssetSpecificationEntityFactory))), (IEntityRelation)GetRelationsForField("AssetSpecification")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.SpecificationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AssetSpecificationEntity, 0, null, null, null, null, "AssetSpecification", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ClassificationSpecification' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathClassificationSpecification
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ClassificationSpecificationEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ClassificationSpecificationEntityFactory))), (IEntityRelation)GetRelationsForField("ClassificationSpecification")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.SpecificationEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationSpecificationEntity, 0, null, null, null, null, "ClassificationSpecification", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Gets or sets the PK field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."PK".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/></remarks>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)SpecificationFieldIndex.PK, true); }
			set	{ SetValue((int)SpecificationFieldIndex.PK, value); }
		}


		/// <summary>Gets or sets the Name field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."Name".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 150.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.Name, true); }
			set	{ SetValue((int)SpecificationFieldIndex.Name, value); }
		}


		/// <summary>Gets or sets the Description field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."Description".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 200.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.Description, true); }
			set	{ SetValue((int)SpecificationFieldIndex.Description, value); }
		}


		/// <summary>Gets or sets the CategoryPK field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."CategoryPK".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> CategoryPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SpecificationFieldIndex.CategoryPK, false); }
			set	{ SetValue((int)SpecificationFieldIndex.CategoryPK, value); }
		}


		/// <summary>Gets or sets the CategoryID field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."CategoryID".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String CategoryID
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.CategoryID, true); }
			set	{ SetValue((int)SpecificationFieldIndex.CategoryID, value); }
		}


		/// <summary>Gets or sets the CategoryName field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."CategoryName".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 150.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.CategoryName, true); }
			set	{ SetValue((int)SpecificationFieldIndex.CategoryName, value); }
		}


		/// <summary>Gets or sets the TrackHistory field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."TrackHistory".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean TrackHistory
		{
			get { return (System.Boolean)GetValue((int)SpecificationFieldIndex.TrackHistory, true); }
			set	{ SetValue((int)SpecificationFieldIndex.TrackHistory, value); }
		}


		/// <summary>Gets or sets the Active field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."Active".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)SpecificationFieldIndex.Active, true); }
			set	{ SetValue((int)SpecificationFieldIndex.Active, value); }
		}


		/// <summary>Gets or sets the Comments field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."Comments".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 200.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.Comments, true); }
			set	{ SetValue((int)SpecificationFieldIndex.Comments, value); }
		}


		/// <summary>Gets or sets the UDFChar1 field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."UDFChar1".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)SpecificationFieldIndex.UDFChar1, value); }
		}


		/// <summary>Gets or sets the UDFChar2 field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."UDFChar2".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)SpecificationFieldIndex.UDFChar2, value); }
		}


		/// <summary>Gets or sets the UDFChar3 field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."UDFChar3".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)SpecificationFieldIndex.UDFChar3, value); }
		}


		/// <summary>Gets or sets the UDFChar4 field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."UDFChar4".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)SpecificationFieldIndex.UDFChar4, value); }
		}


		/// <summary>Gets or sets the UDFChar5 field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."UDFChar5".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)SpecificationFieldIndex.UDFChar5, value); }
		}


		/// <summary>Gets or sets the UDFDate1 field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."UDFDate1".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.DateTime> UDFDate1
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SpecificationFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)SpecificationFieldIndex.UDFDate1, value); }
		}


		/// <summary>Gets or sets the UDFDate2 field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."UDFDate2".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.DateTime> UDFDate2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SpecificationFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)SpecificationFieldIndex.UDFDate2, value); }
		}


		/// <summary>Gets or sets the UDFBit1 field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."UDFBit1".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)SpecificationFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)SpecificationFieldIndex.UDFBit1, value); }
		}


		/// <summary>Gets or sets the UDFBit2 field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."UDFBit2".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)SpecificationFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)SpecificationFieldIndex.UDFBit2, value); }
		}


		/// <summary>Gets or sets the RowVersionIPAddress field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."RowVersionIPAddress".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)SpecificationFieldIndex.RowVersionIPAddress, value); }
		}


		/// <summary>Gets or sets the RowVersionUserPK field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."RowVersionUserPK".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SpecificationFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)SpecificationFieldIndex.RowVersionUserPK, value); }
		}


		/// <summary>Gets or sets the RowVersionInitials field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."RowVersionInitials".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)SpecificationFieldIndex.RowVersionInitials, value); }
		}


		/// <summary>Gets or sets the RowVersionAction field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."RowVersionAction".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)SpecificationFieldIndex.RowVersionAction, value); }
		}


		/// <summary>Gets or sets the RowVersionDate field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."RowVersionDate".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)SpecificationFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)SpecificationFieldIndex.RowVersionDate, value); }
		}


		/// <summary>Gets or sets the UseLookupTable field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."UseLookupTable".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Boolean> UseLookupTable
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)SpecificationFieldIndex.UseLookupTable, false); }
			set	{ SetValue((int)SpecificationFieldIndex.UseLookupTable, value); }
		}


		/// <summary>Gets or sets the LookupTable field. </summary>
		/// <remarks>Mapped on  table field: "Specification"."LookupTable".<br/>
		/// Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String LookupTable
		{
			get { return (System.String)GetValue((int)SpecificationFieldIndex.LookupTable, true); }
			set	{ SetValue((int)SpecificationFieldIndex.LookupTable, value); }
		}


		/// <summary>Gets the collection containing all related entities of type 'AssetSpecificationEntity', using a relation of type '1:n'. The related entities
		/// can be retrieved with IEntityCollection2.GetEntitiesAsReadOnlyList() or via a databinding to an IEntityCollection2 object</summary>
		[TypeContainedAttribute(typeof(AssetSpecificationEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<AssetSpecificationEntity> AssetSpecification
		{
			get { return GetOrCreateEntityCollection<AssetSpecificationEntity, AssetSpecificationEntityFactory>("Specification", true, false, ref _assetSpecification);	}
		}

		/// <summary>Gets the collection containing all related entities of type 'ClassificationSpecificationEntity', using a relation of type '1:n'. The related entities
		/// can be retrieved with IEntityCollection2.GetEntitiesAsReadOnlyList() or via a databinding to an IEntityCollection2 object</summary>
		[TypeContainedAttribute(typeof(ClassificationSpecificationEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ClassificationSpecificationEntity> ClassificationSpecification
		{
			get { return GetOrCreateEntityCollection<ClassificationSpecificationEntity, ClassificationSpecificationEntityFactory>("Specification", true, false, ref _classificationSpecification);	}
		}
		
		/// <summary>Gets the inheritance hierarchy type this entity instance is in. If the return value is InheritanceHierarchyType.SingleTableInheritance
		/// then the entity can be in an inheritance hierarchy with other entity types. If the return value is
		/// InheritanceHierarchyType.TargetPerEntityHierarchy there could be a sub-type of this entity otherwise there will never be a subtype.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Gets a value indicating whether this entity is a subtype. If the value is true, the factory for this entity
		/// will return a projection of this entity when requested. If the value is false, this entity is the 'main' entity type of a 
		/// particular entity inheritance structure.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary>Returns the RalroRel.API.DataAccess.EntityDB.EntityType enum value for this entity.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue { get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.SpecificationEntity; } }
		#endregion
	}
}
