using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.JSON
{
    /// <summary>
    /// Reads a JSON document from the reading stream: a top-level array gives one row per element,
    /// a single object one row.
    /// </summary>
    public class JSONReaderProvider : IDataMappingReaderProvider
    {
        public IDataMappingReader CreateReader(Stream readingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData,
            IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities)
        {
            JToken document;
            // Dates stay text here; the reader turns them into DateTime for date columns only.
            using (var streamReader = new StreamReader(readingStream, Encoding.UTF8, true, 4096, true))
            using (var jsonReader = new JsonTextReader(streamReader) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Double })
            {
                document = JToken.ReadFrom(jsonReader);
            }

            IEnumerable<JToken> rows = document is JArray ? document.Children().ToList() : new List<JToken> { document };
            return new JSONReader(rows.Select(row => new JSONReader.Row(row, null)).ToList(), dataMappingSettings);
        }
    }
}
