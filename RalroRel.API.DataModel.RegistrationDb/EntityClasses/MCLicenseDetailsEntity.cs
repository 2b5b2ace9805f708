using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.RelationClasses;

namespace RalroRel.API.DataModel.RegistrationDb.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MCLicenseDetails'.<br/><br/></summary>
	[Serializable]
	public class MCLicenseDetailsEntity : CommonEntityBase
	{
		/// <summary>
		/// These are shared by every instance and filled only by the static constructor. A change
		/// made through CustomProperties is seen by all MCLicenseDetails entities.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes are constructed.</summary>
		static MCLicenseDetailsEntity()
		{
			// A static constructor runs before any instance is built or any static member is used,
			// so CustomProperties and FieldsCustomProperties are never read before they are
			// filled.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public MCLicenseDetailsEntity():base("MCLicenseDetailsEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MCLicenseDetailsEntity(IEntityFields2 fields):base("MCLicenseDetailsEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MCLicenseDetailsEntity</param>
		public MCLicenseDetailsEntity(IValidator validator):base("MCLicenseDetailsEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize object with</param>
		public MCLicenseDetailsEntity(System.Int32 pK):base("MCLicenseDetailsEntity")
		{
			InitClassEmpty(null, null);
			// PK is assigned only after InitClassEmpty because SetValue writes into Fields, which
			// exists only once InitClassEmpty has run. Swapping the two lines would write before
			// any fields are set up.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize object with</param>
		/// <param name="validator">The custom validator object for this MCLicenseDetailsEntity</param>
		public MCLicenseDetailsEntity(System.Int32 pK, IValidator validator):base("MCLicenseDetailsEntity")
		{
			InitClassEmpty(validator, null);
			// The validator is attached before PK is written, so the PK assignment happens with
			// the validator already in place.
			this.PK = pK;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MCLicenseDetailsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The object is fixed up against the shared field info provider only when
			// serialization is not in Fast mode. In Fast mode the state built by the base
			// constructor is kept as it is.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			this.OnSetRelatedEntityProperty(propertyName, entity);
		}


		/// <summary>Gets the relations this entity has for the field specified</summary>
		/// <param name="fieldName">Name of the field to get the relations for</param>
		/// <returns>Empty RelationCollection</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has for the field specified. This method is also used through Reflection to bind Entities together at runtime.</summary>
		/// <param name="fieldName">Name of the field to get the relations for</param>
		/// <returns>Empty RelationCollection</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// This entity declares no relations, so every field name, including an unknown or null
			// one, gets an empty collection. A new collection is built on each call.
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}
		/// <summary>Checks all one way relations for this entity. If a one way relation is specified/found which points to the invoking PropertyName, it is ignored for this call.</summary>
		/// <param name="propertyName">Name of the referenced relation property to ignore</param>
		/// <returns>True if there is still a relation specified for which the related entity is not yet set, otherwise false</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared, so this count stays zero. The answer for a null
			// name, which means check all, rests entirely on the base class.
			int numberOfNonIncludedOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfNonIncludedOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary>Sets the related entity which is a family type. Used by deflate.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's PK field</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
		}
		/// <summary>Unsets the related entity which is a family type. Used by deflate.</summary>
		/// <param name="relatedEntity">Entity which is currently set as a related entity to this entity. This entity will be unset as a related entity.</param>
		/// <param name="fieldName">Name of the field which is mapped onto the related entity's PK field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}
		/// <summary>Gets the collection of entities related to this entity, which are depending on this entity. F.e., this entity is CompanyEntity, the related collection 
		/// will contain entities which have a foreign key pointing to this entity, like OrderEntity.</summary>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity depends on this one. A fresh empty list is returned on each call, so a
			// caller adding to it affects no one else.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the collection of entities this entity depends on (dependent entities), like CompanyEntity, when this entity 
		/// is an OrderEntity.</summary>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// This entity depends on no other entity, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the collection of entities this entity has a m:1 relation with, either directly or via another entity. </summary>
		/// <returns>List with collections</returns>		
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// There are no member collections. The queue and prefetch overrides below therefore
			// only pass through to the base class.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		#region Serialization Code
		/// <summary>Adds the object data for serialization</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">Streaming context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			SerializationOptimization optimization = SerializationHelper.Optimization;
			// With no related entities or member collections, all serialized state comes from the
			// base class.
			base.GetObjectData(info, context);
		}
		#endregion

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns> a list of IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call rather than cached.
			return new MCLicenseDetailsRelations().GetAllRelations();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of EntityType MCLicenseDetailsEntity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(MCLicenseDetailsEntityFactory));
		}
		/// <summary>Adds the member collections to the collections queue. Used by prefetch path logic.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Gets the member collections from the queue. Used by prefetch path logic.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary> Determines whether this entity has populated member entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;

			// The local part is always false, so the result is whatever the base class reports.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member collections queue for fetching this entity and its member collections succesfully.</summary>
		/// <param name="collectionsQueue">A queue with collections to fetch.</param>
		/// <param name="requiredQueue">A queue to indicate whether an collection is required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets the related data of this entity, keyed by property name.</summary>
		/// <returns>Empty dictionary, as this entity has no related entities.</returns>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// This is always empty, because the entity has no related entities to report.
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();

			return toReturn;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook already
			// sees any injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Method which will setup the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once, from the static constructor. Dictionary.Add throws on a duplicate
			// key, and an exception here leaves the whole type unusable through
			// TypeInitializationException. Each field name below must therefore appear exactly
			// once.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();

			// Custom Property hashtables per Field
			_fieldsCustomProperties.Add("PK", new System.Collections.Generic.Dictionary<string, string>());
			// The keys follow the property names of this entity, one empty dictionary per field.
			_fieldsCustomProperties.Add("LicenseID", new System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("ProductID", new System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("CustomerID", new System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("ExpiryDate", new System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("LicenseCount", new System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("LicenseDetails", new System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("Association", new System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("Container", new System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("Permissive", new System.Collections.Generic.Dictionary<string, string>());
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this MCLicenseDetailsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned. OnInitialized runs last, after
			// fields, validator and class members are all in place.
			OnInitializing();
			// A null fields argument falls back to a fresh set from CreateFields, so the entity
			// always has fields after this line. A supplied set is assigned as given.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations



		/// <summary>Returns a new MCLicenseDetailsRelations object which contains all relations this Entity has.</summary>
		public static MCLicenseDetailsRelations Relations
		{
			// This is not cached; each read returns a new MCLicenseDetailsRelations.
			get	{ return new MCLicenseDetailsRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>CustomProperties are custom tokens set in the LLBLGen Pro GUI per object which aren't used by the LLBLGen Pro runtime but can be used by so-called 'helper' code.
		/// LLBLGen Pro offers a lot of different types of 'user code', like templates (.cst) and using hook methods. The CustomProperties can be read in these sources and multiple
		/// code generation templates in Plugins/TemplateBindings directory make use of custom properties, like entity helper code.</remarks>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary> The custom properties for this entity instance.</summary>
		/// <remarks>CustomProperties are custom tokens set in the LLBLGen Pro GUI per object which aren't used by the LLBLGen Pro runtime but can be used by so-called 'helper' code.
		/// LLBLGen Pro offers a lot of different types of 'user code', like templates (.cst) and using hook methods. The CustomProperties can be read in these sources and multiple 
		/// code generation templates in Plugins/TemplateBindings directory make use of custom properties, like entity helper code.</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;} }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>CustomPropertiesOfEntity are custom tokens set in the LLBLGen Pro GUI per object which aren't used by the LLBLGen Pro runtime but can be used by so-called 'helper' code.
		/// LLBLGen Pro offers a lot of different types of 'user code', like templates (.cst) and using hook methods. The CustomProperties can be read in these sources and multiple 
		/// code generation templates in Plugins/TemplateBindings directory make use of custom properties, like entity helper code.</remarks>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary> The custom properties for the type of the fields of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

		/// <summary> The PK property of the Entity MCLicenseDetails<br/><br/></summary>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)MCLicenseDetailsFieldIndex.PK, true); }
			set	{ SetValue((int)MCLicenseDetailsFieldIndex.PK, value); }
		}
		/// <summary> The LicenseID property of the Entity MCLicenseDetails<br/><br/></summary>
		public virtual System.Guid LicenseID
		{
			// MCLicenseUsersEntity also carries a LicenseID, but neither entity declares a
			// relation. Any link between the two is by value only.
			get { return (System.Guid)GetValue((int)MCLicenseDetailsFieldIndex.LicenseID, true); }
			set	{ SetValue((int)MCLicenseDetailsFieldIndex.LicenseID, value); }
		}
		/// <summary> The ProductID property of the Entity MCLicenseDetails<br/><br/></summary>
		public virtual System.Guid ProductID
		{
			get { return (System.Guid)GetValue((int)MCLicenseDetailsFieldIndex.ProductID, true); }
			set	{ SetValue((int)MCLicenseDetailsFieldIndex.ProductID, value); }
		}
		/// <summary> The CustomerID property of the Entity MCLicenseDetails<br/><br/></summary>
		public virtual System.Guid CustomerID
		{
			get { return (System.Guid)GetValue((int)MCLicenseDetailsFieldIndex.CustomerID, true); }
			set	{ SetValue((int)MCLicenseDetailsFieldIndex.CustomerID, value); }
		}
		/// <summary> The ExpiryDate property of the Entity MCLicenseDetails<br/><br/></summary>
		public virtual Nullable<System.DateTime> ExpiryDate
		{
			// Nullable fields pass false, so a stored null comes back as null. The non-nullable
			// properties pass true and receive a type default instead.
			get { return (Nullable<System.DateTime>)GetValue((int)MCLicenseDetailsFieldIndex.ExpiryDate, false); }
			set	{ SetValue((int)MCLicenseDetailsFieldIndex.ExpiryDate, value); }
		}
		/// <summary> The LicenseCount property of the Entity MCLicenseDetails<br/><br/></summary>
		public virtual System.Int32 LicenseCount
		{
			get { return (System.Int32)GetValue((int)MCLicenseDetailsFieldIndex.LicenseCount, true); }
			set	{ SetValue((int)MCLicenseDetailsFieldIndex.LicenseCount, value); }
		}
		/// <summary> The LicenseDetails property of the Entity MCLicenseDetails<br/><br/></summary>
		public virtual System.String LicenseDetails
		{
			get { return (System.String)GetValue((int)MCLicenseDetailsFieldIndex.LicenseDetails, true); }
			set	{ SetValue((int)MCLicenseDetailsFieldIndex.LicenseDetails, value); }
		}
		/// <summary> The Association property of the Entity MCLicenseDetails<br/><br/></summary>
		public virtual System.String Association
		{
			get { return (System.String)GetValue((int)MCLicenseDetailsFieldIndex.Association, true); }
			set	{ SetValue((int)MCLicenseDetailsFieldIndex.Association, value); }
		}
		/// <summary> The Container property of the Entity MCLicenseDetails<br/><br/></summary>
		public virtual Nullable<System.Guid> Container
		{
			// Container is nullable like ExpiryDate and is read with the same false flag.
			get { return (Nullable<System.Guid>)GetValue((int)MCLicenseDetailsFieldIndex.Container, false); }
			set	{ SetValue((int)MCLicenseDetailsFieldIndex.Container, value); }
		}
		/// <summary> The Permissive property of the Entity MCLicenseDetails<br/><br/></summary>
		public virtual System.Int32 Permissive
		{
			// Permissive is an Int32, not a bool, so any integer the column holds is returned
			// unchanged.
			get { return (System.Int32)GetValue((int)MCLicenseDetailsFieldIndex.Permissive, true); }
			set	{ SetValue((int)MCLicenseDetailsFieldIndex.Permissive, value); }
		}

		/// <summary>Gets the inheritance hierarchy type for this entity. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary> Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary> Gets the Entity Type number for this entity </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Int32 LLBLGenProEntityTypeValue { get { return (int)RalroRel.API.DataModel.RegistrationDb.EntityType.MCLicenseDetailsEntity; } }
		#endregion
	}
}
