using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.RelationClasses;

namespace RalroRel.API.DataModel.RegistrationDb.EntityClasses
{
	/// <summary>Entity class which represents the entity 'UserDetail'.<br/><br/></summary>
	[Serializable]
	public class UserDetailEntity : CommonEntityBase
	{
		#region Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static UserDetailEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks> The data returned from this property should be considered read-only: it is not thread safe to alter
		/// this data at runtime.
		/// </remarks>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		#region Class Member Declarations
		private UsersEntity _users;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary> Initializes a new instance of the <see cref="UserDetailEntity"/> class.</summary>
		public UserDetailEntity() : base("UserDetailEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="UserDetailEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public UserDetailEntity(IEntityFields2 fields) : base("UserDetailEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="UserDetailEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this UserDetailEntity</param>
		public UserDetailEntity(IValidator validator) : base("UserDetailEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> Initializes a new instance of the <see cref="UserDetailEntity"/> class.</summary>
		/// <param name="userGuid">PK value for UserDetail which data should be fetched into this UserDetail object</param>
		public UserDetailEntity(System.Guid userGuid) : base("UserDetailEntity")
		{
			InitClassEmpty(null, null);
			UserGuid = userGuid;
		}

		/// <summary> Initializes a new instance of the <see cref="UserDetailEntity"/> class.</summary>
		/// <param name="userGuid">PK value for UserDetail which data should be fetched into this UserDetail object</param>
		/// <param name="validator">The custom validator object for this UserDetailEntity</param>
		public UserDetailEntity(System.Guid userGuid, IValidator validator) : base("UserDetailEntity")
		{
			InitClassEmpty(validator, null);
			UserGuid = userGuid;
		}
		/// <summary> Protected constructor, for (de)serialization purposes.</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected UserDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_users = (UsersEntity)info.GetValue("_users", typeof(UsersEntity));
				if(_users!=null)
				{
					_users.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((UserDetailFieldIndex)fieldIndex)
			{
				case UserDetailFieldIndex.UserGuid:
					DesetupSyncUsers(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property name specified is an m:1 or 1:1 related property, it will set it on this entity, otherwise it will set it on the entity passed</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity to set the related entity property to. </param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "Users":
					this.Users = (UsersEntity)entity;
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Users":
					toReturn.Add(Relations.UsersEntityUsingUserGuid);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of the property to check</param>
		/// <returns>true if the property requested is mapped on a single sided relation</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			var toReturn = 0;
			switch(propertyName)
			{
				default:
					return toReturn > 0 || base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is an m:1 or 1:1 related property, it will set it on this entity, otherwise it will set it on the entity passed</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field mapping to use for mapping on the object set.</param>
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Users":
					SetupSyncUsers(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. Will always unset it on this entity. </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="relatedEntity">Entity to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relations of the entity specified.</param>
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "Users":
					DesetupSyncUsers(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities this instance currently is related to, as a list of IEntity2 instances</summary>
		/// <returns>List of all entity objects this instance references.</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this instance is depending on (so has an FK to), as a list of IEntity2 instances</summary>
		/// <returns>List of all entity objects this instance is depending on</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_users!=null)
			{
				toReturn.Add(_users);
			}
			return toReturn;
		}


		/// <summary>Gets a list of all directly related entity collections (so 1:n where this entity is the 1, and n:m where the entity is the n side) as IEntity2Collection instances. </summary>
		/// <returns>List of all related collection objects (1:n, n:m) this instance references.</returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			return new List<IEntityCollection2>();
		}


		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to 
		/// serialize the rest.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_users", (!this.MarkedForDeletion?_users:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Returns all relations of this entity.</summary>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new UserDetailRelations().GetAllRelations();
		}


		/// <summary> Gets all related data objects, stored in a Dictionary, for which this entity has a relationship where this entity is on the 'one' side. The Key of the Dictionary is the name of the member holding the related entity or collection object. 
		/// The related data is included in the prefetch path, or already available and retrieved for this entity, which is not necessarily the complete set of related data
		/// available in the database for this entity. Dictionary will be empty if there is no such data.
		/// </summary>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("Users", _users);
			return toReturn;
		}

		/// <summary>Gets the filter to fetch the related entity of type 'Users' of this entity.</summary>
		/// <returns>IRelationPredicateBucket instance which holds the predicate expression for the relationship.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUsers()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UsersFields.UserGuid, null, ComparisonOperator.Equal, this.UserGuid));
			
			return bucket;
		}
	
		/// <summary> Creates the entity factory for this type.</summary>
		/// <returns>The entity factory of this entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UserDetailEntityFactory));
		}

		/// <summary> Method which initializes all the member variables.</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}



		#region Private Class Member Methods
		/// <summary> Removes the sync logic for member _users</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncUsers(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", RalroRel.API.DataModel.RegistrationDb.RelationClasses.StaticUserDetailRelations.UsersEntityUsingUserGuidStatic, true, signalRelatedEntity, "UserDetail", resetFKFields, new int[] { (int)UserDetailFieldIndex.UserGuid } );
			_users = null;
		}
		
		/// <summary> setups the sync logic for member _users</summary>
		private void SetupSyncUsers(IEntityCore relatedEntity)
		{
			if(_users!=relatedEntity)
			{
				DesetupSyncUsers(true, true);
				_users = (UsersEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", RalroRel.API.DataModel.RegistrationDb.RelationClasses.StaticUserDetailRelations.UsersEntityUsingUserGuidStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler registered to PropertyChanged event of of the object stored in member _users</summary>
		private void OnUsersPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName) {}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity</summary>
		/// <param name="validator">Validator to use.</param>
		/// <param name="fields">Fields to use for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		#endregion
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables() 
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserGuid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LockDateTime", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FirstName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MiddleName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SecretQuestion", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SecretAnswer", fieldHashtable);
		}

		#endregion
		
		/// <summary>Creates a new UserDetailRelations object which is used to define the relations of this entity.</summary>
		public static RalroRel.API.DataModel.RegistrationDb.RelationClasses.UserDetailRelations Relations
		{
			get	{ return new RalroRel.API.DataModel.RegistrationDb.RelationClasses.UserDetailRelations(); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Users' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathUsers
		{
			get	{ return new PrefetchPathElement2( new RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RalroRel.API.DataModel.RegistrationDb.FactoryClasses.UsersEntityFactory))), (IEntityRelation)GetRelationsForField("Users")[0], (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserDetailEntity, (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UsersEntity, 0, null, null, null, null, "Users", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary> Gets the custom properties for this entity type</summary>
		[Browsable(false), XmlIgnore()]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get	{ return UserDetailEntity.CustomProperties;}
		}

		/// <summary> Gets the custom properties hashtable per field.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets a hashtable with custom field properties for the fields of this entity type. The key of the first level hashtable contains the Fieldname. It will point
		/// to a hashtable which contains custom field property values, stored by their property name.</summary>
		[XmlIgnore(), Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return UserDetailEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets or sets the UserGuid field.</summary>
		/// <remarks>Mapped on database field: 'UserDetail.UserGuid'.<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Guid UserGuid
		{
			get { return (System.Guid)GetValue((int)UserDetailFieldIndex.UserGuid, true); }
			set	{ SetValue((int)UserDetailFieldIndex.UserGuid, value); }
			
		}

		/// <summary>Gets or sets the LockDateTime field.</summary>
		/// <remarks>Mapped on database field: 'UserDetail.LockDateTime'.<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime LockDateTime
		{
			get { return (System.DateTime)GetValue((int)UserDetailFieldIndex.LockDateTime, true); }
			set	{ SetValue((int)UserDetailFieldIndex.LockDateTime, value); }
			
		}

		/// <summary>Gets or sets the FirstName field.</summary>
		/// <remarks>Mapped on database field: 'UserDetail.FirstName'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 35.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String FirstName
		{
			get { return (System.String)GetValue((int)UserDetailFieldIndex.FirstName, true); }
			set	{ SetValue((int)UserDetailFieldIndex.FirstName, value); }
			
		}

		/// <summary>Gets or sets the MiddleName field.</summary>
		/// <remarks>Mapped on database field: 'UserDetail.MiddleName'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 35.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String MiddleName
		{
			get { return (System.String)GetValue((int)UserDetailFieldIndex.MiddleName, true); }
			set	{ SetValue((int)UserDetailFieldIndex.MiddleName, value); }
			
		}

		/// <summary>Gets or sets the LastName field.</summary>
		/// <remarks>Mapped on database field: 'UserDetail.LastName'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 35.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String LastName
		{
			get { return (System.String)GetValue((int)UserDetailFieldIndex.LastName, true); }
			set	{ SetValue((int)UserDetailFieldIndex.LastName, value); }
			
		}

		/// <summary>Gets or sets the SecretQuestion field.</summary>
		/// <remarks>Mapped on database field: 'UserDetail.SecretQuestion'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SecretQuestion
		{
			get { return (System.String)GetValue((int)UserDetailFieldIndex.SecretQuestion, true); }
			set	{ SetValue((int)UserDetailFieldIndex.SecretQuestion, value); }
			
		}

		/// <summary>Gets or sets the SecretAnswer field.</summary>
		/// <remarks>Mapped on database field: 'UserDetail.SecretAnswer'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SecretAnswer
		{
			get { return (System.String)GetValue((int)UserDetailFieldIndex.SecretAnswer, true); }
			set	{ SetValue((int)UserDetailFieldIndex.SecretAnswer, value); }
			
		}

		/// <summary>Gets or sets related entity of type 'UsersEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(true)]
		public virtual UsersEntity Users
		{
			get	{ return _users; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncUsers(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "UserDetail", "Users", _users, true); 
				}
			}
		}

		/// <summary> Gets the inheritance hierarchy type for this entity.</summary>
		/// <remarks>Depending on the value of this property, different Fields objects are created for this entity.</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType		{ get { return InheritanceHierarchyType.None;}}

		/// <summary> Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		[Browsable(false), XmlIgnore()]
		protected override int LLBLGenProEntityTypeValue
		{
			get {return (int)RalroRel.API.DataModel.RegistrationDb.EntityType.UserDetailEntity; }
		}

		/// <summary>Class which holds the names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Users</summary>
			public static readonly string Users = "Users";
		}
	}
}
