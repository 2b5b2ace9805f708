using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Procedure'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class ProcedureEntity : CommonEntityBase
	{
		private CategoryEntity _category;
		private LaborEntity _labor;
		private RepairCenterEntity _repairCenter;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or a derived class is constructed. </summary>
		static ProcedureEntity()
		{
			// The static dictionaries must be filled before any instance exists, because the
			// instance properties return them directly.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ProcedureEntity():base("ProcedureEntity")
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. Used for passing an existing fields object to a new entity object, for editing inside frameworks.</param>
		public ProcedureEntity(IEntityFields2 fields):base("ProcedureEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ProcedureEntity</param>
		public ProcedureEntity(IValidator validator):base("ProcedureEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Procedure which data should be fetched into this Procedure object</param>
		public ProcedureEntity(System.Int32 pK):base("ProcedureEntity")
		{
			InitClassEmpty(null,  null);
			// PK is assigned after InitClassEmpty because SetValue needs the field set that it
			// creates.
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Procedure which data should be fetched into this Procedure object</param>
		/// <param name="validator">The custom validator object for this ProcedureEntity</param>
		public ProcedureEntity(System.Int32 pK, IValidator validator):base("ProcedureEntity")
		{
			InitClassEmpty(validator, null);
			// PK is assigned after initialization for the same reason as in the single-argument
			// constructor.
			this.PK = pK;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ProcedureEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are only in the stream when the writer was not in Fast mode, so
			// this check must match GetObjectData, or a read would look for keys that were never
			// written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key names here must match the ones written in GetObjectData. A stored null,
				// as written for an entity marked for deletion, leaves the navigator empty.
				this._category = (CategoryEntity)info.GetValue("_category", typeof(CategoryEntity));
				if(this._category!=null)
				{
					// Event subscriptions are not restored from the stream, so the AfterSave
					// handler is attached again to keep this entity notified when the related
					// entity is saved.
					this._category.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._labor = (LaborEntity)info.GetValue("_labor", typeof(LaborEntity));
				if(this._labor!=null)
				{
					this._labor.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
				if(this._repairCenter!=null)
				{
					this._repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
			
				// Runs only after all three navigators are restored, so the fixup sees the
				// complete set of related entities.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been set. It will desync the current related entity mapped onto the field which has been changed, if any.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// A changed FK field no longer matches the in-memory related entity. That entity is
			// detached and signalled, but the FK is not reset, because it already holds the newly
			// assigned value.
			switch((ProcedureFieldIndex)fieldIndex)
			{
				case ProcedureFieldIndex.CategoryPK:
					DesetupSyncCategory(true, false);
					break;
				case ProcedureFieldIndex.RepairCenterPK:
					DesetupSyncRepairCenter(true, false);
					break;
				// SupervisorPK is the FK behind the Labor navigator, not a field of its own
				// relation name.
				case ProcedureFieldIndex.SupervisorPK:
					DesetupSyncLabor(true, false);
					break;
				// Any other field index falls through to the base, which deals with fields that
				// have no navigator here.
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
			// Prefetch logic calls this with the navigator name. Names other than the three below
			// go to OnSetRelatedEntityProperty instead of being dropped.
			switch(propertyName)
			{
				case "Category":
					// This goes through the public setter, so the usual sync and FK update apply
					// to prefetched entities too.
					this.Category = (CategoryEntity)entity;
					break;
				case "Labor":
					this.Labor = (LaborEntity)entity;
					break;
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary> Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ProcedureEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field.</param>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			// Each known name adds exactly one relation. The prefetch path properties rely on this
			// when they read index 0. An unknown name returns an empty collection, not null.
			switch(fieldName)
			{
				case "Category":
					relations.Add(ProcedureEntity.Relations.CategoryEntityUsingCategoryPK);
					break;
				case "Labor":
					// The Labor navigator uses the SupervisorPK relation.
					relations.Add(ProcedureEntity.Relations.LaborEntityUsingSupervisorPK);
					break;
				case "RepairCenter":
					relations.Add(ProcedureEntity.Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				default:
					break;
			}
			return relations;
		}



		/// <summary>Checks the one way relations for which this entity is the referenced entity. FK fields are directly updated when needed. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if there is still dirty data which has to be saved on this entitiy, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Nothing increments this counter, so a null property name yields whatever the base
			// reports.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// A null property name asks about every relation; a specific name is passed
					// straight to the base.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets a related entity to this entity, using a relation specification. </summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">field in relation to which the relation should be set</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			// An unknown field name is ignored without error, so nothing happens if a caller uses
			// a misspelled name.
			switch(fieldName)
			{
				case "Category":
					SetupSyncCategory(relatedEntity);
					break;
				case "Labor":
					SetupSyncLabor(relatedEntity);
					break;
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity of the relation with the fieldName specified, if the related entity is available. If not available, this method does nothing.  </summary>
		/// <param name="relatedEntity">Entity to unset as a related entity.</param>
		/// <param name="fieldName">field in relation to which the relation should be unset</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// The call comes from the related side, so the FK fields are reset but the related
			// entity is not signalled back, which avoids a round trip of unset calls.
			switch(fieldName)
			{
				case "Category":
					DesetupSyncCategory(false, true);
					break;
				case "Labor":
					DesetupSyncLabor(false, true);
					break;
				case "RepairCenter":
					DesetupSyncRepairCenter(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets the list of related entities which depend on this entity.</summary>
		/// <returns>List with the depending related entities.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing depends on this entity here, so an empty list is returned.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets the list of related entities this entity depends on.</summary>
		/// <returns>List with the dependent related entities.</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only navigators that are currently set are listed, so an unset one does not take
			// part in the save order.
			if(this._category!=null)
			{
				toReturn.Add(this._category);
			}
			if(this._labor!=null)
			{
				toReturn.Add(this._labor);
			}
			if(this._repairCenter!=null)
			{
				toReturn.Add(this._repairCenter);
			}
			return toReturn;
		}
		
		/// <summary> Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List with all entity collections in this entity.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no collection navigators, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary> Adds the related entities to the serialization data, unless the entity is marked for deletion.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A related entity is written as null when this entity is marked for deletion, so
				// a deleted procedure does not carry its graph along. The keys must stay in step
				// with the deserialization constructor.
				info.AddValue("_category", ((this.MarkedForDeletion) ? null : this._category));
				info.AddValue("_labor", ((this.MarkedForDeletion) ? null : this._labor));
				info.AddValue("_repairCenter", ((this.MarkedForDeletion) ? null : this._repairCenter));

			}
			// base
			base.GetObjectData(info, context);
		}


		/// <summary> Constructs a filter for the unique constraint defined on the field ID, using the current value of that field.</summary>
		/// <returns>A IPredicateExpression instance.</returns>
		public IPredicateExpression ConstructFilterForUCID()
		{
			IPredicateExpression filter = new PredicateExpression();
			// The filter uses the current value of ID, including an unsaved edit, not the value
			// that was originally fetched.
			filter.Add(ProcedureFields.ID == this.Fields.GetCurrentValue((int)ProcedureFieldIndex.ID));
			return filter;
		}

		/// <summary> Gets all the relations this ProcedureEntity has. </summary>
		/// <returns></returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new ProcedureRelations().GetAllRelations();
		}
		
		
		/// <summary> Creates a new filter instance which contains the relation information for a related 'Category' entity</summary>
		/// <returns>A new Filter instance, containing the relation between the current object and the related object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategory()
		{
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// CategoryPK is non-nullable, so the filter always compares against a concrete number.
			// For a new entity that is the default value of the field, not "no category".
			relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(CategoryFields.PK, null, ComparisonOperator.Equal, this.CategoryPK));
			
			
			return relationPredicateBucket;
		}
		
		/// <summary> Creates a new filter instance which contains the relation information for a related 'Labor' entity</summary>
		/// <returns>A new Filter instance, containing the relation between the current object and the related object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLabor()
		{
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// The Labor lookup filters on SupervisorPK. When SupervisorPK is null, null is passed
			// as the value to compare with.
			relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(LaborFields.PK, null, ComparisonOperator.Equal, this.SupervisorPK));
			
			
			return relationPredicateBucket;
		}
		
		/// <summary> Creates a new filter instance which contains the relation information for a related 'RepairCenter' entity</summary>
		/// <returns>A new Filter instance, containing the relation between the current object and the related object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
			// RepairCenterPK is nullable. When it is null, null is passed as the value to compare
			// with.
			relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(RepairCenterFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));
			
			
			return relationPredicateBucket;
		}
			

		/// <summary>Creates a new IEntityFactory instance which is capable of creating a new instance of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, so repeated calls return the cached
			// instance rather than building a new one.
			return EntityFactoryCache2.GetEntityFactory(typeof(ProcedureEntityFactory));
		}


#region Custom Property Hashtable Setup
		/// <summary> Adds the member entity collections to the collections queue (m:1 related entities and 1:1 related entities, both sides)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Gets the member entity collection from the queue, runs a callback for that element (Sync call), adds it to the relatedEntityQueue and looks for the next available collection.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Determines whether this entity has populated member entity collections (m:1 and 1:1)</summary>
		/// <returns>
		///    <c>true</c> if this instance [has populated member entity collections]; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collection queue.</param>
		/// <param name="requiredQueue">The bool queue which hold per collection in the other queue if it's required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, related to this entity using a relation, which are contained in the datasource where this Entity was fetched from as related entities. These entities are mapped as 'single related entities', not 'entity collections'.</summary>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// All three keys are always present, and the value is null when that navigator is not
			// set.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Category", this._category);
			toReturn.Add("Labor", this._labor);
			toReturn.Add("RepairCenter", this._repairCenter);
			return toReturn;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook can see
			// the injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are shared by every instance of this type. A change made through
			// one entity is seen by all.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// name, so a field listed twice would fail type initialization.
			_fieldsCustomProperties.Add("PK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Reference", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ReferenceDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TargetHours", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AverageHours", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TypeDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Priority", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PriorityDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ProjectPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ProjectID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ProjectName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShopPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShopID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShopName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOAuthStatus", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WOAuthStatusDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShutdownBox", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LockoutTagoutBox", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AttachmentsBox", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SurveyBox", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SurveyID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Chargeable", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Instructions", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostTotalEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostPartEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostMiscEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostLaborEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostEmployeeEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CostContractorEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargeLaborEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargeEmployeeEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargeContractorEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargePartEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargeMiscEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChargeTotalEstimated", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Photo", fieldHashtable);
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
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AvailableToRequester", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ProjectPlan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			// AvailableToRequester1 is a separate field from AvailableToRequester and needs its
			// own entry.
			_fieldsCustomProperties.Add("AvailableToRequester1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FormName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShareID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShareRemoteID", fieldHashtable);
		}
#endregion
		
		/// <summary> Removes the sync logic for member _category</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCategory(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_category, new PropertyChangedEventHandler( OnCategoryPropertyChanged ), "Category", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticProcedureRelations.CategoryEntityUsingCategoryPKStatic, true, signalRelatedEntity, "Procedures", resetFKFields, new int[] { (int)ProcedureFieldIndex.CategoryPK } );
			this._category = null;
		}
		
		/// <summary> setups the sync logic for member _category</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of this entity</param>
		private void SetupSyncCategory(IEntityCore relatedEntity)
		{
			// Reassigning the same instance is skipped, so setting a navigator to its current
			// value neither detaches it nor resets the FK field.
			if(_category!=relatedEntity)
			{
				// The old entity is detached first and signalled, so it drops this entity from its
				// "Procedures" side and the FK field is reset before the new link is made.
				DesetupSyncCategory(true, true);
				_category = (CategoryEntity)relatedEntity;
				// Only the new entity is wired here; the old one was already detached by the
				// desync call above, which also cleared its FK field.
				base.PerformSetupSyncRelatedEntity( _category, new PropertyChangedEventHandler( OnCategoryPropertyChanged ), "Category", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticProcedureRelations.CategoryEntityUsingCategoryPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for signalling ProcedureEntity when related entity CategoryEntity is changed</summary>
		private void OnCategoryPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName) 
			{
				default:
					break;
			}
		}
		
		/// <summary> Removes the sync logic for member _labor</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLabor(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticProcedureRelations.LaborEntityUsingSupervisorPKStatic, true, signalRelatedEntity, "Procedures", resetFKFields, new int[] { (int)ProcedureFieldIndex.SupervisorPK } );
			this._labor = null;
		}
		
		/// <summary> setups the sync logic for member _labor</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of this entity</param>
		private void SetupSyncLabor(IEntityCore relatedEntity)
		{
			// Reassigning the same instance is skipped, so there is no needless detach or FK
			// reset.
			if(_labor!=relatedEntity)
			{
				// The old LaborEntity is detached and signalled first, so its "Procedures" side no
				// longer holds this entity and SupervisorPK is reset.
				DesetupSyncLabor(true, true);
				_labor = (LaborEntity)relatedEntity;
				// Only the new entity is wired here; the old one was already detached above and
				// the SupervisorPK field was cleared.
				base.PerformSetupSyncRelatedEntity( _labor, new PropertyChangedEventHandler( OnLaborPropertyChanged ), "Labor", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticProcedureRelations.LaborEntityUsingSupervisorPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for signalling ProcedureEntity when related entity LaborEntity is changed</summary>
		private void OnLaborPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName) 
			{
				default:
					break;
			}
		}
		
		/// <summary> Removes the sync logic for member _repairCenter</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticProcedureRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "Procedures", resetFKFields, new int[] { (int)ProcedureFieldIndex.RepairCenterPK } );
			this._repairCenter = null;
		}
		
		/// <summary> setups the sync logic for member _repairCenter</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of this entity</param>
		private void SetupSyncRepairCenter(IEntityCore relatedEntity)
		{
			// Reassigning the same instance is skipped, so there is no needless detach or FK
			// reset.
			if(_repairCenter!=relatedEntity)
			{
				// The old RepairCenterEntity is detached and signalled first, so its "Procedures"
				// side drops this entity and RepairCenterPK is reset.
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				// Only the new entity is wired here; the old one was already detached above and
				// the RepairCenterPK field was cleared.
				base.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticProcedureRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for signalling ProcedureEntity when related entity RepairCenterEntity is changed</summary>
		private void OnRepairCenterPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName) 
			{
				default:
					break;
			}
		}





		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any field exists, so overrides must not read field values
			// there.
			OnInitializing();
	
			// Fields must exist before the validator and the class members are set up. A null
			// argument means a fresh field set is created, as for a new entity.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();
			
			// OnInitialized runs last, after fields, validator and members are in place.
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ProcedureRelations Relations
		{
			// A new relations object is created on every access, not cached.
			get { return new ProcedureRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Category' for this entity.</summary>
		/// <remarks>Only useful in entity fetches.</remarks>
		public static IPrefetchPathElement2 PrefetchPathCategory
		{
			get
			{
				// Index 0 is valid only because GetRelationsForField adds exactly one relation for
				// "Category". Renaming that case would make this throw.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CategoryEntityFactory))), (IEntityRelation)GetRelationsForField("Category")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ProcedureEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.CategoryEntity, 0, null, null, null, null, "Category", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Labor' for this entity.</summary>
		/// <remarks>Only useful in entity fetches.</remarks>
		public static IPrefetchPathElement2 PrefetchPathLabor
		{
			get
			{
				// Index 0 depends on the single relation added for "Labor", which is the
				// SupervisorPK relation.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))), (IEntityRelation)GetRelationsForField("Labor")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ProcedureEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, 0, null, null, null, null, "Labor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'RepairCenter' for this entity.</summary>
		/// <remarks>Only useful in entity fetches.</remarks>
		public static IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			get
			{
				// Index 0 depends on the single relation added for "RepairCenter".
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("RepairCenter")[0], (int)RalroRel.API.DataAccess.EntityDB.EntityType.ProcedureEntity, (int)RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The returned IDictionary is cached per type, so on a per-entity-type base. Is a shallow copy
		/// using Dictionary.</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the shared static dictionary, not a per-instance copy.
			get { return ProcedureEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type, per field name.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the type of the entity instance.</summary>
		/// <remarks>The returned IDictionary is cached per type, so on a per-entity-type base. Is a shallow copy
		/// using Dictionary.</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Returns the shared static dictionary, not a per-instance copy.
			get { return ProcedureEntity.FieldsCustomProperties;}
		}

		/// <summary> The PK property of the Entity Procedure<br/><br/></summary>
		public virtual System.Int32 PK
		{
			// With true, a null field returns the type's default, so the cast to Int32 does not
			// fail for a new entity.
			get { return (System.Int32)GetValue((int)ProcedureFieldIndex.PK, true); }
			set	{ SetValue((int)ProcedureFieldIndex.PK, value); }
		}
		/// <summary> The ID property of the Entity Procedure<br/><br/></summary>
		public virtual System.String ID
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.ID, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ID, value); }
		}
		/// <summary> The Name property of the Entity Procedure<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.Name, true); }
			set	{ SetValue((int)ProcedureFieldIndex.Name, value); }
		}
		/// <summary> The CategoryPK property of the Entity Procedure<br/><br/></summary>
		public virtual System.Int32 CategoryPK
		{
			// CategoryPK is non-nullable, so an unset value reads as the type's default, not null.
			get { return (System.Int32)GetValue((int)ProcedureFieldIndex.CategoryPK, true); }
			set	{ SetValue((int)ProcedureFieldIndex.CategoryPK, value); }
		}
		/// <summary> The CategoryID property of the Entity Procedure<br/><br/></summary>
		public virtual System.String CategoryID
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.CategoryID, true); }
			set	{ SetValue((int)ProcedureFieldIndex.CategoryID, value); }
		}
		/// <summary> The CategoryName property of the Entity Procedure<br/><br/></summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.CategoryName, true); }
			set	{ SetValue((int)ProcedureFieldIndex.CategoryName, value); }
		}
		/// <summary> The Reference property of the Entity Procedure<br/><br/></summary>
		public virtual System.String Reference
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.Reference, true); }
			set	{ SetValue((int)ProcedureFieldIndex.Reference, value); }
		}
		/// <summary> The ReferenceDesc property of the Entity Procedure<br/><br/></summary>
		public virtual System.String ReferenceDesc
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.ReferenceDesc, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ReferenceDesc, value); }
		}
		/// <summary> The TargetHours property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Decimal> TargetHours
		{
			// With false, a null field stays null, which the Nullable<Decimal> cast accepts.
			get { return (Nullable<System.Decimal>)GetValue((int)ProcedureFieldIndex.TargetHours, false); }
			set	{ SetValue((int)ProcedureFieldIndex.TargetHours, value); }
		}
		/// <summary> The AverageHours property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Decimal> AverageHours
		{
			get { return (Nullable<System.Decimal>)GetValue((int)ProcedureFieldIndex.AverageHours, false); }
			set	{ SetValue((int)ProcedureFieldIndex.AverageHours, value); }
		}
		/// <summary> The Type property of the Entity Procedure<br/><br/></summary>
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.Type, true); }
			set	{ SetValue((int)ProcedureFieldIndex.Type, value); }
		}
		/// <summary> The TypeDesc property of the Entity Procedure<br/><br/></summary>
		public virtual System.String TypeDesc
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.TypeDesc, true); }
			set	{ SetValue((int)ProcedureFieldIndex.TypeDesc, value); }
		}
		/// <summary> The Priority property of the Entity Procedure<br/><br/></summary>
		public virtual System.String Priority
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.Priority, true); }
			set	{ SetValue((int)ProcedureFieldIndex.Priority, value); }
		}
		/// <summary> The PriorityDesc property of the Entity Procedure<br/><br/></summary>
		public virtual System.String PriorityDesc
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.PriorityDesc, true); }
			set	{ SetValue((int)ProcedureFieldIndex.PriorityDesc, value); }
		}
		/// <summary> The RepairCenterPK property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Int32> RepairCenterPK
		{
			// RepairCenterPK is nullable, so a procedure may have no repair center. It is read
			// with false so that null is kept.
			get { return (Nullable<System.Int32>)GetValue((int)ProcedureFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)ProcedureFieldIndex.RepairCenterPK, value); }
		}
		/// <summary> The RepairCenterID property of the Entity Procedure<br/><br/></summary>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)ProcedureFieldIndex.RepairCenterID, value); }
		}
		/// <summary> The RepairCenterName property of the Entity Procedure<br/><br/></summary>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)ProcedureFieldIndex.RepairCenterName, value); }
		}
		/// <summary> The SupervisorPK property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Int32> SupervisorPK
		{
			// SupervisorPK is nullable and is the FK behind Labor. It is read with false so that
			// null is kept.
			get { return (Nullable<System.Int32>)GetValue((int)ProcedureFieldIndex.SupervisorPK, false); }
			set	{ SetValue((int)ProcedureFieldIndex.SupervisorPK, value); }
		}
		/// <summary> The SupervisorID property of the Entity Procedure<br/><br/></summary>
		public virtual System.String SupervisorID
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.SupervisorID, true); }
			set	{ SetValue((int)ProcedureFieldIndex.SupervisorID, value); }
		}
		/// <summary> The SupervisorName property of the Entity Procedure<br/><br/></summary>
		public virtual System.String SupervisorName
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.SupervisorName, true); }
			set	{ SetValue((int)ProcedureFieldIndex.SupervisorName, value); }
		}
		/// <summary> The ProjectPK property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Int32> ProjectPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)ProcedureFieldIndex.ProjectPK, false); }
			set	{ SetValue((int)ProcedureFieldIndex.ProjectPK, value); }
		}
		/// <summary> The ProjectID property of the Entity Procedure<br/><br/></summary>
		public virtual System.String ProjectID
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.ProjectID, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ProjectID, value); }
		}
		/// <summary> The ProjectName property of the Entity Procedure<br/><br/></summary>
		public virtual System.String ProjectName
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.ProjectName, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ProjectName, value); }
		}
		/// <summary> The ShopPK property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Int32> ShopPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)ProcedureFieldIndex.ShopPK, false); }
			set	{ SetValue((int)ProcedureFieldIndex.ShopPK, value); }
		}
		/// <summary> The ShopID property of the Entity Procedure<br/><br/></summary>
		public virtual System.String ShopID
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.ShopID, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ShopID, value); }
		}
		/// <summary> The ShopName property of the Entity Procedure<br/><br/></summary>
		public virtual System.String ShopName
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.ShopName, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ShopName, value); }
		}
		/// <summary> The WOAuthStatus property of the Entity Procedure<br/><br/></summary>
		public virtual System.String WOAuthStatus
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.WOAuthStatus, true); }
			set	{ SetValue((int)ProcedureFieldIndex.WOAuthStatus, value); }
		}
		/// <summary> The WOAuthStatusDesc property of the Entity Procedure<br/><br/></summary>
		public virtual System.String WOAuthStatusDesc
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.WOAuthStatusDesc, true); }
			set	{ SetValue((int)ProcedureFieldIndex.WOAuthStatusDesc, value); }
		}
		/// <summary> The ShutdownBox property of the Entity Procedure<br/><br/></summary>
		public virtual System.Boolean ShutdownBox
		{
			get { return (System.Boolean)GetValue((int)ProcedureFieldIndex.ShutdownBox, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ShutdownBox, value); }
		}
		/// <summary> The LockoutTagoutBox property of the Entity Procedure<br/><br/></summary>
		public virtual System.Boolean LockoutTagoutBox
		{
			get { return (System.Boolean)GetValue((int)ProcedureFieldIndex.LockoutTagoutBox, true); }
			set	{ SetValue((int)ProcedureFieldIndex.LockoutTagoutBox, value); }
		}
		/// <summary> The AttachmentsBox property of the Entity Procedure<br/><br/></summary>
		public virtual System.Boolean AttachmentsBox
		{
			get { return (System.Boolean)GetValue((int)ProcedureFieldIndex.AttachmentsBox, true); }
			set	{ SetValue((int)ProcedureFieldIndex.AttachmentsBox, value); }
		}
		/// <summary> The SurveyBox property of the Entity Procedure<br/><br/></summary>
		public virtual System.Boolean SurveyBox
		{
			get { return (System.Boolean)GetValue((int)ProcedureFieldIndex.SurveyBox, true); }
			set	{ SetValue((int)ProcedureFieldIndex.SurveyBox, value); }
		}
		/// <summary> The SurveyID property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Int32> SurveyID
		{
			get { return (Nullable<System.Int32>)GetValue((int)ProcedureFieldIndex.SurveyID, false); }
			set	{ SetValue((int)ProcedureFieldIndex.SurveyID, value); }
		}
		/// <summary> The Chargeable property of the Entity Procedure<br/><br/></summary>
		public virtual System.Boolean Chargeable
		{
			get { return (System.Boolean)GetValue((int)ProcedureFieldIndex.Chargeable, true); }
			set	{ SetValue((int)ProcedureFieldIndex.Chargeable, value); }
		}
		/// <summary> The Instructions property of the Entity Procedure<br/><br/></summary>
		public virtual System.String Instructions
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.Instructions, true); }
			set	{ SetValue((int)ProcedureFieldIndex.Instructions, value); }
		}
		/// <summary> The CostTotalEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal CostTotalEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.CostTotalEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.CostTotalEstimated, value); }
		}
		/// <summary> The CostPartEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal CostPartEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.CostPartEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.CostPartEstimated, value); }
		}
		/// <summary> The CostMiscEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal CostMiscEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.CostMiscEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.CostMiscEstimated, value); }
		}
		/// <summary> The CostLaborEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal CostLaborEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.CostLaborEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.CostLaborEstimated, value); }
		}
		/// <summary> The CostEmployeeEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal CostEmployeeEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.CostEmployeeEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.CostEmployeeEstimated, value); }
		}
		/// <summary> The CostContractorEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal CostContractorEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.CostContractorEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.CostContractorEstimated, value); }
		}
		/// <summary> The ChargeLaborEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal ChargeLaborEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.ChargeLaborEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ChargeLaborEstimated, value); }
		}
		/// <summary> The ChargeEmployeeEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal ChargeEmployeeEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.ChargeEmployeeEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ChargeEmployeeEstimated, value); }
		}
		/// <summary> The ChargeContractorEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal ChargeContractorEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.ChargeContractorEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ChargeContractorEstimated, value); }
		}
		/// <summary> The ChargePartEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal ChargePartEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.ChargePartEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ChargePartEstimated, value); }
		}
		/// <summary> The ChargeMiscEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal ChargeMiscEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.ChargeMiscEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ChargeMiscEstimated, value); }
		}
		/// <summary> The ChargeTotalEstimated property of the Entity Procedure<br/><br/></summary>
		public virtual System.Decimal ChargeTotalEstimated
		{
			get { return (System.Decimal)GetValue((int)ProcedureFieldIndex.ChargeTotalEstimated, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ChargeTotalEstimated, value); }
		}
		/// <summary> The Active property of the Entity Procedure<br/><br/></summary>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)ProcedureFieldIndex.Active, true); }
			set	{ SetValue((int)ProcedureFieldIndex.Active, value); }
		}
		/// <summary> The Photo property of the Entity Procedure<br/><br/></summary>
		public virtual System.String Photo
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.Photo, true); }
			set	{ SetValue((int)ProcedureFieldIndex.Photo, value); }
		}
		/// <summary> The UDFChar1 property of the Entity Procedure<br/><br/></summary>
		public virtual System.String UDFChar1
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.UDFChar1, true); }
			set	{ SetValue((int)ProcedureFieldIndex.UDFChar1, value); }
		}
		/// <summary> The UDFChar2 property of the Entity Procedure<br/><br/></summary>
		public virtual System.String UDFChar2
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.UDFChar2, true); }
			set	{ SetValue((int)ProcedureFieldIndex.UDFChar2, value); }
		}
		/// <summary> The UDFChar3 property of the Entity Procedure<br/><br/></summary>
		public virtual System.String UDFChar3
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.UDFChar3, true); }
			set	{ SetValue((int)ProcedureFieldIndex.UDFChar3, value); }
		}
		/// <summary> The UDFChar4 property of the Entity Procedure<br/><br/></summary>
		public virtual System.String UDFChar4
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.UDFChar4, true); }
			set	{ SetValue((int)ProcedureFieldIndex.UDFChar4, value); }
		}
		/// <summary> The UDFChar5 property of the Entity Procedure<br/><br/></summary>
		public virtual System.String UDFChar5
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.UDFChar5, true); }
			set	{ SetValue((int)ProcedureFieldIndex.UDFChar5, value); }
		}
		/// <summary> The UDFDate1 property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.DateTime> UDFDate1
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ProcedureFieldIndex.UDFDate1, false); }
			set	{ SetValue((int)ProcedureFieldIndex.UDFDate1, value); }
		}
		/// <summary> The UDFDate2 property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.DateTime> UDFDate2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ProcedureFieldIndex.UDFDate2, false); }
			set	{ SetValue((int)ProcedureFieldIndex.UDFDate2, value); }
		}
		/// <summary> The UDFBit1 property of the Entity Procedure<br/><br/></summary>
		public virtual System.Boolean UDFBit1
		{
			get { return (System.Boolean)GetValue((int)ProcedureFieldIndex.UDFBit1, true); }
			set	{ SetValue((int)ProcedureFieldIndex.UDFBit1, value); }
		}
		/// <summary> The UDFBit2 property of the Entity Procedure<br/><br/></summary>
		public virtual System.Boolean UDFBit2
		{
			get { return (System.Boolean)GetValue((int)ProcedureFieldIndex.UDFBit2, true); }
			set	{ SetValue((int)ProcedureFieldIndex.UDFBit2, value); }
		}
		/// <summary> The RowVersionIPAddress property of the Entity Procedure<br/><br/></summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)ProcedureFieldIndex.RowVersionIPAddress, value); }
		}
		/// <summary> The RowVersionUserPK property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)ProcedureFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)ProcedureFieldIndex.RowVersionUserPK, value); }
		}
		/// <summary> The RowVersionInitials property of the Entity Procedure<br/><br/></summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)ProcedureFieldIndex.RowVersionInitials, value); }
		}
		/// <summary> The RowVersionAction property of the Entity Procedure<br/><br/></summary>
		public virtual System.String RowVersionAction
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.RowVersionAction, true); }
			set	{ SetValue((int)ProcedureFieldIndex.RowVersionAction, value); }
		}
		/// <summary> The RowVersionDate property of the Entity Procedure<br/><br/></summary>
		public virtual System.DateTime RowVersionDate
		{
			// RowVersionDate is non-nullable, so an unset value reads as the default DateTime.
			get { return (System.DateTime)GetValue((int)ProcedureFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)ProcedureFieldIndex.RowVersionDate, value); }
		}
		/// <summary> The AvailableToRequester property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Boolean> AvailableToRequester
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ProcedureFieldIndex.AvailableToRequester, false); }
			set	{ SetValue((int)ProcedureFieldIndex.AvailableToRequester, value); }
		}
		/// <summary> The ProjectPlan property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Boolean> ProjectPlan
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ProcedureFieldIndex.ProjectPlan, false); }
			set	{ SetValue((int)ProcedureFieldIndex.ProjectPlan, value); }
		}
		/// <summary> The AvailableToRequester1 property of the Entity Procedure<br/><br/></summary>
		public virtual Nullable<System.Boolean> AvailableToRequester1
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ProcedureFieldIndex.AvailableToRequester1, false); }
			set	{ SetValue((int)ProcedureFieldIndex.AvailableToRequester1, value); }
		}
		/// <summary> The FormName property of the Entity Procedure<br/><br/></summary>
		public virtual System.String FormName
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.FormName, true); }
			set	{ SetValue((int)ProcedureFieldIndex.FormName, value); }
		}
		/// <summary> The ShareID property of the Entity Procedure<br/><br/></summary>
		public virtual System.String ShareID
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.ShareID, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ShareID, value); }
		}
		/// <summary> The ShareRemoteID property of the Entity Procedure<br/><br/></summary>
		public virtual System.String ShareRemoteID
		{
			get { return (System.String)GetValue((int)ProcedureFieldIndex.ShareRemoteID, true); }
			set	{ SetValue((int)ProcedureFieldIndex.ShareRemoteID, value); }
		}

		/// <summary> Gets / sets related entity of type 'CategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(true)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			set
			{
				// While deserializing, the sync is wired directly, without the navigator logic.
				// Going through the navigator at that point would work on a graph that is only
				// partly rebuilt.
				if(this.IsDeserializing)
				{
					SetupSyncCategory(value);
				}
				else
				{
					// Outside deserialization, the navigator keeps the FK field and the
					// "Procedures" side of the related entity in step. Assigning null detaches the
					// current category.
					SetSingleRelatedEntityNavigator(value, "Procedures", "Category", _category, true); 
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LaborEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(true)]
		public virtual LaborEntity Labor
		{
			get { return _labor; }
			set
			{
				// Deserialization wires the sync directly; see Category.
				if(this.IsDeserializing)
				{
					SetupSyncLabor(value);
				}
				else
				{
					// Outside deserialization this also updates SupervisorPK, not a field named
					// after Labor.
					SetSingleRelatedEntityNavigator(value, "Procedures", "Labor", _labor, true); 
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'RepairCenterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get { return _repairCenter; }
			set
			{
				// Deserialization wires the sync directly; see Category.
				if(this.IsDeserializing)
				{
					SetupSyncRepairCenter(value);
				}
				else
				{
					// Outside deserialization this keeps RepairCenterPK and the related entity's
					// "Procedures" side in step.
					SetSingleRelatedEntityNavigator(value, "Procedures", "RepairCenter", _repairCenter, true); 
				}
			}
		}
		/// <summary>Returns the InheritanceHierarchyType value of this instance. This property is inheritance hierarchy aware.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy; the base uses this to skip hierarchy
			// handling.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}

		/// <summary>Returns true if the underlying entity object type is a subtype of another entity</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the LLBLGenProEntityTypeValue field.</summary>
		[XmlIgnore, Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			// This value must match the ProcedureEntity member of EntityType that the prefetch
			// paths use as their source type.
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.ProcedureEntity;}
		}

		#endregion



		/// <summary> Holds string values for the names of the navigators for this entity, which are used in particular Entity.GetRelatedData() implementations.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Category</summary>
			public static readonly string Category = "Category";

			/// <summary>Member name Labor</summary>
			public static readonly string Labor = "Labor";

			/// <summary>Member name RepairCenter</summary>
			public static readonly string RepairCenter = "RepairCenter";
		}
	}
}
