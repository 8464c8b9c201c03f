/*
 * Holds one State value for each alert editing step (properties, rules, clients, options),
 * together with the alert being edited, for a navigation view.
 */
using SharpDatabase.Models.AlertManagement;

namespace WebInterface.Models.Alerts.ViewModel
{
    public class EditAlertNavigationModel
    {
        public EditAlertNavigationModel(State properties, State rules, State clients, State options, Alert alert)
        {
            Properties = properties;
            Rules = rules;
            Clients = clients;
            Options = options;
            Alert = alert;
        }

        /// <summary>
        /// Creates an empty Alert so views can read Alert members without a null check.
        /// </summary>
        public EditAlertNavigationModel() {
            Alert = new Alert();
        }

        public State Properties { get; set; }

        public State Rules { get; set; }

        public State Clients { get; set; }

        public State Options { get; set; }

        public Alert Alert { get; set; }
    }
}
