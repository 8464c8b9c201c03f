/*
 * Pairs the automatic cleanup settings with the clients and client groups excluded from cleanup.
 * Each excluded item is wrapped as checked, and the Add methods skip any item whose Id is already
 * present.
 */
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace WebInterface.Models.Database.ViewModel
{
    public class AutoCleanupModel
    {
        /// <summary>
        /// Both lists start empty so the obsolete constructor still yields usable, non-null lists.
        /// </summary>
        List<CheckedDecorator<Client>> excludedClients = new List<CheckedDecorator<Client>>();
        List<CheckedDecorator<ClientGroup>> excludedClientGroups = new List<CheckedDecorator<ClientGroup>>();

        [Obsolete("Only for internal use")]
        public AutoCleanupModel()
        {
        }

        public AutoCleanupModel(DbCleanupSettingsModel settings, List<Client> clients, List<ClientGroup> clientGroups)
        {
            this.Settings = settings;
            // The given clients and groups are already excluded, so they are wrapped checked; a
            // null list throws in Select.
            AddExcludedClients(clients.Select(x => new CheckedDecorator<Client>(x, true)));
            AddExcludedClientGroups(clientGroups.Select(x => new CheckedDecorator<ClientGroup>(x, true)));
        }

        public DbCleanupSettingsModel Settings { get; set; }

        public void AddExcludedClients(IEnumerable<CheckedDecorator<Client>> clients)
        {
            // Ids are read once, before the loop, so two items with the same new Id in one call
            // are both added; Model must not be null or reading Id throws.
            var ids = excludedClients.Select(x => x.Model.Id).ToList();
            foreach (var item in clients)
            {
                if (!ids.Contains(item.Model.Id))
                {
                    excludedClients.Add(item);
                }
            }
        }

        public void AddExcludedClientGroups(IEnumerable<CheckedDecorator<ClientGroup>> clientGroups)
        {
            var ids = excludedClientGroups.Select(x => x.Model.Id).ToList();
            foreach (var item in clientGroups)
            {
                if (!ids.Contains(item.Model.Id))
                {
                    excludedClientGroups.Add(item);
                }
            }
        }

        /// <summary>
        /// The setter swaps in the whole list without the Id check that AddExcludedClients applies.
        /// </summary>
        public List<CheckedDecorator<Client>> ExcludedClients
        {
            get { return excludedClients; }
            set { excludedClients = value; }
        }

        public List<CheckedDecorator<ClientGroup>> ExcludedClientGroups
        {
            get { return excludedClientGroups; }
            set { excludedClientGroups = value; }
        }
    }
}
