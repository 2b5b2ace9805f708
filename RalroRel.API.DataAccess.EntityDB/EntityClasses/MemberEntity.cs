using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Member'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MemberEntity : LaborEntity
	{
		private AccessGroupEntity _accessGroup;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or a derived entity class is constructed. </summary>
		static MemberEntity()
		{
			// Runs once per AppDomain, before any instance exists, so the static dictionaries are
			// never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		internal MemberEntity()
		{
			// Every constructor ends with InitClassEmpty and SetName, so the "~" default and the
			// entity name are set no matter how the entity is built.
			InitClassEmpty();
			// The name is set after base construction and before the entity is used.
			this.SetName("MemberEntity");
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		internal MemberEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClassEmpty();
			this.SetName("MemberEntity");
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MemberEntity</param>
		internal MemberEntity(IValidator validator)
			: base(validator)
		{
			InitClassEmpty();
			this.SetName("MemberEntity");
		}

		/// <summary> CTor</summary>
		/// <param name="laborID">PK value for Member which data should be fetched into this Member object</param>
		internal MemberEntity(System.Int32 laborID) : base(laborID)
		{
			InitClassEmpty();
			this.SetName("MemberEntity");
		}

		/// <summary> CTor</summary>
		/// <param name="laborID">PK value for Member which data should be fetched into this Member object</param>
		/// <param name="validator">The custom validator object for this MemberEntity</param>
		internal MemberEntity(System.Int32 laborID, IValidator validator) : base(laborID, validator)
		{
			InitClassEmpty();
			this.SetName("MemberEntity");
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MemberEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The access group reference is only in the stream when Fast optimization is off, and
			// this must match what GetObjectData wrote.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_accessGroup = (AccessGroupEntity)info.GetValue("_accessGroup", typeof(AccessGroupEntity));
				if(_accessGroup!=null)
				{
					// Event handlers are not serialized, so AfterSave has to be re-attached by
					// hand to the restored related entity.
					_accessGroup.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
			}

		}


		#endregion


		/// <summary>Performs the desync setup when a FK field has been changed. The related entity is retrieved and desync is setup
		/// on the entity
		/// </summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((MemberFieldIndex)fieldIndex)
			{
				case MemberFieldIndex.AccessGroupPK:
					// Changing AccessGroupPK by hand detaches the loaded AccessGroup and signals
					// it, but keeps the new FK value instead of resetting it.
					DesetupSyncAccessGroup(true, false);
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
			switch(propertyName)
			{
				case "AccessGroup":
					// Going through the property means prefetch fills use the same syncing path as
					// ordinary assignment.
					this.AccessGroup = (AccessGroupEntity)entity;
					break;
				default:
					// Anything other than "AccessGroup" goes to LaborEntity, which owns the
					// inherited navigators.
					base.SetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary> Gets the relations this entity has for a field of type entityFieldType attached to it.</summary>
		/// <returns>A relationcollection with the relations the entity has for a specific fieldType. </returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations this entity has for a field attached to it.</summary>
		/// <returns>A relationcollection with the relations the entity has for a specific field. </returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "AccessGroup":
					// A new collection is built on each call, so callers may change the result
					// without affecting other callers.
					toReturn.Add(Relations.AccessGroupEntityUsingAccessGroupPK);
					break;
				default:
					// Any field this class does not know is resolved by LaborEntity, so a Labor
					// field name still returns its relations here.
					toReturn = LaborEntity.GetRelationsForField(fieldName);
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if some 1:1 relations are using this entity as the pk side of the 1:1, and there is an FK set, they're dirty, so save them first.</summary>
		/// <param name="propertyName">The name of the 1:1 relation which have been switched.</param>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			switch(propertyName)
			{
				case null:
					// This entity has no 1:1 relations of its own where it is the PK side, so the
					// result comes entirely from the base.
					return (0 > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "AccessGroup":
					SetupSyncAccessGroup(relatedEntity);
					break;
				default:
					base.SetRelatedEntity(relatedEntity, fieldName);
					break;
			}
		}

		/// <summary> Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "AccessGroup":
					// Unsetting from the related side resets the FK field and does not signal
					// back, which keeps the two sides from calling each other in a loop.
					DesetupSyncAccessGroup(false, true);
					break;
				default:
					base.UnsetRelatedEntity(relatedEntity, fieldName, signalRelatedEntityManyToOne);
					break;
			}
		}

		#region Class Member Methods

		/// <summary> Gets a predicateexpression which filters on the MemberEntity type.</summary>
		/// <returns>ready to use IPredicateExpression</returns>
		public static IPredicateExpression GetEntityTypeFilter()
		{
			// Without negation, this filter limits a Labor query to rows that are Members.
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("MemberEntity", false);
		}

		/// <summary> Gets a predicateexpression which filters on the MemberEntity type.</summary>
		/// <param name="negate">Flag to produce a NOT filter, (true), or a normal filter (false).</param>
		/// <returns>ready to use IPredicateExpression</returns>
		public static IPredicateExpression GetEntityTypeFilter(bool negate)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("MemberEntity", negate);
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This check mirrors the deserialization constructor; if the two disagree, reading
			// "_accessGroup" fails.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A member marked for deletion writes null here, so a deleted entity does not
				// carry its related access group into the stream.
				info.AddValue("_accessGroup", (!this.MarkedForDeletion?_accessGroup:null));
			}
			// Base data is written after the subtype's own value; the order of keys does not
			// matter to SerializationInfo, which reads by name.
			base.GetObjectData(info, context);
		}


		#region Custom Property Hashtable Setup

		/// <summary> Fills the custom properties hashtables</summary>
		private new static void SetupCustomPropertyHashtables()
		{
			// Every field gets an empty dictionary, so a lookup by any of these field names finds
			// an entry instead of throwing.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Field names are dictionary keys, so adding the same name twice would throw inside
			// the static constructor.
			_fieldsCustomProperties.Add("AccessGroupPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccessGroupID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccessGroupName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MemberID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Application", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ApplicationDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
		}
		#endregion

		/// <summary>Removes the sync logic for member _accessGroup</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAccessGroup(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _accessGroup, new PropertyChangedEventHandler( OnAccessGroupPropertyChanged ), "AccessGroup", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticMemberRelations.AccessGroupEntityUsingAccessGroupPKStatic, true, signalRelatedEntity, "Member", resetFKFields, new int[] { (int)MemberFieldIndex.AccessGroupPK } );
			// Cleared only after the base call, because that call needs the current reference to
			// unhook handlers from it.
			_accessGroup = null;
		}

		/// <summary>setups the sync logic for member _accessGroup</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAccessGroup(IEntityCore relatedEntity)
		{
			// Assigning the same instance again is a no-op, which avoids tearing down and
			// re-registering the property-changed handler.
			if(_accessGroup!=relatedEntity)
			{
				// Any previous access group is detached first, with its FK reset and its side
				// signalled, so an old related entity never stays subscribed alongside the new
				// one.
				DesetupSyncAccessGroup(true, true);
				_accessGroup = (AccessGroupEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _accessGroup, new PropertyChangedEventHandler( OnAccessGroupPropertyChanged ), "AccessGroup", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticMemberRelations.AccessGroupEntityUsingAccessGroupPKStatic, true, new string[] { } );
			}
		}
		

		/// <summary>Handles property changed events of related entities, to forward them to registered handlers of this entity</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnAccessGroupPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No AccessGroup property is forwarded at present; every change hits the default case.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Collects all objects are dependent on this entity. If this entity is deleted, all dependent entities are deleted automaticly.
		/// The elements in the returned list come from relations declared as 'dependent'.</summary>
		/// <returns>List</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Member declares no dependent relations of its own, so the base list is returned
			// unchanged.
			toReturn.AddRange(base.GetDependingRelatedEntities());
			return toReturn;
		}

		/// <summary> Collects all objects that this entity is dependent on. If this entity is saved, all dependent entities are saved first if they are new.
		/// The elements in the returned list come from relations declared as 'dependent'.</summary>
		/// <returns>List</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// A missing access group adds nothing, so members without one save without a
			// dependency.
			if(_accessGroup!=null)
			{
				// The access group is listed as something this entity depends on, so a new
				// AccessGroup gets saved before the member that points at it.
				toReturn.Add(_accessGroup);
			}
			toReturn.AddRange(base.GetDependentRelatedEntities());
			return toReturn;
		}

		/// <summary> Gets a list of all entity collections stored as member variables in this entity. This methods is used by base entities to loop through all nested lists to perform recursive operations
		/// on them, like the recursive cloning routine.</summary>
		/// <remarks> Only 1:n related collections are returned, not m:n related collections.</remarks>
		/// <returns>List with IEntityCollections</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// No 1:n collections are declared on Member, so the base list is the whole result.
			toReturn.AddRange(base.GetMemberEntityCollections());
			return toReturn;
		}




		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Target-per-entity means Member rows live in their own table, joined to the Labor
			// table by the shared PK.
			get { return InheritanceHierarchyType.TargetPerEntity; }
		}

		/// <summary>Indicates whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Always true, so the inheritance provider treats Member as a subtype of Labor in type
			// filters and fetches.
			get { return true; }
		}

		/// <summary>Determines whether the encapsulated entity type is a subType of the passed instance and therefore sits lower in the type hierarchy of entities, and
		/// thus is a stronger typed entity. </summary>
		/// <param name="typeOfEntity">The type of entity to check if this encapsulated entity is a subtype of it</param>
		/// <returns>true if the object passed actually is lower in the hierarchy (stronger typed) than the type this helper object encapsulates</returns>
		/// <remarks>an instance is always a subtype of itself.</remarks>
		protected override bool CheckIfIsSubTypeOf(int typeOfEntity)
		{
			// The entity type number is turned into its enum name, because the provider compares
			// types by name.
			return RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().CheckIfIsSubTypeOf("MemberEntity", ((EntityType)typeOfEntity).ToString());
		}
		/// <summary> Returns the EntityType enum value of this entity. </summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)EntityType.MemberEntity; }
		}

		/// <summary> Returns the LLBLGenProRelation instances of all relations supported by this entity.</summary>
		/// <returns>a relations collection with all the supported relations</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new MemberRelations().GetAllRelations();
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use IPredicateExpression</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoAccessGroup()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Filters AccessGroup on its PK equal to this member's AccessGroupPK; when the FK is
			// null the comparison value is null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.AccessGroupFields.PK, null, ComparisonOperator.Equal, this.AccessGroupPK));
			return bucket;
		}


		/// <summary>
		/// Creates the factory of this entity.
		/// </summary>
		/// <returns>IEntityFactory to use</returns>
		/// <remarks>In inherited classes, return here the factory instance which will produce objects of this entity type</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(MemberEntityFactory));
		}

		/// <summary> Adds the member collections which belong to this entity instance to the queue specified. This method is used for recursive saves.</summary>
		/// <param name="collectionsQueue">The queue to save to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the member collections of this entity which were stored as a queue in recursive saves.</summary>
		/// <param name="collectionsQueue">The queue to save to</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Checks if any of the member entity collections are populated</summary>
		/// <returns>true if a member collection is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// Starting from false means only Labor's collections decide the result.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the member collections of this entity in a queue specified for a recursive save, if the member collection was changed or
		/// New and has a non-default value. Otherwise the requiredQueue will contain a FALSE value for this collection.</summary>
		/// <param name="collectionsQueue">The queue to save to</param>
		/// <param name="requiredQueue">Queue of bool's which indicate whether the corresponding entity collection in the collectionsQueue parameter
		/// has to be saved as well: if true, save it, if false, skip it.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets the data of the related entities as Dictionary with per entry a collection. Used by generic entity copy routine and other methods.</summary>
		/// <returns>a complete dictionary with references to all related entities I've a relation with.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = base.GetRelatedData();
			// The key "AccessGroup" is always present, even when its value is null.
			toReturn.Add("AccessGroup", _accessGroup);
			return toReturn;
		}



		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassEmpty()
		{
			InitClassMembers();
			// Only a New entity gets this default, so constructors that load by PK or receive
			// fields from a fetch leave existing data untouched.
			if(this.Fields.State == EntityState.New)
			{
				// New members get "~" forced into field index 3 without going through validation
				// or change tracking; entities already fetched or built from supplied fields keep
				// their stored value.
				this.Fields.ForcedValueWrite((int)MemberFieldIndex.Type, "~");
			}
		}
		#endregion

		#region Included code
		
		#endregion

		/// <summary> Gets the Relations object holding all relations of this entity with other entity classes. </summary>
		public static MemberRelations Relations
		{
			// Each read returns a fresh MemberRelations instance, not a shared one.
			get	{ return new MemberRelations(); }
		}
		
		/// <summary> Gets a hashtable with custom properties. These are custom property values not stored in the llblgenpro designer but which are available at runtime.
		/// Also, general information of the field stored in the designer can be found in this hashtable</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Gets a predefined prefetchpathelement for this entity which represents a relations the entity has. </summary>
		/// <returns>prefetch path element which can be used for an entity fetch</returns>
		public static IPrefetchPathElement2 PrefetchPathAccessGroup
		{
			// Many-to-one path from Member to AccessGroup; it takes the first and only relation
			// GetRelationsForField returns for "AccessGroup".
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(AccessGroupEntityFactory))), (IEntityRelation)GetRelationsForField("AccessGroup")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.MemberEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.AccessGroupEntity, 0, null, null, null, null,  "AccessGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#region Custom Properties
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Only available at runtime</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary> Gets the custom properties for this entity type</summary>
		/// <returns>Name/Value pairs of all custom data obtained from the general designer settings</returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get {return _fieldsCustomProperties;}
		}

		/// <summary> Gets the custom properties for this entity's fields.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		#endregion

		
		#region Custom Entity code

		#endregion
		
		#region Custom Attributes

		/// <summary> Gets / sets the value of the PK of the related entity using field AccessGroup.PK as the related entity's field</summary>
		public virtual Nullable<System.Int32> AccessGroupPK
		{
			// AccessGroupPK is nullable, so a member may have no access group.
			get { return (Nullable<System.Int32>)GetValue((int)MemberFieldIndex.AccessGroupPK, false); }
			set	{ SetValue((int)MemberFieldIndex.AccessGroupPK, value); }
		}

		/// <summary> The AccessGroupID property of the Entity Member<br/><br/></summary>
		public virtual System.String AccessGroupID
		{
			// The true flag asks for a default value when the field is null, unlike the nullable
			// fields above, which read with false.
			get { return (System.String)GetValue((int)MemberFieldIndex.AccessGroupID, true); }
			set { SetValue((int)MemberFieldIndex.AccessGroupID, value); }
		}

		/// <summary> The AccessGroupName property of the Entity Member<br/><br/></summary>
		public virtual System.String AccessGroupName
		{
			get { return (System.String)GetValue((int)MemberFieldIndex.AccessGroupName, true); }
			set { SetValue((int)MemberFieldIndex.AccessGroupName, value); }
		}

		/// <summary> The MemberID property of the Entity Member<br/><br/></summary>
		public virtual System.String MemberID
		{
			get { return (System.String)GetValue((int)MemberFieldIndex.MemberID, true); }
			set { SetValue((int)MemberFieldIndex.MemberID, value); }
		}

		/// <summary> The UserGuid property of the Entity Member<br/><br/></summary>
		public virtual Nullable<System.Guid> UserGuid
		{
			// UserGuid is nullable too, so callers need to handle a null value.
			get { return (Nullable<System.Guid>)GetValue((int)MemberFieldIndex.UserGuid, false); }
			set { SetValue((int)MemberFieldIndex.UserGuid, value); }
		}

		/// <summary> The Application property of the Entity Member<br/><br/></summary>
		public virtual System.String Application
		{
			get { return (System.String)GetValue((int)MemberFieldIndex.Application, true); }
			set { SetValue((int)MemberFieldIndex.Application, value); }
		}

		/// <summary> The ApplicationDesc property of the Entity Member<br/><br/></summary>
		public virtual System.String ApplicationDesc
		{
			get { return (System.String)GetValue((int)MemberFieldIndex.ApplicationDesc, true); }
			set { SetValue((int)MemberFieldIndex.ApplicationDesc, value); }
		}

		/// <summary> The Photo property of the Entity Member<br/><br/></summary>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)MemberFieldIndex.Photo, true); }
			set { SetValue((int)MemberFieldIndex.Photo, value); }
		}
		#endregion
		

		#region Custom Entity Collection Attributes

		#endregion


		#region Included Code

		#endregion
		
		/// <summary> Gets the AccessGroupEntity object this entity has a relationship with, using the relation between the fields:
		/// Member.AccessGroupPK - AccessGroup.PK</summary>
		[Browsable(true)]
		public virtual AccessGroupEntity AccessGroup
		{
			get { return _accessGroup; }
			set
			{
				// While deserializing, the navigator is wired up directly, skipping the base
				// navigator logic that would mark fields changed or notify the other side.
				if(this.IsDeserializing)
				{
					SetupSyncAccessGroup(value);
				}
				else
				{
					// Outside deserialization, the base class handles FK syncing and the reverse
					// notification for the "Member" side.
					base.SetSingleRelatedEntityNavigator(value, "Member", "AccessGroup", _accessGroup, true);
				}
			}
		}
	
		#region Custom Entity Collection Properties



		#endregion


		#region Included Code

		#endregion
		
		/// <summary>Represents the enum with the names of all navigators available in this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name AccessGroup </summary>
			public static readonly string AccessGroup = "AccessGroup";
			/// <summary>Member name Document </summary>
			public static readonly string Document = "Document";
			/// <summary>Member name LaborDocument </summary>
			public static readonly string LaborDocument = "LaborDocument";
			/// <summary>Member name WorkSchedule </summary>
			public static readonly string WorkSchedule = "WorkSchedule";
			/// <summary>Member name Procedures </summary>
			public static readonly string Procedures = "Procedures";
			/// <summary>Member name DocumentCollectionViaLaborDocument </summary>
			public static readonly string DocumentCollectionViaLaborDocument = "DocumentCollectionViaLaborDocument";
			/// <summary>Member name RepairCenterCollectionViaDocument </summary>
			public static readonly string RepairCenterCollectionViaDocument = "RepairCenterCollectionViaDocument";
		}
	}
}
