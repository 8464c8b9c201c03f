/*
 * Carries the clients picked for uninstallation, and a per-client record of each attempt's status
 * and error text.
 */
using System.Collections.Generic;
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Clients.ViewModel
{
    public class UninstallClientsModel
    {
        public UninstallClientsModel()
        {
            // Empty by default so the view can enumerate the selection before any client is
            // chosen.
            SelectedClients = new List<Client>();
        }

        public List<Client> SelectedClients { get; set; }
    }

    public class UninstallClientInfo
    {
        public Client Client;
        public WcfService.UninstallationManagement.UninstallationStatus Status;
        public string ErrorDescription;

        /// <summary>
        /// True only for Success; every other status reads as not successful.
        /// </summary>
        public bool IsStatusSuccess
        {
            get { return Status == WcfService.UninstallationManagement.UninstallationStatus.Success; }
        }
    }
}
