using System.Collections.Generic;
using System.IO;

namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// Makes the row objects the rows are read into, and writes them out. Mutators and verifiers
    /// of the writer run while reading.
    /// </summary>
    public interface IDataMappingWriter
    {
        IEnumerable<IDataMutatorSettings> Mutators { get; }

        IEnumerable<IDataVerifySettings> Verifiers { get; }

        IEnumerable<IDataMutatorSettings> PreSaveMutators { get; }

        IEnumerable<IDataMutatorSettings> PostSaveMutators { get; }

        object CreateRowObject();

        IDataMapper GetDataMapper();

        /// <summary>
        /// Writer of a child set; rowObject and settings are null while reading.
        /// </summary>
        IDataMappingWriter GetChildWriter(string childName, object rowObject, IConnectionData settings);

        /// <summary>
        /// Connection data that the writer itself uses from here on.
        /// </summary>
        IConnectionData ConnectionData(IConnectionData settings, bool forImport);

        void ProcessRow(object rowObject, Dictionary<string, bool> columnsWithData, IConnectionData connectionData, CreateError createError);

        void PostProcessRow(object rowObject, Dictionary<string, bool> columnsWithData, IConnectionData connectionData);

        void PostProcessSet(IConnectionData connectionData);

        void FinishProcessing(IConnectionData connectionData);
    }

    public interface IDataMappingWriterProvider
    {
        IDataMappingWriter CreateWriter(Stream writingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData,
            IDataMappingSettings dataMappingSettings);
    }
}
