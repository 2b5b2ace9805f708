using System;

namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// Forward-only rows of a source.
    /// </summary>
    public interface IDataMappingReader : IDisposable
    {
        bool HasData { get; }

        /// <summary>
        /// 1-based number of the current row.
        /// </summary>
        int RowNumber { get; }

        bool NextRow();

        /// <summary>
        /// Value of the named column in the current row; may throw KeyNotFoundException for a
        /// column the source does not know.
        /// </summary>
        object this[string name] { get; }

        bool IsColumnExists(string name);

        /// <summary>
        /// Identity of the current row in the source, empty when it has none.
        /// </summary>
        object[] GetRowIdentity();

        /// <summary>
        /// Reader over the child rows of every row read, by the child's ReaderName.
        /// </summary>
        IDataMappingReader GetChildReader(string childName);
    }
}
