using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'AccessGroupActions'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class AccessGroupActionsEntity : CommonEntityBase
	{
		private AccessGroupEntity _accessGroup;
		private ActionsEntity _actions;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static AccessGroupActionsEntity()
		{
			// The dictionaries are built once per type, before the first instance exists. Every
			// instance therefore shares the same static dictionaries, and changing them affects
			// all instances.
			SetupCustomPropertyHashtables();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static AccessGroupActionsRelations Relations { get { return new AccessGroupActionsRelations(); } }

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties; } }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return AccessGroupActionsEntity.CustomProperties; } }

		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary should not be modified.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties; } }

		/// <summary>The custom properties for the type of this entity instance. The returned Dictionary should not be modified.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return AccessGroupActionsEntity.FieldsCustomProperties; } }

		/// <summary> The Prefetch Path for the AccessGroup navigator</summary>
		public static IPrefetchPathElement2 PrefetchPathAccessGroup { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupEntityFactory))), (IEntityRelation)GetRelationsForField("AccessGroup")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupActionsEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupEntity, 0, null, null, null, null, "AccessGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> The Prefetch Path for the Actions navigator</summary>
		public static IPrefetchPathElement2 PrefetchPathActions { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ActionsEntityFactory))), (IEntityRelation)GetRelationsForField("Actions")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupActionsEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ActionsEntity, 0, null, null, null, null, "Actions", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Initializes a new instance of the <see cref="AccessGroupActionsEntity"/> class.</summary>
		public AccessGroupActionsEntity():base("AccessGroupActionsEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public AccessGroupActionsEntity(IEntityFields2 fields):base("AccessGroupActionsEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this AccessGroupActionsEntity</param>
		public AccessGroupActionsEntity(IValidator validator):base("AccessGroupActionsEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for AccessGroupActions which data should be fetched into this AccessGroupActions object</param>
		public AccessGroupActionsEntity(System.Int32 pK):base("AccessGroupActionsEntity")
		{
			InitClassEmpty(null, null);
			// PK is assigned after InitClassEmpty because the Fields object that SetValue writes
			// to is created there. Setting PK first would find no fields.
			PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value for AccessGroupActions which data should be fetched into this AccessGroupActions object</param>
		/// <param name="validator">The custom validator object for this AccessGroupActionsEntity</param>
		public AccessGroupActionsEntity(System.Int32 pK, IValidator validator):base("AccessGroupActionsEntity")
		{
			InitClassEmpty(validator, null);
			PK = pK;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AccessGroupActionsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With fast serialization neither navigator is read back, so _accessGroup and _actions
			// stay null after deserialization.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_accessGroup = (AccessGroupEntity)info.GetValue("_accessGroup", typeof(AccessGroupEntity));
				if(_accessGroup!=null)
				{
					// The AfterSave handler is attached again because event subscriptions do not
					// survive serialization. Without it, saving the related entity would no longer
					// notify this one.
					_accessGroup.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_actions = (ActionsEntity)info.GetValue("_actions", typeof(ActionsEntity));
				if(_actions!=null)
				{
					_actions.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// FixupDeserialization runs only after both navigators are restored and
				// subscribed.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup of the specified field.</summary>
		/// <param name="fieldIndex"></param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Changing a foreign key field by hand breaks the link to the entity it pointed at.
			// The link is dropped with signalRelatedEntity true and resetFKFields false, so the FK
			// value just set is kept.
			switch((AccessGroupActionsFieldIndex)fieldIndex)
			{
				case AccessGroupActionsFieldIndex.AccessGroupPK:
					DesetupSyncAccessGroup(true, false);
					break;
				case AccessGroupActionsFieldIndex.ActionPK:
					DesetupSyncActions(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "AccessGroup":
					AccessGroup = (AccessGroupEntity)entity;
					break;
				case "Actions":
					Actions = (ActionsEntity)entity;
					break;
				default:
					// Unknown names go to the OnSetRelatedEntityProperty hook, so a prefetch with
					// an unexpected name does not fail here.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary> Gets the relations collection with target entity type for the fieldName passed in.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return AccessGroupActionsEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets all relations of this entity, for the specified fieldname. Used by the prefetch path logic.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		internal static new RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, not null. This matters because
			// the prefetch path properties index [0] into the result.
			RelationCollection toReturn=new RelationCollection();
			switch(fieldName)
			{
				case "AccessGroup":
					toReturn.Add(Relations.AccessGroupEntityUsingAccessGroupPK);
					break;
				case "Actions":
					toReturn.Add(Relations.ActionsEntityUsingActionPK);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// 			returns if this entity has any single-sided relations</summary>
		/// <returns>True if the relation is a single sided / one way relation, false otherwise.</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity declares no one-way relations, so the answer comes from the base
					// class.
					return ((numberOfOneWayRelations > 0) || (base.CheckOneWayRelations(null)));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified. </summary>
		/// <param name="relatedEntity">The entity to set as related entity, which will be redirected to the specified field.</param>
		/// <param name="fieldName">Name of the related entity field which will hold the related entity.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "AccessGroup":
					SetupSyncAccessGroup(relatedEntity);
					break;
				case "Actions":
					SetupSyncActions(relatedEntity);
					break;
					default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The entity to unset as related entity, which will be redirected to the specified field.</param>
		/// <param name="fieldName">Name of the related entity field which will hold the related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">flag to signal the related entity (when 1:1) to unset the relation to its entity.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "AccessGroup":
					// When unlinking, the related entity is not signalled back (false), but the FK
					// fields are reset (true). Compare the FK-change case, which signals but keeps
					// the FK.
					DesetupSyncAccessGroup(false, true);
					break;
				case "Actions":
					DesetupSyncActions(false, true);
					break;
					default:
					break;
			}
		}
		/// <summary> Gets a collection of all entities referenced by the properties of this entity ('dependent' entities). </summary>
		/// <returns>Collection with all entities referenced by properties of this entity.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary> Gets a collection of all entities referencing this entity via its properties ('dependent' entities). </summary>
		/// <returns>Collection with all entities referencing this entity</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// Both many-to-one targets are returned here, so the related rows come before this one
			// when saving. Null navigators are skipped.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_accessGroup!=null)
			{
				toReturn.Add(_accessGroup);
			}
			if(_actions!=null)
			{
				toReturn.Add(_actions);
			}
			return toReturn;
		}
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>Collection with all entity collections stored as member variables in this entity</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Adds the related entities of this entity to the serialization data.</summary>
		/// <remarks>Selective Serialization: if not optimized for fast serialization, it will only serialize members which are actually dirty or new and will leave the rest as NULL</remarks>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized without its related entities.
				info.AddValue("_accessGroup", (!this.MarkedForDeletion?_accessGroup:null));
				info.AddValue("_actions", (!this.MarkedForDeletion?_actions:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns all relations for this entity</summary>
		/// <returns>Allt relations</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new RalroRel.API.DataAccess.EntityDB.RelationClasses.AccessGroupActionsRelations().GetAllRelations();
		}

		#region Custom IRelationPredicateBucket code
		/// <summary> Retrieves the IRelationPredicateBucket object which targets the related entity which is referenced under the mapped field with the name specified</summary>
		/// <returns>IPredicateBucket with embedded the related entity relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccessGroup()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current AccessGroupPK value, so on a new entity it matches
			// whatever default that field holds.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, null, ComparisonOperator.Equal, this.AccessGroupPK));
			return bucket;
		}
		/// <summary> Retrieves the IRelationPredicateBucket object which targets the related entity which is referenced under the mapped field with the name specified</summary>
		/// <returns>IPredicateBucket with embedded the related entity relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActions()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.ActionsFields.PK, null, ComparisonOperator.Equal, this.ActionPK));
			return bucket;
		}
		#endregion

		/// <summary>Creates the entity factory for this entity.</summary>
		/// <returns>EntityFactory instance for this entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupActionsEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue for recursive fetch operations (prefetch).</summary>
		/// <param name="collectionsQueue">Collection to add the member collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collection from the collections queue for recursive fetch operations (prefetch).</summary>
		/// <param name="collectionsQueue">Collection to get the member collection from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections for recursive deletes.</summary>
		/// <returns>true if this entity has populated member collections for recursive deletes, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn=false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates member entity collections and adds them to the queue.</summary>
		/// <remarks>Collections required by entity as well as collection queue are passed as arguments. Collections required by entity are created if
		/// they don't exist yet. Current entity is checked for required collections registered in the entity's collection queue and if present, they 
		/// are created.</remarks>
		/// <param name="collectionsQueue">Collection to add the member collections to.</param>
		/// <param name="requiredQueue">Collection that contains information regarding which collections the calling entity might need.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related entity of this entity stored in the entity used for deep fetch operations (prefetch).</summary>
		/// <returns>Related entity instance.</returns>
		protected override System.Collections.Generic.Dictionary<string,object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always added, and their values may be null.
			toReturn.Add("AccessGroup", _accessGroup);
			toReturn.Add("Actions", _actions);
			return toReturn;
		}

		/// <summary>Initialized this entity class</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the hashtables for the custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// One empty per-field dictionary for each mapped field, keyed by property name. A
			// duplicate key passed to Add would throw while the type initializes, making the type
			// unusable.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccessGroupPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisplayOrder", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ActionPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ActionID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ActionName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ActionDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MinAmount", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaxAmount", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UseAmount", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModuleID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Enabled", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
		}
		
		/// <summary> Removes the sync logic for member _accessGroup</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAccessGroup(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_accessGroup, new PropertyChangedEventHandler( OnAccessGroupPropertyChanged ), "AccessGroup", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAccessGroupActionsRelations.AccessGroupEntityUsingAccessGroupPKStatic, true, signalRelatedEntity, "AccessGroupActions", resetFKFields, new int[] { (int)AccessGroupActionsFieldIndex.AccessGroupPK } );
			// The field is cleared after the base call, which still needs the old instance to
			// unsubscribe its handler.
			_accessGroup = null;
		}
		
		/// <summary> Sets up the sync logic for member _accessGroup</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAccessGroup(IEntityCore relatedEntity)
		{
			// Reassigning the same instance is a no-op, so the handler is not subscribed twice.
			if(_accessGroup!=relatedEntity)
			{		
				// The old link is torn down before the new reference is stored. Otherwise the
				// previous entity would keep its PropertyChanged handler on this entity and keep
				// its reverse link.
				DesetupSyncAccessGroup(true, true);
				_accessGroup = (AccessGroupEntity)relatedEntity;
				// The empty string array means no fields from AccessGroup are copied into this
				// entity. The handler below has no cases for the same reason.
				base.PerformSetupSyncRelatedEntity( _accessGroup, new PropertyChangedEventHandler( OnAccessGroupPropertyChanged ), "AccessGroup", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAccessGroupActionsRelations.AccessGroupEntityUsingAccessGroupPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property change events of properties in related entities which are kept in sync with fields in this entity.</summary>
		/// <param name="sender">Sending object</param>
		/// <param name="e">Event args</param>
		private void OnAccessGroupPropertyChanged( object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _actions</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncActions(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_actions, new PropertyChangedEventHandler( OnActionsPropertyChanged ), "Actions", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAccessGroupActionsRelations.ActionsEntityUsingActionPKStatic, true, signalRelatedEntity, "AccessGroupActions", resetFKFields, new int[] { (int)AccessGroupActionsFieldIndex.ActionPK } );
			// The field is cleared after the base call, which still needs the old instance to
			// unsubscribe its handler.
			_actions = null;
		}
		
		/// <summary> Sets up the sync logic for member _actions</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncActions(IEntityCore relatedEntity)
		{
			// Reassigning the same instance is a no-op, so the handler is not subscribed twice.
			if(_actions!=relatedEntity)
			{		
				// The old link to Actions is torn down first, signalling it and resetting
				// ActionPK, before the new reference is stored.
				DesetupSyncActions(true, true);
				_actions = (ActionsEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _actions, new PropertyChangedEventHandler( OnActionsPropertyChanged ), "Actions", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticAccessGroupActionsRelations.ActionsEntityUsingActionPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property change events of properties in related entities which are kept in sync with fields in this entity.</summary>
		/// <param name="sender">Sending object</param>
		/// <param name="e">Event args</param>
		private void OnActionsPropertyChanged( object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AccessGroupActionsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument gives a fresh field set. A non-null one is used as passed.
			this.Fields = fields ?? CreateFields();
			Validator = validator;

			// Members are initialised only after Fields and Validator are set, so the injection
			// and completion hooks see a usable entity.
			InitClassMembers();

			OnInitialized();
		}


        /// <summary>Contains the field names of the related entities.</summary>
        public static class MemberNames
        {
			/// <summary>Member name AccessGroup</summary>
	        public static readonly string AccessGroup = "AccessGroup";
			/// <summary>Member name Actions</summary>
	        public static readonly string Actions = "Actions";


        }

		/// <summary>The PK property of the Entity AccessGroupActions</summary>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)AccessGroupActionsFieldIndex.PK, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.PK, value); }
		}

		/// <summary>The AccessGroupPK property of the Entity AccessGroupActions</summary>
		public virtual System.Int32 AccessGroupPK
		{
			get { return (System.Int32)GetValue((int)AccessGroupActionsFieldIndex.AccessGroupPK, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.AccessGroupPK, value); }
		}

		/// <summary>The DisplayOrder property of the Entity AccessGroupActions</summary>
		public virtual Nullable<System.Int32> DisplayOrder
		{
			// The false flag here allows nulls: DisplayOrder is nullable, unlike the non-nullable
			// getters that pass true.
			get { return (Nullable<System.Int32>)GetValue((int)AccessGroupActionsFieldIndex.DisplayOrder, false); }
			set { SetValue((int)AccessGroupActionsFieldIndex.DisplayOrder, value); }
		}

		/// <summary>The ActionPK property of the Entity AccessGroupActions</summary>
		public virtual System.Int32 ActionPK
		{
			get { return (System.Int32)GetValue((int)AccessGroupActionsFieldIndex.ActionPK, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.ActionPK, value); }
		}

		/// <summary>The ActionID property of the Entity AccessGroupActions</summary>
		public virtual System.String ActionID
		{
			get { return (System.String)GetValue((int)AccessGroupActionsFieldIndex.ActionID, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.ActionID, value); }
		}

		/// <summary>The ActionName property of the Entity AccessGroupActions</summary>
		public virtual System.String ActionName
		{
			get { return (System.String)GetValue((int)AccessGroupActionsFieldIndex.ActionName, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.ActionName, value); }
		}

		/// <summary>The ActionDesc property of the Entity AccessGroupActions</summary>
		public virtual System.String ActionDesc
		{
			get { return (System.String)GetValue((int)AccessGroupActionsFieldIndex.ActionDesc, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.ActionDesc, value); }
		}

		/// <summary>The MinAmount property of the Entity AccessGroupActions</summary>
		public virtual System.Decimal MinAmount
		{
			get { return (System.Decimal)GetValue((int)AccessGroupActionsFieldIndex.MinAmount, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.MinAmount, value); }
		}

		/// <summary>The MaxAmount property of the Entity AccessGroupActions</summary>
		public virtual System.Decimal MaxAmount
		{
			get { return (System.Decimal)GetValue((int)AccessGroupActionsFieldIndex.MaxAmount, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.MaxAmount, value); }
		}

		/// <summary>The UseAmount property of the Entity AccessGroupActions</summary>
		public virtual System.Boolean UseAmount
		{
			get { return (System.Boolean)GetValue((int)AccessGroupActionsFieldIndex.UseAmount, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.UseAmount, value); }
		}

		/// <summary>The ModuleID property of the Entity AccessGroupActions</summary>
		public virtual System.String ModuleID
		{
			get { return (System.String)GetValue((int)AccessGroupActionsFieldIndex.ModuleID, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.ModuleID, value); }
		}

		/// <summary>The Enabled property of the Entity AccessGroupActions</summary>
		public virtual System.Boolean Enabled
		{
			get { return (System.Boolean)GetValue((int)AccessGroupActionsFieldIndex.Enabled, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.Enabled, value); }
		}

		/// <summary>The RowVersionIPAddress property of the Entity AccessGroupActions</summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)AccessGroupActionsFieldIndex.RowVersionIPAddress, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary>The RowVersionUserPK property of the Entity AccessGroupActions</summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			// The false flag here allows nulls: RowVersionUserPK is nullable, unlike the
			// non-nullable getters that pass true.
			get { return (Nullable<System.Int32>)GetValue((int)AccessGroupActionsFieldIndex.RowVersionUserPK, false); }
			set { SetValue((int)AccessGroupActionsFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary>The RowVersionInitials property of the Entity AccessGroupActions</summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)AccessGroupActionsFieldIndex.RowVersionInitials, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.RowVersionInitials, value); }
		}

		/// <summary>The RowVersionDate property of the Entity AccessGroupActions</summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)AccessGroupActionsFieldIndex.RowVersionDate, true); }
			set { SetValue((int)AccessGroupActionsFieldIndex.RowVersionDate, value); }
		}


		/// <summary> Gets / sets related entity of type 'AccessGroupEntity' which has to be set using a fetch action earlier. If not set, 
		/// 			a new, empty entity of the type 'AccessGroupEntity' is returned.</summary>
		[Browsable(true)]
		public virtual AccessGroupEntity AccessGroup
		{
			get { return _accessGroup; }
			set
			{
				// During deserialization the sync is set up directly, because the navigator
				// bookkeeping in SetSingleRelatedEntityNavigator is not wanted while the object
				// graph is still being rebuilt.
				if(base.IsDeserializing)
				{
					SetupSyncAccessGroup(value);
				}
				else
				{
					// Outside deserialization the assignment goes through
					// SetSingleRelatedEntityNavigator, which updates the link and the reverse side
					// named "AccessGroupActions".
					SetSingleRelatedEntityNavigator(value, "AccessGroupActions", "AccessGroup", _accessGroup, true); 
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ActionsEntity' which has to be set using a fetch action earlier. If not set, 
		/// 			a new, empty entity of the type 'ActionsEntity' is returned.</summary>
		[Browsable(true)]
		public virtual ActionsEntity Actions
		{
			get { return _actions; }
			set
			{
				// During deserialization the sync is set up directly, because the navigator
				// bookkeeping in SetSingleRelatedEntityNavigator is not wanted while the object
				// graph is still being rebuilt.
				if(base.IsDeserializing)
				{
					SetupSyncActions(value);
				}
				else
				{
					// Outside deserialization the assignment goes through
					// SetSingleRelatedEntityNavigator, which updates the link and the reverse side
					// named "AccessGroupActions".
					SetSingleRelatedEntityNavigator(value, "AccessGroupActions", "Actions", _actions, true); 
				}
			}
		}

		/// <summary>Present if this instance is a subtype of another entity in an inheritance hierarchy, in which case this value signals how this instance relates to its hierarchy.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}
		
		/// <summary>Gets if this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue { get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupActionsEntity;}}

    }
}
