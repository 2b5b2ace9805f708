namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// What a reader, writer, mutator or verifier needs to reach the data store. Types requested
    /// through RequestedConnectionDataObject() need a public constructor taking an IConnectionData.
    /// </summary>
    public interface IConnectionData
    {
        string ConnectionString { get; }

        int UserPK { get; }

        string IPAddress { get; }

        /// <summary>
        /// Calls nest: a row begins, then each of its child rows begins and ends, then the row ends.
        /// </summary>
        void BeginTransaction();

        void EndTransaction();
    }
}
