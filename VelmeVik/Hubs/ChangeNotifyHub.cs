/*
 * Tracks, per client ID, which table rows or whole tables each client wants to hear about, and
 * pushes onChange calls to the matching SignalR groups. A client calls Announce first, which
 * assigns or reuses its ID and joins the connection to a group named by that ID. RegisterInterest
 * then adds entries to that ID's list. Server code calls the static NotifyOfChanges, which scans
 * the shared interest map once for row interests and once for table interests.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNet.SignalR;

namespace VelmeVik.Hubs
{
    public class ChangeNotifyHub : Hub
    {
        /// <summary>
        /// Keyed by client ID. Lists are replaced rather than changed in place, so the notify
        /// methods always enumerate a list that stays fixed.
        /// </summary>
        private static readonly ConcurrentDictionary<string, List<InterestedInfo>> ClientInterests =
            new ConcurrentDictionary<string, List<InterestedInfo>>();

        private static readonly ConcurrentDictionary<string, string> ClientToGroupMapping =
            new ConcurrentDictionary<string, string>();

        public void Announce()
        {
            // The ID is kept in the caller's round-trip state, so a client that already holds one
            // reuses it.
            var clientID = (string)Clients.Caller.clientID;
            if (String.IsNullOrWhiteSpace(clientID))
            {
                clientID = Guid.NewGuid().ToString();
                Clients.Caller.clientID = clientID;
            }

            // The update delegate returns the existing list, so announcing again keeps earlier
            // interests.
            ClientInterests.AddOrUpdate(clientID, new List<InterestedInfo>(), (key, list) => list);
            Groups.Add(Context.ConnectionId, clientID);
            ClientToGroupMapping.AddOrUpdate(Context.ConnectionId, clientID, (key, currentValue) => clientID);
        }

        public void RegisterInterest(InterestedInfo interestedInfo)
        {
            var clientID = (string)Clients.Caller.clientID;

            if (String.IsNullOrWhiteSpace(clientID))
                throw new ArgumentNullException("clientID", "Client ID was not set prior to call, ensure an Announce is called first.");

            // Builds a new list instead of adding in place, because a notify method on another
            // thread may be enumerating the current one.
            ClientInterests.AddOrUpdate(clientID, s => new List<InterestedInfo> { interestedInfo },
                (s, current) => new List<InterestedInfo>(current) { interestedInfo });
        }

        /// <summary>
        /// Static so code outside the hub can call it. One change can trigger both a row
        /// notification and a table notification.
        /// </summary>
        public static void NotifyOfChanges(InterestedInfo changedItem)
        {
            changeNotify_individualItem(changedItem);
            changeNotify_table(changedItem);
        }

        private static void changeNotify_individualItem(InterestedInfo changedItem)
        {
            // A change with neither key is handled only by changeNotify_table.
            if (changedItem.ID == null && changedItem.PK == null)
                return;

            var clientGroupsThatCare =
                (from item in ClientInterests
                 where item.Value.FirstOrDefault(l => l.Table == changedItem.Table &&
                    ((changedItem.ID != null && l.ID == changedItem.ID) || (changedItem.PK.HasValue && l.PK == changedItem.PK))) != null
                 select item)
                .ToList();

            if (clientGroupsThatCare.Count == 0)
                return;

            var context = GlobalHost.ConnectionManager.GetHubContext<ChangeNotifyHub>();
            // PK takes precedence when both keys are set. For example, the change {Table="Orders",
            // PK=5} sends onChange("Orders", 5) to each group that registered Orders row 5.
            if (!changedItem.PK.HasValue)
            {
                foreach (var c in clientGroupsThatCare)
                {
                    context.Clients.Group(c.Key).onChange(changedItem.Table, changedItem.ID);
                }
                return;
            }   

            foreach (var c in clientGroupsThatCare)
            {
                context.Clients.Group(c.Key).onChange(changedItem.Table, changedItem.PK);
            }  
        }

        private static void changeNotify_table(InterestedInfo changedItem)
        {
            var clientGroupsThatCare =
                (from item in ClientInterests
                 where item.Value.FirstOrDefault(l => l.Table == changedItem.Table && l.ID == null &&
                    l.PK == null) != null
                 select item)
                .ToList();


            if (clientGroupsThatCare.Count == 0)
                return;

            var context = GlobalHost.ConnectionManager.GetHubContext<ChangeNotifyHub>();

            foreach (var c in clientGroupsThatCare)
            {
                context.Clients.Group(c.Key).onChange(changedItem.Table, true);
            }            
        }
    }

   
    public class InterestedInfo
    {
        public int? PK { get; set; }
        public string ID { get; set; }
        public string Table { get; set; }
    }
}
