using System;
using SD.LLBLGen.Pro.LinqSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess
{
    /// <summary>
    /// Entity database context for entity database operations for derived apps
    /// </summary>
    /// <typeparam name="TAdapter">Generated data access adapter class type</typeparam>
    /// <typeparam name="TLinqMetaData">Generated LINQ metadata class type</typeparam>
    public class MCEntityDbContext<TAdapter, TLinqMetaData> : MCDbContextRoot<TAdapter, TLinqMetaData, DBContextConfigurationBase>, IDisposable
        where TAdapter : DataAccessAdapterBase
        where TLinqMetaData : ILinqMetaData
    {
        /// <summary>
        /// Initializes the context with the entity database of the connection key, resolved by MCConnectionStringProvider
        /// </summary>
        /// <param name="connectionKey">Key that indicates which CYNOVIA Entity Database to use for connection</param>
        public MCEntityDbContext(string connectionKey) : this(connectionKey, null)
        {
        }

        /// <summary>
        /// Initializes the context with the connection string given, or when it is empty with the entity database of the connection key
        /// </summary>
        /// <param name="connectionKey">Key that indicates which CYNOVIA Entity Database to use for connection</param>
        /// <param name="connectionString">SQL Server connection string for the entity database</param>
        public MCEntityDbContext(string connectionKey, string connectionString)
            : base(string.IsNullOrEmpty(connectionString) ? new MCConnectionStringProvider().EntityDatabaseConnection(connectionKey) : connectionString)
        {
        }
    }
}
