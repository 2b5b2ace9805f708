/*
 * Exposes a POST Web API endpoint that returns the work-order list as streamed JSON for a verified
 * session. The request's OData filter and body parameters are turned into a parameter dictionary.
 * A mapping configuration names the work-order reader, two extended readers that add the caller's
 * assignment date and the asset's location to each row, a JSON writer and the column list.
 * DataEngine.ReadData and then WriteData run that configuration over a connection built from the
 * session account's container and labor key, writing into a MemoryStream that is returned inside a
 * JSONStream. A mutator derives the client-facing status from four columns that are never written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Web;
using System.Web.Http;
using RalroRel.API.DataAccess;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.DatabaseSpecific;
using RalroRel.API.DataAccess.EntityDB.Linq;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using SD.LLBLGen.Pro.QuerySpec;
using System.Web.Http.OData.Query;
using RalroRel.API.DPL;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.BaseObjects.Configuration;
using RalroRel.API.DPL.BaseObjects.Converters;
using RalroRel.API.DPL.BaseObjects.Mutators;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.JSON.Writer;
using VelmeVik.App_General;
using VelmeVik.Controllers.api;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RalroRel.API.DPL.WO.Converters;
using RalroRel.API.DPL.WO.Enums;
using RalroRel.API.DPL.WO.Reader;
using System.Collections;
using GALSAREN.TranslationLibrary;

namespace VelmeVik.Areas.WorkOrder.Controllers.api
{
    [JSONStream]
    public class WorkOrderListController : ApiController
    {
        /// <summary>Returns a list of works based on the given parameters</summary>
        [HttpPost]
        public JSONStream GetList(Guid sessionToken, [FromBody] GetListParameters getParameters, ODataQueryOptions<WorkOrderEntity> queryOptions)
        {
            try
            {
                return GetList_Internal(sessionToken, getParameters, queryOptions);
            }
            catch (Exception excep)
            {
                // The message records both inputs through their ToString output, so the log shows
                // the request alongside the exception.
                LoggingController.Logger.LogFatal(
                    string.Format(
                        "WorkOrderListController:GetList--getParameters:{0}--queryOptions:{1}",
                        getParameters, queryOptions),
                    excep);

                // A bare throw rethrows the original exception with its stack trace intact, so the
                // caller still sees the failure after it is logged.
                throw;
            }
        }

        private JSONStream GetList_Internal(Guid sessionToken, [FromBody] GetListParameters getParameters, ODataQueryOptions<WorkOrderEntity> queryOptions)
        {
			// The returned account supplies the Container and LaborPK used to build the connection
			// below, so session verification has to run before any data access.
			AccountDataObject account = AccountController.VerifySession(sessionToken);	//throws error if sessionToken is not valid

            // Only inputs that carry values become entries; the same dictionary is passed to both
            // ReadData and WriteData.
            Dictionary<string, object> extraParameters = CreateQueryParameters<WorkOrderEntity>(queryOptions, getParameters);

            // The stream is not disposed here because it leaves the method inside the returned
            // JSONStream.
            var stream = new MemoryStream();
            // The settings keep the stream as WriterStream, so WriteData serializes into this same
            // MemoryStream.
            IDataMappingSettings requestSettings = mappingSettings_GetWOList(stream);
            // The client IP is read from HttpContext.Current, so this call depends on running
            // inside an ASP.NET request.
            IConnectionData connectionData = GetConnectionData(new HttpRequestWrapper(HttpContext.Current.Request), account.Container, account.LaborPK);
            // Reading and writing receive the same settings, parameters and connection, so the
            // columns and filters used to read are the ones the writer maps.
            var data = DataEngine.ReadData(requestSettings, extraParameters, connectionData);
            DataEngine.WriteData(data, requestSettings, extraParameters, connectionData);

            // The stream is returned without being rewound; the [JSONStream] filter sends it
            // from its start.
            return new JSONStream { Stream = stream };
        }

        /// <summary>
        /// The connection string is resolved per account container. UserPK carries the session's
        /// labor key, which WOAssignedDateProjectionReader later uses to pick the caller's own
        /// assignment row.
        /// </summary>
        private static IConnectionData GetConnectionData(HttpRequestBase request, string container, int laborPK)
        {
            var connectionProvider = new MCConnectionStringProvider();
            return new ConnectionData
                                     {
                                         ConnectionString = connectionProvider.EntityDatabaseConnection(container),
                                         IPAddress = RequestHelpers.GetClientIpAddress(request),
                                         UserPK = laborPK
                                     };
        }
        /// <summary>
        /// A property bag carrying the connection string, user key and client IP to the data engine
        /// and to both extended readers.
        /// </summary>
        private class ConnectionData : IConnectionData
        {
            public void BeginTransaction()
            {
                throw new System.NotImplementedException();
            }

            public void EndTransaction()
            {
                throw new System.NotImplementedException();
            }

            public string ConnectionString { get; set; }

            public int UserPK { get; set; }

            public string IPAddress { get; set; }
        }

        private static IDataMappingSettings mappingSettings_GetWOList(Stream stream)
        {
            // In each column, SourceField is the name read from the readers and FieldName is the
            // JSON key. The four mc-prefixed columns are read but marked IsWriterIgnored, so they
            // feed the status mutator without being written. The "status" column has no
            // SourceField and gets its value only from the mutator. AssignedDate and
            // ParentLocationAll are columns that the extended readers report.
            return new DataMappingSettings
            {
                DataReader = new WODataReaderProvider(),
                ExtendedReaders = new List<IDataMappingReaderProviderExtended>
                                          {
                                              new WOAssignedDateProjectionReaderProvider(),
                                              new AssetLocationProjectionReaderProvider()
                                          },
                DataWriter = new JSONWriterProvider(),
                WriterStream = stream,
                Columns = new List<DataColumnSettings>
                          {  
                              new DataColumnSettings { SourceField="PK", FieldName = "key", ColumnType = ColumnType.Integer, IsIdentityField = true },
                              new DataColumnSettings { SourceField="ID", FieldName = "id", ColumnType = ColumnType.String },

                              new DataColumnSettings { SourceField="Status", FieldName = "mcStatus",  ColumnType= ColumnType.String, IsWriterIgnored = true},
                              new DataColumnSettings { SourceField="Finalized", FieldName = "mcFinalized",  ColumnType= ColumnType.DateTime, IsWriterIgnored = true},
                              new DataColumnSettings { SourceField="Complete", FieldName = "mcComplete",  ColumnType= ColumnType.DateTime, IsWriterIgnored = true},
                              new DataColumnSettings { SourceField="Responded", FieldName = "mcResponded",  ColumnType= ColumnType.DateTime, IsWriterIgnored = true},

                              new DataColumnSettings { SourceField="Priority", FieldName = "priority", ColumnType = ColumnType.String },
                              new DataColumnSettings { SourceField="PriorityDesc", FieldName = "priorityDesc", ColumnType = ColumnType.String },
                              new DataColumnSettings { SourceField="Reason", FieldName = "reason", ColumnType = ColumnType.String, Converters = new List<IMappingConverter> {new MultilineStringConverter(false)}},
                              new DataColumnSettings { SourceField="DepartmentID", FieldName = "departmentID", ColumnType = ColumnType.String },
                              new DataColumnSettings { SourceField="DepartmentName", FieldName = "departmentName", ColumnType = ColumnType.String },
                              new DataColumnSettings { SourceField="ProcedureID", FieldName = "procedureID", ColumnType = ColumnType.String },
                              new DataColumnSettings { SourceField="ProcedureName", FieldName = "procedureName", ColumnType = ColumnType.String },
                              new DataColumnSettings { SourceField="AssetPK", FieldName = "assetPK", ColumnType = ColumnType.Integer },
                              new DataColumnSettings { SourceField="AssetID", FieldName = "assetID", ColumnType = ColumnType.String },
                              new DataColumnSettings { SourceField="AssetName", FieldName = "assetName", ColumnType = ColumnType.String },
                              new DataColumnSettings {
                                    SourceField="ParentLocationAll", FieldName = "location", ColumnType = ColumnType.String, Converters= new List<IMappingConverter>
                                    {
                                        new DelegateConverter((toConvert, createError) =>
                                        {
                                            // A null location stays null instead of raising a
                                            // conversion error.
                                            if(toConvert == null)
                                            {
                                                return null;
                                            }

                                            // A non-string value is reported through createError
                                            // and then returned as it was.
                                            if(!(toConvert is string))
                                            {
                                                createError(string.Format("Cannot convert something that is not a string.  Actual Type: \"{0}\"", toConvert.GetType()), false);
                                                return toConvert;
                                            }

                                            // "Plant A<br>Hall 2<br>Room 5" becomes "Plant A, Hall
                                            // 2, Room 5"; only the exact lowercase "<br>" is
                                            // matched, so variants such as "<br/>" stay as they
                                            // are.
                                            return toConvert.ToString().Replace("<br>", ", ");
                                        })
                                    }
                            },
                              new DataColumnSettings { SourceField="TargetDate", FieldName = "targetDate", ColumnType = ColumnType.DateTime },
                              new DataColumnSettings { SourceField="AssignedDate", FieldName = "assignmentDate", ColumnType = ColumnType.DateTime },
                              new DataColumnSettings { FieldName = "status", ColumnType = ColumnType.String },
                          },
                Mutators = new List<DataMutatorSettings>
                                       {
                                           new DataMutatorSettings
                                               {
                                                   // The order here fixes the mutator's indexes:
                                                   // objects[0] is mcStatus, [1] mcResponded, [2]
                                                   // mcComplete and [3] mcFinalized; the single result
                                                   // fills "status".
                                                   SourceColumns = new [] {"mcStatus", "mcResponded", "mcComplete", "mcFinalized"},
                                                   DestinationColumns = new [] { "status" },
                                                   Mutator = new DelegateMutator(objects => 
                                                   {
                                                       // Matching is exact and case-sensitive. A null
                                                       // status matches no case and falls to default, while
                                                       // a non-string value would make the cast throw.
                                                       switch((string)objects[0])
                                                       {
                                                           // REQUESTED maps straight to Requested whatever the
                                                           // date columns hold.
                                                           case "REQUESTED":
                                                               return new[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.Requested) };
                                                           // The dates are checked from the latest stage back:
                                                           // Finalized, then Complete, then Responded. For
                                                           // example, Responded and Complete set with Finalized
                                                           // null gives Completed.
                                                           case "ISSUED":
                                                               if (objects[3] != null)
                                                               {
                                                                   // A finalized order is reported as Completed, the
                                                                   // same as one that only has Complete set.
                                                                   return new[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.Completed) };    //Finalized
                                                               }
                                                               if (objects[2] != null)
                                                               {
                                                                   return new[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.Completed) };
                                                               }
                                                               // Only Responded is set, so the order has been
                                                               // answered but not completed.
                                                               if (objects[1] != null)
                                                               {
                                                                   return new[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.Responded) };
                                                               }

                                                               // No stage date is set, so the raw ISSUED status is
                                                               // kept.
                                                               return new[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.Issued) };
                                                           case "CLOSED":
                                                               return new[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.Closed) };
                                                           // Any other text, including null, is reported as
                                                           // Closed.
                                                           default:
                                                               return new[] {Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.Closed)};
                                                       }
                                                   })
                                               }
                                       }
            };
        }

        /// <summary>
        /// Each key is added only when its input has content, so an absent key means no filtering
        /// on that criterion.
        /// </summary>
        private static Dictionary<string, object> CreateQueryParameters<TEntity>(ODataQueryOptions<TEntity> queryOptions, GetListParameters getParameters)
        {
            var parameters = new Dictionary<string, object>();

            if (queryOptions.Filter != null)
            {
                // The raw filter text gets a query-string prefix; for example, $filter=Priority eq
                // '1' becomes "?$filter=Priority eq '1'".
                parameters.Add("ODataFilters", "?$filter=" + queryOptions.RawValues.Filter);
            }

            // An empty array is treated like null and adds no key.
            if (getParameters.PKs != null && getParameters.PKs.Length > 0)
            {
                parameters.Add("WO:WOPKs", getParameters.PKs);
            }

            if (getParameters.WOStatus != null && getParameters.WOStatus.Length > 0)
            {
                // The statuses are stored as parsed WorkOrderStatus values, not as the strings
                // sent in the body.
                parameters.Add("WO:Status", getParameters.WOStatus);
            }

            if (getParameters.LaborPKs != null && getParameters.LaborPKs.Length > 0)
            {
                // Labor keys are stored under "WO:Assign", the key for filtering by assignment.
                parameters.Add("WO:Assign", getParameters.LaborPKs);
            }

            return parameters;
        }

        /// <summary>
        /// The JSON body of GetList; each array is optional.
        /// </summary>
        public class GetListParameters
        {
            public int[] PKs { get; set; }

            /// <summary>
            /// ItemConverterType makes each array element serialize as its enum name, for example
            /// ["Issued","Closed"].
            /// </summary>
            [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
            public WorkOrderStatus[] WOStatus { get; set; }

            public int[] LaborPKs { get; set; }
        }

        /// <summary>
        /// Creates a fresh assignment reader for each read; the stream, mapping parameters and
        /// parent identities it receives are not used.
        /// </summary>
        private class WOAssignedDateProjectionReaderProvider : IDataMappingReaderProviderExtended
        {
            public IDataMappingReader CreateExtendedReader(IDataMappingReader parentReader, System.IO.Stream readingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities)
            {
                return new WOAssignedDateProjectionReader(parentReader, dataMappingSettings, connectionData);
            }
        }

        /// <summary>
        /// Adds the requesting user's AssignedDate to each work-order row by looking up a
        /// WorkOrderAssign record for that user and order.
        /// </summary>
        private class WOAssignedDateProjectionReader : DataMappingExtendedReaderBase
        {
            /// <summary>
            /// Null when the user has no assignment to the current row's work order.
            /// </summary>
            private WorkOrderAssignEntity _currentAssignment;

            //Data Access
            private readonly MCEntityDbContext<DataAccessAdapter, LinqMetaData> _context;
            private readonly IConnectionData _connectionData;

            //Data Management
            private readonly ObjectDataManager _dataManager;

            public WOAssignedDateProjectionReader(IDataMappingReader parentReader, IDataMappingSettings mappingSettings, IConnectionData connectionData) : base(parentReader, mappingSettings)
            {
                // The reader opens its own context on the request's connection string and owns it
                // until Dispose.
                _context = new MCEntityDbContext<DataAccessAdapter, LinqMetaData>("", connectionData.ConnectionString);
                _connectionData = connectionData;

                // The data manager reads fields by name from whatever DataItem is set, typed as
                // WorkOrderAssignEntity.
                _dataManager = new ObjectDataManager(typeof(WorkOrderAssignEntity));
            }

            public override void Dispose()
            {
                base.Dispose();
                // The context is disposed after the base reader, releasing the connection this
                // reader opened.
                _context.Dispose();
            }

            /// <summary>
            /// This runs once per parent row, so each work order in the list costs one extra query.
            /// Without an ordering, FirstOrDefault returns whichever matching row the database
            /// yields first.
            /// </summary>
            protected override void AfterNextRow(NextRowEventArgs cancelEvent)
            {
                // Reads the PK column of the parent row, the same field mapped to "key".
                var woPK = Convert.ToInt32(ParentReader["PK"]);

                // Filtering on UserPK limits the result to the caller's own assignment, and
                // IncludeFields restricts the fetch to AssignedDate.
                _currentAssignment = _context.MetaData.WorkOrderAssign
                    .Where(c => c.LaborPK == _connectionData.UserPK && c.WOPK == woPK)
                    .IncludeFields(r => r.AssignedDate)
                    .FirstOrDefault();

                // DataItem is reset on every row, including to null, so a previous row's
                // assignment is never reused.
                _dataManager.DataItem = _currentAssignment;
            }

            /// <summary>
            /// AssignedDate is reported only when an assignment was found; every other name returns
            /// false.
            /// </summary>
            public override bool IsColumnExists(string name)
            {
                switch(name)
                {
                    case "AssignedDate":
                        return _currentAssignment != null;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Values come from the data manager over the current assignment.
            /// </summary>
            public override object this[string name]
            {
                get
                {
                    return _dataManager[name];
                }
            }
        }

        /// <summary>
        /// Creates a fresh location reader for each read, with the same unused inputs as the
        /// assignment provider.
        /// </summary>
        private class AssetLocationProjectionReaderProvider : IDataMappingReaderProviderExtended
        {
            public IDataMappingReader CreateExtendedReader(IDataMappingReader parentReader, System.IO.Stream readingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities)
            {
                return new AssetLocationProjectionReader(parentReader, dataMappingSettings, connectionData);
            }
        }

        /// <summary>
        /// Adds the asset's ParentLocationAll text to each work-order row from AssetHierarchy,
        /// which the "location" converter then joins with commas.
        /// </summary>
        private class AssetLocationProjectionReader : DataMappingExtendedReaderBase
        {
            private AssetHierarchyEntity _currentHierarchyRow;

            //Data Access
            private readonly MCEntityDbContext<DataAccessAdapter, LinqMetaData> _context;

            //Data Management
            private readonly ObjectDataManager _dataManager;

            public AssetLocationProjectionReader(IDataMappingReader parentReader, IDataMappingSettings mappingSettings, IConnectionData connectionData) : base(parentReader, mappingSettings)
            {
                // The reader owns its own context and disposes it in Dispose.
                _context = new MCEntityDbContext<DataAccessAdapter, LinqMetaData>("", connectionData.ConnectionString);
                _dataManager = new ObjectDataManager(typeof(AssetHierarchyEntity));
            }

            public override void Dispose()
            {
                base.Dispose();
                _context.Dispose();
            }

            /// <summary>
            /// As with assignments, this costs one query per row that has an asset.
            /// </summary>
            protected override void AfterNextRow(NextRowEventArgs cancelEvent)
            {
                var assetPKValue = ParentReader["AssetPK"];

                // A work order with no asset skips the query and clears the previous row's
                // hierarchy entry.
                if(assetPKValue == null)
                {
                    _currentHierarchyRow = null;
                }
                else
                {
                    int assetPK = Convert.ToInt32(assetPKValue);

                    // IncludeFields restricts the fetch to ParentLocationAll.
                    _currentHierarchyRow = _context.MetaData.AssetHierarchy
                        .Where(c => c.AssetPK == assetPK)
                        .IncludeFields(f => f.ParentLocationAll)
                        .FirstOrDefault();
                }

                // Setting DataItem even to null keeps the previous asset's location from carrying
                // over.
                _dataManager.DataItem = _currentHierarchyRow;
            }

            /// <summary>
            /// ParentLocationAll is reported only when a hierarchy row was found; every other name
            /// returns false.
            /// </summary>
            public override bool IsColumnExists(string name)
            {
                switch (name)
                {
                    case "ParentLocationAll":
                        return _currentHierarchyRow != null;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Values come from the data manager over the current hierarchy row.
            /// </summary>
            public override object this[string name]
            {
                get
                {
                    return _dataManager[name];
                }
            }
        }
    }
}
