using RalroRel.API.DPL.Contract;
using System.Collections.Generic;
using System.IO;

namespace RalroRel.API.DPL.WO.Writer
{
    public class WOPartCostWriterProvider : IDataMappingWriterProvider
    {
        public IDataMappingWriter CreateWriter(Stream writingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings)
        {
            // Every argument is ignored; each call returns a new writer.
            return new WOPartCostWriter();
        }
    }
}
