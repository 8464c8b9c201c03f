/*
 * View model for assigning an alert to clients and client groups. It carries the alert,
 * checkbox-wrapped client and group lists, an edit permission flag, and paging and ordering values
 * for the two lists.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Web;

using SharpDatabase.Models.AlertManagement;
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Alerts.ViewModel
{
    public class ChangeAlertClientsModel
    {
        /// <summary>
        /// Leaves Alert null, so reading or setting Name throws until Alert is assigned.
        /// </summary>
        public ChangeAlertClientsModel()
        {
        }

        public ChangeAlertClientsModel(
            Alert alert, 
            List<CheckedDecorator<Client>> assignedClients, 
            List<CheckedDecorator<ClientGroup>> assignedClientGroups, 
            bool canEditSettings)
        {
            Alert = alert;
            AssignedClientGroups = assignedClientGroups;
            AssignedClients = assignedClients;

            CanEditSettings = canEditSettings;
        }

        public List<CheckedDecorator<Client>> AssignedClients { get; set; }

        public List<CheckedDecorator<ClientGroup>> AssignedClientGroups { get; set; }

        public Alert Alert { get; set; }

        /// <summary>
        /// Reads and writes straight through to Alert.Name, so edits bound to this property change
        /// the wrapped alert.
        /// </summary>
        public string Name
        {
            get
            {
                return Alert.Name;
            }
            set
            {
                Alert.Name = value;
            }
        }

        public bool CanEditSettings { get; set; }

        public PagingModel PagingClients { get; set; }

        public PagingModel PagingClientGroups { get; set; }

        public string OrderName { get; set; }

        public string OrderBy { get; set; }
    }
}
