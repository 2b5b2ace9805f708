using System;

namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// Name based access to the fields of the current row object.
    /// </summary>
    public interface IDataMapper
    {
        object DataItem { get; set; }

        object this[string name] { get; set; }

        /// <summary>
        /// Type of the named field; numbers read as double are converted to it.
        /// </summary>
        Type DataType(string name);
    }
}
