/*
 * Bundles the client filter, the client-group pager entries and the client list shown on the
 * client index page.
 */
using System.Collections.Generic;
using SharpDatabase.Models.ClientManagement;
using WcfService.ClientManagement;

namespace WebInterface.Models.Clients.ViewModel
{
    public class IndexModel
    {
        public ClientFilter Filter { get; set; }

        public List<ClientGroupPagerModel> ClientGroups { get; set; }

        public List<Client> Client { get; set; }
    }
}
