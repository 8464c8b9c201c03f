/*
 * Carries a USB alert with its clients and client groups, each wrapped with a Checked flag, plus a
 * flag saying whether settings may be edited.
 */
#region Using Directives

using System.Collections.Generic;

using SharpDatabase.Models.AlertManagement;
using SharpDatabase.Models.ClientManagement;

using Resources = WebResources.Resources;

#endregion

namespace WebInterface.Models.AlertsUsb.ViewModel
{
    public class ChangeAlertUsbClientsModel
    {
        /// <summary>
        /// Leaves every property null and CanEditSettings false.
        /// </summary>
        [System.Obsolete("Only for internal use")]
        public ChangeAlertUsbClientsModel()
        {
        }

        public ChangeAlertUsbClientsModel(
            AlertUsb alert, 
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

        public AlertUsb Alert { get; set; }

        /// <summary>
        /// Name reads and writes through Alert. The setter does nothing when Alert is null, but the
        /// getter dereferences Alert, so reading Name needs Alert to be set.
        /// </summary>
        public string Name
        {
            get
            {
                return Alert.Name;
            }
            set
            {
                if (Alert != null) Alert.Name = value;
            }
        }

        public bool CanEditSettings { get; set; }
    }

    
}
