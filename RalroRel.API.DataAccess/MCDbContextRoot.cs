using System;
using SD.LLBLGen.Pro.LinqSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess
{
    /// <summary>
    /// Root of the database contexts: holds the generated adapter and the LINQ metadata bound to it
    /// </summary>
    /// <typeparam name="TAdapter">Generated data access adapter class type</typeparam>
    /// <typeparam name="TLinqMetaData">Generated LINQ metadata class type</typeparam>
    /// <typeparam name="TConfig">Configuration that turns the constructor argument into a connection string</typeparam>
    public abstract class MCDbContextRoot<TAdapter, TLinqMetaData, TConfig> : IDisposable
        where TAdapter : DataAccessAdapterBase
        where TLinqMetaData : ILinqMetaData
        where TConfig : DBContextConfigurationBase, new()
    {
        /// <summary>
        /// Initializes the context with a connection string or initialization file (.ini) path
        /// </summary>
        protected MCDbContextRoot(string iniPathOrConnectionString)
        {
            Configuration = new TConfig();
            ConnectionString = Configuration.ConnectionString(iniPathOrConnectionString);
            Adapter = (TAdapter)Activator.CreateInstance(typeof(TAdapter), ConnectionString);
            MetaData = (TLinqMetaData)Activator.CreateInstance(typeof(TLinqMetaData), Adapter);
        }

        /// <summary>
        /// Configuration of this context
        /// </summary>
        public TConfig Configuration { get; private set; }

        /// <summary>
        /// Connection string the adapter was opened with
        /// </summary>
        public string ConnectionString { get; private set; }

        /// <summary>
        /// Adapter behind every query and save of this context
        /// </summary>
        public TAdapter Adapter { get; private set; }

        /// <summary>
        /// LINQ metadata bound to the adapter of this context
        /// </summary>
        public TLinqMetaData MetaData { get; private set; }

        /// <summary>
        /// Saves the entity (no refetch, related entities saved recursively)
        /// </summary>
        public bool Save(IEntity2 entity)
        {
            return Adapter.SaveEntity(entity);
        }

        /// <summary>
        /// Saves the entity
        /// </summary>
        /// <param name="entity">Entity to save</param>
        /// <param name="refetchAfterSave">Read the entity back after the save</param>
        /// <param name="recurse">Save the related entities too</param>
        public bool Save(IEntity2 entity, bool refetchAfterSave, bool recurse)
        {
            return Adapter.SaveEntity(entity, refetchAfterSave, recurse);
        }

        /// <summary>
        /// Saves the new and changed entities of the collection
        /// </summary>
        /// <param name="entities">Entities to save</param>
        /// <param name="refetchAfterSave">Read the entities back after the save</param>
        /// <param name="recurse">Save the related entities too</param>
        /// <returns>Number of entities saved</returns>
        public int Save(IEntityCollection2 entities, bool refetchAfterSave, bool recurse)
        {
            return Adapter.SaveEntityCollection(entities, refetchAfterSave, recurse);
        }

        /// <summary>
        /// Disposes the adapter and closes its connection
        /// </summary>
        public void Dispose()
        {
            Adapter.Dispose();
        }
    }
}
