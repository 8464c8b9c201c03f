/*
 * Carries the alert being edited together with one State per editing step (properties, conditions,
 * action, clients). The parameterless constructor gives an empty AlertUsb and leaves every State
 * at its default.
 */
using SharpDatabase.Models.AlertManagement;

namespace WebInterface.Models.AlertsUsb.ViewModel
{
	public class EditAlertUsbNavigationModel
	{
		public EditAlertUsbNavigationModel(
			State properties, 
			State conditions, 
			State action, 
			State clients,
			AlertUsb alert)
		{
			Properties = properties;
			Conditions = conditions;
			Action = action;
			Clients = clients;
			Alert = alert;
		}

		public EditAlertUsbNavigationModel()
		{
			Alert = new AlertUsb();
		}

		public State Properties { get; set;}
		public State Conditions { get; set;}
		public State Action { get; set; }
		public State Clients { get; set; }
		public AlertUsb Alert { get; set; }
	}
}
