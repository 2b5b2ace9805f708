using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'PartTransaction'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class PartTransactionEntity : CommonEntityBase
	{
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors
		/// <summary>
		/// Static CTor for setting up custom property hashtables.
		/// </summary>
		static PartTransactionEntity()
		{
			// The static constructor runs before any instance is built or any static member is
			// read, so CustomProperties and FieldsCustomProperties are never null when they are
			// read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PartTransactionEntity"/> class.
		/// </summary>
		public PartTransactionEntity():base("PartTransactionEntity")
		{
			// Passing null fields makes InitClassEmpty build a fresh field set through
			// CreateFields, so the entity starts as new and unsaved.
			InitClassEmpty(null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PartTransactionEntity"/> class using a <see cref="IEntityFields2"/> object.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PartTransactionEntity(IEntityFields2 fields):base("PartTransactionEntity")
		{
			// Fields passed in are used as they are, not copied. Callers that share one fields
			// object between entities will see each other's changes.
			InitClassEmpty(null, fields);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PartTransactionEntity"/> class using a <see cref="IValidator"/> object.
		/// </summary>
		/// <param name="validator">The custom validator object for this PartTransactionEntity</param>
		public PartTransactionEntity(IValidator validator):base("PartTransactionEntity")
		{
			InitClassEmpty(validator, null);
		}		


		/// <summary>
		/// Initializes a new instance of the <see cref="PartTransactionEntity"/> class.
		/// </summary>
		/// <param name="pK">PK value to initialize the entity with.</param>
		public PartTransactionEntity(System.Int32 pK):base("PartTransactionEntity")
		{
			InitClassEmpty(null, null);
			// PK must be assigned only after InitClassEmpty. SetValue writes into Fields, which
			// does not exist before that call.
			this.PK = pK;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PartTransactionEntity"/> class.
		/// </summary>
		/// <param name="pK">PK value to initialize the entity with.</param>
		/// <param name="validator">The IValidator instance to use for this entity.</param>
		public PartTransactionEntity(System.Int32 pK, IValidator validator):base("PartTransactionEntity")
		{
			InitClassEmpty(validator, null);
			// The order matters for the same reason as the single-argument PK constructor: Fields
			// must exist before PK is set.
			this.PK = pK;
		}

		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PartTransactionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The fixup runs only when serialization optimization is not Fast. In Fast mode this
			// constructor does nothing beyond the base constructor.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// This entity declares no related-entity properties, so this method only forwards to
			// the OnSetRelatedEntityProperty hook.
			OnSetRelatedEntityProperty(propertyName, entity);
		}

		/// <summary> Gets the relations collection which form the relations to any eventual related field mapped entities for the field with the fieldName specified.</summary>
		/// <param name="fieldName">Name of the field to get the relations collection for.</param>
		/// <returns>A relations collection with relations to related field mapped entities, or an empty collection if there are no such mappings for the field</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>
		/// This always returns a new, empty collection. No field of this entity is mapped onto a
		/// related entity.
		/// </summary>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}

		/// <summary> Determines if the related entity is one way contained in this entity</summary>
		/// <returns>true if the related entity is one way contained, otherwise false.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// With zero set properties, the null case gives the same result as the base class.
			const int numberOfOneWayRelations = 0;
			switch(propertyName) {
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity property.</param>
		/// <param name="fieldName">Name of the field which this property is mapped on. If there is no field mapped, pass in string.Empty </param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
		}

		/// <summary> Unsets the related entity property which match the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity property.</param>
		/// <param name="fieldName">Name of the field which this property is mapped on. If there is no field specified, pass in string.Empty </param>
		/// <param name="signalRelatedEntityManyToOne">Should be true when called from the related entity. Prevents loops.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}

		/// <summary> Gets a list of all IEntity instances which are depended on by this entity instance.</summary>
		/// <returns>IEntity instances which have to be persisted before this entity instance can be persisted</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// The list is empty, so saving this entity never forces another entity from this class
			// to be saved first.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all IEntity instances which depend on this entity instance.</summary>
		/// <returns>IEntity instances which have to be persisted after this entity instance has been persisted.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// The list is empty, so no related entity is queued to be saved after this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Get all IEntityCollection instances which are referenced by this IEntity instance</summary>
		/// <returns>IEntityCollection instances referenced by this IEntity.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// The entity holds no member collections, so callers walking the graph get nothing
			// from it.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

		/// <summary>Gets an empty collection of member entity collections which is added to in the method CreateMemberEntityCollectionsQueue().</summary>
		/// <param name="collectionsQueue">the queue where the A entity collections have to be added to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from the queue passed in as var collectionsQueue. The collections have to be non-populated.</summary>
		/// <param name="collectionsQueue">the queue with the A entity collections have to be returned in.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated a member entity collection.</summary>
		/// <returns>true if a populated collection was found</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// The local value is always false, so the result is whatever the base class reports.
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue depending on the aspects passed in via the params</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">If true, the queue should contain only required to save entity collections. If false, it should contain only non-required to save entity collections. If null, all collection sare added, except entity collections part of an exclude directive</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets the relations to walk to get to all other IEntity based instances that should be contained within this IEntity</summary>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call. Callers that need it repeatedly
			// should keep the returned list.
			return new PartTransactionRelations().GetAllRelations();
		}

		/// <summary>Creates a new entity factory instance for this IEntity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, so every entity of this type gets the same
			// factory instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(PartTransactionEntityFactory));
		}

		/// <summary>Creates the dictionary needed for the (re) population of the entity.</summary>
		/// <returns>
		/// Filled dictionary with data for ctor.
		/// </returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// The dictionary is empty because there is no related data to restore when the entity
			// is repopulated.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so the hook can already
			// use injected members.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Method used to setup the custom property hashtables./// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name gets its own empty dictionary, so adding a property to one field
			// does not change another. Keys must match the property names below. Dictionary.Add
			// throws on a duplicate key, so listing a name twice makes the static constructor
			// fail, and the type then cannot be used at all.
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
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TransactionDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Bin", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Lot", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Qty", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AssetPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOPK", fieldHashtable);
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
			_fieldsCustomProperties.Add("MasterType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MasterTypeDesc", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PartTransactionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so code in that hook must not read or
			// write field values.
			OnInitializing();
			// A caller-supplied field set wins. Only null leads to a new one.
			this.Fields = fields ?? CreateFields();
			// A null validator is accepted, which leaves the entity without custom validation.
			this.Validator = validator;
			InitClassMembers();

			// OnInitialized runs last, once fields, validator and members are all in place.
			OnInitialized();
		}
		

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PartTransactionRelations Relations
		{
			// Each read returns a new instance, so comparing two reads by reference is always
			// false.
			get	{ return new PartTransactionRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// This one static dictionary is shared by every instance. Changing it affects all
			// PartTransactionEntity objects.
			get { return _customProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> </summary>
		public virtual System.Int32 PK
		{
			// The true argument asks for the type's default instead of null when the field holds
			// no value. Without it, casting a null result to Int32 would throw.
			get { return (System.Int32)GetValue((int)PartTransactionFieldIndex.PK, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.PK, value);}
		}

		/// <summary> </summary>
		public virtual System.Int32 PartPK
		{
			get { return (System.Int32)GetValue((int)PartTransactionFieldIndex.PartPK, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.PartPK, value);}
		}

		/// <summary> </summary>
		public virtual System.Int32 LocationPK
		{
			get { return (System.Int32)GetValue((int)PartTransactionFieldIndex.LocationPK, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.LocationPK, value);}
		}

		/// <summary> </summary>
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)PartTransactionFieldIndex.Type, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.Type, value);}
		}

		/// <summary> </summary>
		public virtual System.String TypeDesc
		{
			get { return (System.String)GetValue((int)PartTransactionFieldIndex.TypeDesc, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.TypeDesc, value);}
		}

		/// <summary> </summary>
		public virtual Nullable<System.DateTime> TransactionDate
		{
			// False is passed for the nullable types, so a missing date comes back as null rather
			// than DateTime.MinValue.
			get { return (Nullable<System.DateTime>)GetValue((int)PartTransactionFieldIndex.TransactionDate, false); }
			set	{ SetValue((int)PartTransactionFieldIndex.TransactionDate, value);}
		}

		/// <summary> </summary>
		public virtual System.String Bin
		{
			get { return (System.String)GetValue((int)PartTransactionFieldIndex.Bin, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.Bin, value);}
		}

		/// <summary> </summary>
		public virtual System.String Lot
		{
			get { return (System.String)GetValue((int)PartTransactionFieldIndex.Lot, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.Lot, value);}
		}

		/// <summary> </summary>
		public virtual System.Int32 Qty
		{
			// With true passed, an unset quantity reads as 0, which cannot be told apart from a
			// stored zero.
			get { return (System.Int32)GetValue((int)PartTransactionFieldIndex.Qty, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.Qty, value);}
		}

		/// <summary> </summary>
		public virtual Nullable<System.Int32> AssetPK
		{
			// AssetPK, AccountPK, LaborPK and WOPK are optional links. Null means no link, and 0
			// is never substituted for it.
			get { return (Nullable<System.Int32>)GetValue((int)PartTransactionFieldIndex.AssetPK, false); }
			set	{ SetValue((int)PartTransactionFieldIndex.AssetPK, value);}
		}

		/// <summary> </summary>
		public virtual Nullable<System.Int32> AccountPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)PartTransactionFieldIndex.AccountPK, false); }
			set	{ SetValue((int)PartTransactionFieldIndex.AccountPK, value);}
		}

		/// <summary> </summary>
		public virtual Nullable<System.Int32> LaborPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)PartTransactionFieldIndex.LaborPK, false); }
			set	{ SetValue((int)PartTransactionFieldIndex.LaborPK, value);}
		}

		/// <summary> </summary>
		public virtual Nullable<System.Int32> WOPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)PartTransactionFieldIndex.WOPK, false); }
			set	{ SetValue((int)PartTransactionFieldIndex.WOPK, value);}
		}

		/// <summary> </summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)PartTransactionFieldIndex.Comments, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.Comments, value);}
		}

		/// <summary> </summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)PartTransactionFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.RowVersionIPAddress, value);}
		}

		/// <summary> </summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)PartTransactionFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)PartTransactionFieldIndex.RowVersionUserPK, value);}
		}

		/// <summary> </summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)PartTransactionFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.RowVersionInitials, value);}
		}

		/// <summary> </summary>
		public virtual System.DateTime RowVersionDate
		{
			// RowVersionDate is a non-nullable DateTime, so an unset value reads as
			// DateTime.MinValue.
			get { return (System.DateTime)GetValue((int)PartTransactionFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.RowVersionDate, value);}
		}

		/// <summary> </summary>
		public virtual System.String MasterType
		{
			get { return (System.String)GetValue((int)PartTransactionFieldIndex.MasterType, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.MasterType, value);}
		}

		/// <summary> </summary>
		public virtual System.String MasterTypeDesc
		{
			get { return (System.String)GetValue((int)PartTransactionFieldIndex.MasterTypeDesc, true); }
			set	{ SetValue((int)PartTransactionFieldIndex.MasterTypeDesc, value);}
		}



		/// <summary> Returns an int value identifying the InheritanceHierarchyType this Entity instance represents. </summary>
		/// <seealso cref="SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType" />
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy. The fetch logic therefore adds
			// no subtype filtering.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary> Returns true if this entity object represents is in a hierarchy type. </summary>
		protected override bool LLBLGenProIsSubType
		{
			// This must stay false for as long as the hierarchy type above is None.
			get { return false; }
		}

		/// <summary>
		/// The type value is kept out of XML serialization and hidden from designers.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			// This value identifies the entity to the runtime and must match the
			// PartTransactionEntity member of EntityType.
			get {return (int)RalroRel.API.DataAccess.EntityDB.EntityType.PartTransactionEntity; }
		}
	}
}
