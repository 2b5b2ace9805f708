/*
 * Serves one asset as a JSON document over Web API, pulled from the caller's own database through
 * the generic DataEngine read/write pipeline. A request first has its session checked. The
 * account's container and labor key then build the connection data, and a mapping is built that
 * feeds asset columns, an extra location column, and two child lists (work order history and
 * specifications) into a JSON writer backed by a memory stream. DataEngine.ReadData runs before
 * DataEngine.WriteData, and both get the same settings, parameters and connection. The nested
 * reader provider runs one extra query per asset row to supply the flattened location text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Http;
using RalroRel.API.DataAccess;
using RalroRel.API.DataAccess.EntityDB.DatabaseSpecific;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.Linq;
using RalroRel.API.DPL;
using RalroRel.API.DPL.Asset.Reader;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.BaseObjects.Configuration;
using RalroRel.API.DPL.BaseObjects.Converters;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.JSON.Writer;
using RalroRel.API.DPL.WO.Converters;
using VelmeVik.App_General;
using VelmeVik.Controllers.api;
using SD.LLBLGen.Pro.LinqSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VelmeVik.Areas.WorkOrder.Controllers.api
{
    /// <summary>
    /// Web API controller for work-order asset lookups; every action returns a JSONStream whose
    /// Stream holds the serialized result.
    /// </summary>
    [JSONStream]
    public class WOAssetController : ApiController
    {
        /// <summary>
        /// Public GET entry point; any exception is logged as fatal with the requested id and then
        /// rethrown.
        /// </summary>
        [HttpGet]
        public JSONStream GetAsset(Guid sessionToken, int id)
        {
            try
            {
                return GetAsset_Internal(sessionToken, id);
            }
            catch (Exception ex)
            {
                // The message carries the asset id so a failing request can be traced from the log
                // alone, while the exception keeps the stack trace.
                LoggingController.Logger.LogFatal(string.Format("WOAssetController:GetAsset-id:{0}",
                                                                id), ex);

                // A bare throw keeps the original stack trace, so the Web API pipeline still sees
                // the original failure after logging.
                throw;
            }
        }

        /// <summary>
        /// Runs the full pipeline for one asset: check session, build parameters, mapping and
        /// connection, read, then write into the stream that is returned.
        /// </summary>
        private JSONStream GetAsset_Internal(Guid sessionToken, int id)
        {
            // The verified account supplies the container, which selects the database, and
            // LaborPK, which becomes the UserPK on the connection; both are read below, so this
            // must run first.
            AccountDataObject account = AccountController.VerifySession(sessionToken);
            // The asset id travels only through this parameter dictionary, and the asset reader
            // gets it from there, not from the mapping settings.
            Dictionary<string, object> queryParameters = CreateQueryParameters(id);

            // The JSON writer fills this in-memory stream, and the same stream is handed back in
            // the response, so it is not disposed here.
            MemoryStream outputStream = new MemoryStream();
            // The mapping settings hold a reference to outputStream as WriterStream, which is how
            // WriteData output ends up in the returned stream.
            IDataMappingSettings mappingSettings = mappingSettings_GetAsset(outputStream);
            // HttpContext.Current is only set while a request is in progress, so this method
            // relies on running on the request's thread to obtain the client IP.
            IConnectionData connectionData = GetConnectionData(new HttpRequestWrapper(HttpContext.Current.Request),
                                                               account.Container, account.LaborPK);

            // Process some data.
            List<RowProcessingData> processedData = DataEngine.ReadData(mappingSettings, queryParameters, connectionData);

            // Write some data.
            DataEngine.WriteData(processedData, mappingSettings, queryParameters, connectionData);

            // The stream now holds whatever WriteData wrote for the asset and its child lists.
            return new JSONStream{ Stream = outputStream };
        }

        /// <summary>
        /// Minimal IConnectionData carrying the connection string, the user key and the client IP
        /// for the data engine.
        /// </summary>
        class ConnectionData : IConnectionData
        {
            /// <summary>
            /// Empty body: calling this opens no transaction.
            /// </summary>
            public void BeginTransaction()
            {
            }

            /// <summary>
            /// Empty body, matching BeginTransaction; there is nothing to commit or roll back here.
            /// </summary>
            public void EndTransaction()
            {
            }

            /// <summary>
            /// Connection string for the account's container database, resolved in
            /// GetConnectionData.
            /// </summary>
            public string ConnectionString { get; set; }

            /// <summary>
            /// Holds the labor key of the verified account, not a separate user lookup.
            /// </summary>
            public int UserPK { get; set; }

            /// <summary>
            /// Client address taken from the current HTTP request by RequestHelpers.
            /// </summary>
            public string IPAddress { get; set; }
        }

        /// <summary>
        /// Resolves the container name to an entity-database connection string and packs it with
        /// the client IP and labor key into a fresh ConnectionData per request.
        /// </summary>
        private static IConnectionData GetConnectionData(HttpRequestBase request, string container, int laborPK)
        {
            // A new provider is created on each call; nothing is cached between requests.
            MCConnectionStringProvider conProvider = new MCConnectionStringProvider();

            return new ConnectionData
                {
                    ConnectionString = conProvider.EntityDatabaseConnection(container),
                    IPAddress = RequestHelpers.GetClientIpAddress(request),
                    UserPK = laborPK
                };
        }

        /// <summary>
        /// Builds the whole read/write plan. The asset reader plus the location extended reader
        /// supply source fields, and each DataColumnSettings maps a SourceField to a JSON FieldName
        /// and type, with optional converters. PK is the identity field, exposed as "key", and both
        /// child mappings join back to it. String columns use EmptyStringToNullConverter and UDF
        /// bit columns use FalseToNullConverter. WorkOrders are written as "history" and
        /// AssetSpecification as "specs".
        /// </summary>
        private static IDataMappingSettings mappingSettings_GetAsset(Stream stream)
        {
            // Create the data mapping settings.
            // They contain the settings on how to read data from the source and write to the destination (and conversion settings)
            return new DataMappingSettings
            {
                DataReader = new AssetDataReaderProvider(),
                ExtendedReaders = new List<IDataMappingReaderProviderExtended>
                {
                    new AssetLocationProjectionReaderProvider(), 
                },
                DataWriter = new JSONWriterProvider(),
                WriterStream = stream,
                Columns = new List<DataColumnSettings>
                {
                    new DataColumnSettings { SourceField = "PK", FieldName = "key", ColumnType = ColumnType.Integer, IsIdentityField = true },
                    new DataColumnSettings { SourceField = "ID", FieldName = "id", ColumnType = ColumnType.String },
                    new DataColumnSettings { SourceField = "Name", FieldName = "name", ColumnType = ColumnType.String },
                    new DataColumnSettings { SourceField = "ParentLocationAll", FieldName = "location", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter>
                                                {
                                                    new DelegateConverter((toConvert, createError) =>
                                                        {
                                                            // A null location passes through untouched, so
                                                            // assets without a hierarchy value stay null in the
                                                            // JSON.
                                                            if (toConvert == null)
                                                                return null;
                                                            
                                                            // Only strings can be rewritten; any other value
                                                            // type is reported rather than cast.
                                                            if (!(toConvert is string)) 
                                                            {
                                                                // The error text records the actual runtime type so
                                                                // the mismatch can be diagnosed from the mapping
                                                                // error.
                                                                createError(string.Format("Cannot convert something that is not a string.  Actual Type: \"{0}\"", toConvert.GetType()), false);
                                                                // After reporting, the original value is returned
                                                                // unchanged instead of being dropped.
                                                                return toConvert;
                                                            }

                                                            // The stored location path uses HTML line breaks
                                                            // between levels; they become comma separators, e.g.
                                                            // "Plant<br>Room 4" becomes "Plant, Room 4".
                                                            return ((string)toConvert).Replace("<br>", ", ");
                                                        })
                                                }
                    },
                    new DataColumnSettings { SourceField = "ManufacturerPK", FieldName = "manufacturerPK", ColumnType = ColumnType.Integer },
                    new DataColumnSettings { SourceField = "ManufacturerID", FieldName = "manufacturerID", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "ManufacturerName", FieldName = "manufacturerName", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "Model", FieldName = "model", ColumnType = ColumnType.String },
                    new DataColumnSettings { SourceField = "Serial", FieldName = "serial", ColumnType = ColumnType.String },
                    new DataColumnSettings { SourceField = "OperatorPK", FieldName = "operatorPK", ColumnType = ColumnType.Integer },
                    new DataColumnSettings { SourceField = "OperatorID", FieldName = "operatorID", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "OperatorName", FieldName = "operatorName", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "Vicinity", FieldName = "vicinity", ColumnType = ColumnType.String },
                    new DataColumnSettings { SourceField = "TenantPK", FieldName = "customerPK", ColumnType = ColumnType.Integer },
                    new DataColumnSettings { SourceField = "TenantID", FieldName = "customerID", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "TenantName", FieldName = "customerName", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "WarrantyExpire", FieldName = "warrantyEnds", ColumnType = ColumnType.DateTime },
                    new DataColumnSettings { SourceField = "IsUp", FieldName = "inService", ColumnType = ColumnType.Boolean },
                    // 20 possible UDFs -------------------------------------------------------------------------------
                    new DataColumnSettings { SourceField = "UDFChar1", FieldName = "udfChar1", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFChar2", FieldName = "udfChar2", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFChar3", FieldName = "udfChar3", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFChar4", FieldName = "udfChar4", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFChar5", FieldName = "udfChar5", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFChar6", FieldName = "udfChar6", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFChar7", FieldName = "udfChar7", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFChar8", FieldName = "udfChar8", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFChar9", FieldName = "udfChar9", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFChar10", FieldName = "udfChar10", ColumnType = ColumnType.String,
                                                Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFBit1", FieldName = "udfBit1", ColumnType = ColumnType.Boolean,
                                                Converters = new List<IMappingConverter> { new FalseToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFBit2", FieldName = "udfBit2", ColumnType = ColumnType.Boolean,
                                                Converters = new List<IMappingConverter> { new FalseToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFBit3", FieldName = "udfBit3", ColumnType = ColumnType.Boolean,
                                                Converters = new List<IMappingConverter> { new FalseToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFBit4", FieldName = "udfBit4", ColumnType = ColumnType.Boolean,
                                                Converters = new List<IMappingConverter> { new FalseToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFBit5", FieldName = "udfBit5", ColumnType = ColumnType.Boolean,
                                                Converters = new List<IMappingConverter> { new FalseToNullConverter() } },
                    new DataColumnSettings { SourceField = "UDFDate1", FieldName = "udfDate1", ColumnType = ColumnType.DateTime },
                    new DataColumnSettings { SourceField = "UDFDate2", FieldName = "udfDate2", ColumnType = ColumnType.DateTime },
                    new DataColumnSettings { SourceField = "UDFDate3", FieldName = "udfDate3", ColumnType = ColumnType.DateTime },
                    new DataColumnSettings { SourceField = "UDFDate4", FieldName = "udfDate4", ColumnType = ColumnType.DateTime },
                    new DataColumnSettings { SourceField = "UDFDate5", FieldName = "udfDate5", ColumnType = ColumnType.DateTime },
                },
                Children = new List<IDataMappingSettingsChild>
                {
                    new DataMappingSettingsChild
                        {
                            // Each child row is tied to its asset because AssetPK names the
                            // parent's "key" column in ParentFieldReference. IsWriterIgnored keeps
                            // that join column out of the JSON, so history entries contain only
                            // the work-order fields listed below. The specs child uses the same
                            // pattern.
                            ReaderName = "WorkOrders",
                            WriterName = "history",
                            Settings = new DataMappingSettings
                                {
                                    Columns = new List<DataColumnSettings>
                                        {
                                            new DataColumnSettings { SourceField = "AssetPK", FieldName = "assetPK", ColumnType = ColumnType.Integer,
                                                IsWriterIgnored = true, ParentFieldReference = "key"},
                                            new DataColumnSettings { SourceField = "ID", FieldName = "id", ColumnType = ColumnType.String },
                                            new DataColumnSettings { SourceField = "ProcedureID", FieldName = "procedureID", ColumnType = ColumnType.String },
                                            new DataColumnSettings { SourceField = "ProcedureName", FieldName = "procedureName", ColumnType = ColumnType.String },
                                            new DataColumnSettings
                                                {
                                                    SourceField = "Reason", FieldName = "reason", ColumnType = ColumnType.String,
                                                    Converters = new List<IMappingConverter>{ new MultilineStringConverter(false) }
                                                },
                                            new DataColumnSettings
                                                {
                                                    SourceField = "LaborReport", FieldName = "laborReport", ColumnType = ColumnType.String,
                                                    Converters = new List<IMappingConverter>
                                                    { 
                                                        new EmptyStringToNullConverter(),
                                                        new MultilineStringConverter(false)
                                                    }
                                                },
                                            new DataColumnSettings { SourceField = "TargetDate", FieldName = "target", ColumnType = ColumnType.DateTime },
                                            new DataColumnSettings { SourceField = "Complete", FieldName = "completed", ColumnType = ColumnType.DateTime },
                                            new DataColumnSettings { SourceField = "Closed", FieldName = "closed", ColumnType = ColumnType.DateTime }
                                        }
                                }
                        },
                        new DataMappingSettingsChild
                        {
                            ReaderName = "AssetSpecification",
                            WriterName = "specs",
                            Settings = new DataMappingSettings
                                {
                                    Columns = new List<DataColumnSettings>
                                        {
                                            new DataColumnSettings { SourceField = "AssetPK", FieldName = "assetPK", ColumnType = ColumnType.Integer,
                                                IsWriterIgnored = true, ParentFieldReference = "key" },
                                            new DataColumnSettings { SourceField = "SpecificationName", FieldName = "name", ColumnType = ColumnType.String },
                                            new DataColumnSettings { SourceField = "ValueNumeric", FieldName = "numeric", ColumnType = ColumnType.Integer },
                                            new DataColumnSettings
                                                {
                                                    SourceField = "ValueText", FieldName = "text", ColumnType = ColumnType.String,
                                                    Converters = new List<IMappingConverter>{ new EmptyStringToNullConverter() }
                                                },
                                            new DataColumnSettings { SourceField = "ValueDate", FieldName = "date", ColumnType = ColumnType.DateTime },
                                            new DataColumnSettings { SourceField = "ValueHi", FieldName = "max", ColumnType = ColumnType.Integer },
                                            new DataColumnSettings { SourceField = "ValueLow", FieldName = "min", ColumnType = ColumnType.Integer },
                                            new DataColumnSettings { SourceField = "ValueOptimal", FieldName = "optimal", ColumnType = ColumnType.Integer }
                                        }
                                }
                        }
                }
            };
        }

        /// <summary>
        /// Wraps the single asset id in an array under the reader's parameter key, e.g. id 42 gives
        /// {"Asset:AssetPKs": [42]}, so the asset reader receives a one-element list.
        /// </summary>
        private static Dictionary<string, object> CreateQueryParameters(int assetPK)
        {
            // The value is an int array, not a single int, so this parameter has the shape of a
            // list of asset keys.
            return new Dictionary<string, object> { { "Asset:AssetPKs", new[] { assetPK } } };
        }

        /// <summary>
        /// Factory the data engine calls to add the ParentLocationAll column next to the main asset
        /// reader.
        /// </summary>
        class AssetLocationProjectionReaderProvider : IDataMappingReaderProviderExtended
        {
            public IDataMappingReader CreateExtendedReader(IDataMappingReader parentReader, Stream readingStream,
                                                           Dictionary<string, object> mappingParameters, IConnectionData connectionData,
                                                           IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities)
            {
                // Only the parent reader, mapping settings and connection are passed on; the
                // stream, mapping parameters and parent identities are not used by this reader.
                return new AssetLocationProjectionReader(parentReader, dataMappingSettings, connectionData);
            }
        }

        /// <summary>
        /// Side reader that follows the parent asset reader row by row and answers the
        /// ParentLocationAll field from the matching AssetHierarchy entity.
        /// </summary>
        class AssetLocationProjectionReader : DataMappingExtendedReaderBase
        {
            /// <summary>
            /// Hierarchy row for the asset the parent reader is on now; null when none was found,
            /// and replaced after every row advance.
            /// </summary>
            private AssetHierarchyEntity _currentHierarchyRow;
            /// <summary>
            /// Database context owned by this reader, opened on the request's connection string and
            /// released in Dispose.
            /// </summary>
            private readonly MCEntityDbContext<DataAccessAdapter, LinqMetaData> _context;
            /// <summary>
            /// Reads named fields from whichever AssetHierarchyEntity is set as its DataItem, so
            /// the indexer does not need per-field code.
            /// </summary>
            private readonly ObjectDataManager _dataManager;

            public AssetLocationProjectionReader(IDataMappingReader parentReader, IDataMappingSettings mappingSettings,
                IConnectionData connectionData) : base(parentReader, mappingSettings)
            {
                // The context is built from connectionData.ConnectionString, so hierarchy lookups
                // hit the same container database as the main asset read.
                _context = new MCEntityDbContext<DataAccessAdapter, LinqMetaData>("", connectionData.ConnectionString);
                // The manager is bound to the AssetHierarchyEntity type once; only its DataItem
                // changes per row.
                _dataManager = new ObjectDataManager(typeof(AssetHierarchyEntity));
            }

            /// <summary>
            /// Releases the base reader state and then the database context this reader created.
            /// </summary>
            public override void Dispose()
            {
                // The base class is disposed first, then the context this reader owns is closed.
                base.Dispose();
                _context.Dispose();
            }

            /// <summary>
            /// Runs after each parent row advance, so one small query is issued per asset row,
            /// fetching only the ParentLocationAll field.
            /// </summary>
            protected override void AfterNextRow(NextRowEventArgs cancelEvent)
            {
                // Reads the asset key from the parent reader's PK field, the same source field
                // mapped to the identity column "key".
                int assetPK = Convert.ToInt32(ParentReader["PK"]);

                // FirstOrDefault leaves _currentHierarchyRow null when no hierarchy row exists for the
                // asset. IsColumnExists then reports the location column as missing instead of the
                // reader failing.
                _currentHierarchyRow = _context.MetaData.AssetHierarchy
                                        .Where(c => c.AssetPK == assetPK)
                                        .IncludeFields(f => f.ParentLocationAll)
                                        .FirstOrDefault();

                // The data manager is re-pointed at the current hierarchy row so that the indexer
                // reads fields from the row matching the parent reader's position. This must run
                // after _currentHierarchyRow is assigned.
                _dataManager.DataItem = _currentHierarchyRow;
            }

            /// <summary>
            /// Reports ParentLocationAll as available only when a hierarchy row was found for the
            /// current asset; every other name is left to other readers.
            /// </summary>
            public override bool IsColumnExists(string name)
            {
                switch(name)
                {
                    case "ParentLocationAll":
                        // A missing hierarchy row makes the column report as absent for this
                        // asset, so the indexer is not consulted.
                        return _currentHierarchyRow != null;
                    default:
                        // Names other than ParentLocationAll are never claimed by this reader.
                        return false;
                }
            }

            /// <summary>
            /// Indexer reads the named field from the current hierarchy entity through the data
            /// manager, which AfterNextRow re-points for each row.
            /// </summary>
            public override object this[string name]
            {
                get { return _dataManager[name]; }
            }
        }
    }
}
