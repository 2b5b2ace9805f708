using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RalroRel.API.DataAccess;
using RalroRel.API.DataAccess.EntityDB.DatabaseSpecific;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.Linq;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.Asset.Reader
{
    /// <summary>
    /// Reads the assets whose keys the parameter "Asset:AssetPKs" (int[]) names. The child readers
    /// are the assets' collections by name, e.g. "WorkOrders" (the work order history) and
    /// "AssetSpecification".
    /// </summary>
    public class AssetDataReaderProvider : IDataMappingReaderProvider
    {
        public IDataMappingReader CreateReader(Stream readingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities)
        {
            // With `as`, a value of the wrong type reads as no keys, which reads no asset.
            int[] assetPKs = null;
            if (mappingParameters.ContainsKey("Asset:AssetPKs")) assetPKs = mappingParameters["Asset:AssetPKs"] as int[];
            if (assetPKs == null) assetPKs = new int[0];

            using (var context = new MCEntityDbContext<DataAccessAdapter, LinqMetaData>("", connectionData.ConnectionString))
            {
                // The query runs here, while the context is open.
                List<AssetEntity> output = context.MetaData.Asset.Where(a => assetPKs.Contains(a.PK)).ToList();
                return new EntityWithChildReader(output, new Tuple<string, Type>[] { }, dataMappingSettings);
            }
        }
    }
}
