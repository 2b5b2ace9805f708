using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.JSON
{
    /// <summary>
    /// Rows of a JSON document. A column name is a dotted path into the row ("new.assetID"); each
    /// leading "../" moves to the row the current one is nested in. A path that is not there reads
    /// as null. Numbers read as double, text of date columns (Date, DateTime and Optional) as
    /// DateTime when it parses as one.
    /// </summary>
    internal class JSONReader : IDataMappingReader
    {
        private const string ParentPrefix = "../";

        private readonly List<Row> _rows;
        private readonly IDataMappingSettings _mappingSettings;
        private readonly HashSet<string> _dateColumns;
        private int _index = -1;

        public JSONReader(List<Row> rows, IDataMappingSettings mappingSettings)
        {
            _rows = rows;
            _mappingSettings = mappingSettings;
            _dateColumns = new HashSet<string>(mappingSettings == null || mappingSettings.Columns == null
                ? Enumerable.Empty<string>()
                : mappingSettings.Columns
                    .Where(c => c.SourceField != null && (c.ColumnType == ColumnType.Date || c.ColumnType == ColumnType.DateTime || c.ColumnType == ColumnType.Optional))
                    .Select(c => c.SourceField));
        }

        public bool HasData
        {
            get { return _rows.Count > 0; }
        }

        public int RowNumber
        {
            get { return _index + 1; }
        }

        public bool NextRow()
        {
            if (_index >= _rows.Count)
                return false;
            _index++;
            return _index < _rows.Count;
        }

        public object this[string name]
        {
            get
            {
                var token = Find(name);
                if (token == null || token.Type == JTokenType.Null || token.Type == JTokenType.Undefined)
                    return null;
                switch (token.Type)
                {
                    case JTokenType.Integer:
                    case JTokenType.Float:
                        return token.Value<double>();
                    case JTokenType.Boolean:
                        return token.Value<bool>();
                    case JTokenType.String:
                        var text = token.Value<string>();
                        DateTime date;
                        if (_dateColumns.Contains(name) && DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out date))
                            return date;
                        return text;
                    default:
                        return token;
                }
            }
        }

        /// <summary>
        /// True when the path is in the row, even with a null value.
        /// </summary>
        public bool IsColumnExists(string name)
        {
            return Find(name) != null;
        }

        public object[] GetRowIdentity()
        {
            return new object[0];
        }

        /// <summary>
        /// The elements of the array childName of every row, in order.
        /// </summary>
        public IDataMappingReader GetChildReader(string childName)
        {
            var children = new List<Row>();
            foreach (var row in _rows)
            {
                var array = row.Data is JObject ? row.Data[childName] as JArray : null;
                if (array != null)
                    children.AddRange(array.Select(element => new Row(element, row)));
            }

            IDataMappingSettings childSettings = null;
            if (_mappingSettings != null && _mappingSettings.Children != null)
                childSettings = _mappingSettings.Children.Where(c => c.ReaderName == childName).Select(c => c.Settings).FirstOrDefault();
            return new JSONReader(children, childSettings);
        }

        public void Dispose()
        {
        }

        private JToken Find(string path)
        {
            var row = _rows[_index];
            while (path.StartsWith(ParentPrefix, StringComparison.Ordinal))
            {
                row = row.Parent;
                if (row == null)
                    return null;
                path = path.Substring(ParentPrefix.Length);
            }

            var token = row.Data;
            foreach (var name in path.Split('.'))
            {
                var obj = token as JObject;
                if (obj == null)
                    return null;
                token = obj[name];
                if (token == null)
                    return null;
            }
            return token;
        }

        /// <summary>
        /// One row and the row it is nested in.
        /// </summary>
        public class Row
        {
            public Row(JToken data, Row parent)
            {
                Data = data;
                Parent = parent;
            }

            public JToken Data { get; private set; }

            public Row Parent { get; private set; }
        }
    }
}
