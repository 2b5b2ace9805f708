using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.BaseObjects
{
    /// <summary>
    /// Base of the readers that add columns to the rows of another reader. A column the subclass
    /// does not report by IsColumnExists is read from the parent reader.
    /// </summary>
    public abstract class DataMappingExtendedReaderBase : IDataMappingReader
    {
        private readonly IDataMappingReader _parentReader;

        protected DataMappingExtendedReaderBase(IDataMappingReader parentReader, IDataMappingSettings mappingSettings)
        {
            _parentReader = parentReader;
        }

        protected IDataMappingReader ParentReader
        {
            get { return _parentReader; }
        }

        /// <summary>
        /// Runs after the parent reader moved to its next row.
        /// </summary>
        protected virtual void AfterNextRow(NextRowEventArgs cancelEvent)
        {
        }

        /// <summary>
        /// Whether this reader supplies the column itself.
        /// </summary>
        public abstract bool IsColumnExists(string name);

        /// <summary>
        /// A column this reader supplies itself.
        /// </summary>
        public abstract object this[string name] { get; }

        public bool HasData
        {
            get { return _parentReader.HasData; }
        }

        public int RowNumber
        {
            get { return _parentReader.RowNumber; }
        }

        public bool NextRow()
        {
            while (_parentReader.NextRow())
            {
                var args = new NextRowEventArgs();
                AfterNextRow(args);
                if (!args.Cancel)
                    return true;
            }
            return false;
        }

        public object[] GetRowIdentity()
        {
            return _parentReader.GetRowIdentity();
        }

        public IDataMappingReader GetChildReader(string childName)
        {
            return _parentReader.GetChildReader(childName);
        }

        public virtual void Dispose()
        {
            _parentReader.Dispose();
        }

        bool IDataMappingReader.IsColumnExists(string name)
        {
            return IsColumnExists(name) || _parentReader.IsColumnExists(name);
        }

        object IDataMappingReader.this[string name]
        {
            get { return IsColumnExists(name) ? this[name] : _parentReader[name]; }
        }
    }
}
