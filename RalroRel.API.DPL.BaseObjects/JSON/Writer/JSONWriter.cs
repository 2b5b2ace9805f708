using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.JSON.Writer
{
    /// <summary>
    /// Writes each row as an object holding its columns that are not IsWriterIgnored, by FieldName
    /// (null when the row has no value), followed by its child sets, each an array under the
    /// child's WriterName. Rows are dictionaries by FieldName.
    /// </summary>
    internal class JSONWriter : IDataMappingWriter
    {
        private static readonly JsonSerializer Serializer = JsonSerializer.CreateDefault();

        private readonly Stream _stream;
        private readonly IDataMappingSettings _mappingSettings;
        private readonly JSONWriter _root;
        private readonly string _childName;
        private StreamWriter _streamWriter;
        private JsonTextWriter _jsonWriter;
        private long _startPosition;
        private bool _setStarted;

        public JSONWriter(Stream stream, IDataMappingSettings mappingSettings)
        {
            _stream = stream;
            _mappingSettings = mappingSettings;
        }

        private JSONWriter(JSONWriter root, string childName, IDataMappingSettings mappingSettings)
        {
            _root = root;
            _childName = childName;
            _mappingSettings = mappingSettings;
        }

        public IEnumerable<IDataMutatorSettings> Mutators
        {
            get { return null; }
        }

        public IEnumerable<IDataVerifySettings> Verifiers
        {
            get { return null; }
        }

        public IEnumerable<IDataMutatorSettings> PreSaveMutators
        {
            get { return null; }
        }

        public IEnumerable<IDataMutatorSettings> PostSaveMutators
        {
            get { return null; }
        }

        public object CreateRowObject()
        {
            return new Dictionary<string, object>();
        }

        public IDataMapper GetDataMapper()
        {
            return new DictionaryDataMapper();
        }

        /// <summary>
        /// The child writer writes into the same JSON text, inside the current row's object.
        /// </summary>
        public IDataMappingWriter GetChildWriter(string childName, object rowObject, IConnectionData settings)
        {
            var child = _mappingSettings.Children.First(c => c.WriterName == childName || c.WriterName == null && c.ReaderName == childName);
            return new JSONWriter(_root ?? this, childName ?? child.ReaderName, child.Settings);
        }

        /// <summary>
        /// Writing JSON needs no transaction, so the connection data returned begins and ends none.
        /// </summary>
        public IConnectionData ConnectionData(IConnectionData settings, bool forImport)
        {
            return new JSONConnectionData(settings);
        }

        public void ProcessRow(object rowObject, Dictionary<string, bool> columnsWithData, IConnectionData connectionData, CreateError createError)
        {
            var json = StartSet();
            var row = (IDictionary<string, object>)rowObject;
            json.WriteStartObject();
            foreach (var column in _mappingSettings.Columns.Where(c => !c.IsWriterIgnored))
            {
                object value;
                row.TryGetValue(column.FieldName, out value);
                json.WritePropertyName(column.FieldName);
                Serializer.Serialize(json, value);
            }
        }

        public void PostProcessRow(object rowObject, Dictionary<string, bool> columnsWithData, IConnectionData connectionData)
        {
            JsonWriter.WriteEndObject();
        }

        public void PostProcessSet(IConnectionData connectionData)
        {
            StartSet().WriteEndArray();
            _setStarted = false;
        }

        /// <summary>
        /// Flushes the text into the stream and sets the stream back to where the text starts; the
        /// stream stays open.
        /// </summary>
        public void FinishProcessing(IConnectionData connectionData)
        {
            if (_root != null || _jsonWriter == null)
                return;
            _jsonWriter.Flush();
            _streamWriter.Flush();
            if (_stream.CanSeek)
                _stream.Position = _startPosition;
        }

        private JsonTextWriter JsonWriter
        {
            get
            {
                if (_root != null)
                    return _root.JsonWriter;
                if (_jsonWriter == null)
                {
                    _startPosition = _stream.CanSeek ? _stream.Position : 0;
                    _streamWriter = new StreamWriter(_stream, new UTF8Encoding(false), 4096, true);
                    _jsonWriter = new JsonTextWriter(_streamWriter) { CloseOutput = false };
                }
                return _jsonWriter;
            }
        }

        /// <summary>
        /// Opens the array of this set before its first row.
        /// </summary>
        private JsonTextWriter StartSet()
        {
            var json = JsonWriter;
            if (!_setStarted)
            {
                if (_childName != null)
                    json.WritePropertyName(_childName);
                json.WriteStartArray();
                _setStarted = true;
            }
            return json;
        }

        /// <summary>
        /// Row access by field name; a name the row lacks reads as null.
        /// </summary>
        private class DictionaryDataMapper : IDataMapper
        {
            public object DataItem { get; set; }

            public object this[string name]
            {
                get
                {
                    object value;
                    return ((IDictionary<string, object>)DataItem).TryGetValue(name, out value) ? value : null;
                }
                set { ((IDictionary<string, object>)DataItem)[name] = value; }
            }

            /// <summary>
            /// Rows take values of any type, so values are kept as they come.
            /// </summary>
            public Type DataType(string name)
            {
                return typeof(object);
            }
        }

        private class JSONConnectionData : IConnectionData
        {
            public JSONConnectionData(IConnectionData settings)
            {
                if (settings == null)
                    return;
                ConnectionString = settings.ConnectionString;
                UserPK = settings.UserPK;
                IPAddress = settings.IPAddress;
            }

            public string ConnectionString { get; private set; }

            public int UserPK { get; private set; }

            public string IPAddress { get; private set; }

            public void BeginTransaction()
            {
            }

            public void EndTransaction()
            {
            }
        }
    }
}
