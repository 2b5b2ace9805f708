using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START CustomUsings
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'Contact'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClassAttributes
	// __LLBLGENPRO_USER_CODE_REGION_END
	public class ContactEntity : LaborEntity
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private RepairCenterEntity _repairCenter;

		/// <summary>
		/// Static and shared by all instances, so changing an entry affects every contact.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
			/// <summary>Member name Document</summary>
			public static readonly string Document = "Document";
			/// <summary>Member name LaborDocument</summary>
			public static readonly string LaborDocument = "LaborDocument";
			/// <summary>Member name WorkSchedule</summary>
			public static readonly string WorkSchedule = "WorkSchedule";
			/// <summary>Member name Procedures</summary>
			public static readonly string Procedures = "Procedures";
			/// <summary>Member name DocumentCollectionViaLaborDocument</summary>
			public static readonly string DocumentCollectionViaLaborDocument = "DocumentCollectionViaLaborDocument";
			/// <summary>Member name RepairCenterCollectionViaDocument</summary>
			public static readonly string RepairCenterCollectionViaDocument = "RepairCenterCollectionViaDocument";
		}

		#region Class Constructors

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes are constructed.</summary>
		static ContactEntity()
		{
			// The dictionaries are filled once per type, before any instance exists, and are
			// shared by every ContactEntity.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ContactEntity():base()
		{
			// Every constructor runs the same initialization and sets the same entity name, so a
			// contact built by any path gets the Type value when new.
			InitClassEmpty();
			this.SetName("ContactEntity");
		}

		/// <summary> CTor
		/// </summary>
		/// <param name="fields">Fields object to use for the entity object</param>
		public ContactEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
		{
			InitClassEmpty();
			this.SetName("ContactEntity");
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LaborEntity</param>
		public ContactEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClassEmpty();
			this.SetName("ContactEntity");
		}

		/// <summary> CTor</summary>
		/// <param name="pK"></param>
		public ContactEntity(System.Int32 pK):base(pK)
		{
			InitClassEmpty();
			this.SetName("ContactEntity");
		}

		/// <summary> CTor</summary>
		/// <param name="pK"></param>
		/// <param name="validator">The custom validator object for this LaborEntity</param>
		public ContactEntity(System.Int32 pK, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(pK, validator)
		{
			InitClassEmpty();
			this.SetName("ContactEntity");
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ContactEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast serialization optimization, the repair center reference is neither
			// written nor read here, so a contact sent that way arrives without its RepairCenter
			// navigator. This branch must use the same test as GetObjectData or the reads would
			// fail to match the writes.
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// The stored key name must match the one written in GetObjectData.
				this._repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
				if(this._repairCenter!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// related repair center is hooked up again by hand after it is read back.
					this._repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion

		
		/// <summary>Performs the fields' sync with the fields of the passed in related entity identified by the passed in index</summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ContactFieldIndex)fieldIndex)
			{
				// Changing RepairCenterPK by hand detaches the loaded RepairCenter object so the
				// navigator cannot point at a repair center other than the one the key names. The
				// other side is signalled, but the key is not reset, since the new value is the
				// one being written.
				case ContactFieldIndex.RepairCenterPK:
					DesetupSyncRepairCenter(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. Used by prefetch path logic. For internal use only.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity to set as the related entity of this entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			switch(propertyName)
			{
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				default:
					base.SetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		
		/// <summary>Gets the relations collection for the field with the name specified</summary>
		/// <param name="fieldName">Name of the field to fetch the RelationCollection of</param>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ContactEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the field with the name specified. Static version</summary>
		/// <param name="fieldName">Name of the field to fetch the RelationCollection of</param>
		/// <returns></returns>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "RepairCenter":
					toReturn.Add(Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				default:
					// Unknown names defer to LaborEntity, and the empty collection created above
					// is discarded in that case.
					toReturn = LaborEntity.GetRelationsForField(fieldName);
					break;
			}
			return toReturn;
		}

		/// <summary>Checks all one way relations for this entity. It makes sure that the entity loaded won't be deleted when its intended deleting parent is deleted, if
		/// that entity is already scheduled for deletion.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 1;
			switch(propertyName)
			{
				case null:
					// With no property name, the result is true whenever this class declares a
					// one-way relation, and the count is fixed at 1 here, so the base is never
					// consulted for null.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				// RepairCenter is a one-way relation from the contact to the repair center: the
				// repair center has no collection of contacts.
				case "RepairCenter":
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName"></param>
		protected override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				default:
					base.SetRelatedEntity(relatedEntity, fieldName);
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. <br/>The event handler for event <see cref="EventHandler"/> is also unhooked if related entity was loaded earlier.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName"></param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				// Unsetting from the related side resets the foreign key but does not signal back,
				// which keeps the two sides from calling each other in a loop.
				case "RepairCenter":
					DesetupSyncRepairCenter(false, true);
					break;
				default:
					base.UnsetRelatedEntity(relatedEntity, fieldName, signalRelatedEntityManyToOne);
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity references, which have been fetched. A related entity is potentially referenced by another entity
		/// in this entity's fields or as an attached entity in a collection.</summary>
		/// <returns>List of all referenced entities</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();

			toReturn.AddRange(base.GetDependingRelatedEntities());
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity is depending on (so have to be saved before this entity)
		/// This set contains the entities this entity got as a Dependent Relation (so : 1-n) set and this entity depends on
		/// or 1-1 of which this entity is the PK part (so 1:1).</summary>
		/// <returns>List of all entities referenced by this entity, which are depending on this entity.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// The repair center is listed as a dependency so it is saved before this contact,
			// since its key fills RepairCenterPK.
			if(this._repairCenter!=null)
			{
				toReturn.Add(this._repairCenter);
			}
			toReturn.AddRange(base.GetDependentRelatedEntities());
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections which are (in)directly related to this entity in a 1:n or m:n relationship</summary>
		/// <remarks> collections who are directly related or indirectly (via their subtypes, if h'class is present)</remarks>
		/// <returns></returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();

			toReturn.AddRange(base.GetMemberEntityCollections());
			return toReturn;
		}


		/// <summary>Returns a new predicate expression which filters on the type of this entity</summary>
		/// <returns></returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression GetEntityTypeFilter()
		{
			// The filter restricts rows of the shared labor hierarchy to the contact type.
			return RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("ContactEntity", false);
		}

		/// <summary>Returns a new predicate expression which filters on the type of this entity</summary>
		/// <param name="negate">Flag to produce a NOT filter (true), or normal filter (false, default).</param>
		/// <returns></returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression GetEntityTypeFilter(bool negate)
		{
			return RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("ContactEntity", negate);
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END				
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes a null repair center instead of the
				// real one, so the receiving side gets no navigator for a row about to be removed.
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?_repairCenter:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo1
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
						
			base.GetObjectData(info, context);
		}

		/// <summary>Determines whether this entity is a subtype of the entity represented by the passed in enum value, which represents a value in the TypeOfEntity enum. </summary>
		/// <param name="typeOfEntity">Type of the entity.</param>
		/// <returns></returns>
		protected override bool CheckIfIsSubTypeOf(System.Int32 typeOfEntity)
		{
			// The int is cast to the EntityType enum and its name is compared, so a value outside
			// the enum produces a numeric string that matches no type name.
			return RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().CheckIfIsSubTypeOf("ContactEntity", ((RalroRel.API.DataAccess.EntityDB.EntityType)typeOfEntity).ToString());
		}

		/// <summary>Gets all relations of the ContactEntity</summary>
		/// <returns>A list of all relations of this entity</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new RalroRel.API.DataAccess.EntityDB.RelationClasses.ContactRelations().GetAllRelations();
		}

		/// <summary>Creates a new RelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'RepairCenter' to this entity.</summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Filters on the repair center PK equal to this contact's RepairCenterPK. When the key
			// is null, the predicate compares against null, so it is built either way.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.RepairCenterPK));
			return bucket;
		}


		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each listed field gets its own empty dictionary, so lookups for these names find an
			// entry instead of throwing. A duplicate name in this list would throw on Add while
			// the type initializer runs, making the class unusable.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Initials", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterID", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("JobTitle", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Address", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("City", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("State", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Zip", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Country", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhoneHome", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhoneWork", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhoneMobile", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Pager", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Fax", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Email", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("URL", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
		}
		#endregion
		
		/// <summary>Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticContactRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, string.Empty, resetFKFields, new int[] { (int)ContactFieldIndex.RepairCenterPK } );
			// The field is cleared only after PerformDesetupSyncRelatedEntity has used the old
			// reference to unhook its handler.
			this._repairCenter = null;
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the entity is null, it will remove the relation.</summary>
		/// <param name="relatedEntity">Related entity to set as navigator property 'RepairCenter'.</param>
		private void SetupSyncRepairCenter(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore relatedEntity)
		{
			// Assigning the entity that is already set does nothing, so repeated assignment does
			// not unhook and rehook the same events.
			if(_repairCenter!=relatedEntity)
			{		
				// The old repair center is released first, with its side signalled and the foreign
				// key fields reset, before the new reference is stored. Passing null therefore
				// leaves the relation removed and RepairCenterPK reset.
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticContactRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which arrive from the entity pointed to by property '_repairCenter'.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, containing name of the property which changed.</param>
		private void OnRepairCenterPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No repair center property change triggers any work here. The handler exists so setup
			// and desetup have a delegate to hook and unhook.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassEmpty()
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			if(Fields.State==SD.LLBLGen.Pro.ORMSupportClasses.EntityState.New)
			{
				// A new contact is written with "CONTACT" in the Type field because contacts share
				// the labor table with other labor kinds, and this value is what marks the row as
				// a contact. ForcedValueWrite sets it without the normal change path. Entities
				// built from fetched fields are not New, so their stored Type is left untouched.
				Fields.ForcedValueWrite((int)ContactFieldIndex.Type, "CONTACT");
			}
		}

		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static RalroRel.API.DataAccess.EntityDB.RelationClasses.ContactRelations Relations
		{
			// A new relations object is created on every read, so holding one is not required.
			get { return new RalroRel.API.DataAccess.EntityDB.RelationClasses.ContactRelations(); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'RepairCenter' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			get
			{
				// Uses the first relation returned for "RepairCenter". That lookup is expected to
				// yield exactly the RepairCenterPK relation; other names fall through to
				// LaborEntity and are not usable here.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.RepairCenterEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("RepairCenter")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ContactEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		/// <summary>Gets the hierarchy type.</summary>
        protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{
			// Contacts live in the same table as other labor entities, told apart by a
			// discriminator value.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.TargetPerEntityHierarchy;}
		}

		/// <summary>Returns if this entity instance is of a subtype defined in an Inheritance relation in a Hierarchy</summary>
        protected override bool LLBLGenProIsSubType 
		{
			// Always true: a contact is always a subtype of labor.
			get { return true;}
		}

		/// <summary>Returns the Hierarchy Value of this entity (enum value, converted to int) </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Int32 LLBLGenProEntityTypeValue 
		{
			// Identifies this class within the hierarchy when materializing rows and building type
			// filters.
			get { return (System.Int32)RalroRel.API.DataAccess.EntityDB.EntityType.ContactEntity;}
		}

		#region Custom Properties
		/// <summary>Returns a hashtable with custom properties for a field, appended with all custom properties which are specified for the type of the entity this fieldscontainer references.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ContactEntity.CustomProperties;}
		}

		/// <summary>Returns a hashtable with custom properties for the enclosing entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a hashtable with custom properties for the fields of the enclosing entity type.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ContactEntity.FieldsCustomProperties;}
		}

		/// <summary>Returns a hashtable with custom properties for all fields in all entities.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		#endregion

		#region Field Properties
		/// <summary>The Initials property of the Entity Contact</summary>
		public virtual System.String Initials
		{
			// The true flag lets the getter return the field's default when the value is null.
			// RepairCenterPK passes false, so it returns null when unset.
			get { return (System.String)GetValue((int)ContactFieldIndex.Initials, true); }
			set	{ SetValue((int)ContactFieldIndex.Initials, value); }
		}

		/// <summary>The RepairCenterPK property of the Entity Contact</summary>
		public virtual Nullable<System.Int32> RepairCenterPK
		{
			// Null means no repair center is linked.
			get { return (Nullable<System.Int32>)GetValue((int)ContactFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)ContactFieldIndex.RepairCenterPK, value); }
		}

		/// <summary>The RepairCenterID property of the Entity Contact</summary>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)ContactFieldIndex.RepairCenterID, value); }
		}

		/// <summary>The RepairCenterName property of the Entity Contact</summary>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)ContactFieldIndex.RepairCenterName, value); }
		}

		/// <summary>The JobTitle property of the Entity Contact</summary>
		public virtual System.String JobTitle
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.JobTitle, true); }
			set	{ SetValue((int)ContactFieldIndex.JobTitle, value); }
		}

		/// <summary>The Address property of the Entity Contact</summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.Address, true); }
			set	{ SetValue((int)ContactFieldIndex.Address, value); }
		}

		/// <summary>The City property of the Entity Contact</summary>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.City, true); }
			set	{ SetValue((int)ContactFieldIndex.City, value); }
		}

		/// <summary>The State property of the Entity Contact</summary>
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.State, true); }
			set	{ SetValue((int)ContactFieldIndex.State, value); }
		}

		/// <summary>The Zip property of the Entity Contact</summary>
		public virtual System.String Zip
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.Zip, true); }
			set	{ SetValue((int)ContactFieldIndex.Zip, value); }
		}

		/// <summary>The Country property of the Entity Contact</summary>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.Country, true); }
			set	{ SetValue((int)ContactFieldIndex.Country, value); }
		}

		/// <summary>The PhoneHome property of the Entity Contact</summary>
		public virtual System.String PhoneHome
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.PhoneHome, true); }
			set	{ SetValue((int)ContactFieldIndex.PhoneHome, value); }
		}

		/// <summary>The PhoneWork property of the Entity Contact</summary>
		public virtual System.String PhoneWork
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.PhoneWork, true); }
			set	{ SetValue((int)ContactFieldIndex.PhoneWork, value); }
		}

		/// <summary>The PhoneMobile property of the Entity Contact</summary>
		public virtual System.String PhoneMobile
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.PhoneMobile, true); }
			set	{ SetValue((int)ContactFieldIndex.PhoneMobile, value); }
		}

		/// <summary>The Pager property of the Entity Contact</summary>
		public virtual System.String Pager
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.Pager, true); }
			set	{ SetValue((int)ContactFieldIndex.Pager, value); }
		}

		/// <summary>The Fax property of the Entity Contact</summary>
		public virtual System.String Fax
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.Fax, true); }
			set	{ SetValue((int)ContactFieldIndex.Fax, value); }
		}

		/// <summary>The Email property of the Entity Contact</summary>
		public virtual System.String Email
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.Email, true); }
			set	{ SetValue((int)ContactFieldIndex.Email, value); }
		}

		/// <summary>The URL property of the Entity Contact</summary>
		public virtual System.String URL
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.URL, true); }
			set	{ SetValue((int)ContactFieldIndex.URL, value); }
		}

		/// <summary>The Comments property of the Entity Contact</summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.Comments, true); }
			set	{ SetValue((int)ContactFieldIndex.Comments, value); }
		}

		/// <summary>The Photo property of the Entity Contact</summary>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)ContactFieldIndex.Photo, true); }
			set	{ SetValue((int)ContactFieldIndex.Photo, value); }
		}

		/// <summary>Gets / sets related entity of type 'RepairCenterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get { return _repairCenter; }
			set
			{
				// During deserialization the navigator is wired directly, skipping the normal
				// setter path and its change handling, because the object graph is still being
				// rebuilt.
				if(this.IsDeserializing)
				{
					SetupSyncRepairCenter(value);
				}
				else
				{
					// The normal path goes through the base navigator logic, which handles
					// unhooking the old repair center, syncing the foreign key and signalling the
					// other side.
					SetSingleRelatedEntityNavigator(value, string.Empty, "RepairCenter", _repairCenter, false);
				}
			}
		}
		#endregion
		
		#region Custom Attributes

		#endregion

		#region Included code

		#endregion
		
		#region IEquatable<EntityBase> Members

		/// <summary> Gets related entities data dictionary to be used with entity cloning.</summary>
		/// <returns>Returns related entities data dictionary to be used with entity cloning.</returns>
		protected override System.Collections.Generic.Dictionary<string,object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = base.GetRelatedData();
			// The repair center is added under "RepairCenter" even when null, so clone code sees
			// the key in either case. A key already added by the base would make Add throw.
			toReturn.Add("RepairCenter", _repairCenter);
			return toReturn;
		}

		#endregion

		#region Custom Methods

		/// <summary>Creates, if needed and caches, and returns the entity factory for this type of entity.</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{

			// The factory is fetched from the shared cache keyed by factory type, not created per
			// call.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.ContactEntityFactory));

		}


		/// <summary>Gets all the member entity collections of this entity. The entity collections are then added to the queue passed in.</summary>
		/// <param name="collectionsQueue">Queue to add the member entity collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets from a queue of member entity collections all the entity to process further.</summary>
		/// <param name="collectionsQueue">Queue with entity collections to load all entities from somewhere.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary>Returns true if one of the member entity collections of this entity contains entities.</summary>
		/// <returns>true if one of the member entity collections contains entities, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Contacts own no collections of their own, so the answer comes entirely from the
			// base.
			bool hasPopulatedMemberEntityCollections = false;
			return hasPopulatedMemberEntityCollections || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates a queue with entity collections which should be populated first before we get all their entities</summary>
		/// <param name="collectionsQueue">Queue to add entity collections to.</param>
		/// <param name="requiredQueue">Queue with bools which indicate which entity collections are required or not. Is the same count as collectionsQueue./</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		#endregion
		
		#region Included Code

		#endregion
		
	}
}
