using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.DatabaseSpecific
{
	/// <summary>
	/// DataAccessAdapter. Adapter class for DQE/RDBMS specific database access. RuntimeLibrary version.<br/><br/>
	/// </summary>
	public class DataAccessAdapter : DataAccessAdapterBase
	{
		/// <summary>
		/// Null means no per-instance level is set, so query engines keep the static default level.
		/// </summary>
		private SqlServerCompatibilityLevel? _compatibilityLevel = null;
		/// <summary>
		/// This is a static field, so changing it affects every adapter created afterwards with a
		/// constructor that reads the config.
		/// </summary>
		static public string ConnectionStringKeyName = "Main.ConnectionString.SQL Server (SqlClient)";

		#region Class constructors
		/// <summary>
		/// CTor. Will open a connection using the connectionstring specified in the config file using the key name: Main.ConnectionString.SQL Server (SqlClient)
		/// </summary>
		public DataAccessAdapter() : this(ReadConnectionStringFromConfig(), false)
		{
		}

		/// <summary>
		/// CTor. Will open a connection using the connectionstring specified in the config file using the key name: 'Main.ConnectionString.SQL Server (SqlClient)'
		/// </summary>
		/// <param name="keepConnectionOpen">If true, will leave the connection open after a query has execute</param>
		public DataAccessAdapter(bool keepConnectionOpen) : this(ReadConnectionStringFromConfig(), keepConnectionOpen)
		{
		}


		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="connectionString">Connectionstring to use for database connection</param>
		public DataAccessAdapter(string connectionString) : this(connectionString, false)
		{
		}


		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="connectionString">Connectionstring to use for database connection</param>
		/// <param name="keepConnectionOpen">If true, will leave the connection open after a query has execute</param>
		public DataAccessAdapter(string connectionString, bool keepConnectionOpen) : this(connectionString, keepConnectionOpen, null, null)
		{
		}


		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="connectionString">Connectionstring to use for database connection</param>
		/// <param name="keepConnectionOpen">If true, will leave the connection open after a query has execute</param>
		/// <param name="catalogNameUsageSetting">Usage of CatalogName inside queries</param>
		/// <param name="catalogNameToUse">Name of the catalog to use in queries</param>
		public DataAccessAdapter(string connectionString, bool keepConnectionOpen, CatalogNameUsage catalogNameUsageSetting, string catalogNameToUse)
			: base(PersistenceInfoProviderSingleton.GetInstance())
		{
			// Catalog usage comes from the arguments, while schema usage stays at Default with no
			// schema name and no overwrite tables.
			base.InitClassPhase2(connectionString, keepConnectionOpen, catalogNameUsageSetting, SchemaNameUsage.Default, 
						 catalogNameToUse, string.Empty, 
						 null, null);
		}


		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="connectionString">Connectionstring to use for database connection</param>
		/// <param name="keepConnectionOpen">If true, will leave the connection open after a query has execute</param>
		/// <param name="schemaNameUsageSetting">Usage of SchemaName inside queries</param>
		/// <param name="schemaNameToUse">Name of the schema to use in queries</param>
		public DataAccessAdapter(string connectionString, bool keepConnectionOpen, SchemaNameUsage schemaNameUsageSetting, string schemaNameToUse) 
			: base(PersistenceInfoProviderSingleton.GetInstance())
		{
			// This mirrors the catalog overload, with schema usage from the arguments and catalog
			// usage left at Default.
			base.InitClassPhase2(connectionString, keepConnectionOpen, CatalogNameUsage.Default, 
						 schemaNameUsageSetting, string.Empty, schemaNameToUse,
						 null, null);
		}


		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="connectionString">Connectionstring to use for database connection</param>
		/// <param name="keepConnectionOpen">If true, will leave the connection open after a query has execute</param>
		/// <param name="catalogNameOverwrites">Hashtable for catalog name overwrites at runtime. Key is name of entity as found in the ORM persistence definition,
		/// value is the name of the catalog which has to be used for the specific entity.</param>
		/// <param name="schemaNameOverwrites">Hashtable for schema name overwrites at runtime. Key is name of entity as found in the ORM persistence definition,
		/// value is the name of the schema which has to be used for the specific entity.</param>
		public DataAccessAdapter(string connectionString, bool keepConnectionOpen, CatalogNameOverwriteHashtable catalogNameOverwrites, SchemaNameOverwriteHashtable schemaNameOverwrites)
			: base(PersistenceInfoProviderSingleton.GetInstance())
		{
			// Both usages stay at Default and the names come only from the per-entity overwrite
			// tables.
			base.InitClassPhase2(connectionString, keepConnectionOpen, CatalogNameUsage.Default, 
						 SchemaNameUsage.Default, string.Empty, string.Empty,
						 catalogNameOverwrites, schemaNameOverwrites);
		}


		/// <summary>
		/// Reads the connectionstring from the config file.
		/// This method is called by the parameterless constructor.
		/// </summary>
		/// <returns>The connectionstring to use</returns>
		private static string ReadConnectionStringFromConfig()
		{
			// The key is read each time an adapter is built, so a later change to
			// ConnectionStringKeyName applies to new adapters.
			return ConfigFileHelper.ReadConnectionStringFromConfig(ConnectionStringKeyName);
		}
		#endregion

		#region Class Property Declarations		
		/// <summary>
		/// Sets the ARITHABORT flag at the DynamicQueryEngine instances this instance will use once created. If false, will use ARITHABORT OFF.
		/// </summary>
		public static void SetArithAbortFlag(bool value)
		{
			// This sets a static on the query engine type, so it affects every adapter in the
			// process, not just one instance.
			SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.ArithAbortOn = value;
		}
		
		
		
		/// <summary>
		/// Sets the default SQL Server compatibility level used by the DynamicQueryEngine.
		/// </summary>
		public static void SetSqlServerCompatibilityLevel(SqlServerCompatibilityLevel compatibilityLevel)
		{
			// This process-wide default applies only to engines with no per-instance
			// CompatibilityLevel set.
			SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.DefaultCompatibilityLevel = compatibilityLevel;
		}
		
		/// <summary>
		/// Creates the DynamicQueryEngine instance to use to generate queries for the CPS used in this instance
		/// </summary>
		/// <returns>Ready to use IDynamicQueryEngine instance</returns>
		protected override DynamicQueryEngineBase CreateDynamicQueryEngine()
		{
			// PostProcessNewDynamicQueryEngine lets the base class apply per-instance settings,
			// which is how SetPerInstanceCompatibilityLevel gets reached.
			return PostProcessNewDynamicQueryEngine(new SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine());
		}

		/// <summary>
		/// Sets the per instance sql server compatibility level.
		/// </summary>
		/// <param name="dqe">The DQE.</param>
		protected override void SetPerInstanceCompatibilityLevel(DynamicQueryEngineBase dqe)
		{
			// The default level is overridden only when a value has been set; null keeps the
			// static DefaultCompatibilityLevel.
			if(_compatibilityLevel.HasValue)
			{
				((SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine)dqe).CompatibilityLevel = _compatibilityLevel.Value;
			}
		}

		/// <summary>
		/// Sets/gets the sql server level to use for the created dynamic query engine instance.
		/// </summary>
		public SqlServerCompatibilityLevel? CompatibilityLevel
		{
			// Setting this after an engine has been created only affects engines created
			// afterwards.
			get { return _compatibilityLevel; }
			set	{ _compatibilityLevel = value; }
		}
		#endregion
	}
}
