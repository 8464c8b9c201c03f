/*
 * Keeps the clients and client groups picked as exclusions and appends new picks while skipping
 * any Id already held.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Database
{
    public class ExclusionsSession
    {
        public ExclusionsSession()
        {
            ClientGroups = new List<ClientGroup>();
            Clients = new List<Client>();
        }

        public List<Client> Clients { get; set; }
        public List<ClientGroup> ClientGroups { get; set; }

        internal void AddClients(IEnumerable<Client> enumerable)
        {
            // The Id list is taken once, before the loop, so repeats inside one call are not
            // caught: holding Id 1 and adding 1, 2, 2 adds Id 2 twice.
            var ids = Clients.Select(x => x.Id).ToList();
            foreach (var item in enumerable)
            {
                if (!ids.Contains(item.Id))
                {
                    Clients.Add(item);
                }
            }
        }

        internal void AddClientGroups(IEnumerable<ClientGroup> enumerable)
        {
            // Same snapshot rule as AddClients: an Id present only in the incoming sequence can be
            // added more than once.
            var ids = ClientGroups.Select(x => x.Id).ToList();
            foreach (var item in enumerable)
            {
                if (!ids.Contains(item.Id))
                {
                    ClientGroups.Add(item);
                }
            }
        }


    }


}
