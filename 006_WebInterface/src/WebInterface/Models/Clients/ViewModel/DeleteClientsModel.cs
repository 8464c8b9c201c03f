/*
 * Lists the clients picked for deletion; the constructor starts an empty list, so the property is
 * not null right after construction.
 */
using System.Collections.Generic;
using System.Web;
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Clients.ViewModel
{
    public class DeleteClientsModel
    {
        public DeleteClientsModel()
        {
            this.SelectedClients = new List<Client>();
        }

        public List<Client> SelectedClients { get; set; }
    }
}
