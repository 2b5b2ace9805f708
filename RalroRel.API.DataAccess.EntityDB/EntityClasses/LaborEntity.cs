using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses {

	/// <summary>Entity class which represents the entity 'Labor'.<br/><br/></summary>
	[Serializable()]
	public class LaborEntity : CommonEntityBase
	{
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity> _document;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborDocumentEntity> _laborDocument;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborWorkScheduleEntity> _workSchedule;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ProcedureEntity> _procedures;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity> _documentCollectionViaLaborDocument;
		private RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RepairCenterEntity> _repairCenterCollectionViaDocument;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for UPDATE statements</summary>
		public static class MemberNames
		{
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

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static LaborEntity()
		{
			// Runs once per AppDomain before any instance or static member is used, so
			// CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		internal LaborEntity():base("LaborEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		internal LaborEntity(IEntityFields2 fields):base("LaborEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LaborEntity</param>
		internal LaborEntity(IValidator validator):base("LaborEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Labor which data should be fetched into this Labor object</param>
		internal LaborEntity(System.Int32 pK):base("LaborEntity")
		{
			InitClassEmpty(null, null);
			// PK is assigned after InitClassEmpty, because the fields buffer does not exist before
			// that call. The value is only set here; no fetch happens in this constructor.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Labor which data should be fetched into this Labor object</param>
		/// <param name="validator">The custom validator object for this LaborEntity</param>
		internal LaborEntity(System.Int32 pK, IValidator validator):base("LaborEntity")
		{
			InitClassEmpty(validator, null);
			// As in the single-argument PK constructor, the key is set only after the fields and
			// validator exist.
			this.PK = pK;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LaborEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode the collections are not read from SerializationInfo. The base class
			// restores them through the member collection queue instead. This branch must mirror
			// the check in GetObjectData, or the reader would look for entries the writer never
			// added.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The keys read here must match the keys written in GetObjectData exactly, or
				// GetValue throws on deserialization.
				this._document = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity>)info.GetValue("_document", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity>));
				this._laborDocument = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborDocumentEntity>)info.GetValue("_laborDocument", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborDocumentEntity>));
				this._workSchedule = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborWorkScheduleEntity>)info.GetValue("_workSchedule", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborWorkScheduleEntity>));
				this._procedures = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ProcedureEntity>)info.GetValue("_procedures", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ProcedureEntity>));
				this._documentCollectionViaLaborDocument = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity>)info.GetValue("_documentCollectionViaLaborDocument", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity>));
				this._repairCenterCollectionViaDocument = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RepairCenterEntity>)info.GetValue("_repairCenterCollectionViaDocument", typeof(RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RepairCenterEntity>));

				// Field metadata is re-attached only after all six collections are restored.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity of this entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			// Names are matched case-sensitively against the literals used in MemberNames and the
			// prefetch paths. A mismatched name falls to the default branch.
			switch(propertyName)
			{
				case "Document":
					this.Document.Add((DocumentEntity)entity);
					break;
				case "LaborDocument":
					this.LaborDocument.Add((LaborDocumentEntity)entity);
					break;
				case "WorkSchedule":
					this.WorkSchedule.Add((LaborWorkScheduleEntity)entity);
					break;
				case "Procedures":
					this.Procedures.Add((ProcedureEntity)entity);
					break;
				case "DocumentCollectionViaLaborDocument":
					// The two "via" collections are kept read-only outside this switch. Prefetch
					// logic lifts the flag for one Add and then restores it, so callers cannot add
					// to them directly.
					this.DocumentCollectionViaLaborDocument.IsReadOnly=false;
					this.DocumentCollectionViaLaborDocument.Add((DocumentEntity)entity);
					this.DocumentCollectionViaLaborDocument.IsReadOnly=true;
					break;
				case "RepairCenterCollectionViaDocument":
					// As above, the read-only flag is lifted only around the prefetch Add.
					this.RepairCenterCollectionViaDocument.IsReadOnly=false;
					this.RepairCenterCollectionViaDocument.Add((RepairCenterEntity)entity);
					this.RepairCenterCollectionViaDocument.IsReadOnly=true;
					break;
				default:
					// Names not handled here go to the partial hook, so added relations can be
					// wired without editing this switch.
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations collection for the field with the fieldname specified. </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by the prefetch path logic.</remarks>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LaborEntity.GetRelationsForField(fieldName);
		}

		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers may add to or alias the result
			// without affecting other callers.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Document":
					toReturn.Add(Relations.DocumentEntityUsingOwnerPK);
					break;
				case "LaborDocument":
					toReturn.Add(Relations.LaborDocumentEntityUsingLaborPK);
					break;
				case "WorkSchedule":
					toReturn.Add(Relations.LaborWorkScheduleEntityUsingLaborPK);
					break;
				case "Procedures":
					toReturn.Add(Relations.ProcedureEntityUsingSupervisorPK);
					break;
				case "DocumentCollectionViaLaborDocument":
					// The many-to-many path needs two hops: first Labor to LaborDocument under
					// aliases "LaborEntity__" and "LaborDocument_", then LaborDocument to
					// Document. The second hop's start alias must equal the first hop's end alias
					// so the joins chain.
					toReturn.Add(Relations.LaborDocumentEntityUsingLaborPK, "LaborEntity__", "LaborDocument_", JoinHint.None);
					toReturn.Add(LaborDocumentEntity.Relations.DocumentEntityUsingDocumentPK, "LaborDocument_", string.Empty, JoinHint.None);
					break;
				case "RepairCenterCollectionViaDocument":
					// RepairCenter is reached through Document: first Labor to Document aliased
					// "Document_", then Document to RepairCenter. The alias "LaborEntity__" on the
					// start side is the one the relation-info buckets filter on.
					toReturn.Add(Relations.DocumentEntityUsingOwnerPK, "LaborEntity__", "Document_", JoinHint.None);
					toReturn.Add(DocumentEntity.Relations.RepairCenterEntityUsingRepairCenterPK, "Document_", string.Empty, JoinHint.None);
					break;
				// An unknown field name returns an empty collection rather than throwing, so
				// callers that index [0] on the result, as the prefetch properties do, would fail
				// there.
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>
		/// Determines whether this entity supports relations of type 'OneWayRelation' when loading related entities with eager loading / prefetch paths. 
		/// Only 1:1 and m:1 relations are supported for eager loading using 'OneWayRelation'.
		/// m:1 related entities with eager loading are loaded using the authorative field set on this entity to find the PK of the related entity
		/// to fetch.
		/// </summary>
		/// <param name="propertyName"></param>
		/// <returns>True if eager loading of a related entity is possible, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;

			switch(propertyName)
			{
				default:
					break;
			}
			// No one-way relations are declared here, so the switch never counts one and the
			// answer comes entirely from the base class.
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}
		/// <summary>
		/// Sets the related entity of type 'EntityType' to the property 'PropertyName'. All referenced relations of this entity (using the relations collection of the referenced entity) are set to this entity as well.
		/// </summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the property where the related entity should be set</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// Only the four directly related collections are handled. The two read-only "via"
			// collections are filled solely by prefetch, and an unknown name is silently ignored.
			switch(fieldName)
			{
				case "Document":
					this.Document.Add((DocumentEntity)relatedEntity);
					break;
				case "LaborDocument":
					this.LaborDocument.Add((LaborDocumentEntity)relatedEntity);
					break;
				case "WorkSchedule":
					this.WorkSchedule.Add((LaborWorkScheduleEntity)relatedEntity);
					break;
				case "Procedures":
					this.Procedures.Add((ProcedureEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary>Unsets the related entity of type 'entityType'. All referenced relations of the unset entity are unset as well.</summary>
		/// <param name="relatedEntity">Entity to unset this relation to. If null, the call is ignored.</param>
		/// <param name="fieldName">Name of the property where the related entity should be unset</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{ 
			// As in SetRelatedEntity, removal covers only the four direct collections, and unknown
			// names do nothing.
			switch(fieldName)
			{
				case "Document":
					this.PerformRelatedEntityRemoval(this.Document, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LaborDocument":
					this.PerformRelatedEntityRemoval(this.LaborDocument, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "WorkSchedule":
					this.PerformRelatedEntityRemoval(this.WorkSchedule, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Procedures":
					this.PerformRelatedEntityRemoval(this.Procedures, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		/// <summary> Gets a list of all entities referenced by this entity (not as collections, but as single entity) through their fields. 
		/// Entities are directly referenced when 1:1 or m:1 related entities are related to this entity. When used for deletion purposes 
		/// only the referenced entities are returned in which are dependent on this entity, so if a delete cascade of 'this' would also cascade to 
		/// the related entity (because for example of RI rules) it is returned. If the related entity is referenced using an optional FK, 
		/// (so it cascades unset, not delete) it should not be returned.
		/// </summary>
		/// <returns>List of all entities related to this entity through a FK which field(s) are in this entity, and will therefor cascade to these returned entities if this
		/// entity is deleted</returns>
		protected override System.Collections.Generic.List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entities referenced by this entity as a FK field in the datamodel, which means these entities could block this entity 
		/// from being deleted, or could have their FK field set to null when this entity is deleted through a cascade. These entities can be queries auto-nested when
		/// this entity is deleted so the framework can update their FK fields which point to this entity (if optional relations) or delete these
		/// entities as well, if a cascading delete is specified in the database for FK -> PK.
		/// </summary>
		/// <returns>List of all entities referenced by this entity as a FK field in the datamodel, which means these entities contain an FK field which has a PK
		/// field in this entity as its target.</returns>
		protected override System.Collections.Generic.List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List of references to all EntityCollection member variables stored inside this entity</returns>
		protected override System.Collections.Generic.List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the four direct collections are listed here.
			return new List<IEntityCollection2>{					Document,					LaborDocument,					WorkSchedule,					Procedures 			};
		}

		/// <summary>Returns a filter on the entity type of this entity, for use in queries.</summary>
		/// <returns>The entity type filter</returns>
		public static IPredicateExpression GetEntityTypeFilter()
		{
			// The entity name string passed here must match the name given to the base
			// constructor, "LaborEntity", for the inheritance provider to resolve it.
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("LaborEntity", false);
		}
		
		/// <summary>Returns a filter on the entity type of this entity, for use in queries.</summary>
		/// <param name="negate">True to negate the expression</param>
		/// <returns>The entity type filter</returns>
		public static IPredicateExpression GetEntityTypeFilter(bool negate)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("LaborEntity", negate);
		}
		
		/// <summary>Serializes the dataobject members contents to the SerializationInfo instance passed. This method won't serialize the contents of inheritors. 
		/// Requires full permission set to complete</summary>
		/// <param name="info">The SerializationInfo instance to write the information to.</param>
		/// <param name="context">Context information about the origin of this serialize request</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written as null once the entity is marked for deletion, so a
				// deleted entity carries no related data across serialization. Each key here must
				// match a read in the deserialization constructor.
				info.AddValue("_document", (!this.MarkedForDeletion?_document:null));
				info.AddValue("_laborDocument", (!this.MarkedForDeletion?_laborDocument:null));
				info.AddValue("_workSchedule", (!this.MarkedForDeletion?_workSchedule:null));
				info.AddValue("_procedures", (!this.MarkedForDeletion?_procedures:null));
				info.AddValue("_documentCollectionViaLaborDocument", (!this.MarkedForDeletion?_documentCollectionViaLaborDocument:null));
				info.AddValue("_repairCenterCollectionViaDocument", (!this.MarkedForDeletion?_repairCenterCollectionViaDocument:null));
			}

			// The base class writes its own state after these entries, so both the Fast and the
			// full path still serialize the fields.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Constructs a filter on the PK field(s) of this Entity, using the values of the fields as the equal to values for the filter. This method can be used
		/// to construct a filter which filters out the current Entity, so it can be used to fetch all other entities of this type.</summary>
		/// <returns>Predicate Expression (filter) to filter out the current Entity</returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression filter = new PredicateExpression();
			// The filter is built on the ID field's current value, not on PK. The predicate
			// matches entities whose ID is equal, so it selects this entity's ID rather than
			// excluding it.
			filter.Add(LaborFields.ID == this.Fields.GetCurrentValue((int)LaborFieldIndex.ID));
			return filter;
		}

		/// <summary>Determines whether this entity is a subType of the entity represented by the passed in enum value, which represents a value in the EntityType enum </summary>
		protected override bool CheckIfIsSubTypeOf(int typeOfEntity)
		{
			// The int is cast to EntityType and its enum name is used for the lookup, so a value
			// outside the enum yields its numeric text instead of a name.
			return InheritanceInfoProviderSingleton.GetInstance().CheckIfIsSubTypeOf("LaborEntity", ((EntityType)typeOfEntity).ToString());
		}
		
		/// <summary>Returns all the defined entity relations for the corresponding entity.</summary>
		/// <returns></returns>
		protected override List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() { return new RalroRel.API.DataAccess.EntityDB.RelationClasses.LaborRelations().GetAllRelations(); }

		#region Custom Labor.Document relation code

		/// <summary> Gets a predicateexpressionbucket with a predicateexpression based on the relations inside this entity which has to be set</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current PK value. On a new entity that is still unsaved, it
			// compares against whatever value PK holds at that moment.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFields.OwnerPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
		#endregion

		#region Custom Labor.LaborDocument relation code

		/// <summary> Gets a predicateexpressionbucket with a predicateexpression based on the relations inside this entity which has to be set</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLaborDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LaborDocumentFields.LaborPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
		#endregion

		#region Custom Labor.WorkSchedule relation code

		/// <summary> Gets a predicateexpressionbucket with a predicateexpression based on the relations inside this entity which has to be set</summary>
		public virtual IRelationPredicateBucket GetRelationInfoWorkSchedule()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LaborWorkScheduleFields.LaborPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
		#endregion

		#region Custom Labor.Procedures relation code

		/// <summary> Gets a predicateexpressionbucket with a predicateexpression based on the relations inside this entity which has to be set</summary>
		public virtual IRelationPredicateBucket GetRelationInfoProcedures()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ProcedureFields.SupervisorPK, null, ComparisonOperator.Equal, this.PK));
			return bucket;
		}
		#endregion

		#region Custom Labor.Document relation code

		/// <summary> Gets a predicateexpressionbucket with a predicateexpression based on the relations inside this entity which has to be set</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentCollectionViaLaborDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentCollectionViaLaborDocument"));
			// The filter targets LaborFields.PK under the alias "LaborEntity__", which is the
			// start alias given to the first hop in GetRelationsForField. Without the alias the
			// predicate would not bind to the joined Labor table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LaborFields.PK, null, ComparisonOperator.Equal, this.PK, "LaborEntity__"));
			return bucket;
		}
		#endregion

		#region Custom Labor.RepairCenter relation code

		/// <summary> Gets a predicateexpressionbucket with a predicateexpression based on the relations inside this entity which has to be set</summary>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenterCollectionViaDocument()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RepairCenterCollectionViaDocument"));
			// As above, the alias must match the start alias of the first hop of this path.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LaborFields.PK, null, ComparisonOperator.Equal, this.PK, "LaborEntity__"));
			return bucket;
		}
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="EntityFactory"/> class.
		/// </summary>
		/// <returns>The factory instance to use to create new instances of EntityClasses.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.LaborEntityFactory));
		}

		/// <summary>Adds all member entity collections of this entity to the queue passed in</summary>
		/// <param name="collectionsQueue">Queue to add the member entity collections to</param>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue) 
		{
			// Base collections are queued first, and the base reader dequeues them first, so this
			// class's six entries always follow the base entries.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the order in
			// CreateMemberEntityCollectionsQueue. The queue holds no names, so a reordered line
			// would cast a collection to the wrong type and throw InvalidCastException.
			collectionsQueue.Enqueue(_document);
			collectionsQueue.Enqueue(_laborDocument);
			collectionsQueue.Enqueue(_workSchedule);
			collectionsQueue.Enqueue(_procedures);
			collectionsQueue.Enqueue(_documentCollectionViaLaborDocument);
			collectionsQueue.Enqueue(_repairCenterCollectionViaDocument);
		}


		/// <summary>Gets the member entity collection queue from the queue passed in. Used for deserialization of this entity</summary>
		/// <param name="collectionsQueue">Queue with collections.</param>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue) 
		{
			// The base class consumes its entries before this class dequeues its six. Each Dequeue
			// throws InvalidOperationException if the queue holds fewer entries than were written.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeued values may be null when the collection was never created, which the casts
			// allow.
			_document = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity>)collectionsQueue.Dequeue();
			_laborDocument = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborDocumentEntity>)collectionsQueue.Dequeue();
			_workSchedule = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborWorkScheduleEntity>)collectionsQueue.Dequeue();
			_procedures = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ProcedureEntity>)collectionsQueue.Dequeue();
			_documentCollectionViaLaborDocument = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity>)collectionsQueue.Dequeue();
			_repairCenterCollectionViaDocument = (RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RepairCenterEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this collection has any of its own EntityCollections populated. Used by LLBLGen Pro runtime, do not use.</summary>
		/// <returns>true if the entity has any succesfully filled related entity collections, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// An uncreated collection counts as not populated. Merely reading a navigator property
			// creates it, and then makes this return true even when the collection is empty.
			bool toReturn=false;
			toReturn |= (_document != null);
			toReturn |= (_laborDocument != null);
			toReturn |= (_workSchedule != null);
			toReturn |= (_procedures != null);
			toReturn |= (_documentCollectionViaLaborDocument != null);
			toReturn |= (_repairCenterCollectionViaDocument != null);
			// The base result is only consulted when none of this class's six collections exist.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the queue with member collections which have to be cleared.</summary>
		/// <param name="collectionsQueue">Collections queue to add the member collections to which have to be cleared.</param>
		/// <param name="requiredQueue">Queue with booleans which control if the collection has to be cleared or not</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			// Base flags and collections are handled first, matching the order in the other queue
			// methods.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One boolean is consumed per collection, in the same order as the other queue
			// methods. A false flag enqueues null, so the collection stays uncreated until its
			// property is first read.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.DocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.LaborDocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborWorkScheduleEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.LaborWorkScheduleEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ProcedureEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.ProcedureEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.DocumentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RepairCenterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.RepairCenterEntityFactory))) : null);
		}

		/// <summary>Gets a dictionary of related entities to objects. When this function is called, the object is not yet connected with the entity it fetched the
		/// related entity to.</summary>
		/// <returns>The related entity mapping therefor is built so: entityname is the key, the entity or entity collection is the value</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Document", _document);
			toReturn.Add("LaborDocument", _laborDocument);
			toReturn.Add("WorkSchedule", _workSchedule);
			toReturn.Add("Procedures", _procedures);
			toReturn.Add("DocumentCollectionViaLaborDocument", _documentCollectionViaLaborDocument);
			toReturn.Add("RepairCenterCollectionViaDocument", _repairCenterCollectionViaDocument);
			return toReturn;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Static method which sets up the custom property hashtable.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary. Dictionary.Add throws ArgumentException on
			// a duplicate name, so a field listed twice stops the type initializer and makes the
			// class unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaborTypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsActive", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SystemUser", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Access", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar4", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFChar5", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFDate2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UDFBit2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RowVersionIPAddress", fieldHashtable);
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
		/// <param name="validator">The validator object for this LaborEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// When no fields object is supplied, a fresh one is created, which starts in the New
			// state. A supplied fields object is used as is, with whatever state it carries.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection and the completion hook run after Fields and Validator are set,
			// so injected code and the partial hook can read both.
			InitClassMembers();

			// This check runs after Fields is assigned, so a fields object passed in by the
			// framework in a non-New state skips the forced Type write.
			if(Fields.State==EntityState.New)
			{
				// Type has no public setter, so the value for a new entity is written straight
				// into the field buffer with ForcedValueWrite. Only entities whose fields are in
				// the New state get it, so fetched rows keep the value read from the database.
				Fields.ForcedValueWrite((int)LaborFieldIndex.Type, "~~");
			}


			OnInitialized();
		}

		/// <summary>Gets the relations of LaborEntity</summary>
		public static RalroRel.API.DataAccess.EntityDB.RelationClasses.LaborRelations Relations
		{
			// A new relations object is returned on each read, which lets callers mutate aliases
			// on a returned relation without affecting others.
			get	{ return new RalroRel.API.DataAccess.EntityDB.RelationClasses.LaborRelations(); }
		}

		/// <summary>Gets the hashtable with the custom properties of this entity.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets the prefetch path to the related entities of type 'DocumentEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocument
		{
			// Each access builds a new prefetch element with an empty collection. The relation is
			// the single entry GetRelationsForField returns for "Document", and the name
			// "Document" must match a case in SetRelatedEntityProperty so fetched rows are added.
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.DocumentEntityFactory))), (IEntityRelation)GetRelationsForField("Document")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, 0, null, null, null, null, "Document", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}


		/// <summary>Gets the prefetch path to the related entities of type 'LaborDocumentEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathLaborDocument
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborDocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.LaborDocumentEntityFactory))), (IEntityRelation)GetRelationsForField("LaborDocument")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborDocumentEntity, 0, null, null, null, null, "LaborDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}


		/// <summary>Gets the prefetch path to the related entities of type 'LaborWorkScheduleEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathWorkSchedule
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborWorkScheduleEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.LaborWorkScheduleEntityFactory))), (IEntityRelation)GetRelationsForField("WorkSchedule")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborWorkScheduleEntity, 0, null, null, null, null, "WorkSchedule", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}


		/// <summary>Gets the prefetch path to the related entities of type 'ProcedureEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathProcedures
		{
			get { return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ProcedureEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.ProcedureEntityFactory))), (IEntityRelation)GetRelationsForField("Procedures")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.ProcedureEntity, 0, null, null, null, null, "Procedures", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}


		/// <summary>Gets the prefetch path to the related entities of type 'DocumentEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentCollectionViaLaborDocument
		{
			get
			{
				// Relations returns a new LaborRelations on each access, so SetAliases changes
				// only this fresh relation object and not a shared instance.
				IEntityRelation intermediateRelation = Relations.LaborDocumentEntityUsingLaborPK;
				// The end alias "LaborDocument_" must match the alias used for the first hop in
				// GetRelationsForField, so the intermediate relation lines up with the join list
				// passed below.
				intermediateRelation.SetAliases(string.Empty, "LaborDocument_");
				return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.DocumentEntityFactory))), intermediateRelation, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, 0, null, null, GetRelationsForField("DocumentCollectionViaLaborDocument"), null, "DocumentCollectionViaLaborDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}


		/// <summary>Gets the prefetch path to the related entities of type 'RepairCenterEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathRepairCenterCollectionViaDocument
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DocumentEntityUsingOwnerPK;
				// The alias "Document_" must match the first hop in GetRelationsForField for this
				// path.
				intermediateRelation.SetAliases(string.Empty, "Document_");
                return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RepairCenterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataAccess.EntityDB.FactoryClasses.RepairCenterEntityFactory))), intermediateRelation, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, GetRelationsForField("RepairCenterCollectionViaDocument"), null, "RepairCenterCollectionViaDocument", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks> The returned IDictionary is read-only. Default implementation returns null</remarks>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks> The returned IDictionary is read-only. The hashtable contains per fieldname a hashtable of name-value pairs. 
		/// The propertynames are defined in Adapter.Linq.DatabaseSpecific.CustomPropertyNames. Default implementation
		/// returns empty hashtable</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks> The returned IDictionary is read-only. The hashtable contains per fieldname a hashtable of name-value pairs. 
		/// The propertynames are defined in Adapter.Linq.DatabaseSpecific.CustomPropertyNames. Default implementation
		/// returns empty hashtable</remarks>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;}}

		/// <summary>The PK property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.PK</remarks>
		public virtual int PK
		{
			// Read with true, so a null in the field is returned as the type's default, 0 for an
			// int key, instead of throwing on the cast.
			get { return (int)GetValue((int)LaborFieldIndex.PK, true); }
	        set	{ SetValue((int)LaborFieldIndex.PK, value); }
		}

		/// <summary>The ID property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.ID</remarks>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.ID, true); }
	        set	{ SetValue((int)LaborFieldIndex.ID, value); }
		}

		/// <summary>The Name property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.Name</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.Name, true); }
	        set	{ SetValue((int)LaborFieldIndex.Name, value); }
		}

		/// <summary>The Type property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.Type</remarks>
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.Type, true); }
		}

		/// <summary>The LaborTypeDesc property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.LaborTypeDesc</remarks>
		public virtual System.String LaborTypeDesc
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.LaborTypeDesc, true); }
	        set	{ SetValue((int)LaborFieldIndex.LaborTypeDesc, value); }
		}

		/// <summary>The IsActive property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.IsActive</remarks>
		public virtual System.Boolean IsActive
		{
			get { return (System.Boolean)GetValue((int)LaborFieldIndex.IsActive, true); }
	        set	{ SetValue((int)LaborFieldIndex.IsActive, value); }
		}

		/// <summary>The SystemUser property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.SystemUser</remarks>
		public virtual System.Boolean SystemUser
		{
			get { return (System.Boolean)GetValue((int)LaborFieldIndex.SystemUser, true); }
	        set	{ SetValue((int)LaborFieldIndex.SystemUser, value); }
		}

		/// <summary>The Access property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.Access</remarks>
		public virtual System.Boolean Access
		{
			get { return (System.Boolean)GetValue((int)LaborFieldIndex.Access, true); }
	        set	{ SetValue((int)LaborFieldIndex.Access, value); }
		}

		/// <summary>The UDFChar1 property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.UDFChar1</remarks>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.UDFChar1, true); }
	        set	{ SetValue((int)LaborFieldIndex.UDFChar1, value); }
		}

		/// <summary>The UDFChar2 property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.UDFChar2</remarks>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.UDFChar2, true); }
	        set	{ SetValue((int)LaborFieldIndex.UDFChar2, value); }
		}

		/// <summary>The UDFChar3 property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.UDFChar3</remarks>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.UDFChar3, true); }
	        set	{ SetValue((int)LaborFieldIndex.UDFChar3, value); }
		}

		/// <summary>The UDFChar4 property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.UDFChar4</remarks>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.UDFChar4, true); }
	        set	{ SetValue((int)LaborFieldIndex.UDFChar4, value); }
		}

		/// <summary>The UDFChar5 property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.UDFChar5</remarks>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.UDFChar5, true); }
	        set	{ SetValue((int)LaborFieldIndex.UDFChar5, value); }
		}

		/// <summary>The UDFDate1 property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.UDFDate1</remarks>
		public virtual Nullable<System.DateTime> UDFDate1
		{
			// The nullable date fields are read with the second GetValue argument set to false,
			// unlike the non-nullable properties, so a database null comes back as null rather
			// than as a default value.
			get { return (Nullable<System.DateTime>)GetValue((int)LaborFieldIndex.UDFDate1, false); }
	        set	{ SetValue((int)LaborFieldIndex.UDFDate1, value); }
		}

		/// <summary>The UDFDate2 property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.UDFDate2</remarks>
		public virtual Nullable<System.DateTime> UDFDate2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LaborFieldIndex.UDFDate2, false); }
	        set	{ SetValue((int)LaborFieldIndex.UDFDate2, value); }
		}

		/// <summary>The UDFBit1 property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.UDFBit1</remarks>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)LaborFieldIndex.UDFBit1, true); }
	        set	{ SetValue((int)LaborFieldIndex.UDFBit1, value); }
		}

		/// <summary>The UDFBit2 property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.UDFBit2</remarks>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)LaborFieldIndex.UDFBit2, true); }
	        set	{ SetValue((int)LaborFieldIndex.UDFBit2, value); }
		}

		/// <summary>The RowVersionIPAddress property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.RowVersionIPAddress</remarks>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.RowVersionIPAddress, true); }
	        set	{ SetValue((int)LaborFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary>The RowVersionUserPK property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.RowVersionUserPK</remarks>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			// Read with false for the same reason as the nullable date fields, so a null user key
			// stays null.
			get { return (Nullable<System.Int32>)GetValue((int)LaborFieldIndex.RowVersionUserPK, false); }
	        set	{ SetValue((int)LaborFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary>The RowVersionInitials property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.RowVersionInitials</remarks>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.RowVersionInitials, true); }
	        set	{ SetValue((int)LaborFieldIndex.RowVersionInitials, value); }
		}

		/// <summary>The RowVersionAction property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.RowVersionAction</remarks>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)LaborFieldIndex.RowVersionAction, true); }
	        set	{ SetValue((int)LaborFieldIndex.RowVersionAction, value); }
		}

		/// <summary>The RowVersionDate property of the Entity Labor<br/><br/></summary>
		/// <remarks>Mapped on column eM.Labor.RowVersionDate</remarks>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)LaborFieldIndex.RowVersionDate, true); }
	        set	{ SetValue((int)LaborFieldIndex.RowVersionDate, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Labor.Document - (OneToMany) Document.Owner'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity> Document
		{
			// The lazily created collection is stored back into the field through ref, so later
			// reads return the same instance. The "Labor" argument names the property on
			// DocumentEntity that points back here.
			get { return this.GetOrCreateEntityCollection<DocumentEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.DocumentEntityFactory>("Labor", true, false, ref _document); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Labor.LaborDocument - (OneToMany) LaborDocument.Labor'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LaborDocumentEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborDocumentEntity> LaborDocument
		{
			get { return this.GetOrCreateEntityCollection<LaborDocumentEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.LaborDocumentEntityFactory>("Labor", true, false, ref _laborDocument); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Labor.WorkSchedule - (OneToMany) LaborWorkSchedule.Labor'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LaborWorkScheduleEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<LaborWorkScheduleEntity> WorkSchedule
		{
			get { return this.GetOrCreateEntityCollection<LaborWorkScheduleEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.LaborWorkScheduleEntityFactory>("Labor", true, false, ref _workSchedule); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Labor.Procedures - (OneToMany) Procedure.Supervisor'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ProcedureEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<ProcedureEntity> Procedures
		{
			get { return this.GetOrCreateEntityCollection<ProcedureEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.ProcedureEntityFactory>("Labor", true, false, ref _procedures); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Labor.DocumentCollectionViaLaborDocument - (ManyToMany) LaborDocument.DocumentCollectionViaLaborDocument'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<DocumentEntity> DocumentCollectionViaLaborDocument
		{
			// The last two arguments are reversed from the direct collections. These "via"
			// collections are created in the read-only state enforced in SetRelatedEntityProperty.
			get { return this.GetOrCreateEntityCollection<DocumentEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.DocumentEntityFactory>("LaborCollectionViaLaborDocument", false, true, ref _documentCollectionViaLaborDocument); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Labor.RepairCenterCollectionViaDocument - (ManyToMany) Document.RepairCenterCollectionViaDocument'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(RepairCenterEntity))]
		public virtual RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<RepairCenterEntity> RepairCenterCollectionViaDocument
		{
			// Created read-only like the other "via" collection, and filled only through prefetch.
			get { return this.GetOrCreateEntityCollection<RepairCenterEntity, RalroRel.API.DataAccess.EntityDB.FactoryClasses.RepairCenterEntityFactory>("LaborCollectionViaDocument", false, true, ref _repairCenterCollectionViaDocument); }
		}

		/// <summary>Returns an inheritance info provider which knows the inheritance structure of this entity and how to resolve types and fields</summary>
		/// <remarks>Runtime info only</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.TargetPerEntityHierarchy; } }

		/// <summary>Indicates whether this entity is a subclass</summary>
		/// <remarks>Runtime info only</remarks>
		protected override System.Boolean LLBLGenProIsSubType { get { return false; } }
		
		/// <summary>Gets/sets the actual value of the entitytype enum which represents the entity type. Is a runtime property for LLBLGen Pro runtime library usage. Shouldn't be used directly in custom code.</summary>
		/// <remarks>Runtime property for LLBLGen Pro runtime library</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue { get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity; } }
	
	}
}
