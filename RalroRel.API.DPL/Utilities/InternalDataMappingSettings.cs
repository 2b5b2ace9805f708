/*
 * Wraps an existing mapping settings object. Most properties read straight through to that source,
 * while StoredWriter is held locally and each child setting is converted to an
 * InternalDataMappingSettingsChild. The child list is built once in the constructor, so later
 * changes to the source's Children are not seen. The pass-through properties read the source on
 * every call, so they always reflect its current values.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.Utilities
{
    /// <summary>
    /// Internal class to wrap an IDataMappingSettings!
    /// </summary> 
    internal class InternalDataMappingSettings : IDataMappingSettings
    {
        #region Private Variables

        private readonly IDataMappingSettings _sourceData;
        /// <summary>
        /// This is stored only here and never forwarded to the source, so it starts as null
        /// whatever the source holds.
        /// </summary>
        private IDataMappingWriter _storedWriter;
        /// <summary>
        /// Stays null when the source has no Children, and both Children properties then return
        /// null.
        /// </summary>
        private readonly List<InternalDataMappingSettingsChild> _children = null;

        #endregion

        #region Constructor

        public InternalDataMappingSettings(IDataMappingSettings createFrom)
        {
            _sourceData = createFrom;
            // A null source throws NullReferenceException here.
            if (_sourceData.Children != null)
                _children = _sourceData.Children.Select(f => new InternalDataMappingSettingsChild(f)).ToList();
        }

        #endregion

        #region IDataMappingSettings Interface

        public IDataMappingReaderProvider DataReader
        {
            get { return _sourceData.DataReader; }
        }

        public Stream ReaderStream
        {
            get { return _sourceData.ReaderStream; }
        }

        public IEnumerable<IDataMappingReaderProviderExtended> ExtendedReaders
        {
            get { return _sourceData.ExtendedReaders; }
        }

        public IDataMappingWriterProvider DataWriter
        {
            get { return _sourceData.DataWriter; }
        }

        public Stream WriterStream
        {
            get { return _sourceData.WriterStream; }
        }

        public IEnumerable<IDataMappingWriterProvider> ExtendedWriters
        {
            get { return _sourceData.ExtendedWriters; }
        }

        public IDataMappingWriter StoredWriter
        {
            get { return _storedWriter; }
            set { _storedWriter = value; }
        }

        public IEnumerable<IColumnSettings> Columns
        {
            get { return _sourceData.Columns; }
        }

        public IEnumerable<IDataMutatorSettings> Mutators
        {
            get { return _sourceData.Mutators; }
        }

        public IEnumerable<IDataVerifySettings> Verifiers
        {
            get { return _sourceData.Verifiers; }
        }

        public TransactionIsolationType TransactionIsolation
        {
            get { return _sourceData.TransactionIsolation; }
        }

        public IEnumerable<InternalDataMappingSettingsChild> Children
        {
            get { return _children; }
        }

        #endregion

        #region Explicit Interface Implementation

        /// <summary>
        /// Returns the same list as the public Children property. This relies on
        /// IEnumerable&lt;T&gt; covariance to expose it as IDataMappingSettingsChild items.
        /// </summary>
        IEnumerable<IDataMappingSettingsChild> IDataMappingSettings.Children
        {
            get { return _children; }
        }

        #endregion
    }
}
