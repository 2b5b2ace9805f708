// Stand-in for the SignalR 2 server (Microsoft.AspNet.SignalR), which no registry serves whole.
// Written from this project's caller (013 Hubs/ChangeNotifyHub.cs): hubs, caller state, groups,
// GlobalHost.ConnectionManager.GetHubContext<T>() and dynamic client calls, all kept in memory per
// connection. InMemoryConnection stands where a transport would: it opens a connection to a hub,
// invokes the hub's methods on it and keeps the client calls the connection receives.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Infrastructure;

namespace Microsoft.AspNet.SignalR
{
    /// <summary>A hub: one instance per call, told who called (Context), whom to call back (Clients) and the groups.</summary>
    public abstract class Hub
    {
        public HubCallerClients Clients { get; internal set; }
        public HubCallerContext Context { get; internal set; }
        public IGroupManager Groups { get; internal set; }
    }

    public class HubCallerContext
    {
        internal HubCallerContext(string connectionId) { ConnectionId = connectionId; }

        public string ConnectionId { get; private set; }
    }

    public interface IGroupManager
    {
        Task Add(string connectionId, string groupName);
    }

    /// <summary>The clients of a hub, reached from outside a hub call.</summary>
    public class HubClients
    {
        internal readonly HubState Hub;

        internal HubClients(HubState hub) { Hub = hub; }

        /// <summary>A proxy whose method calls reach every connection in the group.</summary>
        public dynamic Group(string groupName)
        {
            return new ClientProxy(() => Hub.ConnectionsInGroup(groupName));
        }
    }

    /// <summary>The clients of a hub seen from inside a call, with the caller and its state.</summary>
    public class HubCallerClients : HubClients
    {
        private readonly InMemoryConnection _caller;

        internal HubCallerClients(HubState hub, InMemoryConnection caller) : base(hub) { _caller = caller; }

        /// <summary>A proxy for the calling connection: members read and write its state, method calls reach it.</summary>
        public dynamic Caller { get { return new CallerProxy(_caller); } }
    }

    public interface IHubContext
    {
        HubClients Clients { get; }
    }

    public static class GlobalHost
    {
        private static readonly IConnectionManager _connectionManager = new ConnectionManager();

        public static IConnectionManager ConnectionManager { get { return _connectionManager; } }
    }

    /// <summary>A client method called by the server: its name and arguments.</summary>
    public sealed class ClientCall
    {
        internal ClientCall(string method, object[] args) { Method = method; Args = args; }

        public string Method { get; private set; }
        public object[] Args { get; private set; }
    }

    /// <summary>A connection to a hub, held in memory: invoke hub methods on it, read the client calls it received.</summary>
    public sealed class InMemoryConnection
    {
        private readonly List<ClientCall> _received = new List<ClientCall>();
        private readonly HubState _hub;
        private readonly Type _hubType;

        private InMemoryConnection(Type hubType)
        {
            _hubType = hubType;
            _hub = HubState.For(hubType);
            ConnectionId = Guid.NewGuid().ToString();
            State = new ConcurrentDictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            _hub.Connections[ConnectionId] = this;
        }

        public static InMemoryConnection Open<THub>() where THub : Hub
        {
            return new InMemoryConnection(typeof(THub));
        }

        public string ConnectionId { get; private set; }

        /// <summary>The caller state the hub reads and writes through Clients.Caller.</summary>
        public ConcurrentDictionary<string, object> State { get; private set; }

        public IList<ClientCall> Received
        {
            get { lock (_received) return _received.ToArray(); }
        }

        internal void Receive(ClientCall call)
        {
            lock (_received) _received.Add(call);
        }

        /// <summary>Runs the hub's public method of that name and argument count on a new hub instance.</summary>
        public object Invoke(string method, params object[] args)
        {
            args = args ?? new object[0];
            var target = _hubType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => string.Equals(m.Name, method, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == args.Length);
            if (target == null)
                throw new MissingMethodException(_hubType.Name, method);

            var hub = (Hub)Activator.CreateInstance(_hubType);
            hub.Clients = new HubCallerClients(_hub, this);
            hub.Context = new HubCallerContext(ConnectionId);
            hub.Groups = _hub;
            try
            {
                return target.Invoke(hub, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }
    }

    /// <summary>Connections and groups of one hub.</summary>
    internal sealed class HubState : IGroupManager, IHubContext
    {
        private static readonly ConcurrentDictionary<Type, HubState> Hubs = new ConcurrentDictionary<Type, HubState>();

        internal readonly ConcurrentDictionary<string, InMemoryConnection> Connections = new ConcurrentDictionary<string, InMemoryConnection>();
        private readonly ConcurrentDictionary<string, HashSet<string>> _groups = new ConcurrentDictionary<string, HashSet<string>>();

        internal static HubState For(Type hubType)
        {
            return Hubs.GetOrAdd(hubType, t => new HubState());
        }

        public HubClients Clients { get { return new HubClients(this); } }

        public Task Add(string connectionId, string groupName)
        {
            var members = _groups.GetOrAdd(groupName, g => new HashSet<string>());
            lock (members) members.Add(connectionId);
            return Task.FromResult(0);
        }

        internal IEnumerable<InMemoryConnection> ConnectionsInGroup(string groupName)
        {
            HashSet<string> members;
            if (!_groups.TryGetValue(groupName, out members))
                return new InMemoryConnection[0];
            string[] ids;
            lock (members) ids = members.ToArray();
            var result = new List<InMemoryConnection>();
            foreach (var id in ids)
            {
                InMemoryConnection connection;
                if (Connections.TryGetValue(id, out connection))
                    result.Add(connection);
            }
            return result;
        }
    }

    /// <summary>Turns any method call into a client call delivered to the target connections.</summary>
    internal class ClientProxy : DynamicObject
    {
        private readonly Func<IEnumerable<InMemoryConnection>> _targets;

        internal ClientProxy(Func<IEnumerable<InMemoryConnection>> targets) { _targets = targets; }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            foreach (var connection in _targets())
                connection.Receive(new ClientCall(binder.Name, args));
            result = Task.FromResult(0);
            return true;
        }
    }

    internal sealed class CallerProxy : ClientProxy
    {
        private readonly InMemoryConnection _caller;

        internal CallerProxy(InMemoryConnection caller) : base(() => new[] { caller }) { _caller = caller; }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            _caller.State.TryGetValue(binder.Name, out result);
            return true;
        }

        public override bool TrySetMember(SetMemberBinder binder, object value)
        {
            _caller.State[binder.Name] = value;
            return true;
        }
    }
}

namespace Microsoft.AspNet.SignalR.Infrastructure
{
    public interface IConnectionManager
    {
        IHubContext GetHubContext<T>() where T : Hub;
    }

    internal sealed class ConnectionManager : IConnectionManager
    {
        public IHubContext GetHubContext<T>() where T : Hub
        {
            return HubState.For(typeof(T));
        }
    }
}
