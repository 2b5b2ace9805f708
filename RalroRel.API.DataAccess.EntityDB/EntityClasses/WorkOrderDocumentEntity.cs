namespace RalroRel.API.DataAccess.EntityDB.EntityClasses {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Linq;
	using RalroRel.API.DataAccess.EntityDB.HelperClasses;
	using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
	using RalroRel.API.DataAccess.EntityDB.RelationClasses;


	/// <summary>Entity class which represents the entity 'WorkOrderDocument'.</summary>
#pragma warning disable 1591
	[Serializable]
#pragma warning restore 1591
	public class WorkOrderDocumentEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private WorkOrderEntity _workOrder;
		#endregion

		/// <summary> CTor</summary>
		public WorkOrderDocumentEntity():base("WorkOrderDocumentEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object containing field values to initialize this entity with.</param>
		public WorkOrderDocumentEntity(IEntityFields2 fields):base("WorkOrderDocumentEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">Validator object for this entity</param>
		public WorkOrderDocumentEntity(IValidator validator):base("WorkOrderDocumentEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize entity with.</param>
		public WorkOrderDocumentEntity(System.Int32 pK):base("WorkOrderDocumentEntity")
		{
			InitClassEmpty(null, null);
			this.PK = pK;
		}

		/// <summary> CTor</summary>
		/// <param name="pK">PK value to initialize entity with.</param>
		public WorkOrderDocumentEntity(System.Int32 pK, IValidator validator):base("WorkOrderDocumentEntity")
		{
			InitClassEmpty(validator, null);
			this.PK = pK;
		}

		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((WorkOrderDocumentFieldIndex)fieldIndex)
			{
				case WorkOrderDocumentFieldIndex.WOPK:
					DesetupSyncWorkOrder(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "WorkOrder":
					this.WorkOrder = (WorkOrderEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary> Gets the relations collection for the specified fieldname.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations collection with all relations which link the entity to which the field specified belongs to to the entity on the other end</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations collection for the specified fieldname. Calls the static version on which it based its implementation.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations collection with all relations which link the entity to which the field specified belongs to to the entity on the other end</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "WorkOrder":
					toReturn.Add(Relations.WorkOrderEntityUsingWOPK);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if the relation mentioned is a one way relation. If the passed in name is null, it will
		/// check if ANY relation is a one way relation.</summary>
		/// <param name="propertyName">Name of the property which points to the entity on the other end of the relation, or NULL</param>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "WorkOrder":
					SetupSyncWorkOrder(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity which is related to this entity with the relation specified.</summary>
		/// <param name="relatedEntity">Related entity instance to unset, if a single entity or if a collection of entities is found and not equal to NULL, it will remove one by one in the collection.</param>
		/// <param name="fieldName">Name of the field which is mapped onto the relation in the direction of the entity related to this entity is specified.</param>
		/// <param name="signalRelatedEntityManyToOne">Flag indicating whether to signal the related entity it has to unset the reference to this entity (manytoone case)</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "WorkOrder":
					DesetupSyncWorkOrder(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities which depend on this entity.</summary>
		/// <returns></returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities this entity depends on.</summary>
		/// <returns></returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_workOrder!=null)
			{
				toReturn.Add(_workOrder);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections which are associated with this instance and represent a higher amount of useful data. These collections are saved to db if the selection of sub entities
		///  being saved is set to recursive. This method is the worker method of GetAllRelatedCollections.</summary>
		/// <returns>Filled list of entity collections.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new WorkOrderDocumentRelations().GetAllRelations();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(WorkOrderDocumentEntityFactory));
		}

		/// <summary>Gets the related data.</summary>
		/// <returns></returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("WorkOrder", _workOrder);
			return toReturn;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			this.PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		#region Sync methods for only-one entities

		/// <summary> Removes the sync logic for member _workOrder</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncWorkOrder(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderDocumentRelations.WorkOrderEntityUsingWOPKStatic, true, signalRelatedEntity, "Documents", resetFKFields, new int[] { (int)WorkOrderDocumentFieldIndex.WOPK } );
			_workOrder = null;
		}

		/// <summary> setups the sync logic for member _workOrder</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncWorkOrder(IEntityCore relatedEntity)
		{
			if(_workOrder!=relatedEntity)
			{
				DesetupSyncWorkOrder(true, true);
				_workOrder = (WorkOrderEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _workOrder, new PropertyChangedEventHandler( OnWorkOrderPropertyChanged ), "WorkOrder", RalroRel.API.DataAccess.EntityDB.RelationClasses.StaticWorkOrderDocumentRelations.WorkOrderEntityUsingWOPKStatic, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnWorkOrderPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		#endregion

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity instance.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static WorkOrderDocumentRelations Relations
		{
			get	{ return new WorkOrderDocumentRelations(); }
		}

		/// <summary> The PK property of the Entity WorkOrderDocument</summary>
		public virtual System.Int32 PK
		{
			get { return (System.Int32)GetValue((int)WorkOrderDocumentFieldIndex.PK, true); }
			set	{ SetValue((int)WorkOrderDocumentFieldIndex.PK, value); }
		}

		/// <summary> The WOPK property of the Entity WorkOrderDocument</summary>
		public virtual System.Int32 WOPK
		{
			get { return (System.Int32)GetValue((int)WorkOrderDocumentFieldIndex.WOPK, true); }
			set	{ SetValue((int)WorkOrderDocumentFieldIndex.WOPK, value); }
		}

		/// <summary> The DocumentPK property of the Entity WorkOrderDocument</summary>
		public virtual System.Int32 DocumentPK
		{
			get { return (System.Int32)GetValue((int)WorkOrderDocumentFieldIndex.DocumentPK, true); }
			set	{ SetValue((int)WorkOrderDocumentFieldIndex.DocumentPK, value); }
		}

		/// <summary> The ModuleID property of the Entity WorkOrderDocument</summary>
		public virtual System.String ModuleID
		{
			get { return (System.String)GetValue((int)WorkOrderDocumentFieldIndex.ModuleID, true); }
			set	{ SetValue((int)WorkOrderDocumentFieldIndex.ModuleID, value); }
		}

		/// <summary> The PrintWithWO property of the Entity WorkOrderDocument</summary>
		public virtual System.Boolean PrintWithWO
		{
			get { return (System.Boolean)GetValue((int)WorkOrderDocumentFieldIndex.PrintWithWO, true); }
			set	{ SetValue((int)WorkOrderDocumentFieldIndex.PrintWithWO, value); }
		}

		/// <summary> The SendWithEmail property of the Entity WorkOrderDocument</summary>
		public virtual System.Boolean SendWithEmail
		{
			get { return (System.Boolean)GetValue((int)WorkOrderDocumentFieldIndex.SendWithEmail, true); }
			set	{ SetValue((int)WorkOrderDocumentFieldIndex.SendWithEmail, value); }
		}

		/// <summary> The RowVersionIPAddress property of the Entity WorkOrderDocument</summary>
		public virtual System.String RowVersionIPAddress
		{
			get { return (System.String)GetValue((int)WorkOrderDocumentFieldIndex.RowVersionIPAddress, true); }
			set	{ SetValue((int)WorkOrderDocumentFieldIndex.RowVersionIPAddress, value); }
		}

		/// <summary> The RowVersionUserPK property of the Entity WorkOrderDocument</summary>
		public virtual Nullable<System.Int32> RowVersionUserPK
		{
			get { return (Nullable<System.Int32>)GetValue((int)WorkOrderDocumentFieldIndex.RowVersionUserPK, false); }
			set	{ SetValue((int)WorkOrderDocumentFieldIndex.RowVersionUserPK, value); }
		}

		/// <summary> The RowVersionInitials property of the Entity WorkOrderDocument</summary>
		public virtual System.String RowVersionInitials
		{
			get { return (System.String)GetValue((int)WorkOrderDocumentFieldIndex.RowVersionInitials, true); }
			set	{ SetValue((int)WorkOrderDocumentFieldIndex.RowVersionInitials, value); }
		}

		/// <summary> The RowVersionDate property of the Entity WorkOrderDocument</summary>
		public virtual System.DateTime RowVersionDate
		{
			get { return (System.DateTime)GetValue((int)WorkOrderDocumentFieldIndex.RowVersionDate, true); }
			set	{ SetValue((int)WorkOrderDocumentFieldIndex.RowVersionDate, value); }
		}

		/// <summary> Gets / sets related entity of type 'WorkOrderEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(true)]
		public virtual WorkOrderEntity WorkOrder
		{
			get { return _workOrder; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncWorkOrder(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "Documents", "WorkOrder", _workOrder, true);
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the RalroRel.API.DataAccess.EntityDB.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderDocumentEntity; }
		}

		#endregion

		/// <summary>Contains member names as defined in this entity class. Is used by the RelationPredicateFactory at runtime.</summary>
		public static class MemberNames
		{
			/// <summary>Member name WorkOrder</summary>
			public static readonly string WorkOrder = "WorkOrder";
		}
	}
}
