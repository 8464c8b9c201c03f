/*
 * Offers clients and client groups as unchecked choices in the add-exclusions dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Database.ViewModel
{
    public class AddExclusionsModel
    {
        public List<CheckedDecorator<Client>> Clients { get; set; }
        public List<CheckedDecorator<ClientGroup>> ClientGroups { get; set; }

        /// <summary>
        /// Leaves both lists null, unlike the other constructor.
        /// </summary>
        [Obsolete("Only for internal user")]
        public AddExclusionsModel()
        {
        }

        public AddExclusionsModel(List<Client> clients, List<ClientGroup> clientGroups)
        {
            // Every client and group starts unchecked, so the user must tick each one they want to
            // add.
            Clients = clients.EmptyIfNull().Select(x => new CheckedDecorator<Client>(x, false)).ToList();
            ClientGroups = clientGroups.EmptyIfNull().Select(x => new CheckedDecorator<ClientGroup>(x, false)).ToList();
        }
    }
}
