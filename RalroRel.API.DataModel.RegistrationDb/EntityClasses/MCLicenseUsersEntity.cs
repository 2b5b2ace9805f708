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
	/// <summary>Entity class which represents the entity 'MCLicenseUsers'.<br/><br/></summary>
	[Serializable]
	public class MCLicenseUsersEntity : CommonEntityBase
	{
		/// <summary>
		/// This is static and shared by all MCLicenseUsers entities. Edits through CustomProperties
		/// reach every instance.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes are constructed.</summary>
		static MCLicenseUsersEntity()
		{
			// This runs before the first instance or static member access, so the custom property
			// dictionaries are always filled before anyone reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public MCLicenseUsersEntity():base("MCLicenseUsersEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MCLicenseUsersEntity(IEntityFields2 fields):base("MCLicenseUsersEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MCLicenseUsersEntity</param>
		public MCLicenseUsersEntity(IValidator validator):base("MCLicenseUsersEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize object with</param>
		public MCLicenseUsersEntity(System.Int32 pK):base("MCLicenseUsersEntity")
		{
			InitClassEmpty(null, null);
			// PK is written after InitClassEmpty because SetValue needs the Fields that
			// InitClassEmpty creates.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize object with</param>
		/// <param name="validator">The custom validator object for this MCLicenseUsersEntity</param>
		public MCLicenseUsersEntity(System.Int32 pK, IValidator validator):base("MCLicenseUsersEntity")
		{
			InitClassEmpty(validator, null);
			// The validator is attached first, so it is already set when PK is written.
			this.PK = pK;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MCLicenseUsersEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fixup against the shared field info provider runs only outside Fast serialization.
			// In Fast mode the state from the base constructor is used as it is.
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
			// No relations are declared, so every field name yields a new, empty collection.
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}
		/// <summary>Checks all one way relations for this entity. If a one way relation is specified/found which points to the invoking PropertyName, it is ignored for this call.</summary>
		/// <param name="propertyName">Name of the referenced relation property to ignore</param>
		/// <returns>True if there is still a relation specified for which the related entity is not yet set, otherwise false</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations exist, so this stays zero and the null case defers wholly to
			// the base class.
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
			// This is always empty and new on each call, since no entity depends on this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the collection of entities this entity depends on (dependent entities), like CompanyEntity, when this entity 
		/// is an OrderEntity.</summary>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the collection of entities this entity has a m:1 relation with, either directly or via another entity. </summary>
		/// <returns>List with collections</returns>		
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// There are no member collections, so the queue overrides below only delegate to the
			// base class.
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
			// All serialized state comes from the base class, since there is nothing related to
			// add.
			base.GetObjectData(info, context);
		}
		#endregion

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns> a list of IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built each time.
			return new MCLicenseUsersRelations().GetAllRelations();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of EntityType MCLicenseUsersEntity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(MCLicenseUsersEntityFactory));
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

			// There are no local collections, so the base class alone decides the result.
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
			// This is always empty, since this entity has no related entities.
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();

			return toReturn;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection comes before OnInitClassMembersComplete, so that hook can rely on injected
			// members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Method which will setup the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This is called once from the static constructor. A duplicate key in the Add calls
			// below would throw and make the type fail to initialise.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();

			// Custom Property hashtables per Field
			_fieldsCustomProperties.Add("PK", new System.Collections.Generic.Dictionary<string, string>());
			// There is one empty dictionary per property name, matching the properties declared
			// further down.
			_fieldsCustomProperties.Add("SecurityID", new System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("SecurityCode", new System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("LicenseID", new System.Collections.Generic.Dictionary<string, string>());
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this MCLicenseUsersEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before fields or validator exist. OnInitialized runs only after
			// both and the class members are set.
			OnInitializing();
			// When no field set is supplied, a new one comes from CreateFields, so Fields is never
			// left unassigned after this line.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations



		/// <summary>Returns a new MCLicenseUsersRelations object which contains all relations this Entity has.</summary>
		public static MCLicenseUsersRelations Relations
		{
			// This is not cached; each read builds a new MCLicenseUsersRelations.
			get	{ return new MCLicenseUsersRelations(); }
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

		/// <summary> The PK property of the Entity MCLicenseUsers<br/><br/></summary>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)MCLicenseUsersFieldIndex.PK, true); }
			set	{ SetValue((int)MCLicenseUsersFieldIndex.PK, value); }
		}
		/// <summary> The SecurityID property of the Entity MCLicenseUsers<br/><br/></summary>
		public virtual System.Guid SecurityID
		{
			get { return (System.Guid)GetValue((int)MCLicenseUsersFieldIndex.SecurityID, true); }
			set	{ SetValue((int)MCLicenseUsersFieldIndex.SecurityID, value); }
		}
		/// <summary> The SecurityCode property of the Entity MCLicenseUsers<br/><br/></summary>
		public virtual System.String SecurityCode
		{
			// SecurityCode is a string read with the true flag, like the other non-nullable fields
			// here.
			get { return (System.String)GetValue((int)MCLicenseUsersFieldIndex.SecurityCode, true); }
			set	{ SetValue((int)MCLicenseUsersFieldIndex.SecurityCode, value); }
		}
		/// <summary> The LicenseID property of the Entity MCLicenseUsers<br/><br/></summary>
		public virtual System.Guid LicenseID
		{
			// This LicenseID matches by value only with MCLicenseDetailsEntity.LicenseID; no
			// relation is declared between them.
			get { return (System.Guid)GetValue((int)MCLicenseUsersFieldIndex.LicenseID, true); }
			set	{ SetValue((int)MCLicenseUsersFieldIndex.LicenseID, value); }
		}

		/// <summary>Gets the inheritance hierarchy type for this entity. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary> Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary> Gets the Entity Type number for this entity </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Int32 LLBLGenProEntityTypeValue { get { return (int)RalroRel.API.DataModel.RegistrationDb.EntityType.MCLicenseUsersEntity; } }
		#endregion
	}
}
