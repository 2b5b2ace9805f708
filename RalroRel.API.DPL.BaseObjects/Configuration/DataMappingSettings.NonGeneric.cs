/*
 * Holds the configuration for one mapping run: reader and writer providers with their streams,
 * extra readers and writers, column, mutator and verifier settings, the transaction isolation
 * level and child mappings. Callers fill the concrete List properties. The explicit
 * IDataMappingSettings members hand those same lists out as IEnumerable sequences.
 */
using RalroRel.API.DPL.Contract;
using System.Collections.Generic;
using System.IO;

namespace RalroRel.API.DPL.BaseObjects.Configuration
{
    public class DataMappingSettings : IDataMappingSettings
    {
        /// <summary>
        /// Columns, Mutators and Verifiers start as empty lists, so items can be added at once, and
        /// isolation defaults to ReadCommitted. ExtendedReaders, ExtendedWriters and Children are
        /// not created here and stay null until assigned.
        /// </summary>
        public DataMappingSettings()
        {
            this.Columns = new List<DataColumnSettings>();
            this.Mutators = new List<DataMutatorSettings>();
            this.Verifiers = new List<DataVerifySettings>();
            this.TransactionIsolation = TransactionIsolationType.ReadCommitted;
        }

        public IDataMappingReaderProvider DataReader { get; set; }

        public Stream ReaderStream { get; set; }

        public List<IDataMappingReaderProviderExtended> ExtendedReaders { get; set; }

        public IDataMappingWriterProvider DataWriter { get; set; }

        public Stream WriterStream { get; set; }

        public List<IDataMappingWriterProvider> ExtendedWriters { get; set; }

        public List<DataColumnSettings> Columns { get; set; }

        public List<DataMutatorSettings> Mutators { get; set; }

        public List<DataVerifySettings> Verifiers { get; set; }

        public TransactionIsolationType TransactionIsolation { get; set; }

        public List<IDataMappingSettingsChild> Children { get; set; }

        /// <summary>
        /// Each interface view returns the backing list itself, not a copy, so later changes to the
        /// list show through, and an unassigned list comes back as null.
        /// </summary>
        IEnumerable<IDataMappingReaderProviderExtended> IDataMappingSettings.ExtendedReaders
        {
            get { return this.ExtendedReaders; }
        }

        IEnumerable<IDataMappingWriterProvider> IDataMappingSettings.ExtendedWriters
        {
            get { return this.ExtendedWriters; }
        }

        IEnumerable<IColumnSettings> IDataMappingSettings.Columns
        {
            get { return this.Columns; }
        }

        IEnumerable<IDataMutatorSettings> IDataMappingSettings.Mutators
        {
            get { return this.Mutators; }
        }

        IEnumerable<IDataVerifySettings> IDataMappingSettings.Verifiers
        {
            get { return this.Verifiers; }
        }

        IEnumerable<IDataMappingSettingsChild> IDataMappingSettings.Children
        {
            get { return this.Children; }
        }
    }
}
