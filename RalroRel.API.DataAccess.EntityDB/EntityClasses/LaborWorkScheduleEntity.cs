using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LaborWorkSchedule'.<br/><br/></summary>
	[Serializable]
	public class LaborWorkScheduleEntity : CommonEntityBase
	{				
		private LaborEntity _labor;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics

		static LaborWorkScheduleEntity()
		{
			// The static constructor runs once per type, so every instance shares the same two
			// dictionaries.
			SetupCustomPropertyHashtables();
		}
		#endregion
		
		/// <summary>CTor</summary>
		public LaborWorkScheduleEntity():base("LaborWorkScheduleEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LaborWorkScheduleEntity(IEntityFields2 fields):base("LaborWorkScheduleEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this LaborWorkScheduleEntity</param>
		public LaborWorkScheduleEntity(IValidator validator):base("LaborWorkScheduleEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="pK">PK value for LaborWorkSchedule which data should be fetched into this LaborWorkSchedule object</param>
		public LaborWorkScheduleEntity(System.Int32 pK):base("LaborWorkScheduleEntity")
		{
			InitClassEmpty(null, null);
			// The key can only be set once InitClassEmpty has created the fields. This constructor
			// only assigns PK and performs no fetch itself.
			this.PK = pK;
		}

		/// <summary>CTor</summary>
		/// <param name="pK">PK value for LaborWorkSchedule which data should be fetched into this LaborWorkSchedule object</param>
		/// <param name="validator">The custom validator object for this LaborWorkScheduleEntity</param>
		public LaborWorkScheduleEntity(System.Int32 pK, IValidator validator):base("LaborWorkScheduleEntity")
		{
			InitClassEmpty(validator, null);
			// The same ordering rule applies here: fields first, then PK.
			this.PK = pK;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LaborWorkScheduleEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The branch must test the same condition as GetObjectData, because "_labor" is
			// written only when optimization is not Fast, and SerializationInfo.GetValue throws if
			// the name was never added.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._labor = (LaborEntity)info.GetValue("_labor", typeof(LaborEntity));
				if(this._labor!=null)
				{
					// The restored labor is subscribed to again, so its AfterSave still reaches
					// this schedule's OnEntityAfterSave handler after the round trip.
					this._labor.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This runs only after _labor is restored, so the fixup sees the related entity in
				// place.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field has changed. It will get the value from the field and update the RelatedEntity property.</summary>
		/// <param name="fieldIndex">The index of the FK field which value has changed.</param>
		/// <remarks>This method has to be called when a FK field is changed which is coming from a sync and will mark the related entity dirty (so not the target field). This method
		/// will update the FK related entity property. I.e. should be called to keep the object graph consistent with the FK property value.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((LaborWorkScheduleFieldIndex)fieldIndex)
			{
				case LaborWorkScheduleFieldIndex.LaborPK:
					// When LaborPK is set directly, the attached Labor no longer matches it.
					// resetFKFields is false so the newly set LaborPK value is kept and only the
					// stale reference is dropped.
					DesetupSyncLabor(true, false);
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
				case ("Labor"):
					// The assignment goes through the Labor setter so the sync logic applies.
					// Passing an entity that is not a LaborEntity throws InvalidCastException.
					this.Labor = (LaborEntity)entity;
					break;
				default:
					// Any name other than "Labor" is passed to OnSetRelatedEntityProperty.
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Gets the relations collection for the field with the fieldName specified. This method is inherited and should return the relationinfo for the FK fields of the Entities typed fields like EntityType, </summary>
		/// <param name="fieldName">Name of the field to get the correct relationinfo for.</param>
		/// <returns></returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LaborWorkScheduleEntity.GetRelationsForField(fieldName);
		}
		/// <summary>Gets the relations collection for the field with the fieldName specified. This method is also used by other instances of the Entity Type.</summary>
		/// <param name="fieldName">Name of the field to get the correct relationinfo for.</param>
		/// <returns></returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Labor":
					// A new instance of LaborWorkScheduleRelations is created for every call,
					// because Relations returns a fresh object each time.
					toReturn.Add(LaborWorkScheduleEntity.Relations.LaborEntityUsingLaborPK);
					break;
				default:
					break;
			}
			// An unknown field name yields an empty collection, never null.
			return toReturn;
		}

		/// <summary>whether or not to check for one way relations, not defined for this entity.</summary>
		/// <param name="propertyName">Function is not defined for this entity.</param>
		/// <returns>not evaluated</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int i=0;
			switch(propertyName)
			{
				default:
					// i is always 0 here, so the result is whatever the base class returns.
					return i>0 || base.CheckOneWayRelations(propertyName);
			}
		}
		
				
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Labor":
					// Only "Labor" is wired. Other field names are ignored without error.
					SetupSyncLabor(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relations of the related entity that a related entity has been unset. Not considered with 1:1 relations.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Labor":
					// When the link is removed from the relation side, LaborPK is reset along with
					// it. The related entity is not signalled back, since the call already comes
					// from the relation logic.
					DesetupSyncLabor(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities where this entity has a depending relation on, meaning this entity has to be saved after those entities. (the entity is depending on those listed entities)</summary>
		/// <returns>List with zero or more depending entities.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities where this entity has a dependent relation on, meaning those entities have to be saved after this entity. (those entities are depending on this entity)</summary>
		/// <returns>List with zero or more depending entities.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The list is empty when no labor is attached.
			if(this._labor!=null)
			{
				toReturn.Add(this._labor);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all EntityCollections where this entity has a non-optional 1:n or m:n relation</summary>
		/// <returns>List with zero or more EntityCollections objects, elements of this entity needs.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		#region Custom Serialization routines
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must test the same condition as the deserialization constructor, or the reader
			// asks for a value that was never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A schedule marked for deletion is written without its labor, so the receiving
				// side gets a schedule with no Labor link rather than a copy of the labor graph.
				info.AddValue("_labor", (!this.MarkedForDeletion?this._labor:null));
			}
			// The base data is added after "_labor", whichever optimization is active.
			base.GetObjectData(info, context);
		}
		#endregion

		/// <summary>
		/// Gets all relations of this entitytype with a minimum of 1 to 1 relations. This set consists of the following relations: LaborWorkScheduleEntity.LaborEntityUsingLaborPK</summary>
		/// <returns></returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// The relation set comes from a new LaborWorkScheduleRelations object on each call.
			return new LaborWorkScheduleRelations().GetAllRelations();
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>		
		/// <returns>PredicateExpression to use in a FilterBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLabor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// LaborPK is read when the bucket is built. A later change to LaborPK does not alter a
			// bucket already returned.
			bucket.PredicateExpression.Add(LaborFields.PK == LaborPK);
			return bucket;
		}

		/// <summary>Gets the entity factory for this entity type so code which is in the base class can still use the proper factory</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from EntityFactoryCache2, so the same type key always maps to
			// the cached factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(LaborWorkScheduleEntityFactory));
		}

		/// <summary>Adds the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collection to add the queue to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The queue to get the collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);

		}
		
		/// <summary>Determines whether this instance has populated member entity collections.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// The result is false here, so it depends entirely on the base class.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Creates and queues all EntityCollection member instances for export/traversing.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Returns a Dictionary of all related entities of this Entity. The keys are the property names.</summary>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "Labor" key is always present, holding null when no labor is attached.
			toReturn.Add("Labor", this._labor);
			return toReturn;
		}


		
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LaborWorkScheduleEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before fields exist, and OnInitialized runs only after the
			// members are set up, so hooks can rely on that order.
			OnInitializing();
			// A null fields argument means a fresh field set is created. A supplied one is used as
			// is.
			this.Fields = fields ?? CreateFields();
			// A null validator is allowed and is stored as given.
			Validator = validator;

			InitClassMembers();
						
			OnInitialized();
		}

		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name must match its property name exactly. Dictionary.Add throws on a
			// duplicate name, so each field appears once. A new field needs its own entry here, or
			// it has no key in FieldsCustomProperties.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;

			// Each field gets its own new dictionary, so entries added for one field never show up
			// under another.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Shift", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShiftDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BeginDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EndDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Sunday", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Monday", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Tuesday", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Wednesday", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Thursday", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Friday", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Saturday", fieldHashtable);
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




		/// <summary>Removes the sync logic for member _labor</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLabor(bool signalRelatedEntity, bool resetFKFields)
		{
			// "WorkSchedule" is the name passed for the labor side of this relation, and Labor's
			// setter passes the same name, so the two must stay equal. The int array lists LaborPK
			// as the only FK field to reset.
			base.PerformDesetupSyncRelatedEntity( _labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", StaticLaborWorkScheduleRelations.LaborEntityUsingLaborPKStatic, true, signalRelatedEntity, "WorkSchedule", resetFKFields, new int[] { (int)LaborWorkScheduleFieldIndex.LaborPK } );		
			// The base call still needs the old _labor to unhook its handler, so the field is
			// cleared only afterwards.
			_labor = null;
		}
	
		/// <summary>setups the sync logic for member _labor</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLabor(IEntityCore relatedEntity)
		{
			// This is a reference comparison. Setting the instance that is already attached does
			// nothing, so LaborPK is not reset and the handler is not hooked twice.
			if(_labor!=relatedEntity)
			{		
				// The old labor is detached and signalled first, and LaborPK is reset, so a failed
				// or null assignment never leaves the old link half in place.
				DesetupSyncLabor(true, true);
				// Null is accepted here and leaves the schedule with no labor. A non-LaborEntity
				// instance throws InvalidCastException.
				_labor = (LaborEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", StaticLaborWorkScheduleRelations.LaborEntityUsingLaborPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for property changed events in member _labor</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments send by the sender.</param>
		private void OnLaborPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No Labor property change is handled, so changes on the attached labor do not touch
			// this schedule.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		#region Included Code

		/// <summary> Gets the relations this entity has.</summary>
		/// <value> The relations object needed to retrieve the related entities in the database.</value>
		public static LaborWorkScheduleRelations Relations 
		{
			// Each read creates a new object, so callers should not compare instances or rely on
			// state kept between reads.
			get	{ return new LaborWorkScheduleRelations(); }
		}

		/// <summary> Returns the set of custom properties for all entities of this type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary itself, so changes to it affect every
			// instance of the type.
			get { return _customProperties;}
		}
		
		/// <summary> Returns a prefetch path element which can be used to eagerly fetch the related entity 'Labor'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLabor
		{
			get
			{
				// This takes element 0 of GetRelationsForField("Labor"), so it depends on the
				// "Labor" case adding exactly one relation. Under any other name the collection is
				// empty and indexing it fails.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))),
					(IEntityRelation)GetRelationsForField("Labor")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborWorkScheduleEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, 0, null, null, null, null, "Labor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary>Returns the set of custom properties for all entities of this type.</summary>
		/// <value> A Dictionary instance containing the custom properties of this type</value>
		[XmlIgnore()]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> Returns the set of custom properties for all fields in entities of this type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This is the same shared dictionary that SetupCustomPropertyHashtables fills once per
			// type.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the set of custom properties for all fields in entities of this type.</summary>
		/// <value> A Dictionary instance containing the custom properties per field of this type</value>
		[XmlIgnore()]
		[Browsable(false)]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		

		/// <summary>The PK property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."PK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 PK
		{
			// PK is an identity column, so its value for a new entity comes from the database on
			// insert.
			get { return (System.Int32)GetValue((int)LaborWorkScheduleFieldIndex.PK, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.PK, value);}
		}
		/// <summary>The LaborPK property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."LaborPK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 LaborPK
		{
			get { return (System.Int32)GetValue((int)LaborWorkScheduleFieldIndex.LaborPK, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.LaborPK, value);}
		}
		/// <summary>The Shift property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."Shift".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Shift
		{
			get { return (System.String)GetValue((int)LaborWorkScheduleFieldIndex.Shift, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.Shift, value);}
		}
		/// <summary>The ShiftDesc property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."ShiftDesc".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String ShiftDesc
		{
			get { return (System.String)GetValue((int)LaborWorkScheduleFieldIndex.ShiftDesc, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.ShiftDesc, value);}
		}
		/// <summary>The BeginDate property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."BeginDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime BeginDate
		{
			get { return (System.DateTime)GetValue((int)LaborWorkScheduleFieldIndex.BeginDate, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.BeginDate, value);}
		}
		/// <summary>The EndDate property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."EndDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime EndDate
		{
			get { return (System.DateTime)GetValue((int)LaborWorkScheduleFieldIndex.EndDate, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.EndDate, value);}
		}
		/// <summary>The Sunday property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."Sunday".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Sunday
		{
			// The weekday fields are Decimal(18,2), so values keep two decimal places. For
			// example, 7.5 is stored as 7.50.
			get { return (System.Decimal)GetValue((int)LaborWorkScheduleFieldIndex.Sunday, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.Sunday, value);}
		}
		/// <summary>The Monday property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."Monday".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Monday
		{
			get { return (System.Decimal)GetValue((int)LaborWorkScheduleFieldIndex.Monday, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.Monday, value);}
		}
		/// <summary>The Tuesday property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."Tuesday".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Tuesday
		{
			get { return (System.Decimal)GetValue((int)LaborWorkScheduleFieldIndex.Tuesday, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.Tuesday, value);}
		}
		/// <summary>The Wednesday property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."Wednesday".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Wednesday
		{
			get { return (System.Decimal)GetValue((int)LaborWorkScheduleFieldIndex.Wednesday, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.Wednesday, value);}
		}
		/// <summary>The Thursday property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."Thursday".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Thursday
		{
			get { return (System.Decimal)GetValue((int)LaborWorkScheduleFieldIndex.Thursday, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.Thursday, value);}
		}
		/// <summary>The Friday property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."Friday".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Friday
		{
			get { return (System.Decimal)GetValue((int)LaborWorkScheduleFieldIndex.Friday, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.Friday, value);}
		}
		/// <summary>The Saturday property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."Saturday".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Saturday
		{
			get { return (System.Decimal)GetValue((int)LaborWorkScheduleFieldIndex.Saturday, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.Saturday, value);}
		}
		/// <summary>The RowVersionIPAddress property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."RowVersionIPAddress".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String RowVersionIPAddress
		{
			// The column length is 30, and RowVersionInitials is limited to 4. The setters here do
			// not trim longer values.
			get { return (System.String)GetValue((int)LaborWorkScheduleFieldIndex.RowVersionIPAddress, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.RowVersionIPAddress, value);}
		}
		/// <summary>The RowVersionUserPK property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."RowVersionUserPK".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			// This is the only getter that passes false, so a database null comes back as null.
			// The non-nullable properties pass true so their casts never see null.
			get { return (System.Nullable<System.Int32>)GetValue((int)LaborWorkScheduleFieldIndex.RowVersionUserPK, false);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.RowVersionUserPK, value);}
		}
		/// <summary>The RowVersionInitials property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."RowVersionInitials".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 4.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)LaborWorkScheduleFieldIndex.RowVersionInitials, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.RowVersionInitials, value);}
		}
		/// <summary>The RowVersionDate property of the Entity LaborWorkSchedule<br/><br/></summary>
		/// <remarks>Mapped on table field: "LaborWorkSchedule"."RowVersionDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)LaborWorkScheduleFieldIndex.RowVersionDate, true);}
			set	{ SetValue((int)LaborWorkScheduleFieldIndex.RowVersionDate, value);}
		}

		/// <summary>Gets / sets related entity of type 'LaborEntity' which has a many-one relation to this entity (one-to-many, or more commonly known as 1:N).</summary>
		/// <remarks>Mapped on FK field: "LaborWorkSchedule.LaborPK". Any related entity is accessible through its PK field.</remarks>
		[Browsable(true)]
		public virtual LaborEntity Labor
		{
			get { return _labor; }
			set { 			
				// During deserialization the link is wired directly through SetupSyncLabor instead
				// of through the navigator, which would also pass the change to the labor's
				// "WorkSchedule" side.
				if(this.IsDeserializing)
				{
					this.SetupSyncLabor(value);
				}
				else
				{
					// Outside deserialization every assignment goes through the navigator, which
					// receives the current _labor as the old value.
					SetSingleRelatedEntityNavigator(value, "WorkSchedule", "Labor", _labor, true);
				}
			}
		}
		
		/// <summary> Returns the parent/super type of the type of this instance. Will return a nullable if the non-abstract type
		/// doesn't have a super/parent type (e.g. no specialization available).
		/// This property is used for inheritance related logic. In a given inheritance hierarchy, this method will always return the same value,
		/// no matter which sub-type calls it.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// None means this type takes part in no inheritance hierarchy, which matches
			// LLBLGenProIsSubType being false.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Returns true if the current instance is a subtype of another type. If so, GetParentOfSubTypeInstance() will return a valid instance.
		/// This property is used for inheritance related logic. In a given inheritance hierarchy, this method will always return the same value,
		/// no matter which sub-type calls it.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Returns an integer uniquely based on the type in the inheritance hierarchy. </summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			// This is the same EntityType value that PrefetchPathLabor passes as the source type.
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborWorkScheduleEntity;}
		}

		#endregion
		
		/// <summary>Optimized class for member name strings.</summary>
		new public static class MemberNames
		{
			/// <summary>Member name Labor</summary>
			public static readonly string Labor = "Labor";
		}
	}
}
