using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Employee'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class EmployeeEntity : RequesterEntity
	{
		private CraftEntity _craft;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers




		// __LLBLGENPRO_USER_CODE_REGION_END

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		#region Statics

		static EmployeeEntity()
		{
			// The static constructor fills both dictionaries once per AppDomain, before any
			// instance or static member is used.
			SetupCustomPropertyHashtables();
		}
		#endregion


		/// <summary>Initializes a new instance of the <see cref="EmployeeEntity"/> class.</summary>
		public EmployeeEntity()
		{
			// InitClassEmpty runs after the base constructor, so Fields already exists when its
			// state is checked.
			InitClassEmpty();
			this.SetName("EmployeeEntity");
		}
		/// <summary>Initializes a new instance of the <see cref="EmployeeEntity"/> class.</summary>
		/// <param name="fields">Fieldcollection to fill the entity with. The entity will take ownership of the collection.</param>
		public EmployeeEntity(IEntityFields2 fields):base(fields)
		{
			InitClassEmpty();
			this.SetName("EmployeeEntity");
		}
		/// <summary>Initializes a new instance of the <see cref="EmployeeEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this EmployeeEntity</param>
		public EmployeeEntity(IValidator validator):base(validator)
		{
			InitClassEmpty();
			this.SetName("EmployeeEntity");
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeeEntity"/> class.</summary>
		/// <param name="pK">PK value for Employee which data should be fetched into this Employee object</param>
		public EmployeeEntity(System.Int32 pK):base(pK)
		{
			InitClassEmpty();
			this.SetName("EmployeeEntity");
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeeEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this EmployeeEntity</param>
		/// <param name="pK">PK value for Employee which data should be fetched into this Employee object</param>
		public EmployeeEntity(System.Int32 pK, IValidator validator):base(pK, validator)
		{
			InitClassEmpty();
			this.SetName("EmployeeEntity");
		}
		/// <summary> Private constructor, for binary deserialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected EmployeeEntity(SerializationInfo info, StreamingContext context) : base(info, context)


		{
			// Craft is only read back when the stream was not written in Fast mode. This must
			// mirror the check in GetObjectData, or the reader will ask for a "_craft" entry that
			// was never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_craft = (CraftEntity)info.GetValue("_craft", typeof(CraftEntity));
				if(_craft!=null)
				{
					// Event handlers are not restored by deserialization, so the AfterSave
					// subscription on the related craft is wired up again here by hand.
					_craft.AfterSave += new EventHandler(OnEntityAfterSave);
				}

			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when a FK field has been modified. Usually this method creates the setup for the 'many' side of a relation</summary>
		/// <param name="fieldIndex">Fieldindex which field has been modified.</param>
		/// <remarks>Creation date: 9/13/2006</remarks>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			#pragma warning disable 612,618
			switch((EmployeeFieldIndex)fieldIndex)
			{
				case EmployeeFieldIndex.CraftPK:
					// When CraftPK itself was edited, the craft object is dropped without
					// resetting FK fields, because resetting would wipe the value that was just
					// written.
					DesetupSyncCraft(true, false);
					break;

				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
			#pragma warning restore 612,618
		}

		/// <summary>
		/// Method which sets the related entity property with the passed in entity. Used for entity fetching of self-referencing.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Craft":
					this.Craft = (CraftEntity)entity;
					break;
				default:
					base.SetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>
		/// Returns an array of <see cref="IRelation"/> object which represent the relation to the fieldName specified.
		/// </summary>
		/// <param name="fieldName">Name of the field to get a relation object for</param>
		/// <returns>Array of <see cref="IRelation"/>s</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return EmployeeEntity.GetRelationsForField(fieldName);
		}

		internal static new RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Craft":
					// Only the Craft relation is defined at this level.
					toReturn.Add(EmployeeEntity.Relations.CraftEntityUsingCraftPK);
					break;
			
				default:
					// Any other field name is resolved by the requester base type. Its collection
					// replaces the empty one built above.
					toReturn = RequesterEntity.GetRelationsForField(fieldName);
					break;
			}
			return toReturn;
		}


		/// <summary>
		/// Returns true if the propertyname used in SetRelatedEntity is a oneway set routine (so only sets a FK)
		/// </summary>
		/// <returns></returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// One one-way relation (Craft) is declared here. A null query therefore always answers
			// true without relying on the base type.
			int numberOfOneWayRelations = 0+1;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				case "Craft":
					// Craft is one-way: setting it only sets CraftPK, and the craft gets no
					// back-reference collection of employees.
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field mapped onto the relation which represents the relation this entity has with the related entity.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Craft":
					SetupSyncCraft(relatedEntity);
					break;
				default:
					base.SetRelatedEntity(relatedEntity, fieldName);
					break;
			}
		}

		/// <summary>Unsets the related entity property if the property is a single property, otherwise it will remove the passed in entity from the collection
		/// property. Will do nothing when that entity is not related to this entity or doesn't contain a reference to this entity (in case of a 1:1)</summary>
		/// <param name="relatedEntity">IEntity to remove as a relation</param>
		/// <param name="fieldName">Name of field mapped onto the relation which represents the relation this entity has with the related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)	
			{
				case "Craft":
					// An explicit unset also resets CraftPK, so the employee no longer points at
					// the removed craft.
					DesetupSyncCraft(false, true);
					break;
				default:
					base.UnsetRelatedEntity(relatedEntity, fieldName, signalRelatedEntityManyToOne);
					break;
			}
		}

		/// <summary> Gets a list of all entities this entity instance depends on using non-FK relationships.
		/// <para>After fetching this entity, call this method to check if other entities need to be saved to update FK field values in this entity.</para>
		/// <para>For example, when the entity has self-referencing properties, or Role to Actor 1:1 relations (Actor is FK holder).</para>
		/// </summary>
		/// <returns> List of entity instances this entity depends on.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			// Add all entities required to be saved before this entity can be saved
			toReturn.AddRange(base.GetDependingRelatedEntities());

			// No non-FK dependencies are added here beyond those of the base type.
			return toReturn;	
		}

		/// <summary> Gets a list of all entities this entity instance depends on using non-FK relationships.
		/// <para>After fetching this entity, call this method to check if other entities need to be saved to update FK field values in this entity.</para>
		/// <para>For example, when the entity has self-referencing properties, or Role to Actor 1:1 relations (Actor is FK holder).</para>
		/// </summary>
		/// <returns> <see cref="List{IEntity2}"/> List of entity instances depending on this entity</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			// Add all entities this entity needs to be saved before this entity can be saved
			if(_craft!=null)
			{
				// The craft is returned as a dependent related entity so the save logic handles it
				// before this employee, and a new craft's PK is then available for CraftPK.
				toReturn.Add(_craft);
			}

			// Add all entities this entity needs to have the "InScope"-flags set to it before this entity can be saved
			toReturn.AddRange(base.GetDependentRelatedEntities());

			return toReturn;	
		}




		/// <summary> Gets a list of all <see cref="IEntityCollection2" />Es this <see cref="IEntity2"/> instance has a relation with and which have to be persisted after the entity is persisted.
		/// other entities. </summary>
		/// <returns>List of <see cref="IEntityCollection2" /> instances</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.AddRange(base.GetMemberEntityCollections());
			return toReturn;
		}

		/// <summary>
		/// An enum listing all Member Names that are defined for this object. This object either have references or are references to the returned Member objects
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name AccessGroup.</summary>
			public static readonly string AccessGroup = "AccessGroup";
			/// <summary>Member name Company.</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name Craft.</summary>
			public static readonly string Craft = "Craft";
			/// <summary>Member name Department.</summary>
			public static readonly string Department = "Department";
			/// <summary>Member name Supervisor.</summary>
			public static readonly string Supervisor = "Supervisor";
			/// <summary>Member name RepairCenter.</summary>
			public static readonly string RepairCenter = "RepairCenter";

			/// <summary>Member name Document.</summary>
			public static readonly string Document = "Document";
			/// <summary>Member name LaborDocument.</summary>
			public static readonly string LaborDocument = "LaborDocument";
			/// <summary>Member name WorkSchedule.</summary>
			public static readonly string WorkSchedule = "WorkSchedule";
			/// <summary>Member name Procedures.</summary>
			public static readonly string Procedures = "Procedures";

			/// <summary>Member name DocumentCollectionViaLaborDocument.</summary>
			public static readonly string DocumentCollectionViaLaborDocument = "DocumentCollectionViaLaborDocument";
			/// <summary>Member name RepairCenterCollectionViaDocument.</summary>
			public static readonly string RepairCenterCollectionViaDocument = "RepairCenterCollectionViaDocument";
		}



		#region Custom Serialization logic
		/// <summary> Serializes this entity using a binary serializer. Custom code: when loaded, the wasFetched flag of this entity will be reset to fetch status "loaded".</summary>
		/// <param name="info">The SerializationInfo to write to.</param>
		/// <param name="context">The StreamingContext to use.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Fast mode writes no "_craft" value at all, which is why the deserialization
			// constructor makes the same check before reading it.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A deleted employee serializes no craft reference. After a round trip of a
				// deleted entity, Craft comes back null even if it was set before.
				info.AddValue("_craft", (!this.MarkedForDeletion?_craft:null));
			}

			base.GetObjectData(info, context);
		}
		#endregion

		/// <summary>Checks if the passed in inheritance type actually matches the entity's type.</summary>
		/// <param name="typeOfEntity">The type of entity.</param>
		/// <returns>true if it represents the type hierarchy otherwise false.</returns>
		protected override bool CheckIfIsSubTypeOf(Int32 typeOfEntity)
		{
			// The type check compares against the EntityType enum member name, so that name must
			// match the string "EmployeeEntity".
			return InheritanceInfoProviderSingleton.GetInstance().CheckIfIsSubTypeOf("EmployeeEntity", ((EntityType)typeOfEntity).ToString());
		}

		/// <summary> Gets a list of all <see cref="IEntityRelation"/>s this EntityType has with other entityTypes. Experimental.</summary>
		/// <returns>List of <see cref="IEntityRelation"/> objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new EmployeeRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Craft' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCraft()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses CraftPK as it is at call time, so a CraftPK changed but not yet
			// saved selects the new craft.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CraftFields.PK, null, ComparisonOperator.Equal, this.CraftPK));
			return bucket;
		}


		#region Class Property Declarations

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static EmployeeRelations Relations
		{
			// A new relations object is built on every access. Cache it locally in loops.
			get	{ return new EmployeeRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		#region PrefetchPath Methods
			
		/// <summary>Returns prefetch path which will prefetch the related entity of type 'CraftEntity'.</summary>
		public static IPrefetchPathElement2 PrefetchPathCraft
		{
			// Index [0] relies on GetRelationsForField("Craft") always returning exactly one
			// relation, which is the only relation added for that name above.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CraftEntityFactory))), (IEntityRelation)GetRelationsForField("Craft")[0], (int)EntityType.EmployeeEntity, (int)EntityType.CraftEntity, 0, null, null, null, null, "Craft", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		#endregion

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return EmployeeEntity.CustomProperties;}
		}

		/// <summary>The field index name for the fields in this object.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		/// <summary>The custom properties for the fields of this entity type. The outer Dictionary has as key the fieldname, the value being a dictionary of name-value pairs </summary>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return EmployeeEntity.FieldsCustomProperties;}
		}

		/// <summary> The CraftPK property of the Entity Employee</summary>
		public virtual Nullable<System.Int32> CraftPK
		{
			// CraftPK is nullable: an employee may have no craft, in which case
			// GetRelationInfoCraft filters on a null value.
			get { return (Nullable<System.Int32>)GetValue((int)EmployeeFieldIndex.CraftPK, false); }
			set	{ SetValue((int)EmployeeFieldIndex.CraftPK, value); }
		}

		/// <summary> The CraftID property of the Entity Employee</summary>
		public virtual System.String CraftID
		{
			// CraftID and CraftName are stored on the employee's own fields and are not filled
			// from the Craft navigator by this class.
			get { return (System.String)GetValue((int)EmployeeFieldIndex.CraftID, true); }
			set	{ SetValue((int)EmployeeFieldIndex.CraftID, value); }
		}

		/// <summary> The CraftName property of the Entity Employee</summary>
		public virtual System.String CraftName
		{
			get { return (System.String)GetValue((int)EmployeeFieldIndex.CraftName, true); }
			set	{ SetValue((int)EmployeeFieldIndex.CraftName, value); }
		}

		/// <summary> The PagerEmail property of the Entity Employee</summary>
		public virtual System.String PagerEmail
		{
			get { return (System.String)GetValue((int)EmployeeFieldIndex.PagerEmail, true); }
			set	{ SetValue((int)EmployeeFieldIndex.PagerEmail, value); }
		}

		/// <summary> The CostRegular property of the Entity Employee</summary>
		public virtual System.Decimal CostRegular
		{
			get { return (System.Decimal)GetValue((int)EmployeeFieldIndex.CostRegular, true); }
			set	{ SetValue((int)EmployeeFieldIndex.CostRegular, value); }
		}

		/// <summary> The CostOvertime property of the Entity Employee</summary>
		public virtual System.Decimal CostOvertime
		{
			get { return (System.Decimal)GetValue((int)EmployeeFieldIndex.CostOvertime, true); }
			set	{ SetValue((int)EmployeeFieldIndex.CostOvertime, value); }
		}

		/// <summary> The CostOther property of the Entity Employee</summary>
		public virtual System.Decimal CostOther
		{
			get { return (System.Decimal)GetValue((int)EmployeeFieldIndex.CostOther, true); }
			set	{ SetValue((int)EmployeeFieldIndex.CostOther, value); }
		}

		/// <summary> The ChargePercentage property of the Entity Employee</summary>
		public virtual System.Decimal ChargePercentage
		{
			get { return (System.Decimal)GetValue((int)EmployeeFieldIndex.ChargePercentage, true); }
			set	{ SetValue((int)EmployeeFieldIndex.ChargePercentage, value); }
		}

		/// <summary> The ChargeRate property of the Entity Employee</summary>
		public virtual System.Decimal ChargeRate
		{
			get { return (System.Decimal)GetValue((int)EmployeeFieldIndex.ChargeRate, true); }
			set	{ SetValue((int)EmployeeFieldIndex.ChargeRate, value); }
		}

		/// <summary> The LastEval property of the Entity Employee</summary>
		public virtual Nullable<System.DateTime> LastEval
		{
			get { return (Nullable<System.DateTime>)GetValue((int)EmployeeFieldIndex.LastEval, false); }
			set	{ SetValue((int)EmployeeFieldIndex.LastEval, value); }
		}

		/// <summary> The NextEval property of the Entity Employee</summary>
		public virtual Nullable<System.DateTime> NextEval
		{
			get { return (Nullable<System.DateTime>)GetValue((int)EmployeeFieldIndex.NextEval, false); }
			set	{ SetValue((int)EmployeeFieldIndex.NextEval, value); }
		}

		/// <summary> The PDAID property of the Entity Employee</summary>
		public virtual System.String PDAID
		{
			get { return (System.String)GetValue((int)EmployeeFieldIndex.PDAID, true); }
			set	{ SetValue((int)EmployeeFieldIndex.PDAID, value); }
		}

		/// <summary> The AvailForAutoAssign property of the Entity Employee</summary>
		public virtual Nullable<System.Boolean> AvailForAutoAssign
		{
			get { return (Nullable<System.Boolean>)GetValue((int)EmployeeFieldIndex.AvailForAutoAssign, false); }
			set	{ SetValue((int)EmployeeFieldIndex.AvailForAutoAssign, value); }
		}

		/// <summary> The OnCall property of the Entity Employee</summary>
		public virtual Nullable<System.Boolean> OnCall
		{
			get { return (Nullable<System.Boolean>)GetValue((int)EmployeeFieldIndex.OnCall, false); }
			set	{ SetValue((int)EmployeeFieldIndex.OnCall, value); }
		}

		/// <summary> The ContactName property of the Entity Employee</summary>
		public virtual System.String ContactName
		{
			get { return (System.String)GetValue((int)EmployeeFieldIndex.ContactName, true); }
			set	{ SetValue((int)EmployeeFieldIndex.ContactName, value); }
		}

		/// <summary> The MenuName property of the Entity Employee</summary>
		public virtual System.String MenuName
		{
			get { return (System.String)GetValue((int)EmployeeFieldIndex.MenuName, true); }
			set	{ SetValue((int)EmployeeFieldIndex.MenuName, value); }
		}

		/// <summary> Gets / sets related entity of type 'CraftEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(true)]
		public virtual CraftEntity Craft
		{
			get { return _craft; }
			set
			{
				// While deserializing, the navigator (with its change tracking and FK updates) is
				// skipped and only the sync wiring is set up, because the field values already
				// come from the stream.
				if(this.IsDeserializing)
				{
					SetupSyncCraft(value);
				}
				else
				{
					// Outside deserialization, assignment goes through the framework navigator,
					// passing the current _craft as the old value so it can be desynced and
					// CraftPK kept in step.
					SetSingleRelatedEntityNavigator(value, "", "Craft", _craft, false);
				}
			}
		}

		/// <summary> Returns true, as this entity is a subtype entity.</summary>
		/// <remarks>See general LLBLGen Pro documentation / Using adapter / Using typed entities / Using inheritance in entities / TypedEntity inheritance for more information</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return true;}
		}
		/// <summary> Indicates which type of hierarchy, if any, this entity is part of.</summary>
		/// <remarks>See general LLBLGen Pro documentation / Using adapter / Using typed entities / Using inheritance in entities / TypedEntity inheritance for more information</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Employee shares its supertype's table in a target-per-entity-hierarchy layout, so
			// queries for requesters also return employees.
			get { return InheritanceHierarchyType.TargetPerEntityHierarchy;}
		}
		/// <summary> Returns the a value of the EntityType enum which indicates the type of this entity.</summary>
		/// <remarks>See general LLBLGen Pro documentation / Using adapter / Using typed entities / Using inheritance in entities / TypedEntity inheritance for more information</remarks>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)EntityType.EmployeeEntity; }
		}

		#endregion
		#region General Entity Properties

		/// <summary> Returns a predicate tree which will deselect every subtype in the current hierarchy.</summary>
		/// <returns>IPredicateExpression instance which will deselect every subtype in the current hierarchy</returns>
		/// <remarks>Usefull when doing deletes of typed entities</remarks>
		public new static IPredicateExpression GetEntityTypeFilter()
		{
			return EmployeeEntity.GetEntityTypeFilter(false);
		}

		/// <summary> Returns a predicate tree which will filter for this type or the supplied type.</summary>
		/// <param name="negate">Negate</param>
		/// <returns>IPredicateExpression instance which will filter for this type or the supplied type.</returns>
		/// <remarks>Usefull when doing deletes of typed entities</remarks>
		public new static IPredicateExpression GetEntityTypeFilter(bool negate)
		{
			// The filter restricts rows to this type and its subtypes; negate inverts it.
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("EmployeeEntity", negate);
		}
		/// <summary>
		/// Creates a new IEntityFactory2 instance which is capable of creating new entity objects of the current entity's type.
		/// </summary>
		/// <returns>IEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(EmployeeEntityFactory)); 
		}

		#endregion

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode




		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region IEntity2 Member collection related property specific methods

		/// <summary>
		/// Gets the members for the next queue to process.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// add the collections of the super-types, therefore
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);


		}
		/// <summary>
		/// Gets from member entity collections queue.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// first get from the supertype(s)
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);


		}
		
		/// <summary>
		/// Check if any related data is currently set, which isn't reflected in the value of this entity's fields.
		/// </summary>
		/// <returns>tru eif any property of t he entity was set which isn't reflected in the entity's fields, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;




			// No collections are declared at this level, so the result comes entirely from the
			// base type.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Adds the members to the queues
		/// </summary>
		/// <param name="collectionsQueue">the member queue of collections.</param>
		/// <param name="requiredQueue">the queue of required flags</param> 
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// first the member in he super type
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);


		}
		#endregion

		#region IEntity2 Related data Specific methods

		/// <summary>
		/// Gets all related data objects, by name. Used by entity fetch.
		/// </summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = base.GetRelatedData();

			// FK 1:1. Add always, no matter if in scope (see col definition), to make sure the object is there if a fetch was done in the same
			// path which also fetches the PK side of the 1:1 relation down multiple levels. If we wouldn't always add it here, this would lead to
			// the situation where the object isn't there but should have been there. Not in scope = no fetch was done for the object so it's always
			// out-of-sync with the actual data. 
			toReturn.Add("Craft", _craft);		

			return toReturn;
		}
		#endregion

		/// <summary>
		/// Initializes members of the EmployeeEntity instance. Called from constructor.
		/// </summary>
		/// <remarks>Recreation date: 9/8/2006, Recreation reason: version 2.0 heavily rewritten generated code.</remarks>
		private void InitClassMembers()
		{
		}

		/// <summary>
		/// Sets up the custom property hashtables.
		/// </summary>
		/// <remarks>Recreation date: 9/8/2006, Recreation reason: version 2.0 heavily rewritten generated code.</remarks>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the property names exactly and be unique, because Dictionary.Add
			// throws on a duplicate key and that would fail type initialization.
			_fieldsCustomProperties.Add("CraftPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CraftID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CraftName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PagerEmail", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostRegular", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostOvertime", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostOther", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargePercentage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargeRate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastEval", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NextEval", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PDAID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AvailForAutoAssign", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OnCall", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContactName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MenuName", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _craft</summary>
		private void DesetupSyncCraft(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed here has to be a new delegate over the same method that was used
			// at setup, so that the unsubscribe matches. CraftPK is the only FK field affected.
			base.PerformDesetupSyncRelatedEntity( _craft, new PropertyChangedEventHandler( OnCraftPropertyChanged ), "Craft", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticEmployeeRelations.CraftEntityUsingCraftPKStatic, true, signalRelatedEntity, "Employee", resetFKFields, new int[] { (int)EmployeeFieldIndex.CraftPK } );
			// _craft is cleared even when it was already null, so after this call the navigator is
			// always empty.
			_craft = null;
		}

		/// <summary> setups the sync logic for member _craft</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCraft(IEntityCore relatedEntity)
		{
			// Assigning the same instance again does nothing. A new instance first fully detaches
			// the old one, with signalling and FK reset, so that two crafts are never linked at
			// once.
			if(_craft!=relatedEntity)
			{		
				// The order matters: the old craft must be detached while _craft still points at
				// it, before the field is overwritten.
				DesetupSyncCraft(true, true);
				_craft = (CraftEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _craft, new PropertyChangedEventHandler( OnCraftPropertyChanged ), "Craft", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticEmployeeRelations.CraftEntityUsingCraftPKStatic, true, new string[] {  } );
			}
		}
		
		
		/// <summary>Handles property changed events of related entities and DAO based entities. Will set the FK fields of this entity based on the changes in the related entities</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event parameters.</param>
		/// <remarks>Is called when a property value changed in any of the related entities</remarks>
		private void OnCraftPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the craft is copied into this entity, so changes on the craft never
			// touch the employee's fields.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>
		/// Initializes the EmployeeEntity Class Empty
		/// </summary>
		private void InitClassEmpty()
		{
			InitClassMembers();

			// The discriminator is only forced on entities in the New state. Entities built
			// from fetched or passed-in fields keep the stored value.
			if(this.Fields.State == EntityState.New)
			{
				// ForcedValueWrite sets the field without marking it changed by a user edit. Every
				// new employee starts with its Type discriminator set to "EMP".
				this.Fields.ForcedValueWrite((int)EmployeeFieldIndex.Type, "EMP");
			}
		}

	}



}
