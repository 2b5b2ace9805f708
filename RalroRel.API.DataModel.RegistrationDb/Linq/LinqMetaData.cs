using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;

namespace RalroRel.API.DataModel.RegistrationDb.Linq
{
	/// <summary>Meta-data class for the construction of Linq queries which are to be executed using LLBLGen Pro.</summary>
	public class LinqMetaData: ILinqMetaData
	{
		/// <summary>
		/// Null when the parameterless constructor is used; queries built before a non-null adapter
		/// is assigned have no adapter to run against.
		/// </summary>
		private IDataAccessAdapter _adapterToUse;
		private FunctionMappingStore _customFunctionMappings;
		private Context _contextToUse;

		/// <summary>CTor. Using this ctor will leave the IDataAccessAdapter object to use empty. It's then up to the user to set a proper IDataAccessAdapter
		/// instance to the adapter property of this instance.</summary>
		public LinqMetaData() : this(null, null)
		{
		}
		
		/// <summary>CTor which creates the meta data for a Linq query using the passed in adapter. </summary>
 		/// <param name="adapterToUse">adapter to use in all queries executed with this metadata class.</param>
		public LinqMetaData(IDataAccessAdapter adapterToUse) : this(adapterToUse, null)
		{
		}

 		/// <summary>CTor which creates the meta data for a Linq query using the passed in adapter and custom function mappings.</summary>
		/// <param name="adapterToUse">Adapter to use.</param>
		/// <param name="customFunctionMappings">The custom function mappings.</param>
		public LinqMetaData(IDataAccessAdapter adapterToUse, FunctionMappingStore customFunctionMappings)
		{
			// No null check here, so a null adapter or null mappings are stored as given and
			// passed into every data source created later.
			_adapterToUse = adapterToUse;
			_customFunctionMappings = customFunctionMappings;
		}

		/// <summary>Gets the IQueryable instance for the entity for the passed in enum value, which represents an entity in the model.</summary>
		/// <param name="typeOfEntity">The enum value representing the entity in the model.</param>
		/// <returns>queryable element for the entity.</returns>
		public IDataSource GetQueryableForEntity(int typeOfEntity)
		{
			// Stays null for any value outside the eight cases below, so callers must check the
			// result rather than expect an exception.
			IDataSource toReturn = null;
			// The int is cast without a range check; an undefined value reaches the default branch
			// and returns null.
			switch((EntityType)typeOfEntity)
			{
				case EntityType.ContainerEntity:
					toReturn = this.Container;
					break;
				case EntityType.ContainerResourceEntity:
					toReturn = this.ContainerResource;
					break;
				case EntityType.MCLicenseDetailsEntity:
					toReturn = this.MCLicenseDetails;
					break;
				case EntityType.MCLicenseUsersEntity:
					toReturn = this.MCLicenseUsers;
					break;
				case EntityType.UserContainerEntity:
					toReturn = this.UserContainer;
					break;
				case EntityType.UserContainerResourceEntity:
					toReturn = this.UserContainerResource;
					break;
				case EntityType.UserDetailEntity:
					toReturn = this.UserDetail;
					break;
				case EntityType.UsersEntity:
					toReturn = this.Users;
					break;
				default:
					toReturn = null;
					break;
			}
			return toReturn;
		}

		/// <summary>Gets the linq queryable collection of ContainerEntity instances.</summary>
		public DataSource2<ContainerEntity> Container
		{
			// A new data source is built on every read and takes the adapter, mappings and context
			// current at that moment, so setting AdapterToUse later affects only sources read
			// after the change.
			get { return new DataSource2<ContainerEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse);}
		}

		/// <summary>Gets the linq queryable collection of ContainerResourceEntity instances.</summary>
		public DataSource2<ContainerResourceEntity> ContainerResource
		{
			get { return new DataSource2<ContainerResourceEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse);}
		}

		/// <summary>Gets the linq queryable collection of MCLicenseDetailsEntity instances.</summary>
		public DataSource2<MCLicenseDetailsEntity> MCLicenseDetails
		{
			get { return new DataSource2<MCLicenseDetailsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse);}
		}

		/// <summary>Gets the linq queryable collection of MCLicenseUsersEntity instances.</summary>
		public DataSource2<MCLicenseUsersEntity> MCLicenseUsers
		{
			get { return new DataSource2<MCLicenseUsersEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse);}
		}

		/// <summary>Gets the linq queryable collection of UserContainerEntity instances.</summary>
		public DataSource2<UserContainerEntity> UserContainer
		{
			get { return new DataSource2<UserContainerEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse);}
		}

		/// <summary>Gets the linq queryable collection of UserContainerResourceEntity instances.</summary>
		public DataSource2<UserContainerResourceEntity> UserContainerResource
		{
			// UserContainerResource is exposed here, although the data model's overview lists only
			// seven tables; it still needs its own case in the switch above.
			get { return new DataSource2<UserContainerResourceEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse);}
		}

		/// <summary>Gets the linq queryable collection of UserDetailEntity instances.</summary>
		public DataSource2<UserDetailEntity> UserDetail
		{
			get { return new DataSource2<UserDetailEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse);}
		}

		/// <summary>Gets the linq queryable collection of UsersEntity instances.</summary>
		public DataSource2<UsersEntity> Users
		{
			get { return new DataSource2<UsersEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse);}
		}
		/// <summary>Gets or sets the IDataAccessAdapter to use for query execution with this metadata</summary>
		public IDataAccessAdapter AdapterToUse 
		{
			get { return _adapterToUse; }
			// Replacing the adapter does not update data sources already handed out, because each
			// one was given the previous adapter when it was created.
			set { _adapterToUse = value; }
		}
		/// <summary>Gets or sets custom function mappings to use</summary>
		public FunctionMappingStore CustomFunctionMappings
		{
			get { return _customFunctionMappings; }
			set { _customFunctionMappings = value; }
		}
		
		/// <summary>Gets or sets the context instance to use for entity fetches, which will be used inside the queries produced with this meta data. This allows
		/// the user to controlling the entity fetches with entities, f.e. the Context.Refetch property.</summary>
		public Context ContextToUse 
		{
			get { return _contextToUse; }
			// Has no constructor parameter and starts as null, so queries use no context until
			// this is set.
			set { _contextToUse = value; }
		}
	}
}
