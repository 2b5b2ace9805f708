using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RalroRel.API.DataAccess.SimpleRegistrationDB;
using RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ContainerResource'.<br/><br/></summary>
	[Serializable]
	public class ContainerResourceEntity : CommonEntityBase
	{
		private ContainerEntity _container;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static ContainerResourceEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public ContainerResourceEntity():base("ContainerResourceEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ContainerResourceEntity(IEntityFields2 fields):base("ContainerResourceEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ContainerResourceEntity</param>
		public ContainerResourceEntity(IValidator validator):base("ContainerResourceEntity")
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="containerGuid">PK value for ContainerResource which data should be fetched into this ContainerResource object</param>
		/// <param name="resourceGuid">PK value for ContainerResource which data should be fetched into this ContainerResource object</param>
		public ContainerResourceEntity(System.Guid containerGuid, System.Guid resourceGuid):base("ContainerResourceEntity")
		{
			InitClassEmpty(null, null);
			this.ContainerGuid = containerGuid;
			this.ResourceGuid = resourceGuid;
		}

		/// <summary> CTor</summary>
		/// <param name="containerGuid">PK value for ContainerResource which data should be fetched into this ContainerResource object</param>
		/// <param name="resourceGuid">PK value for ContainerResource which data should be fetched into this ContainerResource object</param>
		/// <param name="validator">The custom validator object for this ContainerResourceEntity</param>
		public ContainerResourceEntity(System.Guid containerGuid, System.Guid resourceGuid, IValidator validator):base("ContainerResourceEntity")
		{
			InitClassEmpty(validator, null);
			this.ContainerGuid = containerGuid;
			this.ResourceGuid = resourceGuid;
		}

		/// <summary> Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ContainerResourceEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._container = (ContainerEntity)info.GetValue("_container", typeof(ContainerEntity));
				if(this._container!=null)
				{
					this._container.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed value. </summary>
		/// <param name="fieldIndex">Index of the field which had its value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ContainerResourceFieldIndex)fieldIndex)
			{
				case ContainerResourceFieldIndex.ContainerGuid:
					DesetupSyncContainer(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is "Container", the entity is set as the related Container</summary>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Container":
					this.Container = (ContainerEntity)entity;
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		/// <summary> Creates a new RelationCollection object with the relations required to reach this type from the type fieldName points to.</summary>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ContainerResourceEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Creates a new IRelationCollection object with the relations required to reach this entity from the entity fieldName points to.</summary>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Container":
					relations.Add(ContainerResourceEntity.Relations.ContainerEntityUsingContainerGuid);
					break;
				default:
					break;
			}
			return relations;
		}
		
		/// <summary>Checks whether the entity has any one-way relations with other entityes set. One-way meaning, the other entity has the relation, not this entity (the opposite of what's defined in the related entity factory)</summary>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Actually sets the related entity to the property. Used internally.</summary>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Container":
					SetupSyncContainer(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity from the property. Only unsets the entity if it actually is set to this entity object. If not, UnsetRelatedEntity is compatible and the call is ignored.</summary>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Container":
					DesetupSyncContainer(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Returns a list of all entity references stored as field name and entity references. </summary>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns a list of all entities this entity depends on.</summary>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._container!=null)
			{
				toReturn.Add(this._container);
			}
			return toReturn;
		}

		/// <summary>Returns a list of all member variables which are of type 'EntityCollection'. Is used by the base class' implementation of the IsDirty() methods</summary>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary> Serializes the related entity and the data of this entity.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_container", (!this.MarkedForDeletion?this._container:null));
			}
			base.GetObjectData(info, context);
		}


		/// <summary>Returns all related entities of type 'ContainerResourceEntity'</summary>
		/// <returns>A list of all relations</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new ContainerResourceRelations().GetAllRelations();
		}

		/// <summary> Creates a RelationPredicateBucket with the filter to fetch the 'Container' entity related to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoContainer()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ContainerFields.ContainerGuid, null, ComparisonOperator.Equal, this.ContainerGuid));
			return bucket;
		}

		/// <summary>Creates the factory for this entity type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ContainerResourceEntityFactory));
		}

		/// <summary>Gets all related data objects, stored by name.</summary>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Container", this._container);
			return toReturn;
		}
		
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ContainerGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ResourceGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsEnabled", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DbServerName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ConnectionKey", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LicenseCount", fieldHashtable);
		}
		#endregion

		/// <summary> Removes the sync logic for member _container</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncContainer(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( this._container, new PropertyChangedEventHandler( OnContainerPropertyChanged ), "Container", StaticContainerResourceRelations.ContainerEntityUsingContainerGuidStatic, true, signalRelatedEntity, "ContainerResource", resetFKFields, new int[] { (int)ContainerResourceFieldIndex.ContainerGuid } );
			this._container = null;
		}

		/// <summary> setups the sync logic for member _container</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncContainer(IEntityCore relatedEntity)
		{
			if(this._container!=relatedEntity)
			{
				DesetupSyncContainer(true, true);
				this._container = (ContainerEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( this._container, new PropertyChangedEventHandler( OnContainerPropertyChanged ), "Container", StaticContainerResourceRelations.ContainerEntityUsingContainerGuidStatic, true, new string[] { } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnContainerPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ContainerResourceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
		
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ContainerResourceRelations Relations
		{
			get	{ return new ContainerResourceRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		#region Custom Entity Type Property Get


		/// <summary> Retrieves the related entity of type 'ContainerEntity' to which 'ContainerResourceEntity' has a relation of type 'ContainerEntityUsingContainerGuid'. </summary>
		public static IPrefetchPathElement2 PrefetchPathContainer
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ContainerEntityFactory))), (IEntityRelation)GetRelationsForField("Container")[0], (int)RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType.ContainerResourceEntity, (int)RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType.ContainerEntity, 0, null, null, null, null, "Container", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		#endregion

		#endregion
		#region Custom Properties
		/// <summary> Gets the custom properties hashtable for this data entity. </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ContainerResourceEntity.CustomProperties;}
		}

		/// <summary> Gets all field's custom properties as a hashtable, key is fieldname, value is hashtable with key customproperty name and value customproperty value</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		/// <summary> Gets the custom properties hashtable per field for this data entity. </summary>	
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		protected override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ContainerResourceEntity.FieldsCustomProperties;}
		}
		#endregion

		#region Custom EntityTypeProperty
		#endregion

		/// <summary> The ContainerGuid property of the Entity ContainerResource<br/><br/></summary>
		public virtual System.Guid ContainerGuid
		{
			get { return (System.Guid)GetValue((int)ContainerResourceFieldIndex.ContainerGuid, true); }
			set	{ SetValue((int)ContainerResourceFieldIndex.ContainerGuid, value); }
		}

		/// <summary> The ResourceGuid property of the Entity ContainerResource<br/><br/></summary>
		public virtual System.Guid ResourceGuid
		{
			get { return (System.Guid)GetValue((int)ContainerResourceFieldIndex.ResourceGuid, true); }
			set	{ SetValue((int)ContainerResourceFieldIndex.ResourceGuid, value); }
		}

		/// <summary> The IsEnabled property of the Entity ContainerResource<br/><br/></summary>
		public virtual Nullable<System.Boolean> IsEnabled
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ContainerResourceFieldIndex.IsEnabled, false); }
			set	{ SetValue((int)ContainerResourceFieldIndex.IsEnabled, value); }
		}

		/// <summary> The DbServerName property of the Entity ContainerResource<br/><br/></summary>
		public virtual System.String DbServerName
		{
			get { return (System.String)GetValue((int)ContainerResourceFieldIndex.DbServerName, true); }
			set	{ SetValue((int)ContainerResourceFieldIndex.DbServerName, value); }
		}

		/// <summary> The ConnectionKey property of the Entity ContainerResource<br/><br/></summary>
		public virtual System.String ConnectionKey
		{
			get { return (System.String)GetValue((int)ContainerResourceFieldIndex.ConnectionKey, true); }
			set	{ SetValue((int)ContainerResourceFieldIndex.ConnectionKey, value); }
		}

		/// <summary> The LicenseCount property of the Entity ContainerResource<br/><br/></summary>
		public virtual Nullable<System.Int32> LicenseCount
		{
			get { return (Nullable<System.Int32>)GetValue((int)ContainerResourceFieldIndex.LicenseCount, false); }
			set	{ SetValue((int)ContainerResourceFieldIndex.LicenseCount, value); }
		}

		/// <summary> Gets / sets related entity of type 'ContainerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/>
		/// Represents the navigator which maps onto the m:1 relation from ContainerResource to Container.<br/></summary>
		[Browsable(true)]
		public virtual ContainerEntity Container
		{
			get { return this._container; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncContainer(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "ContainerResource", "Container", this._container, true); 
				}
			}
		}

		#region Custom Entity Type Property
		#endregion
		
		#region Included code

		#endregion

		#region LLBLGenProEntityTypeValue
		/// <summary> Gets / sets the actual EntityType value without firing events.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType.ContainerResourceEntity; }
		}
		#endregion

		/// <summary> Gets the type of the inheritance hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		
		/// <summary> Gets a value indicating whether this instance of the entity is a subtype of another entity. </summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Container</summary>
			public static readonly string Container = "Container";
		}
	}
}
