using System.Collections.Generic;
using System.IO;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects.Configuration
{
    /// <summary>
    /// Base settings for DPL read/write actions
    /// </summary>
    public class DataMappingSettings<TObject> : IDataMappingSettings
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DataMappingSettings()
        {
            // Columns, Mutators and Verifiers start empty so callers can add to them without a
            // null check.
            Columns = new List<DataColumnSettings<TObject>>();
            Mutators = new List<DataMutatorSettings<TObject>>();
            Verifiers = new List<DataVerifySettings<TObject>>();
            // RepeatableRead is the default unless the caller picks another level.
            TransactionIsolation = TransactionIsolationType.RepeatableRead;
        }

        /// <summary>
        /// DPL reader
        /// </summary>
        public IDataMappingReaderProvider DataReader { get; set; }
        /// <summary>
        /// DPL stream to consume
        /// </summary>
        public Stream ReaderStream { get; set; }
        /// <summary>
        /// DPL extended reader providers to use
        /// </summary>
        public List<IDataMappingReaderProviderExtended> ExtendedReaders { get; set; }

        /// <summary>
        /// Never initialised by the constructor, so the interface returns null unless a list is
        /// assigned.
        /// </summary>
        IEnumerable<IDataMappingReaderProviderExtended> IDataMappingSettings.ExtendedReaders { get { return ExtendedReaders; } }

        /// <summary>
        /// DPL writer
        /// </summary>
        public IDataMappingWriterProvider DataWriter { get; set; }
        /// <summary>
        /// DPL stream to write
        /// </summary>
        public Stream WriterStream { get; set; }
        /// <summary>
        /// DPL writers to use 
        /// </summary>
        public List<IDataMappingWriterProvider> ExtendedWriters { get; set; }
        /// <summary>
        /// Null unless assigned; only Columns, Mutators and Verifiers are created in the
        /// constructor.
        /// </summary>
        IEnumerable<IDataMappingWriterProvider> IDataMappingSettings.ExtendedWriters { get { return ExtendedWriters; } }

        /// <summary>
        /// Mappings and settings to use on a provider/stream/data
        /// </summary>
        public List<DataColumnSettings<TObject>> Columns { get; set; }

        /// <summary>
        /// Exposes the typed column list through the interface as the same instance, without
        /// copying.
        /// </summary>
        IEnumerable<IColumnSettings> IDataMappingSettings.Columns { get { return Columns; } }
        /// <summary>
        /// Mutators to use on a provider/stream/data
        /// </summary>
        public List<DataMutatorSettings<TObject>> Mutators { get; set; }

        /// <summary>
        /// Same list as Mutators; items implement IDataMutatorSettings, so no conversion is needed.
        /// </summary>
        IEnumerable<IDataMutatorSettings> IDataMappingSettings.Mutators { get { return Mutators; } }

        /// <summary>
        /// Verifiers to use before storing and after retrieving update data
        /// to ensure it is storable/recallable
        /// </summary>
        public List<DataVerifySettings<TObject>> Verifiers { get; set; }

        /// <summary>
        /// Same list as Verifiers, exposed through the non-generic interface.
        /// </summary>
        IEnumerable<IDataVerifySettings> IDataMappingSettings.Verifiers { get { return Verifiers; } }

        /// <summary>
        /// Levels of transaction isolation to use
        /// </summary>
        /// <remarks>Defaults to RepeatableRead</remarks>
        public TransactionIsolationType TransactionIsolation { get; set; }

        /// <summary>
        /// ACTION SPECIFIC: Children data values to write
        /// </summary>
        public List<IDataMappingSettingsChild> Children { get; set; }

        /// <summary>
        /// Null unless assigned, since Children is not created by the constructor.
        /// </summary>
        IEnumerable<IDataMappingSettingsChild> IDataMappingSettings.Children { get { return Children; } }
    }

    /// <summary>
    /// Base settings for DPL read/write actions
    /// </summary>
    public class DataMappingSettingsChild<TObject> : IDataMappingSettingsChild
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DataMappingSettingsChild()
        {
            // Every child starts with its own settings, so its Columns, Mutators and Verifiers
            // lists are ready for use.
            Settings = new DataMappingSettings<TObject>();
        }

        /// <summary>
        /// A child action would need a different reader to read the data
        /// </summary>
        public string ReaderName { get; set; }
        /// <summary>
        /// A child action would need a different writer to write the data
        /// </summary>
        public string WriterName { get; set; }
        /// <summary>
        /// Child action configuration
        /// </summary>
        public DataMappingSettings<TObject> Settings { get; set; }

        /// <summary>
        /// Returns the typed Settings through the interface, so replacing Settings replaces what
        /// the interface sees.
        /// </summary>
        IDataMappingSettings IDataMappingSettingsChild.Settings { get { return Settings; } }
    }
}
