using System.Collections.Generic;
using System.IO;

namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// How to read the data, what to do with each row and where to write it.
    /// </summary>
    public interface IDataMappingSettings
    {
        IDataMappingReaderProvider DataReader { get; }

        Stream ReaderStream { get; }

        IEnumerable<IDataMappingReaderProviderExtended> ExtendedReaders { get; }

        IDataMappingWriterProvider DataWriter { get; }

        Stream WriterStream { get; }

        IEnumerable<IDataMappingWriterProvider> ExtendedWriters { get; }

        IEnumerable<IColumnSettings> Columns { get; }

        IEnumerable<IDataMutatorSettings> Mutators { get; }

        IEnumerable<IDataVerifySettings> Verifiers { get; }

        TransactionIsolationType TransactionIsolation { get; }

        IEnumerable<IDataMappingSettingsChild> Children { get; }
    }
}
