using System;

namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// Checks the values of its source columns for a row.
    /// </summary>
    public interface IDataVerify
    {
        void Verify(object[] sourceData, string[] columnNames, object rowObject, IConnectionData connectionData, CreateFieldError createError);

        string Name { get; }

        /// <summary>
        /// Type of connection data the verifier needs, or null for the caller's own.
        /// </summary>
        Type RequestedConnectionDataObject();
    }
}
