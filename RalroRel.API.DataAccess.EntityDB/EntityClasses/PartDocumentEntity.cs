using System;
using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PartDocument'.<br/><br/></summary>
	[Serializable]
	public class PartDocumentEntity : CommonEntityBase
	{
		private DocumentEntity _document;
		private PartEntity _part;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string,string>> _fieldsCustomProperties;

		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static PartDocumentEntity()
		{
			SetupCustomPropertyHashtables();
		}


		/// <summary>CTor</summary>
		public PartDocumentEntity():base("PartDocumentEntity")
		{
			InitClassEmpty(null, null);
		}
 
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object. The fields object will be owned by this entity instance.</param>
		public PartDocumentEntity(IEntityFields2 fields):base("PartDocumentEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this PartDocumentEntity</param>
		public PartDocumentEntity(IValidator validator):base("PartDocumentEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>CTor</summary>
		/// <param name="pK">PK value for PartDocument which data should be fetched into this PartDocument object</param>
		public PartDocumentEntity(System.Int32 pK):base("PartDocumentEntity")
		{
			InitClassEmpty(null, null);
			PK = pK;
		}

		/// <summary>CTor</summary>
		/// <param name="pK">PK value for PartDocument which data should be fetched into this PartDocument object</param>
		/// <param name="validator">The custom validator object for this PartDocumentEntity</param>
		public PartDocumentEntity(System.Int32 pK, IValidator validator):base("PartDocumentEntity")
		{
			InitClassEmpty(validator, null);
			PK = pK;
		}		

		/// <summary>Protected CTor for deserialization</summary>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif		
		protected PartDocumentEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_document = (DocumentEntity)info.GetValue("_document", typeof(DocumentEntity));
				if(_document!=null)
				{
					_document.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_part = (PartEntity)info.GetValue("_part", typeof(PartEntity));
				if(_part!=null)
				{
					_part.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion
		

		/// <summary>Performs the desync setup when a FK field value has been changed. This function can be used to reset object relations which can become dirty when an FK field is changed. </summary>
		/// <remarks>Is called after the new value is set and the event is fired.</remarks>
		/// <param name="fieldIndex">Index of the field which value is being changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((PartDocumentFieldIndex)fieldIndex)
			{
				case PartDocumentFieldIndex.PartPK:
					DesetupSyncPart(true, false);
					break;
				case PartDocumentFieldIndex.DocumentPK:
					DesetupSyncDocument(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Document":
					this.Document = (DocumentEntity)entity;
					break;
				case "Part":
					this.Part = (PartEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations of type 'EntityRelation' between this entity and the entity passed in.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>As the relations are parsed from a static array, and this array is shared between all instances of this entity type, the entities will be passed by reference so be carefull.</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of type 'EntityRelation' between this entity and the entity passed in.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>As the relations are parsed from a static array, and this array is shared between all instances of this entity type, the entities will be passed by reference so be carefull.</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Document":
					toReturn.Add(Relations.DocumentEntityUsingDocumentPK);
					break;
				case "Part":
					toReturn.Add(Relations.PartEntityUsingPartPK);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapping to the related entity name passed is a one way relation. If the passed in name is null,
		/// it tries to check a default relation. </summary>
		/// <param name="propertyName">Name of the related entity's member referring to the relation to check. Can be null</param>
		/// <returns>True if the relation is one way, false otherwise.</returns>
		/// <remarks>Used by prefetch path logic. Using this property to prefetch two or more relations which are based on the same FK field will cause significant
		/// data duplication.</remarks>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations<=1) ? base.CheckOneWayRelations(propertyName) : false;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the Entity which is related to the current entity based on the field name passed in. To avoid typecasts, not used, use own defined Related methods. </summary>
		/// <param name="relatedEntity"></param>
		/// <param name="fieldName"></param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Document":
					SetupSyncDocument(relatedEntity);
					break;
				case "Part":
					SetupSyncPart(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>UnSets the Entity which is related to the current entity based on the field name passed in.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">The fieldname on which the entity is related.</param>
		/// <param name="signalRelatedEntityManyToOne">When set it will signal back to the currently related entity that it should unset its collection in which this entity might be present.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Document":
					DesetupSyncDocument(false, true);
					break;
				case "Part":
					DesetupSyncPart(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities that this entity has a relation to, which will be persisted if this entity gets persisted.</summary>
		/// <returns>List of IEntity2 instances to be saved before this entity is persisted.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities that this entity has a relation to, which will have to be persisted already when this entity gets persisted.</summary>
		/// <returns>List of IEntity2 instances to be saved after this entity is persisted.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2 > toReturn = new List<IEntity2>();
			if(_document!=null)
			{
				toReturn.Add(_document);
			}
			if(_part!=null)
			{
				toReturn.Add(_part);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections that store related entities to this entity. </summary>
		/// <returns></returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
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
			_fieldsCustomProperties.Add("DocumentPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModuleID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PrintWithWO", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SendWithEmail", fieldHashtable);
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

		#region Entity Cleanup
		/// <summary>Removes the sync logic for member _document</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDocument(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _document, new PropertyChangedEventHandler( OnDocumentPropertyChanged ), "Document", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticPartDocumentRelations.DocumentEntityUsingDocumentPKStatic, true, signalRelatedEntity, "PartDocument", resetFKFields, new int[] { (int)PartDocumentFieldIndex.DocumentPK } );
			_document = null;
		}
		
		/// <summary>setups the sync logic for member _document</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocument(IEntityCore relatedEntity)
		{
			if(_document!=relatedEntity)
			{		
				DesetupSyncDocument(true, true);
				_document = (DocumentEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _document, new PropertyChangedEventHandler( OnDocumentPropertyChanged ), "Document", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticPartDocumentRelations.DocumentEntityUsingDocumentPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are propagated by a related entity of type EntityType. If notified, it will update internal values therefore the related entity.</summary>
		/// <param name="sender">Sender of the notification, the related entity</param>
		/// <param name="e">Event arguments of the notification</param>
		private void OnDocumentPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _part</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPart(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _part, new PropertyChangedEventHandler( OnPartPropertyChanged ), "Part", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticPartDocumentRelations.PartEntityUsingPartPKStatic, true, signalRelatedEntity, "PartDocument", resetFKFields, new int[] { (int)PartDocumentFieldIndex.PartPK } );
			_part = null;
		}
		
		/// <summary>setups the sync logic for member _part</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPart(IEntityCore relatedEntity)
		{
			if(_part!=relatedEntity)
			{		
				DesetupSyncPart(true, true);
				_part = (PartEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _part, new PropertyChangedEventHandler( OnPartPropertyChanged ), "Part", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticPartDocumentRelations.PartEntityUsingPartPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are propagated by a related entity of type EntityType. If notified, it will update internal values therefore the related entity.</summary>
		/// <param name="sender">Sender of the notification, the related entity</param>
		/// <param name="e">Event arguments of the notification</param>
		private void OnPartPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

					
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		#endregion

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PartDocumentEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			

			OnInitialized();
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns></returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFields.PK, null, ComparisonOperator.Equal, DocumentPK));
			
			return bucket;
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns></returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoPart()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PartFields.PK, null, ComparisonOperator.Equal, PartPK));
			
			return bucket;
		}

		/// <summary>Creates the entity factory for this type</summary>
		/// <returns>The factory to use to create instances of this entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PartDocumentEntityFactory));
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
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that data.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Document", _document);
			toReturn.Add("Part", _part);
			return toReturn;
		}

		#region Serialization
		/// <summary>Gets the info about members of EntityCore which have to be serialized. This is different from the fields which manage field data as this collection can also contain field index data for example.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">context.</param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_document", (!this.MarkedForDeletion?_document:null));
				info.AddValue("_part", (!this.MarkedForDeletion?_part:null));
			}
			base.GetObjectData(info, context);
		}
		#endregion
		
		/// <summary> Generates a "get alle relations" collection, with which related entities can be retrieved which are related to this entity. 
		/// Only relations are returned which can be followed in the direction from this entity to the target entity. </summary>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new PartDocumentRelations().GetAllRelations();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static PartDocumentRelations Relations
		{
			get	{ return new PartDocumentRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Document' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocument
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DocumentEntityFactory))),	(IEntityRelation)GetRelationsForField("Document")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartDocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, 0, null, null, null, null, "Document", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Part' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPart
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PartEntityFactory))),	(IEntityRelation)GetRelationsForField("Part")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartDocumentEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, 0, null, null, null, null, "Part", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
	
		#region Included Code
		/// <summary>Gets or sets the configured CustomProperties collection</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return PartDocumentEntity.CustomProperties; }
		}

		/// <summary>Gets or sets the configured FieldsCustomProperties collection</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets or sets the configured FieldsCustomProperties collection</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return PartDocumentEntity.FieldsCustomProperties; }
		}
		#endregion


        #region Object Properties

        /// <summary> Gets / sets the value of the entity field PK.<br/><br/></summary>
        public virtual System.Int32 PK
        {
	        get { return (System.Int32)GetValue((int)PartDocumentFieldIndex.PK, true); }
	        set	{ SetValue((int)PartDocumentFieldIndex.PK, value); }
        }

        /// <summary> Gets / sets the value of the entity field PartPK.<br/><br/></summary>
        public virtual System.Int32 PartPK
        {
	        get { return (System.Int32)GetValue((int)PartDocumentFieldIndex.PartPK, true); }
	        set	{ SetValue((int)PartDocumentFieldIndex.PartPK, value); }
        }

        /// <summary> Gets / sets the value of the entity field DocumentPK.<br/><br/></summary>
        public virtual System.Int32 DocumentPK
        {
	        get { return (System.Int32)GetValue((int)PartDocumentFieldIndex.DocumentPK, true); }
	        set	{ SetValue((int)PartDocumentFieldIndex.DocumentPK, value); }
        }

        /// <summary> Gets / sets the value of the entity field ModuleID.<br/><br/></summary>
        public virtual System.String ModuleID
        {
	        get { return (System.String)GetValue((int)PartDocumentFieldIndex.ModuleID, true); }
	        set	{ SetValue((int)PartDocumentFieldIndex.ModuleID, value); }
        }

        /// <summary> Gets / sets the value of the entity field PrintWithWO.<br/><br/></summary>
        public virtual System.Boolean PrintWithWO
        {
	        get { return (System.Boolean)GetValue((int)PartDocumentFieldIndex.PrintWithWO, true); }
	        set	{ SetValue((int)PartDocumentFieldIndex.PrintWithWO, value); }
        }

        /// <summary> Gets / sets the value of the entity field SendWithEmail.<br/><br/></summary>
        public virtual System.Boolean SendWithEmail
        {
	        get { return (System.Boolean)GetValue((int)PartDocumentFieldIndex.SendWithEmail, true); }
	        set	{ SetValue((int)PartDocumentFieldIndex.SendWithEmail, value); }
        }

        /// <summary> Gets / sets the value of the entity field RowVersionIPAddress.<br/><br/></summary>
        public virtual System.String RowVersionIPAddress
        {
	        get { return (System.String)GetValue((int)PartDocumentFieldIndex.RowVersionIPAddress, true); }
	        set	{ SetValue((int)PartDocumentFieldIndex.RowVersionIPAddress, value); }
        }

        /// <summary> Gets / sets the value of the entity field RowVersionUserPK.<br/><br/></summary>
        public virtual Nullable<System.Int32> RowVersionUserPK
        {
	        get { return (Nullable<System.Int32>)GetValue((int)PartDocumentFieldIndex.RowVersionUserPK, false); }
	        set	{ SetValue((int)PartDocumentFieldIndex.RowVersionUserPK, value); }
        }

        /// <summary> Gets / sets the value of the entity field RowVersionInitials.<br/><br/></summary>
        public virtual System.String RowVersionInitials
        {
	        get { return (System.String)GetValue((int)PartDocumentFieldIndex.RowVersionInitials, true); }
	        set	{ SetValue((int)PartDocumentFieldIndex.RowVersionInitials, value); }
        }

        /// <summary> Gets / sets the value of the entity field RowVersionDate.<br/><br/></summary>
        public virtual System.DateTime RowVersionDate
        {
	        get { return (System.DateTime)GetValue((int)PartDocumentFieldIndex.RowVersionDate, true); }
	        set	{ SetValue((int)PartDocumentFieldIndex.RowVersionDate, value); }
        }

        #endregion
		
		#region Navigator RelatedEntity(s) properties
		/// <summary>Gets / sets related entity of type 'DocumentEntity'.<br/><br/></summary>
		[Browsable(true)]
		public virtual DocumentEntity Document
		{
			get	{ return _document; }
			set	
			{ 
				if(IsDeserializing)
				{
					SetupSyncDocument(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "PartDocument", "Document", _document, true); 
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'PartEntity'.<br/><br/></summary>
		[Browsable(true)]
		public virtual PartEntity Part
		{
			get	{ return _part; }
			set	
			{ 
				if(IsDeserializing)
				{
					SetupSyncPart(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "PartDocument", "Part", _part, true); 
				}
			}
		}
		
		#endregion



		/// <summary>Gets the InheritanceHierarchyType for this IEntity instance.</summary>
		/// <value>Value of the InheritanceHierarchyType enum indicating its place in an inheritance tree structure</value>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Gets a boolean indicating if this entity is a subtype of another entity in an Inheritance structure</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets a value indicating the entity type of this instance as a numerical value. This value is used for fast retrieval of the entity type</summary>
		#if !CF
		[XmlIgnore]
		[Browsable(false)]
		#endif
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartDocumentEntity; }
		}

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Document</summary>
			public static readonly string Document = "Document";
			/// <summary>Member name Part</summary>
			public static readonly string Part = "Part";
		}
	}
}
