using System.Collections.Generic;
using System.IO;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.JSON.Writer
{
    /// <summary>
    /// Writes the rows to the writing stream as a JSON array of objects. The stream may be null
    /// while the rows are only being read.
    /// </summary>
    public class JSONWriterProvider : IDataMappingWriterProvider
    {
        public IDataMappingWriter CreateWriter(Stream writingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData,
            IDataMappingSettings dataMappingSettings)
        {
            return new JSONWriter(writingStream, dataMappingSettings);
        }
    }
}
