/*
 * Integration tests that run the data engine against a copy of the entity seed database kept in
 * its own folder. Read tests map work orders, assets and lists through DataEngine.ReadData into
 * rows of field dictionaries. Save tests parse JSON through the work order save mapping and write
 * it back. WorkOrderDb owns the folder, the connection data and fresh LINQ contexts. The xUnit
 * class fixture shares one instance among all read tests, while each save test makes and disposes
 * its own, so writes never reach another test. Save reads, collects errors and writes in that
 * order, and the tests then check the stored rows through a new context.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using RalroRel.API.DataAccess;
using RalroRel.API.DataAccess.EntityDB.DatabaseSpecific;
using RalroRel.API.DataAccess.EntityDB.Linq;
using RalroRel.API.DPL;
using RalroRel.API.DPL.Asset.Reader;
using RalroRel.API.DPL.BaseObjects.Configuration;
using RalroRel.API.DPL.BaseObjects.Converters;
using RalroRel.API.DPL.BaseObjects.Mutators;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.JSON;
using RalroRel.API.DPL.JSON.Writer;
using RalroRel.API.DPL.Lists.Reader;
using RalroRel.API.DPL.WO.Converters;
using RalroRel.API.DPL.WO.Data;
using RalroRel.API.DPL.WO.Enums;
using RalroRel.API.DPL.WO.Reader;
using RalroRel.API.DPL.WO.Writer;
using Xunit;

namespace VelmeVik.Tests
{
    /// <summary>
    /// A temp folder holding a copy of the run's entity seed; the entity database (SQLite stand-in) is made there on first use.
    /// </summary>
    public sealed class WorkOrderDb : IDisposable
    {
        /// <summary>
        /// Unique for each instance: the GUID in N format is 32 hex digits without hyphens, so the
        /// shared fixture and every save test each get a folder and database of their own.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "wo-" + Guid.NewGuid().ToString("N"));

        public WorkOrderDb()
        {
            Directory.CreateDirectory(Folder);
            // Walks up from the test binaries' folder until it finds the solution file. The tests
            // must run from a build output inside the solution tree; otherwise dir runs past the
            // root and becomes null.
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "VelmeVik.slnx"))) dir = dir.Parent;
            // Copies the seed instead of using it in place, so writes made by save tests stay in
            // the temp folder and each new instance starts from the same data.
            File.Copy(Path.Combine(dir.FullName, "VelmeVik", "App_Data", "entCustomer.sql"), Path.Combine(Folder, "entCustomer.sql"));
            // The data source is the folder and the catalog is the seed's base name, matching the
            // file copied above. The save tests later expect UserPK and IPAddress in the written
            // rows: in the assigned lead, in the requester and in the row version data.
            Connection = new Conn { ConnectionString = "Data Source=" + Folder + ";Initial Catalog=entCustomer", UserPK = 1, IPAddress = "10.0.0.9" };
        }

        public Conn Connection { get; private set; }

        /// <summary>
        /// Each call makes a new context over the same connection string, and callers wrap it in
        /// using. The save tests rely on a fresh context seeing the rows the writers stored.
        /// </summary>
        public MCEntityDbContext<DataAccessAdapter, LinqMetaData> Context()
        {
            return new MCEntityDbContext<DataAccessAdapter, LinqMetaData>("", Connection.ConnectionString);
        }

        public void Dispose()
        {
            // Deletes recursively. An IOException, such as one from a file still held open, is
            // swallowed so cleanup never fails a test, while other exceptions still propagate.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }

        /// <summary>The caller's connection data, as the controllers make it (the writers bring their own transactions).</summary>
        public class Conn : IConnectionData
        {
            public string ConnectionString { get; set; }
            public int UserPK { get; set; }
            public string IPAddress { get; set; }
            /// <summary>
            /// Both are no-ops, so nothing on the caller's side wraps the engine calls in a
            /// transaction.
            /// </summary>
            public void BeginTransaction() { }
            public void EndTransaction() { }
        }
    }

    /// <summary>
    /// With the class fixture, xUnit builds one WorkOrderDb for all tests here and disposes it
    /// after the last one. These tests only read, so every test sees the unchanged seed.
    /// </summary>
    public class WorkOrderEngineTests : IClassFixture<WorkOrderDb>
    {
        readonly WorkOrderDb _db;

        public WorkOrderEngineTests(WorkOrderDb db)
        {
            _db = db;
        }

        /// <summary>
        /// Builds an untyped column whose value is always read as a string. identity marks the row
        /// key, and parent names the parent row field that a child column joins on.
        /// </summary>
        static DataColumnSettings Col(string source, string field, bool identity = false, string parent = null)
        {
            return new DataColumnSettings { SourceField = source, FieldName = field, ColumnType = ColumnType.String, IsIdentityField = identity, ParentFieldReference = parent };
        }

        static DataMappingSettingsChild Child(string name, params DataColumnSettings[] columns)
        {
            // One name serves as both the reader and the writer name; the tests below look
            // children up in row.Children by that name.
            return new DataMappingSettingsChild { ReaderName = name, WriterName = name, Settings = new DataMappingSettings { Columns = columns.ToList() } };
        }

        /// <summary>
        /// Turns an InlineData string into the type each reader parameter takes. Status names are
        /// parsed case-sensitively into an enum array, so "Completed,Closed" gives two values and
        /// an unknown name throws. LimitTo becomes one int and filters stay raw. Any other key
        /// becomes an int array: "1,3" gives [1, 3] and "-1" gives [-1]. A non-numeric value there
        /// throws FormatException.
        /// </summary>
        static object Param(string key, string value)
        {
            switch (key)
            {
                case "WO:Status": return value.Split(',').Select(s => (WorkOrderStatus)Enum.Parse(typeof(WorkOrderStatus), s)).ToArray();
                case "WO:LimitTo": return int.Parse(value);
                case "ODataFilters": return value;
                default: return value.Split(',').Select(int.Parse).ToArray();
            }
        }

        static string Keys(IEnumerable<RowProcessingData> rows, string field = "key")
        {
            // Reads one field from each row's dictionary, sorts the values ordinally and joins
            // them with commas, so assertions don't depend on row order. Ordinal order puts '~'
            // after letters, which is why "MAINSR" comes before the two "~~" stockroom IDs. A
            // missing field throws KeyNotFoundException, and a null value gives an empty string.
            return string.Join(",", rows.Select(r => Convert.ToString(((IDictionary<string, object>)r.RowData)[field])).OrderBy(k => k, StringComparer.Ordinal));
        }

        [Theory]
        [InlineData("WO:WOPKs", "1,3", "1,3")]
        [InlineData("WO:Status", "Requested", "2")]
        [InlineData("WO:Status", "Issued", "1")]
        [InlineData("WO:Status", "Completed,Closed", "3,4")]
        [InlineData("WO:Assign", "-1", "1,3")]
        [InlineData("WO:Assign", "2", "2,3")]
        [InlineData("WO:RCs", "2", "4")]
        [InlineData("WO:LimitTo", "2", "1,2")]
        [InlineData("ODataFilters", "?$filter=Priority eq '3' and RepairCenterID ne 'NORTH'", "2,3")]
        [InlineData("ODataFilters", "?$filter=Asset/Model eq 'FP-200' and not (Complete ne null)", "1")]
        [InlineData("ODataFilters", "?$filter=(TargetDate lt datetime'2026-01-05T00:00:00' or TargetHours ge 4) and AssetPK ne null", "1,3")]
        public void ReadsWorkOrdersByParameters(string key, string value, string expectedKeys)
        {
            // Only the key and the ID are mapped, and each case passes a single parameter, so the
            // expected keys show that parameter's effect alone. For example, WO:LimitTo 2 keeps
            // keys 1 and 2 of the seed's four, and WO:Assign -1 and 2 give overlapping sets.
            var settings = new DataMappingSettings
            {
                DataReader = new WODataReaderProvider(),
                DataWriter = new JSONWriterProvider(),
                Columns = new List<DataColumnSettings> { Col("PK", "key", true), Col("ID", "id") }
            };
            // The rows' RowData must cast to a string-keyed dictionary keyed by each column's
            // FieldName, which Keys relies on.
            var rows = DataEngine.ReadData(settings, new Dictionary<string, object> { { key, Param(key, value) } }, _db.Connection);
            Assert.Equal(expectedKeys, Keys(rows));
        }

        [Fact]
        public void ReadsAWorkOrderWithItsFieldsAndChildren()
        {
            // Each child maps WOPK with parent "key", joining its rows to the work order's PK.
            // Part.Description is a dotted path, not a plain column name.
            var settings = new DataMappingSettings
            {
                DataReader = new WODataReaderProvider(),
                DataWriter = new JSONWriterProvider(),
                Columns = new List<DataColumnSettings> { Col("PK", "key", true), Col("Reason", "reason"), Col("PriorityDesc", "priorityDesc"), Col("RequesterName", "requesterName") },
                Children = new List<IDataMappingSettingsChild>
                {
                    Child("Tasks", Col("WOPK", "wopk", parent: "key"), Col("TaskAction", "taskAction")),
                    Child("LaborCosts", Col("WOPK", "wopk", parent: "key"), Col("LaborID", "laborID")),
                    Child("PartCosts", Col("WOPK", "wopk", parent: "key"), Col("Part.Description", "partDescription")),
                    Child("OtherCosts", Col("WOPK", "wopk", parent: "key"), Col("Name", "name")),
                    Child("ToolCosts", Col("WOPK", "wopk", parent: "key"), Col("ToolID", "toolID")),
                    Child("Assignments", Col("WOPK", "wopk", parent: "key"), Col("LaborID", "laborID"))
                }
            };
            // Single() also asserts that the PK filter yields exactly one row.
            var row = DataEngine.ReadData(settings, new Dictionary<string, object> { { "WO:WOPKs", new[] { 1 } } }, _db.Connection).Single();
            var data = (IDictionary<string, object>)row.RowData;
            Assert.Equal("Pump leaks at the seal", data["reason"]);
            Assert.Equal("High", data["priorityDesc"]);
            Assert.Equal("Demo User", data["requesterName"]);
            Assert.Equal(3, row.Children["Tasks"].Count);
            Assert.Equal(2, row.Children["LaborCosts"].Count);
            // Take(1) checks only the first part cost row, so here, unlike in the other child
            // checks, the order the reader returns matters.
            Assert.Equal("Oil filter 10 micron", Keys(row.Children["PartCosts"].Take(1), "partDescription"));
            Assert.Equal(2, row.Children["OtherCosts"].Count);
            Assert.Equal("WRENCH-SET", Keys(row.Children["ToolCosts"], "toolID"));
            Assert.Equal("DEMO", Keys(row.Children["Assignments"], "laborID"));
        }

        [Fact]
        public void ReadsAnAssetWithHistoryAndSpecifications()
        {
            var settings = new DataMappingSettings
            {
                DataReader = new AssetDataReaderProvider(),
                DataWriter = new JSONWriterProvider(),
                Columns = new List<DataColumnSettings> { Col("PK", "key", true), Col("Name", "name"), Col("Serial", "serial") },
                Children = new List<IDataMappingSettingsChild>
                {
                    Child("WorkOrders", Col("AssetPK", "assetPK", parent: "key"), Col("ID", "id")),
                    Child("AssetSpecification", Col("AssetPK", "assetPK", parent: "key"), Col("SpecificationName", "name"))
                }
            };
            // Asset parameters use their own "Asset:" prefix with an int array of PKs.
            var row = DataEngine.ReadData(settings, new Dictionary<string, object> { { "Asset:AssetPKs", new[] { 1 } } }, _db.Connection).Single();
            Assert.Equal("SN-4711", ((IDictionary<string, object>)row.RowData)["serial"]);
            Assert.Equal("WO-0001,WO-0003", Keys(row.Children["WorkOrders"], "id"));
            Assert.Equal("Flow rate,Seal type", Keys(row.Children["AssetSpecification"], "name"));

            // An unknown asset PK is expected to yield an empty result, not an error or an
            // exception.
            Assert.Empty(DataEngine.ReadData(settings, new Dictionary<string, object> { { "Asset:AssetPKs", new[] { 99 } } }, _db.Connection));
        }

        /// <summary>
        /// The expected IDs show that both "labor" and "Labor" resolve, that a limit of 0 returns
        /// every row and that a limit of 1 keeps one. Stockrooms also lists the two special
        /// locations that the part costs refer to below.
        /// </summary>
        [Theory]
        [InlineData("RepairCenter", 0, "MAIN")]
        [InlineData("labor", 0, "DEMO,JSMITH")]
        [InlineData("Labor", 1, "DEMO")]
        [InlineData("QuickLaborReport", 0, "ADJUSTED,REPAIRED")]
        [InlineData("Stockrooms", 0, "MAINSR,~~DIRECT ISSUE~~,~~OUT OF POCKET~~")]
        public void ReadsLists(string list, int limit, string expectedIds)
        {
            // as the README shows it
            var settings = new DataMappingSettings
            {
                DataReader = new MCListsReaderProvider(),
                DataWriter = new JSONWriterProvider(),
                Columns = new List<DataColumnSettings> { Col("PK", "key"), Col("ID", "id"), Col("Name", "name") }
            };
            // The list name and limit go in as plain values, without Param's parsing.
            var rows = DataEngine.ReadData(settings, new Dictionary<string, object> { { "Lists:List", list }, { "Lists:Limit", limit } }, _db.Connection);
            Assert.Equal(expectedIds, Keys(rows, "id"));
        }

        /// <summary>The save mapping of the work order controller, its columns cut to those the tests send.</summary>
        internal static IDataMappingSettings SaveMapping(string json)
        {
            // One converter instance is shared by the header's completed date and the labor work
            // date. The save tests expect such UTC instants to be stored as local time.
            var fromUtc = new DateFromUTCConverter();
            // Shorthand for task columns that need no column type, required flag or converter.
            Func<string, System.Linq.Expressions.Expression<Func<WOTaskItem, object>>, DataColumnSettings<WOTaskItem>> taskColumn = (s, f) => new DataColumnSettings<WOTaskItem> { SourceField = s, FieldName = f };
            // A typed mapping: SourceField is a dotted path into each JSON object ("key.key" is
            // the key object's own key), and FieldName is an expression naming the target property
            // on the data item.
            return new DataMappingSettings<WODataItem>
            {
                DataReader = new JSONReaderProvider(),
                ReaderStream = new MemoryStream(Encoding.UTF8.GetBytes(json)),
                DataWriter = new WODataWriterProvider(),
                Columns = new List<DataColumnSettings<WODataItem>>
                {
                    new DataColumnSettings<WODataItem> { SourceField = "key.key", FieldName = f => f.Key.WOPK, ColumnType = ColumnType.Key, IsIdentityField = true },
                    new DataColumnSettings<WODataItem> { SourceField = "isNew", FieldName = f => f.IsNew, ColumnType = ColumnType.Calculated },
                    new DataColumnSettings<WODataItem> { SourceField = "new.assetID", FieldName = f => f.Change.AssetID, ColumnType = ColumnType.Required },
                    new DataColumnSettings<WODataItem> { SourceField = "new.procedureID", FieldName = f => f.Change.ProcedureID, ColumnType = ColumnType.Required },
                    new DataColumnSettings<WODataItem> { SourceField = "new.repairCenterID", FieldName = f => f.Change.RepairCenterID, ColumnType = ColumnType.Required },
                    new DataColumnSettings<WODataItem> { SourceField = "new.reason", FieldName = f => f.Change.Reason, ColumnType = ColumnType.Required, Converters = new List<IMappingConverter> { new MultilineStringConverter(true) } },
                    new DataColumnSettings<WODataItem> { SourceField = "new.priority", FieldName = f => f.Change.Priority, ColumnType = ColumnType.Required },
                    new DataColumnSettings<WODataItem> { SourceField = "new.status", FieldName = f => f.Change.Status, ColumnType = ColumnType.Required, Converters = new List<IMappingConverter> { new WOStatusTypeConverter() } },
                    new DataColumnSettings<WODataItem> { SourceField = "new.completed", FieldName = f => f.Change.Completed, ColumnType = ColumnType.Optional, Converters = new List<IMappingConverter> { fromUtc } },
                    new DataColumnSettings<WODataItem> { SourceField = "new.setAllTasksToComplete", FieldName = f => f.Change.SetAllTasksToComplete, ColumnType = ColumnType.Calculated },
                    new DataColumnSettings<WODataItem> { SourceField = "new.udfChar1", FieldName = f => f.Change.UDFChar1, ColumnType = ColumnType.Required },
                },
                Children = new List<IDataMappingSettingsChild>
                {
                    new DataMappingSettingsChild<WOTaskItem>
                    {
                        // Each child names only a reader and a writer, so every JSON child array
                        // is read by its reader name and saved by its own writer. "../key.key"
                        // reads the parent object's key, and ParentFieldReference ties it to the
                        // parent's WOPK. Without recordType, the cost columns fall back to
                        // DefaultValue Actual; CostRecordTypeConverter is what the error cases
                        // expect to reject a value such as 7.
                        ReaderName = "tasks",
                        Settings = new DataMappingSettings<WOTaskItem>
                        {
                            DataWriter = new WOTaskWriterProvider(),
                            Columns = new List<DataColumnSettings<WOTaskItem>>
                            {
                                new DataColumnSettings<WOTaskItem, WODataItem> { SourceField = "../key.key", FieldName = f => f.Key.WOPK, IsRequired = true, ParentFieldReference = f => f.Key.WOPK },
                                taskColumn("key.key", f => f.Key.PK), taskColumn("isNew", f => f.IsNew), taskColumn("new.isComplete", f => f.Change.IsComplete), taskColumn("new.isFailed", f => f.Change.IsFailed)
                            }
                        }
                    },
                    new DataMappingSettingsChild<WOLaborCostItem>
                    {
                        ReaderName = "laborCosts",
                        Settings = new DataMappingSettings<WOLaborCostItem>
                        {
                            DataWriter = new WOLaborCostWriterProvider(),
                            Columns = new List<DataColumnSettings<WOLaborCostItem>>
                            {
                                new DataColumnSettings<WOLaborCostItem, WODataItem> { SourceField = "../key.key", FieldName = f => f.Key.WOPK, IsRequired = true, ParentFieldReference = f => f.Key.WOPK },
                                new DataColumnSettings<WOLaborCostItem> { SourceField = "key.key", FieldName = f => f.Key.PK, IsRequired = true },
                                new DataColumnSettings<WOLaborCostItem> { SourceField = "new.laborID", FieldName = f => f.Change.LaborID, IsRequired = true },
                                new DataColumnSettings<WOLaborCostItem> { SourceField = "isNew", FieldName = f => f.IsNew },
                                new DataColumnSettings<WOLaborCostItem> { SourceField = "new.recordType", FieldName = f => f.Change.RecordType, DefaultValue = (int)CostRecordTypeEnum.Actual, Converters = new List<IMappingConverter> { new CostRecordTypeConverter() } },
                                new DataColumnSettings<WOLaborCostItem> { SourceField = "new.estimatePK", FieldName = f => f.Change.EstimatePK },
                                new DataColumnSettings<WOLaborCostItem> { SourceField = "new.workDate", FieldName = f => f.Change.WorkDate, ColumnType = ColumnType.Optional, Converters = new List<IMappingConverter> { fromUtc } },
                                new DataColumnSettings<WOLaborCostItem> { SourceField = "new.regularHours", FieldName = f => f.Change.RegularHours },
                                new DataColumnSettings<WOLaborCostItem> { SourceField = "new.overtimeHours", FieldName = f => f.Change.OvertimeHours },
                            }
                        }
                    },
                    new DataMappingSettingsChild<WOOtherCostItem>
                    {
                        ReaderName = "otherCosts",
                        Settings = new DataMappingSettings<WOOtherCostItem>
                        {
                            DataWriter = new WOOtherCostWriterProvider(),
                            Columns = new List<DataColumnSettings<WOOtherCostItem>>
                            {
                                new DataColumnSettings<WOOtherCostItem, WODataItem> { SourceField = "../key.key", FieldName = f => f.Key.WOPK, IsRequired = true, ParentFieldReference = f => f.Key.WOPK },
                                new DataColumnSettings<WOOtherCostItem> { SourceField = "key.key", FieldName = f => f.Key.PK, IsRequired = true },
                                new DataColumnSettings<WOOtherCostItem> { SourceField = "isNew", FieldName = f => f.IsNew },
                                new DataColumnSettings<WOOtherCostItem> { SourceField = "new.recordType", FieldName = f => f.Change.RecordType, DefaultValue = (int)CostRecordTypeEnum.Actual, Converters = new List<IMappingConverter> { new CostRecordTypeConverter() } },
                                new DataColumnSettings<WOOtherCostItem> { SourceField = "new.estimatePK", FieldName = f => f.Change.EstimatePK },
                                new DataColumnSettings<WOOtherCostItem> { SourceField = "new.name", FieldName = f => f.Change.Name },
                                new DataColumnSettings<WOOtherCostItem> { SourceField = "new.actualCost", FieldName = f => f.Change.ActualCost },
                            }
                        }
                    },
                    new DataMappingSettingsChild<WOPartCostItem>
                    {
                        ReaderName = "partCosts",
                        Settings = new DataMappingSettings<WOPartCostItem>
                        {
                            DataWriter = new WOPartCostWriterProvider(),
                            Columns = new List<DataColumnSettings<WOPartCostItem>>
                            {
                                new DataColumnSettings<WOPartCostItem, WODataItem> { SourceField = "../key.key", FieldName = f => f.Key.WOPK, IsRequired = true, ParentFieldReference = f => f.Key.WOPK },
                                new DataColumnSettings<WOPartCostItem> { SourceField = "key.key", FieldName = f => f.Key.PK, IsRequired = true },
                                new DataColumnSettings<WOPartCostItem> { SourceField = "isNew", FieldName = f => f.IsNew },
                                new DataColumnSettings<WOPartCostItem> { SourceField = "new.recordType", FieldName = f => f.Change.RecordType, DefaultValue = (int)CostRecordTypeEnum.Actual, Converters = new List<IMappingConverter> { new CostRecordTypeConverter() } },
                                new DataColumnSettings<WOPartCostItem> { SourceField = "new.estimatePK", FieldName = f => f.Change.EstimatePK },
                                new DataColumnSettings<WOPartCostItem> { SourceField = "new.partID", FieldName = f => f.Change.PartID },
                                new DataColumnSettings<WOPartCostItem> { SourceField = "new.locationPK", FieldName = f => f.Change.LocationPK },
                                new DataColumnSettings<WOPartCostItem> { SourceField = "new.locationID", FieldName = f => f.Change.LocationID },
                                new DataColumnSettings<WOPartCostItem> { SourceField = "new.quantityActual", FieldName = f => f.Change.QuantityActual },
                            }
                        }
                    }
                }
            };
        }

        /// <summary>Reads and, when that found no errors, writes (as the controller does); gives the errors.</summary>
        internal static List<ErrorData> Save(WorkOrderDb db, string json)
        {
            // Turning single quotes into double quotes lets tests write JSON in verbatim strings
            // without escaping, so a value can't contain an apostrophe. Verbatim strings keep \n
            // as two characters, which the JSON reader then decodes as a newline.
            var settings = SaveMapping(json.Replace('\'', '"'));
            // The parameters are empty because the rows come from the JSON stream in the mapping.
            var rows = DataEngine.ReadData(settings, new Dictionary<string, object>(), db.Connection);
            // Read errors, such as failed lookups or conversions, are collected first; if there
            // are any, nothing is written, which the error theory checks.
            var errors = DataEngine.CollectErrors(rows);
            if (errors.Count == 0)
            {
                DataEngine.WriteData(rows, settings, new Dictionary<string, object>(), db.Connection);
                // Collected again because the write can add errors to the same rows; the caller
                // gets the later list.
                errors = DataEngine.CollectErrors(rows);
            }
            return errors;
        }
    }

    /// <summary>Saves; each test on a database of its own.</summary>
    public class WorkOrderEngineSaveTests
    {
        [Fact]
        public void SavesANewWorkOrderWithCosts()
        {
            // With a database of its own, the new work order is the only row beyond the seed's
            // four, so the PK > 4 query below finds it.
            using (var db = new WorkOrderDb())
            {
                // Negative keys with isNew true are new rows. The request leaves out
                // repairCenterID, and the second part cost sends locationPK -2; the checks below
                // cover both cases.
                var errors = WorkOrderEngineTests.Save(db, @"[{'key':{'key':-1},'isNew':true,
                    'new':{'assetID':'PUMP-01','procedureID':'PM-PUMP','reason':'line one\nline two','priority':'3','status':'Responded'},
                    'laborCosts':[{'key':{'key':-1},'isNew':true,'new':{'laborID':'JSMITH','estimatePK':1,'workDate':'2026-01-06T00:00:00Z','regularHours':2,'overtimeHours':1}}],
                    'partCosts':[{'key':{'key':-2},'isNew':true,'new':{'partID':'FLT-10','locationID':'MAINSR','quantityActual':3}},
                                 {'key':{'key':-3},'isNew':true,'new':{'partID':'FLT-10','locationPK':-2,'quantityActual':1}}],
                    'otherCosts':[{'key':{'key':-4},'isNew':true,'new':{'name':'Gasket','actualCost':10,'recordType':'Actual','estimatePK':1}}]}]");
                Assert.Empty(errors);

                using (var context = db.Context())
                {
                    // Single() also proves that the save made exactly one new work order.
                    var wo = context.MetaData.WorkOrder.Single(w => w.PK > 4);
                    // the user's repair center, looked-up asset and procedure, converted text, trimmed priority
                    Assert.Equal(new object[] { 1, "MAIN", 1, "Feed Pump 1", 1, "line one\r\nline two", "3", "Normal", "ISSUED", "DEMO", "NOTREQUIRED", "SR", "CREATE", "10.0.0.9" },
                        new object[] { wo.RepairCenterPK, wo.RepairCenterID, wo.AssetPK, wo.AssetName, wo.ProcedurePK, wo.Reason, wo.Priority, wo.PriorityDesc, wo.Status, wo.RequesterID, wo.AuthStatus, wo.Type, wo.RowVersionAction, wo.RowVersionIPAddress });
                    // Status 'Responded' was sent, yet the stored status is expected to be ISSUED,
                    // with the Responded time set and no completion.
                    Assert.NotNull(wo.Responded);
                    Assert.Null(wo.Complete);
                    // The user with UserPK 1 is expected as the assigned lead of the new work
                    // order.
                    var lead = context.MetaData.WorkOrderAssign.Single(a => a.WOPK == wo.PK);
                    Assert.True(lead.LaborPK == 1 && lead.IsAssignedLead);

                    // rates of JSMITH: 30 regular, 45 overtime, charge 25 % over cost; estimated hours from estimate line 1
                    var labor = context.MetaData.WorkOrderLabor.Single(l => l.WOPK == wo.PK);
                    // Traced: 2 regular hours × 30 = 60 and 1 overtime hour × 45 = 45, a total of
                    // 105, and 105 × 1.25 = 131.25. No recordType was sent, so the default Actual
                    // gives the stored type 2.
                    Assert.Equal(new object[] { 2, (short)2, 3m, 60m, 45m, 105m, 131.25m }, new object[] { labor.LaborPK, labor.RecordType, labor.EstimatedHours, labor.RegularCost, labor.OvertimeCost, labor.TotalCost, labor.TotalCharge });

                    var parts = context.MetaData.WorkOrderPart.Where(p => p.WOPK == wo.PK).OrderBy(p => p.PK).ToList();
                    // The first part cost named its location only by ID, so the location PK and
                    // name are expected to be looked up from MAINSR.
                    Assert.Equal(new object[] { 1, 1, "Main Stockroom", 3m, false }, new object[] { parts[0].PartPK, parts[0].LocationPK, parts[0].LocationName, parts[0].QuantityActual, parts[0].OutOfPocket });
                    // locationPK -2 is expected to store no location and set OutOfPocket, while
                    // DirectIssue stays false.
                    Assert.Equal(new object[] { null, true, false }, new object[] { parts[1].LocationPK, parts[1].OutOfPocket, parts[1].DirectIssue });

                    var other = context.MetaData.WorkOrderOtherCost.Single(o => o.WOPK == wo.PK);
                    Assert.Equal(new object[] { "Gasket", 10m, (short)2, 40m }, new object[] { other.Name, other.ActualCost, other.RecordType, other.EstimatedCost });
                }
            }
        }

        [Fact]
        public void SavesAChangedWorkOrder()
        {
            using (var db = new WorkOrderDb())
            {
                // For existing rows only the sent fields change. setAllTasksToComplete is combined
                // with one task's own change, and the status arrives in lowercase.
                var errors = WorkOrderEngineTests.Save(db, @"[{'key':{'key':1},'isNew':false,
                    'new':{'status':'completed','completed':'2026-01-07T10:00:00Z','setAllTasksToComplete':true,'udfChar1':'changed'},
                    'tasks':[{'key':{'key':2},'isNew':false,'new':{'isFailed':true}}],
                    'laborCosts':[{'key':{'key':2},'isNew':false,'new':{'laborID':'JSMITH','regularHours':4}}],
                    'partCosts':[{'key':{'key':2},'isNew':false,'new':{'locationPK':-1}}]}]");
                Assert.Empty(errors);

                using (var context = db.Context())
                {
                    var wo = context.MetaData.WorkOrder.Single(w => w.PK == 1);
                    // Complete is compared in local time because the converter is expected to
                    // store local time, so the check holds in any time zone. The reason and asset
                    // were not sent and keep their seed values, and the action becomes EDIT.
                    Assert.Equal(new object[] { "ISSUED", "changed", new DateTime(2026, 1, 7, 10, 0, 0, DateTimeKind.Utc).ToLocalTime(), "EDIT", "Pump leaks at the seal", 1 },
                        new object[] { wo.Status, wo.UDFChar1, wo.Complete, wo.RowVersionAction, wo.Reason, wo.AssetPK });
                    Assert.NotNull(wo.Responded);
                    // all tasks but the header are complete; the task row's own change is kept
                    var tasks = context.MetaData.WorkOrderTask.Where(t => t.WOPK == 1).OrderBy(t => t.PK).ToList();
                    // In PK order, the first task stays incomplete while the other two are set
                    // complete.
                    Assert.Equal(new[] { false, true, true }, tasks.Select(t => t.IsComplete));
                    Assert.True(tasks[1].IsFailed);
                    var labor = context.MetaData.WorkOrderLabor.Single(l => l.PK == 2);
                    // Traced at 30 per hour: 4 × 30 = 120, and with no overtime, 120 × 1.25 = 150.
                    Assert.Equal(new object[] { 4m, 120m, 150m }, new object[] { labor.RegularHours, labor.RegularCost, labor.TotalCharge });
                    var part = context.MetaData.WorkOrderPart.Single(p => p.PK == 2);
                    // locationPK -1 is expected to clear the location and mark a direct issue, the
                    // counterpart of -2 in the new work order test.
                    Assert.Equal(new object[] { null, true, false }, new object[] { part.LocationPK, part.DirectIssue, part.OutOfPocket });
                    // The update adds no work order.
                    Assert.Equal(4, context.MetaData.WorkOrder.Count());
                }
            }
        }

        /// <summary>
        /// Each case sends one bad value, and the expected text must be a substring of some error's
        /// friendly message. In the lookup messages the PK part is empty because only an ID was
        /// given.
        /// </summary>
        [Theory]
        [InlineData("{'key':{'key':-1},'isNew':true,'new':{'assetID':'NOPE'}}", "Asset ID: \"NOPE\" does not exist.")]
        [InlineData("{'key':{'key':-1},'isNew':true,'new':{'procedureID':'NOPE'}}", "Procedure ID: \"NOPE\" does not exist.")]
        [InlineData("{'key':{'key':-1},'isNew':true,'new':{'repairCenterID':'NOPE'}}", "Repair Center ID: \"NOPE\" does not exist.")]
        [InlineData("{'key':{'key':1},'isNew':false,'new':{'priority':'9'}}", "Priority \"9\" does not exist.")]
        [InlineData("{'key':{'key':1},'isNew':false,'new':{'status':'Bogus'}}", "Unknown work order status: \"Bogus\"")]
        [InlineData("{'key':{'key':999},'isNew':false,'new':{'reason':'x'}}", "Work Order \"999\" does not exist.")]
        [InlineData("{'key':{'key':1},'isNew':false,'laborCosts':[{'key':{'key':-1},'isNew':true,'new':{'laborID':'NOPE'}}]}", "Unable to retrieve labor record from PK:  or ID: \"NOPE\"")]
        [InlineData("{'key':{'key':1},'isNew':false,'partCosts':[{'key':{'key':-1},'isNew':true,'new':{'partID':'NOPE','locationID':'MAINSR'}}]}", "Unable to retrieve part record from PK:  or ID: \"NOPE\"")]
        [InlineData("{'key':{'key':1},'isNew':false,'partCosts':[{'key':{'key':-1},'isNew':true,'new':{'partID':'FLT-10','locationID':'TOOLS'}}]}", "Unable to retrieve location record from ID: \"TOOLS\"")]
        [InlineData("{'key':{'key':1},'isNew':false,'otherCosts':[{'key':{'key':-1},'isNew':true,'new':{'recordType':7}}]}", "Unknown cost record type: \"7\"")]
        public void ReportsLookupAndVerifierErrorsAndWritesNothing(string json, string expected)
        {
            using (var db = new WorkOrderDb())
            {
                // Wrapped in brackets because Save reads an array of work orders.
                var errors = WorkOrderEngineTests.Save(db, "[" + json + "]");
                Assert.Contains(errors, e => e.FriendlyErrorMessage.Contains(expected));
                using (var context = db.Context())
                {
                    // Nothing was written: there are still four work orders, and PK 1 keeps its
                    // seed reason, which the 'x' case would otherwise replace.
                    Assert.Equal(4, context.MetaData.WorkOrder.Count());
                    Assert.Equal("Pump leaks at the seal", context.MetaData.WorkOrder.Single(w => w.PK == 1).Reason);
                }
            }
        }

        [Fact]
        public void FailsOnACostThatIsGone()
        {
            using (var db = new WorkOrderDb())
            {
                // A changed cost whose key 77 has no row is expected to throw ArgumentException
                // out of Save, not to appear in the error list, so the test uses Assert.Throws.
                var ex = Assert.Throws<ArgumentException>(() => WorkOrderEngineTests.Save(db,
                    "[{'key':{'key':1},'isNew':false,'otherCosts':[{'key':{'key':77},'isNew':false,'new':{'name':'x'}}]}]"));
                Assert.Equal("Item does not exist in database anymore.", ex.Message);
            }
        }
    }
}
