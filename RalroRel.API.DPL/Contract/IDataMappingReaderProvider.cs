/*
 * Declares how readers are built. A provider makes the base reader from a stream, parameters,
 * connection data and settings. Extended providers then each wrap the reader made so far to add
 * columns.
 */
using System.Collections.Generic;
using System.IO;

namespace RalroRel.API.DPL.Contract
{
    public interface IDataMappingReaderProvider
    {
        IDataMappingReader CreateReader(Stream readingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData,
            IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities);
    }

    /// <summary>
    /// Wraps the reader made so far to add columns of its own.
    /// </summary>
    public interface IDataMappingReaderProviderExtended
    {
        IDataMappingReader CreateExtendedReader(IDataMappingReader parentReader, Stream readingStream, Dictionary<string, object> mappingParameters,
            IConnectionData connectionData, IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities);
    }
}
