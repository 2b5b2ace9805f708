using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;

namespace RalroRel.API.DataAccess.EntityDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Requester'.<br/><br/></summary>
	[Serializable]
	public class RequesterEntity : MemberEntity
	{
		private CompanyEntity _company;
		private DepartmentEntity _department;
		private LaborEntity _supervisor;
		private RepairCenterEntity _repairCenter;

	
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public new static partial class MemberNames
		{
			/// <summary>Member name AccessGroup</summary>
			public static readonly string AccessGroup = "AccessGroup";
			/// <summary>Member name Company</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name Department</summary>
			public static readonly string Department = "Department";
			/// <summary>Member name Supervisor</summary>
			public static readonly string Supervisor = "Supervisor";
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

		#region Class Constructor

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		static RequesterEntity()
		{
			// It runs once per AppDomain, before any instance or static member is used, so
			// CustomProperties and FieldsCustomProperties are never null.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public RequesterEntity()
		{
			InitClassEmpty();
			this.SetName("RequesterEntity");
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RequesterEntity(IEntityFields2 fields) : base(fields)
		{
			InitClassEmpty();
			this.SetName("RequesterEntity");
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this RequesterEntity</param>
		public RequesterEntity(IValidator validator) : base(validator)
		{
			InitClassEmpty();
			this.SetName("RequesterEntity");
		}
		
		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Requester which data should be fetched into this Requester object</param>
		public RequesterEntity(System.Int32 pK) : base(pK)
		{
			InitClassEmpty();
			this.SetName("RequesterEntity");
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value for Requester which data should be fetched into this Requester object</param>
		/// <param name="validator">The custom validator object for this RequesterEntity</param>
		public RequesterEntity(System.Int32 pK, IValidator validator) : base(pK, validator)
		{
			InitClassEmpty();
			this.SetName("RequesterEntity");
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected RequesterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization the related entities are not written by GetObjectData, so
			// reading them here would fail; both sides must check the same flag.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				if(this._company!=null)
				{
					// The AfterSave hookup is not serialized, so it is re-attached for each
					// related entity that came back non-null.
					this._company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._department = (DepartmentEntity)info.GetValue("_department", typeof(DepartmentEntity));
				if(this._department!=null)
				{
					this._department.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._supervisor = (LaborEntity)info.GetValue("_supervisor", typeof(LaborEntity));
				if(this._supervisor!=null)
				{
					this._supervisor.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._repairCenter = (RepairCenterEntity)info.GetValue("_repairCenter", typeof(RepairCenterEntity));
				if(this._repairCenter!=null)
				{
					this._repairCenter.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

			}
		}
		#endregion

		#region Misc routines

		/// <summary> PerformDesyncSetupFKFieldChange is called when a FK field value is changed. It will sync the entity object which is related to this entity through the relation
		/// related to this field, if it's in memory. It will set the entity object to null (or EntityRef.NoneRef) if the PK / FK field values aren't correct anymore.</summary>
		/// <param name="fieldIndex">Index of the field which is to be synchronized with a related entity object's field or the PK field</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only the four FK fields with a navigator in this class are handled here. Other
			// fields, including ShopPK, WorkLocationPK, AccountPK and CategoryPK, fall through to
			// MemberEntity.
			switch((RequesterFieldIndex)fieldIndex)
			{
				case RequesterFieldIndex.CompanyPK:
					// A changed FK only drops the in-memory related entity and tells it so; the FK
					// fields are not reset, because they hold the new value that caused this call.
					DesetupSyncCompany(true, false);
					break;
				case RequesterFieldIndex.RepairCenterPK:
					DesetupSyncRepairCenter(true, false);
					break;
				case RequesterFieldIndex.SupervisorPK:
					DesetupSyncSupervisor(true, false);
					break;
				case RequesterFieldIndex.DepartmentPK:
					DesetupSyncDepartment(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Sets the value of the member entity related to the passed related entity</summary>
		/// <param name="propertyName">Name of the property to which the related entity belongs</param>
		/// <param name="entity">Entity which is the actual content of the member related entity property. Can be null</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "Department":
					this.Department = (DepartmentEntity)entity;
					break;
				case "Supervisor":
					this.Supervisor = (LaborEntity)entity;
					break;
				case "RepairCenter":
					this.RepairCenter = (RepairCenterEntity)entity;
					break;
				default:
					base.SetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Returns the RelationCollection for the fieldName specified</summary>
		/// <param name="fieldName">The name of the field to return the relations for</param>
		/// <returns>The RelationCollection for the field specified</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns the RelationCollection for the fieldName specified</summary>
		/// <param name="fieldName">The name of the field to return the relations for</param>
		/// <returns>The RelationCollection for the field specified</returns>
		internal static new RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Company":
					toReturn.Add(Relations.CompanyEntityUsingCompanyPK);
					break;
				case "Department":
					toReturn.Add(Relations.DepartmentEntityUsingDepartmentPK);
					break;
				case "Supervisor":
					toReturn.Add(Relations.LaborEntityUsingSupervisorPK);
					break;
				case "RepairCenter":
					toReturn.Add(Relations.RepairCenterEntityUsingRepairCenterPK);
					break;
				default:
					// Unknown names get the base relations, and the new collection made above is
					// thrown away.
					toReturn = MemberEntity.GetRelationsForField(fieldName);
					break;
			}
			return toReturn;
		}
		
		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This is a fixed count of Supervisor and RepairCenter, the two one-way relations
			// below. With a null name the result is always true, so the base is never consulted.
			int numberOfOneWayRelations = 2;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				// Supervisor and RepairCenter have no opposite navigator; this matches the empty
				// related-field name passed for them in DesetupSync and
				// SetSingleRelatedEntityNavigator.
				case "Supervisor":
					return true;
				case "RepairCenter":
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property is setup to keep a 'hard' reference, that reference will be set to the entity specified, otherwise it's a weak reference.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the property in this entity and the related entity</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Company":
					SetupSyncCompany(relatedEntity);
					break;
				case "Department":
					SetupSyncDepartment(relatedEntity);
					break;
				case "Supervisor":
					SetupSyncSupervisor(relatedEntity);
					break;
				case "RepairCenter":
					SetupSyncRepairCenter(relatedEntity);
					break;
				default:
					base.SetRelatedEntity(relatedEntity, fieldName);
					break;
			}
		}

		/// <summary>Unsets / deasyncs with the current related entity in fieldName, if assigned. Effectively resets the reference to null.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the property in this entity and the related entity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relation in the opposite direction.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Company":
					// Here the related entity started the unset, so it is not signalled back,
					// which would recurse. The FK field is reset so it no longer points at the
					// removed entity.
					DesetupSyncCompany(false, true);
					break;
				case "Department":
					DesetupSyncDepartment(false, true);
					break;
				case "Supervisor":
					DesetupSyncSupervisor(false, true);
					break;
				case "RepairCenter":
					DesetupSyncRepairCenter(false, true);
					break;
				default:
					base.UnsetRelatedEntity(relatedEntity, fieldName, signalRelatedEntityManyToOne);
					break;
			}
		}

		/// <summary>Gets a list of all entity objects which have to be deleted after the current entity is deleted. Overridden by entity classes with self references and
		/// relations which are mapped onto foreign keys in the same table.</summary>
		/// <returns>List of IEntity2 objects to remove after this entity is deleted</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// No collections or self-references are added here; only the base entries are
			// returned.
			List<IEntity2> toReturn = new List<IEntity2>();
			toReturn.AddRange(base.GetDependingRelatedEntities());
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity objects which are depending on the current entity, i.e. for which the current entity is the parent of (a relation between the other entity and the current
		/// entity). Overridden by entity classes with self references and relations which are mapped onto foreign keys in the same table.</summary>
		/// <returns>List of IEntity2 objects which are depending on this entity</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_company!=null)
			{
				// Related entities are listed as ones this entity depends on, the parents whose
				// PKs feed its FKs, so the framework can save them first; base entries come after
				// these.
				toReturn.Add(_company);
			}
			if(_department!=null)
			{
				toReturn.Add(_department);
			}
			if(_supervisor!=null)
			{
				toReturn.Add(_supervisor);
			}
			if(_repairCenter!=null)
			{
				toReturn.Add(_repairCenter);
			}
			toReturn.AddRange(base.GetDependentRelatedEntities());
			return toReturn;
		}

		/// <summary> Gets a list of all entity collections stored as member variables in this entity. Overridden by entity classes with self references and
		/// relations which are mapped onto foreign keys in the same table.</summary>
		/// <returns>List of IEntityCollection2 objects with all Entity Collections found in this entity.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.AddRange(base.GetMemberEntityCollections());
			return toReturn;
		}

		/// <summary> Gets the inheritance filter, to include all subtypes in the filter as well.</summary>
		public new static IPredicateExpression GetEntityTypeFilter()
		{
			// The type name string must match the inheritance info registered for RequesterEntity.
			// Including subtypes lets fetches also return derived types.
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("RequesterEntity", false);
		}

		/// <summary> Gets the inheritance filter, to include all subtypes in the filter as well.</summary>
		/// <param name="negate">Flag to produce a NOT filter, e.g. "NOT (fieldvalue = val OR fieldvalue = val2)".</param>
		public new static IPredicateExpression GetEntityTypeFilter(bool negate)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter("RequesterEntity", negate);
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A requester marked for deletion serializes its four references as null, so a
				// deserialized copy comes back with no related entities attached.
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
				info.AddValue("_department", (!this.MarkedForDeletion?_department:null));
				info.AddValue("_supervisor", (!this.MarkedForDeletion?_supervisor:null));
				info.AddValue("_repairCenter", (!this.MarkedForDeletion?_repairCenter:null));
			}
			// The base call comes after this entity's own values, and the derived and base keys
			// share one SerializationInfo, so names such as "_company" must stay unique across the
			// hierarchy.
			base.GetObjectData(info, context);
		}

		/// <summary>Determines whether this entity is a subType of the entity represented by the passed in enum value, which represents a value in the EntityType enum</summary>
		/// <param name="typeOfEntity">Type of entity.</param>
		/// <returns>true if the passed in type is a supertype of this entity, otherwise false</returns>
		protected override bool CheckIfIsSubTypeOf(int typeOfEntity)
		{
			// The name comes from the EntityType enum, so enum names and the registered entity
			// names must match.
			return InheritanceInfoProviderSingleton.GetInstance().CheckIfIsSubTypeOf("RequesterEntity", ((EntityType)typeOfEntity).ToString());
		}

		#endregion
			
		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The keys must match the field names; each starts with an empty table. Adding a name
			// twice would throw in the static constructor and make the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Initials", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RepairCenterName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShopPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShopID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShopName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupervisorName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WorkLocationPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WorkLocationID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WorkLocationName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("JobTitle", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Address", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("City", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("State", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Zip", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Country", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhoneHome", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhoneWork", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhoneMobile", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Pager", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Fax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Email", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("URL", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HireDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TermDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BirthDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AccountName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CategoryName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Comments", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EmpStatus", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EmpStatusDesc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DepartmentPK", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DepartmentID", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DepartmentName", fieldHashtable);
		}
		#endregion

		#region Single related entity instantiation routines
		/// <summary>Desynchronizes the current entity with the related entity in the field Company. This is done by resetting not necessary setting the relevant related entity fields. Used internally it is called when the relation is logically broken (when the PK value of the related entity changes for example)</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. SHOULD BE TRUE IN GENERAL!</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			// "Requester_" is the navigator name on CompanyEntity; it must match the name used in
			// the Company setter, or the opposite side will not be updated.
			base.PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRequesterRelations.CompanyEntityUsingCompanyPKStatic, true, signalRelatedEntity, "Requester_", resetFKFields, new int[] { (int)RequesterFieldIndex.CompanyPK } );
			// Clearing the field after the framework call lets that call still see the old entity
			// and unhook its handler.
			_company = null;
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property is setup to keep a 'hard' reference, that reference will be set to the entity specified, otherwise it's a weak reference.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		private void SetupSyncCompany(IEntityCore relatedEntity)
		{
			// Reassigning the same instance does nothing, so its event handlers are not attached
			// twice.
			if(_company!= relatedEntity)
			{			
				// The old reference is detached before the field is overwritten; after it, the
				// field holds a reference the framework already knows nothing about.
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRequesterRelations.CompanyEntityUsingCompanyPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender">The related entity which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent object containing the data of the event</param> 
		private void OnCompanyPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property changes are handled yet; the method exists because the setup and desetup
			// calls need a handler instance to attach and detach.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desynchronizes the current entity with the related entity in the field Department. This is done by resetting not necessary setting the relevant related entity fields. Used internally it is called when the relation is logically broken (when the PK value of the related entity changes for example)</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. SHOULD BE TRUE IN GENERAL!</param>
		private void DesetupSyncDepartment(bool signalRelatedEntity, bool resetFKFields)
		{
			// "Requesters" is the navigator on DepartmentEntity and must match the Department
			// setter.
			base.PerformDesetupSyncRelatedEntity( _department, new PropertyChangedEventHandler( OnDepartmentPropertyChanged ), "Department", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRequesterRelations.DepartmentEntityUsingDepartmentPKStatic, true, signalRelatedEntity, "Requesters", resetFKFields, new int[] { (int)RequesterFieldIndex.DepartmentPK } );
			_department = null;
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property is setup to keep a 'hard' reference, that reference will be set to the entity specified, otherwise it's a weak reference.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		private void SetupSyncDepartment(IEntityCore relatedEntity)
		{
			if(_department!= relatedEntity)
			{			
				DesetupSyncDepartment(true, true);
				_department = (DepartmentEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _department, new PropertyChangedEventHandler( OnDepartmentPropertyChanged ), "Department", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRequesterRelations.DepartmentEntityUsingDepartmentPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender">The related entity which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent object containing the data of the event</param> 
		private void OnDepartmentPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desynchronizes the current entity with the related entity in the field Supervisor. This is done by resetting not necessary setting the relevant related entity fields. Used internally it is called when the relation is logically broken (when the PK value of the related entity changes for example)</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. SHOULD BE TRUE IN GENERAL!</param>
		private void DesetupSyncSupervisor(bool signalRelatedEntity, bool resetFKFields)
		{
			// The empty opposite name marks this as a one-way relation; no collection on
			// LaborEntity is updated.
			base.PerformDesetupSyncRelatedEntity( _supervisor, new PropertyChangedEventHandler( OnSupervisorPropertyChanged ), "Supervisor", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRequesterRelations.LaborEntityUsingSupervisorPKStatic, true, signalRelatedEntity, "", resetFKFields, new int[] { (int)RequesterFieldIndex.SupervisorPK } );
			_supervisor = null;
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property is setup to keep a 'hard' reference, that reference will be set to the entity specified, otherwise it's a weak reference.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		private void SetupSyncSupervisor(IEntityCore relatedEntity)
		{
			if(_supervisor!= relatedEntity)
			{			
				DesetupSyncSupervisor(true, true);
				_supervisor = (LaborEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _supervisor, new PropertyChangedEventHandler( OnSupervisorPropertyChanged ), "Supervisor", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRequesterRelations.LaborEntityUsingSupervisorPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender">The related entity which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent object containing the data of the event</param> 
		private void OnSupervisorPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desynchronizes the current entity with the related entity in the field RepairCenter. This is done by resetting not necessary setting the relevant related entity fields. Used internally it is called when the relation is logically broken (when the PK value of the related entity changes for example)</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. SHOULD BE TRUE IN GENERAL!</param>
		private void DesetupSyncRepairCenter(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRequesterRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, signalRelatedEntity, "", resetFKFields, new int[] { (int)RequesterFieldIndex.RepairCenterPK } );
			_repairCenter = null;
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property is setup to keep a 'hard' reference, that reference will be set to the entity specified, otherwise it's a weak reference.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		private void SetupSyncRepairCenter(IEntityCore relatedEntity)
		{
			if(_repairCenter!= relatedEntity)
			{			
				DesetupSyncRepairCenter(true, true);
				_repairCenter = (RepairCenterEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _repairCenter, new PropertyChangedEventHandler( OnRepairCenterPropertyChanged ), "RepairCenter", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticRequesterRelations.RepairCenterEntityUsingRepairCenterPKStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender">The related entity which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent object containing the data of the event</param> 
		private void OnRepairCenterPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		#endregion

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassEmpty()
		{
			InitClassMembers();
			if(this.Fields.State==EntityState.New)
			{
				// On a new entity only, field index 3 is forced to "REQ" without marking it
				// changed through the normal setter; entities built from existing fields or
				// fetched keep their stored value. Every constructor runs this after the base
				// constructor, so the base fields already exist here.
				this.Fields.ForcedValueWrite((int)RequesterFieldIndex.Type, (System.Object)"REQ");
			}

		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>List with IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new RequesterRelations().GetAllRelations();
		}

		/// <summary> Returns an implementation of IRelationPredicateBucket which contains the fields and values necessary
		/// to let the framework fetch all related entities of the current Entity with one relation, by specifying this bucket
		/// as an additional filter to the related entity.</summary>
		/// <returns>IRelationPredicateBucket with related entity data</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses CompanyPK as it stands now. When CompanyPK is null, the framework's
			// handling of a null compare value decides which rows match.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.CompanyFields.PK, null, ComparisonOperator.Equal, this.CompanyPK));
			return bucket;
		}

		/// <summary> Returns an implementation of IRelationPredicateBucket which contains the fields and values necessary
		/// to let the framework fetch all related entities of the current Entity with one relation, by specifying this bucket
		/// as an additional filter to the related entity.</summary>
		/// <returns>IRelationPredicateBucket with related entity data</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDepartment()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.DepartmentFields.PK, null, ComparisonOperator.Equal, this.DepartmentPK));
			return bucket;
		}

		/// <summary> Returns an implementation of IRelationPredicateBucket which contains the fields and values necessary
		/// to let the framework fetch all related entities of the current Entity with one relation, by specifying this bucket
		/// as an additional filter to the related entity.</summary>
		/// <returns>IRelationPredicateBucket with related entity data</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSupervisor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, null, ComparisonOperator.Equal, this.SupervisorPK));
			return bucket;
		}

		/// <summary> Returns an implementation of IRelationPredicateBucket which contains the fields and values necessary
		/// to let the framework fetch all related entities of the current Entity with one relation, by specifying this bucket
		/// as an additional filter to the related entity.</summary>
		/// <returns>IRelationPredicateBucket with related entity data</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRepairCenter()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, null, ComparisonOperator.Equal, this.RepairCenterPK));
			return bucket;
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from the shared cache, so every call returns the cached
			// instance for this type.
			return EntityFactoryCache2.GetEntityFactory(typeof(RequesterEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This class adds no collections, so the result is entirely the base's answer.
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = base.GetRelatedData();
			// The keys must match the property names. A base entry with the same key would make
			// Add throw.
			toReturn.Add("Company", _company);
			toReturn.Add("Department", _department);
			toReturn.Add("Supervisor", _supervisor);
			toReturn.Add("RepairCenter", _repairCenter);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public new static RequesterRelations Relations
		{
			// A new relations object is built on every access, not cached.
			get	{ return new RequesterRelations(); }
		}
		
		/// <summary>Returns a Dictionary with custom property key/value pairs. The returned dictionary is readonly.</summary>
		public new static Dictionary<string, string> CustomProperties
		{
			// The instance handed out is the shared static one; the "readonly" in the summary is
			// not enforced, so changing it affects every RequesterEntity.
			get {return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Company' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCompany
		{
			// The getter builds a new element on every read. It depends on GetRelationsForField
			// returning exactly one relation at index 0 for "Company".
			get	{ return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)EntityType.RequesterEntity, (int)EntityType.CompanyEntity, 0, null, null, null, null, "Company", RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Department' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDepartment
		{
			get	{ return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DepartmentEntityFactory))), (IEntityRelation)GetRelationsForField("Department")[0], (int)EntityType.RequesterEntity, (int)EntityType.DepartmentEntity, 0, null, null, null, null, "Department", RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Labor' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSupervisor
		{
			get	{ return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LaborEntityFactory))), (IEntityRelation)GetRelationsForField("Supervisor")[0], (int)EntityType.RequesterEntity, (int)EntityType.LaborEntity, 0, null, null, null, null, "Supervisor", RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'RepairCenter' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRepairCenter
		{
			get	{ return new PrefetchPathElement2(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RepairCenterEntityFactory))), (IEntityRelation)GetRelationsForField("RepairCenter")[0], (int)EntityType.RequesterEntity, (int)EntityType.RepairCenterEntity, 0, null, null, null, null, "RepairCenter", RelationType.ManyToOne); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		
		/// <summary>Returns a Dictionary which maps fieldnames to a dictionary of key/value pairs for that field. Fieldnames not present in the dictionary have no custom values. Dictionary is readonly.</summary>
		/// <returns>Dictionary of fieldname to dictionary mappings</returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The Initials property of the Entity Requester</summary>
		public virtual System.String Initials
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.Initials, true); }
			set	{ SetValue((int)RequesterFieldIndex.Initials, value); }
		}

		/// <summary> The CompanyPK property of the Entity Requester</summary>
		public virtual Nullable<System.Int32> CompanyPK
		{
			// GetValue is passed false for value types, unlike the string getters, which pass
			// true; an unset value comes back as null in the Nullable.
			get { return (Nullable<System.Int32>)GetValue((int)RequesterFieldIndex.CompanyPK, false); }
			set	{ SetValue((int)RequesterFieldIndex.CompanyPK, value); }
		}

		/// <summary> The CompanyID property of the Entity Requester</summary>
		public virtual System.String CompanyID
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.CompanyID, true); }
			set	{ SetValue((int)RequesterFieldIndex.CompanyID, value); }
		}

		/// <summary> The CompanyName property of the Entity Requester</summary>
		public virtual System.String CompanyName
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.CompanyName, true); }
			set	{ SetValue((int)RequesterFieldIndex.CompanyName, value); }
		}

		/// <summary> The RepairCenterPK property of the Entity Requester</summary>
		public virtual Nullable<System.Int32> RepairCenterPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RequesterFieldIndex.RepairCenterPK, false); }
			set	{ SetValue((int)RequesterFieldIndex.RepairCenterPK, value); }
		}

		/// <summary> The RepairCenterID property of the Entity Requester</summary>
		public virtual System.String RepairCenterID
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.RepairCenterID, true); }
			set	{ SetValue((int)RequesterFieldIndex.RepairCenterID, value); }
		}

		/// <summary> The RepairCenterName property of the Entity Requester</summary>
		public virtual System.String RepairCenterName
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.RepairCenterName, true); }
			set	{ SetValue((int)RequesterFieldIndex.RepairCenterName, value); }
		}

		/// <summary> The ShopPK property of the Entity Requester</summary>
		public virtual Nullable<System.Int32> ShopPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RequesterFieldIndex.ShopPK, false); }
			set	{ SetValue((int)RequesterFieldIndex.ShopPK, value); }
		}

		/// <summary> The ShopID property of the Entity Requester</summary>
		public virtual System.String ShopID
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.ShopID, true); }
			set	{ SetValue((int)RequesterFieldIndex.ShopID, value); }
		}

		/// <summary> The ShopName property of the Entity Requester</summary>
		public virtual System.String ShopName
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.ShopName, true); }
			set	{ SetValue((int)RequesterFieldIndex.ShopName, value); }
		}

		/// <summary> The SupervisorPK property of the Entity Requester</summary>
		public virtual Nullable<System.Int32> SupervisorPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RequesterFieldIndex.SupervisorPK, false); }
			set	{ SetValue((int)RequesterFieldIndex.SupervisorPK, value); }
		}

		/// <summary> The SupervisorID property of the Entity Requester</summary>
		public virtual System.String SupervisorID
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.SupervisorID, true); }
			set	{ SetValue((int)RequesterFieldIndex.SupervisorID, value); }
		}

		/// <summary> The SupervisorName property of the Entity Requester</summary>
		public virtual System.String SupervisorName
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.SupervisorName, true); }
			set	{ SetValue((int)RequesterFieldIndex.SupervisorName, value); }
		}

		/// <summary> The WorkLocationPK property of the Entity Requester</summary>
		public virtual Nullable<System.Int32> WorkLocationPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RequesterFieldIndex.WorkLocationPK, false); }
			set	{ SetValue((int)RequesterFieldIndex.WorkLocationPK, value); }
		}

		/// <summary> The WorkLocationID property of the Entity Requester</summary>
		public virtual System.String WorkLocationID
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.WorkLocationID, true); }
			set	{ SetValue((int)RequesterFieldIndex.WorkLocationID, value); }
		}

		/// <summary> The WorkLocationName property of the Entity Requester</summary>
		public virtual System.String WorkLocationName
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.WorkLocationName, true); }
			set	{ SetValue((int)RequesterFieldIndex.WorkLocationName, value); }
		}

		/// <summary> The JobTitle property of the Entity Requester</summary>
		public virtual System.String JobTitle
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.JobTitle, true); }
			set	{ SetValue((int)RequesterFieldIndex.JobTitle, value); }
		}

		/// <summary> The Address property of the Entity Requester</summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.Address, true); }
			set	{ SetValue((int)RequesterFieldIndex.Address, value); }
		}

		/// <summary> The City property of the Entity Requester</summary>
		public virtual System.String City
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.City, true); }
			set	{ SetValue((int)RequesterFieldIndex.City, value); }
		}

		/// <summary> The State property of the Entity Requester</summary>
		public virtual System.String State
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.State, true); }
			set	{ SetValue((int)RequesterFieldIndex.State, value); }
		}

		/// <summary> The Zip property of the Entity Requester</summary>
		public virtual System.String Zip
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.Zip, true); }
			set	{ SetValue((int)RequesterFieldIndex.Zip, value); }
		}

		/// <summary> The Country property of the Entity Requester</summary>
		public virtual System.String Country
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.Country, true); }
			set	{ SetValue((int)RequesterFieldIndex.Country, value); }
		}

		/// <summary> The PhoneHome property of the Entity Requester</summary>
		public virtual System.String PhoneHome
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.PhoneHome, true); }
			set	{ SetValue((int)RequesterFieldIndex.PhoneHome, value); }
		}

		/// <summary> The PhoneWork property of the Entity Requester</summary>
		public virtual System.String PhoneWork
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.PhoneWork, true); }
			set	{ SetValue((int)RequesterFieldIndex.PhoneWork, value); }
		}

		/// <summary> The PhoneMobile property of the Entity Requester</summary>
		public virtual System.String PhoneMobile
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.PhoneMobile, true); }
			set	{ SetValue((int)RequesterFieldIndex.PhoneMobile, value); }
		}

		/// <summary> The Pager property of the Entity Requester</summary>
		public virtual System.String Pager
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.Pager, true); }
			set	{ SetValue((int)RequesterFieldIndex.Pager, value); }
		}

		/// <summary> The Fax property of the Entity Requester</summary>
		public virtual System.String Fax
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.Fax, true); }
			set	{ SetValue((int)RequesterFieldIndex.Fax, value); }
		}

		/// <summary> The Email property of the Entity Requester</summary>
		public virtual System.String Email
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.Email, true); }
			set	{ SetValue((int)RequesterFieldIndex.Email, value); }
		}

		/// <summary> The URL property of the Entity Requester</summary>
		public virtual System.String URL
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.URL, true); }
			set	{ SetValue((int)RequesterFieldIndex.URL, value); }
		}

		/// <summary> The HireDate property of the Entity Requester</summary>
		public virtual Nullable<System.DateTime> HireDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RequesterFieldIndex.HireDate, false); }
			set	{ SetValue((int)RequesterFieldIndex.HireDate, value); }
		}

		/// <summary> The TermDate property of the Entity Requester</summary>
		public virtual Nullable<System.DateTime> TermDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RequesterFieldIndex.TermDate, false); }
			set	{ SetValue((int)RequesterFieldIndex.TermDate, value); }
		}

		/// <summary> The BirthDate property of the Entity Requester</summary>
		public virtual Nullable<System.DateTime> BirthDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RequesterFieldIndex.BirthDate, false); }
			set	{ SetValue((int)RequesterFieldIndex.BirthDate, value); }
		}

		/// <summary> The AccountPK property of the Entity Requester</summary>
		public virtual Nullable<System.Int32> AccountPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RequesterFieldIndex.AccountPK, false); }
			set	{ SetValue((int)RequesterFieldIndex.AccountPK, value); }
		}

		/// <summary> The AccountID property of the Entity Requester</summary>
		public virtual System.String AccountID
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.AccountID, true); }
			set	{ SetValue((int)RequesterFieldIndex.AccountID, value); }
		}

		/// <summary> The AccountName property of the Entity Requester</summary>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.AccountName, true); }
			set	{ SetValue((int)RequesterFieldIndex.AccountName, value); }
		}

		/// <summary> The CategoryPK property of the Entity Requester</summary>
		public virtual Nullable<System.Int32> CategoryPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RequesterFieldIndex.CategoryPK, false); }
			set	{ SetValue((int)RequesterFieldIndex.CategoryPK, value); }
		}

		/// <summary> The CategoryID property of the Entity Requester</summary>
		public virtual System.String CategoryID
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.CategoryID, true); }
			set	{ SetValue((int)RequesterFieldIndex.CategoryID, value); }
		}

		/// <summary> The CategoryName property of the Entity Requester</summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.CategoryName, true); }
			set	{ SetValue((int)RequesterFieldIndex.CategoryName, value); }
		}

		/// <summary> The Comments property of the Entity Requester</summary>
		public virtual System.String Comments
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.Comments, true); }
			set	{ SetValue((int)RequesterFieldIndex.Comments, value); }
		}

		/// <summary> The EmpStatus property of the Entity Requester</summary>
		public virtual System.String EmpStatus
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.EmpStatus, true); }
			set	{ SetValue((int)RequesterFieldIndex.EmpStatus, value); }
		}

		/// <summary> The EmpStatusDesc property of the Entity Requester</summary>
		public virtual System.String EmpStatusDesc
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.EmpStatusDesc, true); }
			set	{ SetValue((int)RequesterFieldIndex.EmpStatusDesc, value); }
		}

		/// <summary> The DepartmentPK property of the Entity Requester</summary>
		public virtual Nullable<System.Int32> DepartmentPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)RequesterFieldIndex.DepartmentPK, false); }
			set	{ SetValue((int)RequesterFieldIndex.DepartmentPK, value); }
		}

		/// <summary> The DepartmentID property of the Entity Requester</summary>
		public virtual System.String DepartmentID
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.DepartmentID, true); }
			set	{ SetValue((int)RequesterFieldIndex.DepartmentID, value); }
		}

		/// <summary> The DepartmentName property of the Entity Requester</summary>
		public virtual System.String DepartmentName
		{
			get { return (System.String)GetValue((int)RequesterFieldIndex.DepartmentName, true); }
			set	{ SetValue((int)RequesterFieldIndex.DepartmentName, value); }
		}

		/// <summary> Gets / sets related entity of type 'CompanyEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(true)]
		public virtual CompanyEntity Company
		{
			get	{ return _company; }
			set
			{
				// While deserializing, the references are wired up directly with SetupSync,
				// bypassing the navigator logic that would change FK fields and the opposite side.
				if(this.IsDeserializing)
				{
					SetupSyncCompany(value);
				}
				else
				{
					// The last argument is true for Company and Department, which have an opposite
					// navigator, and false for the one-way Supervisor and RepairCenter.
					SetSingleRelatedEntityNavigator(value, "Requester_", "Company", _company, true); 
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DepartmentEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(true)]
		public virtual DepartmentEntity Department
		{
			get	{ return _department; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDepartment(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Requesters", "Department", _department, true); 
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LaborEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(true)]
		public virtual LaborEntity Supervisor
		{
			get	{ return _supervisor; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncSupervisor(value);
				}
				else
				{
					// A one-way relation, so no opposite-side navigator is notified.
					SetSingleRelatedEntityNavigator(value, "", "Supervisor", _supervisor, false); 
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'RepairCenterEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(true)]
		public virtual RepairCenterEntity RepairCenter
		{
			get	{ return _repairCenter; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncRepairCenter(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "", "RepairCenter", _repairCenter, false); 
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Each entity in the hierarchy has its own table joined on the PK; the MemberEntity
			// fields live in the supertype's table.
			get { return InheritanceHierarchyType.TargetPerEntityHierarchy;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			// It is always true, since RequesterEntity derives from MemberEntity in the mapped
			// hierarchy.
			get { return true;}
		}
		
		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)EntityType.RequesterEntity; }
		}

		#endregion
	}
}
