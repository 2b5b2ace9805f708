/*
 * Combines several writers so they act as one. Each row object is an object[] with one slot per
 * writer, and connection data is a ConnectionDataWrapper holding one entry per writer, both in the
 * list's order. Each writer's mutators and verifiers are rewrapped with that writer's index so
 * they unpack the matching slot. ProcessRow goes through the writers in order, running each one's
 * pre-save mutators, its own ProcessRow, and then its post-save mutators. The processing methods
 * cast their arguments, so row objects must come from CreateRowObject and connection data from
 * ConnectionData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.Utilities
{
    /// <summary>
    /// Internal class to wrap an array of IDataMappingWriters!
    /// </summary> 
    internal class InternalDataMappingWriter : IDataMappingWriter
    {
        #region Private Variables

        /// <summary>
        /// The position in this list is the slot index used for row objects, connection data and
        /// mappers.
        /// </summary>
        private readonly List<IDataMappingWriter> _wrappedWriters;
        /// <summary>
        /// Built on first use by GetDataMapper and reused afterwards; ProcessRow relies on it being
        /// set.
        /// </summary>
        private InternalDataMapperWrapper _mapperWrapper = null;
        /// <summary>
        /// Nothing in this class assigns these two fields, so the wrapper's own PreSaveMutators and
        /// PostSaveMutators return null. ProcessRow reads each wrapped writer's lists instead.
        /// </summary>
        private IEnumerable<IDataMutatorSettings> _preSaveMutators;
        private IEnumerable<IDataMutatorSettings> _postSaveMutators;

        #endregion

        #region Constructor

        public InternalDataMappingWriter(List<IDataMappingWriter> writersToWrap)
        {
            _wrappedWriters = writersToWrap;
        }

        #endregion

        #region Interface Properties

        public IEnumerable<IDataMutatorSettings> Mutators
        {
            get
            {
                var mutatorSettings = new List<IDataMutatorSettings>();
                // Select is lazy, but AddRange enumerates it at once, so each wrapper captures the
                // current i. If enumeration were deferred past the loop, every wrapper would see
                // the final count. For example, two writers with one mutator each yield wrappers
                // with indices 0 and 1.
                for (int i = 0; i < _wrappedWriters.Count; i++)
                {
                    var settings = _wrappedWriters[i].Mutators;
                    if (settings != null)
                        mutatorSettings.AddRange(settings.Select(mutator => new MutatorSettings
                            {
                                SourceColumns = mutator.SourceColumns, 
                                DestinationColumns = mutator.DestinationColumns, 
                                Mutator = new DataMutatorWrapper(mutator.Mutator, i)
                            }));
                }
                return mutatorSettings;
            }
        }

        public IEnumerable<IDataVerifySettings> Verifiers
        {
            get
            {
                var verifierSettings = new List<IDataVerifySettings>();

                // Uses the same immediate enumeration as Mutators, so each verifier wrapper keeps
                // its own writer index.
                for (int i = 0; i < _wrappedWriters.Count; i++)
                {
                    var verify = _wrappedWriters[i].Verifiers;
                    if (verify != null)
                        verifierSettings.AddRange(verify.Select(v => new VerifySettings()
                            {
                                SourceColumns = v.SourceColumns, 
                                Verify = new DataVerifyWrapper(v.Verify, i)
                            }));
                }
                return verifierSettings;
            }
        }

        // writers don't know how to do specific mutations, so mutators must be set from external source
        public IEnumerable<IDataMutatorSettings> PreSaveMutators
        {
            get { return _preSaveMutators; }
            private set { _preSaveMutators = value; }
        }

        // writers don't know how to do specific mutations, so mutators must be set from external source
        public IEnumerable<IDataMutatorSettings> PostSaveMutators
        {
            get { return _postSaveMutators; }
            private set { _postSaveMutators = value; }
        }

        #endregion

        #region Interface Methods

        public object CreateRowObject()
        {
            // Slot i holds the row object of writer i.
            var rowObjects = new object[_wrappedWriters.Count];

            for (int i = 0; i < _wrappedWriters.Count; i++)
            {
                rowObjects[i] = _wrappedWriters[i].CreateRowObject();
            }

            return rowObjects;
        }

        public IDataMapper GetDataMapper()
        {
            // Once cached, the wrapper keeps the mappers it was built with.
            if (_mapperWrapper != null)
                return _mapperWrapper;

            var mappers = new List<IDataMapper>(_wrappedWriters.Count);

            for (int i = 0; i < _wrappedWriters.Count; i++)
            {
                mappers.Add(_wrappedWriters[i].GetDataMapper());
            }

            _mapperWrapper = new InternalDataMapperWrapper(mappers);
            return _mapperWrapper;
        }

        public IDataMappingWriter GetChildWriter(string childName, object rowObject, IConnectionData settings)
        {
            // Only the first writer supplies child writers, given slot 0 of the combined row
            // object.
            return _wrappedWriters[0].GetChildWriter(childName, ((object[])rowObject)[0], settings);
        }

        public IConnectionData ConnectionData(IConnectionData settings, bool forImport)
        {
            var wrappedConnectionData = new IConnectionData[_wrappedWriters.Count];

            for (var i = 0; i < _wrappedWriters.Count; i++)
            {
                wrappedConnectionData[i] = _wrappedWriters[i].ConnectionData(settings, forImport);
            }

            // The per-writer entries serve the wrapped mutators, verifiers and writers. The
            // original settings answer ConnectionString, UserPK and IPAddress.
            var connectionData = new ConnectionDataWrapper(wrappedConnectionData, settings);

            return connectionData;
        }



        /// <summary>
        /// Runs the given mutators on completely raw data
        /// </summary>
        public void ProcessRow(object rowObject, Dictionary<string, bool> columnsWithData, IConnectionData connectionData,
                                      CreateError createError)
        {
            // Makes sure _mapperWrapper exists before it is passed to the mutation passes below.
            GetDataMapper();
            for (var i = 0; i < _wrappedWriters.Count; i++)
            {
                var writer = _wrappedWriters[i];
                // Throws InvalidCastException unless the connection data came from ConnectionData.
                var connData = ((ConnectionDataWrapper)connectionData).WrappedConnectionData[i];
                var rowData = ((object[])rowObject)[i];

                // Each mutation pass gets a fresh RowProcessingData that holds only this writer's
                // slot.
                var preSaveRowData = new RowProcessingData() {RowData = rowData};
                var mutators = writer.PreSaveMutators;
                if (mutators != null)
                {
                    DataEngine.PerformDataMutation(_mapperWrapper, mutators, preSaveRowData,
                            connData, new List<IConnectionData>());
                }

                // The writer saves its own slot with its own connection data, between its pre-save
                // and post-save passes.
                writer.ProcessRow(rowData, columnsWithData, connData, createError);

                mutators = writer.PostSaveMutators;
                if (mutators != null)
                {
                    DataEngine.PerformDataMutation(_mapperWrapper, mutators, new RowProcessingData() {RowData = rowData},
                            connData, new List<IConnectionData>());
                }
            }
        }

        private class MutatorSettings : IDataMutatorSettings
        {
            public IDataMutator Mutator { get; set; }

            public IEnumerable<string> SourceColumns { get; set; }

            public IEnumerable<string> DestinationColumns { get; set; }
        }

        private class DataMutatorWrapper : IDataMutator
        {
            private readonly IDataMutator _wrappedMutator;
            private readonly int _rowObjectIndex;

            public DataMutatorWrapper(IDataMutator mutatorToWrap, int rowObjectIndex)
            {
                _wrappedMutator = mutatorToWrap;
                _rowObjectIndex = rowObjectIndex;
            }


            /// <summary>
            /// Unpacks this mutator's slot and connection data, then delegates with the other
            /// arguments unchanged.
            /// </summary>
            public object[] Mutate(object[] sourceData, string[] columnNames, object rowObject,
                                          IConnectionData connectionData, CreateError createError)
            {
                return _wrappedMutator.Mutate(sourceData, columnNames, ((object[])rowObject)[_rowObjectIndex],
                    ((ConnectionDataWrapper)connectionData).WrappedConnectionData[_rowObjectIndex],
                    createError);
            }

            /// <summary>
            /// Locale-independent name of the mutator.
            /// </summary>
            public string Name
            {
                get { return _wrappedMutator.Name; }
            }

            public Type RequestedConnectionDataObject()
            {
                return _wrappedMutator.RequestedConnectionDataObject();
            }
        }

        private class VerifySettings : IDataVerifySettings
        {
            public IDataVerify Verify { get; set; }

            public IEnumerable<string> SourceColumns { get; set; }
        }

        private class DataVerifyWrapper : IDataVerify
        {
            private readonly IDataVerify _wrappedVerify;
            private readonly int _rowObjectIndex;

            public DataVerifyWrapper(IDataVerify verifyToWrap, int rowObjectIndex)
            {
                _wrappedVerify = verifyToWrap;
                _rowObjectIndex = rowObjectIndex;
            }


            /// <summary>
            /// Unpacks this verifier's slot and connection data in the same way as the mutator
            /// wrapper.
            /// </summary>
            public void Verify(object[] sourceData, string[] columnNames, object rowObject,
                                      IConnectionData connectionData, CreateFieldError createError)
            {
                _wrappedVerify.Verify(sourceData, columnNames, ((object[])rowObject)[_rowObjectIndex],
                    ((ConnectionDataWrapper)connectionData).WrappedConnectionData[_rowObjectIndex],
                    createError);
            }

            /// <summary>
            /// Locale-independent name of the verifier.
            /// </summary>
            public string Name
            {
                get { return _wrappedVerify.Name; }
            }

            public Type RequestedConnectionDataObject()
            {
                return _wrappedVerify.RequestedConnectionDataObject();
            }
        }

        /// <summary>
        /// Since we are doing more than 1 data mapping pass, we need for the data mapper to use different
        /// ConnectionData objects.  This will wrap the different ones. 
        /// </summary>
        private class ConnectionDataWrapper : IConnectionData
        {
            /// <summary>
            /// Entry i belongs to writer i.
            /// </summary>
            public readonly IConnectionData[] WrappedConnectionData;
            private readonly IConnectionData _connectionInfo;

            public ConnectionDataWrapper(IConnectionData[] connectionDataToWrap, IConnectionData connectionInfo)
            {
                this.WrappedConnectionData = connectionDataToWrap;
                _connectionInfo = connectionInfo;
            }

            public string ConnectionString
            {
                get { return _connectionInfo.ConnectionString; }
            }

            public int UserPK
            {
                get { return _connectionInfo.UserPK; }
            }

            public string IPAddress
            {
                get { return _connectionInfo.IPAddress; }
            }

            /// <summary>
            /// Starts a transaction on each wrapped entry in order. If one throws, the later
            /// entries are not started.
            /// </summary>
            public void BeginTransaction()
            {
                foreach (var connData in WrappedConnectionData)
                    connData.BeginTransaction();
            }

            public void EndTransaction()
            {
                foreach (var connData in WrappedConnectionData)
                    connData.EndTransaction();
            }
        }

        #endregion

        #region Interface Methods

        /// <summary>
        /// Signifies that we are finished with the particular row and will NOT have another row with the given principal group
        /// So in the case of the COIs, it indicates that we are finished with a particular group and we should commit it.
        /// </summary>
        public void PostProcessRow(object rowObject, Dictionary<string, bool> columnsWithData, IConnectionData connectionData)
        {
            // Hands each writer its own slot and connection data, in writer order.
            for (var i = 0; i < _wrappedWriters.Count; i++)
            {
                _wrappedWriters[i].PostProcessRow(
                    ((object[])rowObject)[i], 
                    columnsWithData,
                    ((ConnectionDataWrapper)connectionData).WrappedConnectionData[i]);
            }
        }

        /// <summary>
        /// Signifies that we are finished and we will not have any more rows with the given principal group that use this instance of the writer.
        /// So in the case of the COIs, it indicates that we are finished with a particular group and we should commit it.
        /// </summary>
        public void PostProcessSet(IConnectionData connectionData)
        {
            // Forwards the end of the set to each writer with that writer's connection data.
            for (var i = 0; i < _wrappedWriters.Count; i++)
            {
                _wrappedWriters[i].PostProcessSet(
                    ((ConnectionDataWrapper)connectionData).WrappedConnectionData[i]);
            }
        }

        /// <summary>
        /// Indicates that we are completely done with all rows, and all groups of rows, for this sheet (usually total file).
        /// So finish anything and cleanup object.
        /// </summary>
        public void FinishProcessing(IConnectionData connectionData)
        {
            // Forwards the end of processing to each writer with that writer's connection data.
            for (var i = 0; i < _wrappedWriters.Count; i++)
            {
                _wrappedWriters[i].FinishProcessing(
                    ((ConnectionDataWrapper)connectionData).WrappedConnectionData[i]);
            }
        }

        #endregion

    }    
}
