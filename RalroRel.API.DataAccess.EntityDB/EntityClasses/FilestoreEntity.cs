using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Filestore'.<br/><br/></summary>
	[Serializable]
	public class FilestoreEntity : CommonEntityBase
	{
		/// <summary>
		/// These tables are static and shared by every instance. A change made through
		/// CustomProperties or FieldsCustomProperties is seen by all FilestoreEntity objects.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static FilestoreEntity()
		{
			// The static constructor runs once per process, before any instance exists. That
			// guarantees the tables behind CustomPropertiesOfType and FieldsCustomPropertiesOfType
			// are never null when an instance reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public FilestoreEntity():base("FilestoreEntity")
		{
			// This creates a new, empty entity with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public FilestoreEntity(IEntityFields2 fields):base("FilestoreEntity")
		{
			// The supplied fields become this entity's fields. A null argument falls back to a
			// freshly created set.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this FilestoreEntity</param>
		public FilestoreEntity(IValidator validator):base("FilestoreEntity")
		{
			// The validator is stored, and fields are created fresh because no field set is
			// passed.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="globalPK">PK value for Filestore which data should be fetched into this Filestore object</param>
		public FilestoreEntity(System.Int32 globalPK):base("FilestoreEntity")
		{
			InitClassEmpty(null, null);
			// The key is stored only after InitClassEmpty has created the fields, because SetValue
			// writes into that field set. No data is read here; field 0 just holds the key.
			GlobalPK = globalPK;
		}

		/// <summary> CTor</summary>
		/// <param name="globalPK">PK value for Filestore which data should be fetched into this Filestore object</param>
		/// <param name="validator">The custom validator object for this FilestoreEntity</param>
		public FilestoreEntity(System.Int32 globalPK, IValidator validator):base("FilestoreEntity")
		{
			// The validator and fields are set up first; the key is written afterwards for the
			// same reason as in the single-key constructor.
			InitClassEmpty(validator, null);
			GlobalPK = globalPK;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected FilestoreEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization the base constructor restores the fields itself. In every
			// other mode the field metadata has to be attached again from the shared provider.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}



		/// <summary>Performs a custom, hard-coded set on a related entity property of the entity. This method implements the actual work of the public method SetRelatedEntityProperty.</summary>
		/// <param name="propertyName">Name of the property to set the related entity to</param>
		/// <param name="entity">Entity to set as a related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// No relation properties are hard-coded here; every name goes to the
			// OnSetRelatedEntityProperty hook.
			this.OnSetRelatedEntityProperty(propertyName, entity);
		}

		/// <summary>Gets the relations of type references of this entity with the passed in fieldname.</summary>
		/// <param name="fieldName">Name of the field of which the relations are requested</param>
		/// <returns>Collection with relations of this entity on the passed in fieldname. Every element in the collection is of type RelationOfTypeReferences</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return FilestoreEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of type references of this entity with the passed in fieldname.</summary>
		/// <param name="fieldName">Name of the field of which the relations are requested</param>
		/// <returns>Collection with relations of this entity on the passed in fieldname. Every element in the collection is of type RelationOfTypeReferences</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// This entity declares no relations, so any field name, including an unknown one,
			// yields an empty collection.
			RelationCollection toReturn = new RelationCollection();

			return toReturn;
		}

		/// <summary>Checks if all related data is loaded into the entity object.</summary>
		/// <returns>true if all related data is loaded into the entity object, false otherwise</returns>
		/// <remarks>If false is returned, inspect all properties of this object of type EntityCollection and IEntity whose name is prefixed with 'Prefetch' to determine which related data objects have already been loaded and which haven't.</remarks>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No relations are declared, so for a null name the answer rests on the base
					// class check alone.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the property to set the related entity to</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// There are no related entity properties, so every field name falls to default and the
			// entity passed in is ignored.
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity which relates to the fieldName specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the property in which the entity is referenced</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			// As with SetRelatedEntity, every field name is ignored because no related entity
			// properties exist.
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Gets a List of all entity collections stored as member variables in this entity. </summary>
		/// <returns>A list with all 1:n related entity collections, for deep cloning purposes</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// No 1:n collections exist, so a deep clone copies only this entity's own fields.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a List of all m:1 related entities stored as member variables in this entity. </summary>
		/// <returns>A list with all m:1 related entities, for deep cloning purposes</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// No m:1 references exist, so cloning follows no related entities.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity</summary>
		/// <returns>A list with each IEntityCollection implementation which is stored in a member variable of this entity or in the member variables of base classes</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// The list is always empty because the entity holds no collection members.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The entity adds no members of its own, so the base class serializes everything.
			base.GetObjectData(info, context);
		}

		/// <summary>Gets all relations of this entity, whether they're circular or not</summary>
		/// <returns></returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new FilestoreRelations object is built on each call.
			return new FilestoreRelations().GetAllRelations();
		}

		/// <summary>Creates the entity factory for the entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache, so all instances share one factory object.
			return EntityFactoryCache2.GetEntityFactory(typeof(FilestoreEntityFactory));
		}
		
		/// <summary>Adds the member entity collections to queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// With no collections of its own, queue handling is left entirely to the base class.
			// The same applies to the read side and to queue creation below.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from the queue specified the member entity collection it stored.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity instance has populated member entity collections.</summary>
		/// <returns>true if this instance has populated member entity collections; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// The entity has no collections of its own, so the answer comes only from the base
			// class.
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The queue defining which collection is required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>ISerializable member. Gets the related data of this entity, that is all directly related data of this entity and all entity collections (and their content as well), which are stored in member variables of this entity. </summary>
		/// <returns>A dictionary with per fieldname (of a related entity property) a list of all related entities (both single and collection) (value), so for n:1 and also 1:n.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// Serialization carries no related data for this entity, only what the base class
			// writes.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete, so that hook can use injected
			// values.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity-level table stays empty; only the per-field tables below are created.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty table, keyed by the property name, so name lookups on
			// FieldsCustomProperties succeed for every field. A repeated key makes Add throw
			// inside the static constructor, which leaves the whole type unusable for the rest of
			// the process.
			_fieldsCustomProperties.Add("GlobalPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GlobalID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GlobalName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ParentPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ParentID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Tablename", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OriginalFilename", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FilenameOnDisk", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Version", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Category", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContactPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContactID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContactName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Title", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RelatedPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RelatedID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionUserPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionInitials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionAction", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionDate", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this FilestoreEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. Fields are assigned before the validator and before InitClassMembers,
			// so the hooks run by InitClassMembers already see a complete field set. A null fields
			// argument gets a fresh set from CreateFields.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			
			InitClassMembers();
			
			OnInitialized();
		}

#region Class Property Declarations



		/// <summary>Returns a new FilestoreRelations object which holds the relations of this entity.</summary>
		public static RalroRel.API.DataAccess.EntityDB.RelationClasses.FilestoreRelations Relations
		{
			// Each read returns a new object, so callers should not compare results by reference.
			get { return new RalroRel.API.DataAccess.EntityDB.RelationClasses.FilestoreRelations(); }
		}


		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// This returns the shared table itself, not a copy, so callers that modify it affect
			// every instance.
			get { return _customProperties;}
		}

		/// <summary> The custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			// Each instance reports the same static table, so per-instance custom properties are
			// not possible here.
			get { return CustomProperties;}
		}
		
				
				/// <summary> The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		

		/// <summary> Gets / sets the value of the GlobalPK property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.Int32 GlobalPK
		{
			// Indexes 0 to 21 must match the field order of the set that CreateFields builds.
			// Reordering the fields without updating these indexes silently maps properties to the
			// wrong columns. Passing true yields a type default when the field is null, so the
			// cast to a non-nullable type does not fail.
			get { return (System.Int32)GetValue((int)FilestoreFieldIndex.GlobalPK, true); }
			set	{ SetValue((int)FilestoreFieldIndex.GlobalPK, value);}
		}
		
		/// <summary> Gets / sets the value of the GlobalID property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String GlobalID
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.GlobalID, true); }
			set	{ SetValue((int)FilestoreFieldIndex.GlobalID, value);}
		}
		
		/// <summary> Gets / sets the value of the GlobalName property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String GlobalName
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.GlobalName, true); }
			set	{ SetValue((int)FilestoreFieldIndex.GlobalName, value);}
		}
		
		/// <summary> Gets / sets the value of the ParentPK property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.Int32 ParentPK
		{
			get { return (System.Int32)GetValue((int)FilestoreFieldIndex.ParentPK, true); }
			set	{ SetValue((int)FilestoreFieldIndex.ParentPK, value);}
		}
		
		/// <summary> Gets / sets the value of the ParentID property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String ParentID
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.ParentID, true); }
			set	{ SetValue((int)FilestoreFieldIndex.ParentID, value);}
		}
		
		/// <summary> Gets / sets the value of the Tablename property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String Tablename
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.Tablename, true); }
			set	{ SetValue((int)FilestoreFieldIndex.Tablename, value);}
		}
		
		/// <summary> Gets / sets the value of the OriginalFilename property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String OriginalFilename
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.OriginalFilename, true); }
			set	{ SetValue((int)FilestoreFieldIndex.OriginalFilename, value);}
		}
		
		/// <summary> Gets / sets the value of the FilenameOnDisk property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String FilenameOnDisk
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.FilenameOnDisk, true); }
			set	{ SetValue((int)FilestoreFieldIndex.FilenameOnDisk, value);}
		}
		
		/// <summary> Gets / sets the value of the Type property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.Int32 Type
		{
			// Type is an integer code; the meaning of each value is not defined in this class.
			get { return (System.Int32)GetValue((int)FilestoreFieldIndex.Type, true); }
			set	{ SetValue((int)FilestoreFieldIndex.Type, value);}
		}
		
		/// <summary> Gets / sets the value of the Version property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.Decimal Version
		{
			// Version is stored as a decimal, not an integer.
			get { return (System.Decimal)GetValue((int)FilestoreFieldIndex.Version, true); }
			set	{ SetValue((int)FilestoreFieldIndex.Version, value);}
		}
		
		/// <summary> Gets / sets the value of the Category property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String Category
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.Category, true); }
			set	{ SetValue((int)FilestoreFieldIndex.Category, value);}
		}
		
		/// <summary> Gets / sets the value of the ContactPK property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.Int32 ContactPK
		{
			get { return (System.Int32)GetValue((int)FilestoreFieldIndex.ContactPK, true); }
			set	{ SetValue((int)FilestoreFieldIndex.ContactPK, value);}
		}
		
		/// <summary> Gets / sets the value of the ContactID property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String ContactID
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.ContactID, true); }
			set	{ SetValue((int)FilestoreFieldIndex.ContactID, value);}
		}
		
		/// <summary> Gets / sets the value of the ContactName property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String ContactName
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.ContactName, true); }
			set	{ SetValue((int)FilestoreFieldIndex.ContactName, value);}
		}
		
		/// <summary> Gets / sets the value of the Title property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String Title
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.Title, true); }
			set	{ SetValue((int)FilestoreFieldIndex.Title, value);}
		}
		
		/// <summary> Gets / sets the value of the Description property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.Description, true); }
			set	{ SetValue((int)FilestoreFieldIndex.Description, value);}
		}
		
		/// <summary> Gets / sets the value of the RelatedPK property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.Int32 RelatedPK
		{
			get { return (System.Int32)GetValue((int)FilestoreFieldIndex.RelatedPK, true); }
			set	{ SetValue((int)FilestoreFieldIndex.RelatedPK, value);}
		}
		
		/// <summary> Gets / sets the value of the RelatedID property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String RelatedID
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.RelatedID, true); }
			set	{ SetValue((int)FilestoreFieldIndex.RelatedID, value);}
		}
		
		/// <summary> Gets / sets the value of the RowVersionUserPK property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.Nullable<System.Int32> RowVersionUserPK
		{
			// This is the only getter that passes false, so a null field stays null in the
			// Nullable result instead of turning into a default number.
			get { return (System.Nullable<System.Int32>)GetValue((int)FilestoreFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)FilestoreFieldIndex.RowVersionUserPK, value);}
		}
		
		/// <summary> Gets / sets the value of the RowVersionInitials property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)FilestoreFieldIndex.RowVersionInitials, value);}
		}
		
		/// <summary> Gets / sets the value of the RowVersionAction property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)FilestoreFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)FilestoreFieldIndex.RowVersionAction, value);}
		}
		
		/// <summary> Gets / sets the value of the RowVersionDate property</summary>
		/// <remarks>This property doesn't have a backing field, it's just a wrapper around the fields collection of the entity to hide the generic specification</remarks>
		public virtual System.DateTime RowVersionDate
		{
			// Like the other non-nullable getters, this one returns a default date instead of
			// throwing when the field is null.
			get { return (System.DateTime)GetValue((int)FilestoreFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)FilestoreFieldIndex.RowVersionDate, value);}
		}

		/// <summary>Returns the hierarchy type of this entity, ie if this entity is a subtype, a super type or both (or none).</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// The entity is not part of any inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Returns if this entity is a subtype. </summary>
		protected override bool LLBLGenProIsSubType
		{
			// The entity is never a subtype, so no supertype fields are merged into it.
			get { return false;}
		}
		
		/// <summary>Returns the entity type value of this entity.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Int32 LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.FilestoreEntity; }
		}

#endregion
	}
}
