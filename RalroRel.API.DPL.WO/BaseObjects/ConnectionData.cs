using System.Data;
using RalroRel.API.DataAccess;
using RalroRel.API.DataAccess.EntityDB.DatabaseSpecific;
using RalroRel.API.DataAccess.EntityDB.Linq;
using RalroRel.API.DPL.Contract;

namespace RalroRel.API.DPL.WO.BaseObjects
{
    /// <summary>
    /// Connection data of the work order writers, mutators and verifiers: the caller's connection
    /// string, user and IP address, and one entity database context that every query and save of
    /// a write goes through.
    /// </summary>
    public class ConnectionData : IConnectionData
    {
        private MCEntityDbContext<DataAccessAdapter, LinqMetaData> _context;
        private int _transactionDepth;

        /// <summary>
        /// Takes over the connection string, user and IP address of the given connection data.
        /// The data engine creates this type through this constructor too.
        /// </summary>
        public ConnectionData(IConnectionData settings)
        {
            ConnectionString = settings.ConnectionString;
            UserPK = settings.UserPK;
            IPAddress = settings.IPAddress;
        }

        public string ConnectionString { get; private set; }

        public int UserPK { get; private set; }

        public string IPAddress { get; private set; }

        /// <summary>
        /// The entity database context, opened on first use.
        /// </summary>
        public MCEntityDbContext<DataAccessAdapter, LinqMetaData> Context
        {
            get { return _context ?? (_context = new MCEntityDbContext<DataAccessAdapter, LinqMetaData>("", ConnectionString)); }
        }

        /// <summary>
        /// The calls nest (a row, then each of its child rows): the first call starts the
        /// transaction, the calls within it only count.
        /// </summary>
        public void BeginTransaction()
        {
            if (_transactionDepth == 0)
                Context.Adapter.StartTransaction(IsolationLevel.ReadCommitted, "WorkOrder");
            _transactionDepth++;
        }

        /// <summary>
        /// Commits when the outermost transaction ends.
        /// </summary>
        public void EndTransaction()
        {
            _transactionDepth--;
            if (_transactionDepth == 0)
                Context.Adapter.Commit();
        }
    }
}
