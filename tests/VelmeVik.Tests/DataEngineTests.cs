/*
 * Drives the data engine in both directions through xUnit tests. In the save tests,
 * JSONReaderProvider reads a JSON document into typed Item rows with TaskItem children as
 * DataMappingSettings describe. WriteData then hands each row to ItemWriter or TaskWriter, and
 * both writers append to one shared log list, so the order of rows and transactions can be
 * asserted. In the read tests, ListProvider wraps in-memory objects in an EntityWithChildReader.
 * LocationReader adds a computed column, and JSONWriterProvider writes the rows into a memory
 * stream that is then read back as text. The log list is the only state the save tests share; it
 * is handed to each writer and, through ConnectionData, to each TestConnection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using RalroRel.API.DPL;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.BaseObjects.Configuration;
using RalroRel.API.DPL.BaseObjects.Converters;
using RalroRel.API.DPL.BaseObjects.Mutators;
using RalroRel.API.DPL.BaseObjects.Verify;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.JSON;
using RalroRel.API.DPL.JSON.Writer;
using Xunit;

namespace VelmeVik.Tests
{
    /// <summary>
    /// The data engine as the work order API uses it: a JSON document read into typed rows and
    /// written through a typed writer (save), and objects read into JSON (list, detail, asset).
    /// </summary>
    public class DataEngineTests
    {
        #region Save: JSON document -> typed writer

        /// <summary>
        /// Two parent rows. The first is an existing row with key 7, tasks 55 and 56, and setAll
        /// true. The second is new, with key -1, reason "fail" and a single task -2. Neither row
        /// has "priority", so the column default is what gets tested. Task 56 has an empty "new"
        /// object, so its isComplete is absent rather than false.
        /// </summary>
        const string SaveDocument = @"[
 {""key"":{""key"":7},""isNew"":false,""new"":{""reason"":""Fix"",""laborPK"":3,""completed"":""2020-01-02T03:04:05Z"",""setAll"":true},
  ""tasks"":[{""key"":{""key"":55},""new"":{""isComplete"":false}},{""key"":{""key"":56},""new"":{}}]},
 {""key"":{""key"":-1},""isNew"":true,""new"":{""reason"":""fail""},
  ""tasks"":[{""key"":{""key"":-2},""new"":{""isComplete"":true}}]}]";

        [Fact]
        public void Save_ReadsDocumentIntoTypedRowsAndWritesThemWithChildren()
        {
            // ItemWriter and TaskWriter, and the TestConnections they build, all append here, so
            // the list becomes one trace of the whole save.
            var log = new List<string>();
            var settings = SaveSettings(SaveDocument, log);
            // UserPK 5 reappears in "Labor 3 by 5": the mutator's connection comes from
            // ItemWriter.ConnectionData, which copies UserPK from this caller.
            var caller = new TestConnection(null) { UserPK = 5 };

            // Only reading happens here, so the log stays empty until WriteData runs.
            var rows = DataEngine.ReadData(settings, new Dictionary<string, object>(), caller);

            // No errors, even though row two has key -1: KeyVerifier accepts a non-positive key
            // when isNew is true.
            Assert.Empty(DataEngine.CollectErrors(rows));
            Assert.Equal(2, rows.Count);
            var first = (Item)rows[0].RowData;
            Assert.Equal(7, first.Key.PK);                         // number read as double, stored as int?
            Assert.False(first.IsNew);
            Assert.Equal(3, first.Change.LaborPK);                 // value-type field named by a lambda
            Assert.Equal("Labor 3 by 5", first.Change.LaborName);  // writer's static mutator, its own connection data
            Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc), first.Change.Completed);
            Assert.Equal(DateTimeKind.Utc, first.Change.Completed.Value.Kind);
            Assert.Equal("Low", first.Change.Priority);            // missing path takes the default
            // Children are grouped under the child's ReaderName, "tasks", which is also the array
            // name in the document.
            var tasks = rows[0].Children["tasks"].Select(r => (TaskItem)r.RowData).ToList();
            Assert.Equal(new int?[] { 55, 56 }, tasks.Select(t => t.Key.PK));
            Assert.All(tasks, t => Assert.Equal(7, t.Key.WOPK));  // "../key.key"
            Assert.All(tasks, t => Assert.True(t.SetAll));         // "../new.setAll"
            // Task 56's "new" object is empty, so IsComplete stays null instead of becoming false.
            Assert.Null(tasks[1].IsComplete);
            Assert.Single(rows[1].Children["tasks"]);

            DataEngine.WriteData(rows, settings, new Dictionary<string, object>(), caller);

            // Each parent row opens depth 1, and each of its tasks opens and closes depth 2, so
            // row 7 logs two "begin 2"/"end 1" pairs before "end 0". Row -1 logs "labor:False"
            // because it has no laborPK. "priority:True" holds even though the document has no
            // priority, since the default counts as set. Task -2 logs "of 100" because ProcessRow
            // replaced the new row's key before its children were written.
            Assert.Equal(new[]
            {
                "begin 1", "row 7 reason:True labor:True priority:True", "begin 2", "task 55 of 7 complete:True", "end 1",
                "begin 2", "task 56 of 7 complete:False", "end 1", "end 0",
                "begin 1", "row -1 reason:True labor:False priority:True", "begin 2", "task -2 of 100 complete:True", "end 1", "end 0"
            }, log);
            // The row error from ProcessRow is collected only after WriteData. RowIdentity holds
            // the key as read ("-1"), not the 100 written into the row.
            var error = Assert.Single(DataEngine.CollectErrors(rows));
            Assert.Equal("cannot save fail", error.FriendlyErrorMessage);
            Assert.Equal(new[] { "-1" }, error.RowIdentity);
        }

        [Fact]
        public void Save_CollectsReadErrorsPerRow()
        {
            // A single object rather than an array, with key 0, no isNew and no reason. The one
            // task has neither a key nor a parent to contradict it.
            var settings = SaveSettings(@"{""key"":{""key"":0},""new"":{""laborPK"":4},""tasks"":[{""new"":{}}]}", new List<string>());
            settings.Columns.Add(new DataColumnSettings<Item> { SourceField = "new.reason", FieldName = f => f.Change.Reason, IsRequired = true });
            // The only converter in these settings goes on the numeric laborPK column. The
            // expected ConverterErrorMessage code must therefore come from this column.
            settings.Columns.Single(c => c.SourceField == "new.laborPK").Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() };

            var rows = DataEngine.ReadData(settings, new Dictionary<string, object>(), new TestConnection(null));
            var errors = DataEngine.CollectErrors(rows);

            // The third code comes from ItemWriter's KeyVerifier even though only ReadData ran, so
            // the writer's verifiers take part in reading. Key 0 with no isNew fails it.
            Assert.Equal(new[]
            {
                (int)StandardParsingErrors.ConverterErrorMessage, (int)StandardParsingErrors.RequiredFieldEmpty,
                (int)StandardParsingErrors.VerifierErrorMessage, (int)StandardParsingErrors.RequiredFieldEmpty
            }, errors.Select(e => e.ErrorCode));
            Assert.Equal("Key.PK, IsNew", errors[2].FieldName);
            Assert.Equal("existing rows need a positive key", errors[2].FriendlyErrorMessage);
            Assert.Equal("key.key", errors[3].FieldName);          // the task's own key is required
            // Malformed JSON is not collected as a row error; the Json.NET exception escapes
            // ReadData.
            Assert.Throws<Newtonsoft.Json.JsonReaderException>(() =>
                DataEngine.ReadData(SaveSettings("[{", new List<string>()), new Dictionary<string, object>(), new TestConnection(null)));
        }

        /// <summary>
        /// Source fields are dotted paths into the JSON document, and a leading "../" in a child
        /// column reads from the parent row. The writer provider calls its factory for each writer
        /// it is asked for, so every writer gets the same log list.
        /// </summary>
        private static DataMappingSettings<Item> SaveSettings(string json, List<string> log)
        {
            return new DataMappingSettings<Item>
            {
                DataReader = new JSONReaderProvider(),
                ReaderStream = new MemoryStream(Encoding.UTF8.GetBytes(json)),
                DataWriter = new Provider(() => new ItemWriter(log)),
                Columns = new List<DataColumnSettings<Item>>
                {
                    new DataColumnSettings<Item> { SourceField = "key.key", FieldName = f => f.Key.PK, ColumnType = ColumnType.Key, IsIdentityField = true },
                    new DataColumnSettings<Item> { SourceField = "isNew", FieldName = f => f.IsNew, ColumnType = ColumnType.Calculated },
                    new DataColumnSettings<Item> { SourceField = "new.reason", FieldName = f => f.Change.Reason, ColumnType = ColumnType.Required },
                    new DataColumnSettings<Item> { SourceField = "new.laborPK", FieldName = f => f.Change.LaborPK, ColumnType = ColumnType.Key },
                    new DataColumnSettings<Item> { SourceField = "new.completed", FieldName = f => f.Change.Completed, ColumnType = ColumnType.Optional },
                    new DataColumnSettings<Item> { SourceField = "new.priority", FieldName = f => f.Change.Priority, ColumnType = ColumnType.Required, DefaultValue = "Low" },
                },
                Children = new List<IDataMappingSettingsChild>
                {
                    new DataMappingSettingsChild<TaskItem>
                    {
                        // The child settings have no DataReader. The test expects tasks to be read
                        // from the parent's document under this name.
                        ReaderName = "tasks",
                        Settings = new DataMappingSettings<TaskItem>
                        {
                            DataWriter = new Provider(() => new TaskWriter(log)),
                            Columns = new List<DataColumnSettings<TaskItem>>
                            {
                                new DataColumnSettings<TaskItem, Item> { SourceField = "../key.key", FieldName = f => f.Key.WOPK, IsRequired = true, ParentFieldReference = f => f.Key.PK },
                                new DataColumnSettings<TaskItem> { SourceField = "key.key", FieldName = f => f.Key.PK, IsRequired = true },
                                new DataColumnSettings<TaskItem> { SourceField = "new.isComplete", FieldName = f => f.IsComplete },
                                new DataColumnSettings<TaskItem> { SourceField = "../new.setAll", FieldName = f => f.SetAll },
                            }
                        }
                    }
                }
            };
        }

        public class Item
        {
            /// <summary>
            /// Creating Key and Change up front lets the engine assign nested paths such as
            /// f.Key.PK without meeting a null intermediate object.
            /// </summary>
            public Item() { Key = new ItemKey(); Change = new ItemChange(); }
            /// <summary>
            /// Nullable, so a missing "isNew" stays null; KeyVerifier then treats it as false.
            /// </summary>
            public bool? IsNew { get; set; }
            public ItemKey Key { get; set; }
            public ItemChange Change { get; set; }
        }

        public class ItemKey { public int? PK { get; set; } }

        public class ItemChange
        {
            public string Reason { get; set; }
            public int? LaborPK { get; set; }
            /// <summary>
            /// No JSON column maps here; only LaborMutator fills it, from LaborPK and the
            /// connection.
            /// </summary>
            public string LaborName { get; set; }
            public DateTime? Completed { get; set; }
            public string Priority { get; set; }
        }

        public class TaskItem
        {
            /// <summary>
            /// TaskKey is created here for the same reason as in Item: both of its fields are set
            /// through nested paths.
            /// </summary>
            public TaskItem() { Key = new TaskKey(); }
            public TaskKey Key { get; set; }
            public bool? IsComplete { get; set; }
            public bool? SetAll { get; set; }
        }

        /// <summary>
        /// WOPK comes from the parent's Key.PK through ParentFieldReference, which is why a new
        /// parent's replaced key (100) reaches its task.
        /// </summary>
        public class TaskKey { public int? WOPK { get; set; } public int? PK { get; set; } }

        /// <summary>
        /// Connection data as a writer's mutators ask for it: made from the caller's, counting the
        /// transaction depth into the log.
        /// </summary>
        public class TestConnection : IConnectionData
        {
            /// <summary>
            /// Begin increments before logging and End decrements before logging, so a balanced
            /// pair from zero logs "begin 1" and then "end 0".
            /// </summary>
            private int _depth;

            /// <summary>
            /// Only UserPK is copied. Log must be set before a transaction call, or
            /// BeginTransaction and EndTransaction dereference null.
            /// </summary>
            public TestConnection(IConnectionData from)
            {
                if (from != null) UserPK = from.UserPK;
            }

            public List<string> Log { get; set; }
            public string ConnectionString { get; set; }
            public int UserPK { get; set; }
            public string IPAddress { get; set; }
            public void BeginTransaction() { Log.Add("begin " + ++_depth); }
            public void EndTransaction() { Log.Add("end " + --_depth); }
        }

        private class Provider : IDataMappingWriterProvider
        {
            private readonly Func<IDataMappingWriter> _create;
            public Provider(Func<IDataMappingWriter> create) { _create = create; }

            /// <summary>
            /// Ignores the stream, parameters, connection and settings, and returns a new writer
            /// from the factory on each call.
            /// </summary>
            public IDataMappingWriter CreateWriter(Stream writingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings)
            {
                return _create();
            }
        }

        private class ItemWriter : DataMappingWriterBase<Item, TestConnection>
        {
            /// <summary>
            /// Reads LaborPK and writes LaborName. When LaborPK is null it returns null, and the
            /// expected trace shows that row two, which has no laborPK, keeps no LaborName.
            /// Example: LaborPK 3 with UserPK 5 gives "Labor 3 by 5".
            /// </summary>
            private static readonly DataMutatorSettings<Item> LaborMutator = new DataMutatorSettings<Item>
            {
                SourceColumns = new Expression<Func<Item, object>>[] { f => f.Change.LaborPK },
                DestinationColumns = new Expression<Func<Item, object>>[] { f => f.Change.LaborName },
                Mutator = new DelegateMutator<TestConnection>((source, connection, createError) =>
                    source[0] == null ? null : new object[] { "Labor " + source[0] + " by " + connection.UserPK })
            };

            private static readonly DataVerifySettings<Item> KeyVerifier = new DataVerifySettings<Item>
            {
                SourceColumns = new Expression<Func<Item, object>>[] { f => f.Key.PK, f => f.IsNew },
                Verify = new DelegateVerify<TestConnection>((source, connection, createError) =>
                {
                    // Key 7 passes because it is positive. Key -1 passes because isNew is true.
                    // Key 0 with isNew missing fails: 0 <= 0 and !false are both true.
                    if ((source[0] as int? ?? 0) <= 0 && !(source[1] as bool? ?? false))
                        createError("existing rows need a positive key", null, false);
                })
            };

            private readonly List<string> _log;
            public ItemWriter(List<string> log) { _log = log; }

            /// <summary>
            /// Each writer builds its own connection around the shared log; the begin and end lines
            /// in the trace come from these connections.
            /// </summary>
            public override TestConnection ConnectionData(IConnectionData settings, bool forImport)
            {
                return new TestConnection(settings) { Log = _log };
            }

            public override void ProcessRow(Item rowObject, ColumnWithData columnsWithData, TestConnection connectionData, CreateError createError)
            {
                // IsSet tells whether the column got a value while reading, default included, not
                // whether the value is non-null.
                _log.Add(string.Format("row {0} reason:{1} labor:{2} priority:{3}", rowObject.Key.PK,
                    columnsWithData.IsSet(r => r.Change.Reason), columnsWithData.IsSet(r => r.Change.LaborPK), columnsWithData.IsSet<string>(r => r.Change.Priority)));
                if (rowObject.IsNew == true)
                    rowObject.Key.PK = 100;                        // the new key flows to the children
                // The error is recorded against the current row and is read back through
                // CollectErrors after WriteData.
                if (rowObject.Change.Reason == "fail")
                    createError("cannot save fail", false);
            }
        }

        private class TaskWriter : DataMappingWriterBase<TaskItem, TestConnection>
        {
            private readonly List<string> _log;
            /// <summary>
            /// Unlike ItemWriter, this writer passes an explicit empty mutator list and null to the
            /// base constructor.
            /// </summary>
            public TaskWriter(List<string> log) : base(new IDataMutatorSettings[] { }, null) { _log = log; }

            public override TestConnection ConnectionData(IConnectionData settings, bool forImport)
            {
                return new TestConnection(settings) { Log = _log };
            }

            public override void ProcessRow(TaskItem rowObject, ColumnWithData columnsWithData, TestConnection connectionData, CreateError createError)
            {
                // WOPK printed here is the parent key at write time: 7 for existing tasks and 100
                // for the new row's task.
                _log.Add(string.Format("task {0} of {1} complete:{2}", rowObject.Key.PK, rowObject.Key.WOPK, columnsWithData.IsSet(r => r.IsComplete)));
            }
        }

        #endregion

        #region Read: objects -> JSON

        [Fact]
        public void Read_WritesObjectsWithChildrenAndExtendedColumnsAsJson()
        {
            // Order 1 fills every mapped property. Order 2 has an empty ID, no Part, no Target and
            // no tasks, so it exercises the null and empty cases.
            var orders = new List<Order>
            {
                new Order { PK = 1, ID = "A", Part = new Part { Description = "Bolt" }, Hours = 2.5m, Target = new DateTime(2020, 1, 2), Status = "ISSUED",
                            Tasks = new List<OrderTask> { new OrderTask { PK = 10, OrderPK = 1 }, new OrderTask { PK = 11, OrderPK = 1 } } },
                new Order { PK = 2, ID = "", Status = "CLOSED", Tasks = new List<OrderTask>() },
            };

            // "mcStatus" and the children's "wopk" are absent because they are writer-ignored.
            // "status" is filled by the mutator. "missing" is null because Order has no Missing
            // property. "id" "" becomes null through the converter. Hours 2.5 survives even though
            // the column type is Int. Order 2, with an empty task list, gets no "tasks" property.
            Assert.Equal(
                @"[{""key"":1,""id"":""A"",""partDescription"":""Bolt"",""hours"":2.5,""targetDate"":""2020-01-02T00:00:00"",""missing"":null,""status"":""Issued"",""location"":""Hall 1"",""tasks"":[{""key"":10},{""key"":11}]}," +
                @"{""key"":2,""id"":null,""partDescription"":null,""hours"":0.0,""targetDate"":null,""missing"":null,""status"":""Closed"",""location"":""Hall 2""}]",
                ReadToJson(orders));
            // An empty source list still produces an empty JSON array rather than no output.
            Assert.Equal("[]", ReadToJson(new List<Order>()));
        }

        [Fact]
        public void Read_ListsRowsFromAnonymousObjects()
        {
            // Anonymous objects with a null PK and a negative PK check that such values pass
            // through unchanged.
            var items = new List<object> { new { PK = (int?)null, ID = "RUN", Name = "Run" }, new { PK = (int?)-1, ID = "~~DIRECT ISSUE~~", Name = "Direct" } };
            var settings = new DataMappingSettings
            {
                DataReader = new ListProvider(items),
                DataWriter = new JSONWriterProvider(),
                Columns = new List<DataColumnSettings>
                {
                    new DataColumnSettings { SourceField = "PK", FieldName = "PK" },
                    new DataColumnSettings { SourceField = "ID", FieldName = "ID" },
                }
            };

            // Connection data may be null when the reader and writer need none.
            var rows = DataEngine.ReadData(settings, new Dictionary<string, object>(), null);

            // In untyped settings each row's data is a dictionary keyed by FieldName.
            Assert.Equal(new object[] { null, "RUN", -1, "~~DIRECT ISSUE~~" },
                rows.SelectMany(r => new[] { ((IDictionary<string, object>)r.RowData)["PK"], ((IDictionary<string, object>)r.RowData)["ID"] }));
        }

        private static string ReadToJson(List<Order> orders)
        {
            var stream = new MemoryStream();
            var settings = new DataMappingSettings
            {
                DataReader = new ListProvider(orders),
                ExtendedReaders = new List<IDataMappingReaderProviderExtended> { new LocationReaderProvider() },
                DataWriter = new JSONWriterProvider(),
                WriterStream = stream,
                Columns = new List<DataColumnSettings>
                {
                    new DataColumnSettings { SourceField = "PK", FieldName = "key", ColumnType = ColumnType.Int, IsIdentityField = true },
                    new DataColumnSettings { SourceField = "ID", FieldName = "id", ColumnType = ColumnType.String, Converters = new List<IMappingConverter> { new EmptyStringToNullConverter() } },
                    new DataColumnSettings { SourceField = "Part.Description", FieldName = "partDescription", ColumnType = ColumnType.String },
                    new DataColumnSettings { SourceField = "Hours", FieldName = "hours", ColumnType = ColumnType.Int },
                    new DataColumnSettings { SourceField = "Target", FieldName = "targetDate", ColumnType = ColumnType.DateTime },
                    new DataColumnSettings { SourceField = "Missing", FieldName = "missing", ColumnType = ColumnType.String },
                    new DataColumnSettings { SourceField = "Status", FieldName = "mcStatus", IsWriterIgnored = true },
                    new DataColumnSettings { FieldName = "status", ColumnType = ColumnType.String },
                    new DataColumnSettings { SourceField = "Location", FieldName = "location", ColumnType = ColumnType.String },
                },
                Mutators = new List<DataMutatorSettings>
                {
                    new DataMutatorSettings
                    {
                        // "ISSUED" maps to "Issued"; any other status, such as "CLOSED", maps to
                        // "Closed".
                        SourceColumns = new[] { "mcStatus" },
                        DestinationColumns = new[] { "status" },
                        Mutator = new DelegateMutator(data => new[] { (string)data[0] == "ISSUED" ? "Issued" : "Closed" })
                    }
                },
                Children = new List<IDataMappingSettingsChild>
                {
                    new DataMappingSettingsChild
                    {
                        // ReaderName names the Order property holding the children, and WriterName
                        // names the JSON property they are written under.
                        ReaderName = "Tasks",
                        WriterName = "tasks",
                        Settings = new DataMappingSettings
                        {
                            Columns = new List<DataColumnSettings>
                            {
                                new DataColumnSettings { SourceField = "OrderPK", FieldName = "wopk", IsWriterIgnored = true, ParentFieldReference = "key" },
                                new DataColumnSettings { SourceField = "PK", FieldName = "key" },
                            }
                        }
                    }
                }
            };

            var rows = DataEngine.ReadData(settings, new Dictionary<string, object>(), null);
            // The same settings drive both steps, so writer-ignored columns are read, and usable
            // by mutators and children, but never written.
            DataEngine.WriteData(rows, settings, new Dictionary<string, object>(), null);
            return new StreamReader(stream).ReadToEnd();
        }

        public class Order
        {
            public int PK { get; set; }
            public string ID { get; set; }
            public Part Part { get; set; }
            public decimal Hours { get; set; }
            /// <summary>
            /// Nullable, so order 2's missing date comes out as JSON null instead of
            /// DateTime.MinValue.
            /// </summary>
            public DateTime? Target { get; set; }
            public string Status { get; set; }
            public List<OrderTask> Tasks { get; set; }
        }

        public class Part { public string Description { get; set; } }

        public class OrderTask { public int PK { get; set; } public int OrderPK { get; set; } }

        private class ListProvider : IDataMappingReaderProvider
        {
            private readonly System.Collections.IEnumerable _items;
            public ListProvider(System.Collections.IEnumerable items) { _items = items; }

            public IDataMappingReader CreateReader(Stream readingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities)
            {
                // Passes no extra column definitions, so columns come only from the settings.
                return new EntityWithChildReader(_items, new Tuple<string, Type>[0], dataMappingSettings);
            }
        }

        private class LocationReaderProvider : IDataMappingReaderProviderExtended
        {
            public IDataMappingReader CreateExtendedReader(IDataMappingReader parentReader, Stream readingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities)
            {
                // The extended reader wraps the parent reader so that it can read the current
                // row's "PK".
                return new LocationReader(parentReader, dataMappingSettings);
            }
        }

        /// <summary>
        /// Adds "Location" from the parent reader's "PK", as the list and asset controllers do.
        /// </summary>
        private class LocationReader : DataMappingExtendedReaderBase
        {
            /// <summary>
            /// Holds the value for the current row; it is replaced after each row advance.
            /// </summary>
            private string _location;
            public LocationReader(IDataMappingReader parentReader, IDataMappingSettings mappingSettings) : base(parentReader, mappingSettings) { }

            protected override void AfterNextRow(NextRowEventArgs cancelEvent)
            {
                // Order 1 gives "Hall 1" and order 2 gives "Hall 2".
                _location = "Hall " + ParentReader["PK"];
            }

            public override bool IsColumnExists(string name) { return name == "Location"; }

            /// <summary>
            /// Returns the location whatever name is asked for, relying on IsColumnExists to limit
            /// lookups to "Location".
            /// </summary>
            public override object this[string name] { get { return _location; } }
        }

        #endregion
    }
}
