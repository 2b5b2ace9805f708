using System;

namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// Turns the values of the source columns into the values of the destination columns; a null
    /// result leaves the destinations unchanged.
    /// </summary>
    public interface IDataMutator
    {
        object[] Mutate(object[] sourceData, string[] columnNames, object rowObject, IConnectionData connectionData, CreateError createError);

        string Name { get; }

        /// <summary>
        /// Type of connection data the mutator needs, or null for the caller's own.
        /// </summary>
        Type RequestedConnectionDataObject();
    }
}
