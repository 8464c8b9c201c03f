/*
 * Holds the tab state of the configuration, groups and permissions sections of a client's edit
 * screen, together with the client being edited.
 */
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Clients.ViewModel
{
    public class EditClientNavigationModel
    {
        /// <summary>
        /// Creates an empty Client so views can read Client without a null check; the three State
        /// values stay at the enum default, since their setters are private.
        /// </summary>
        public EditClientNavigationModel()
        {
            Client = new Client();
        }
        public EditClientNavigationModel(State configuration, State groups, State permissions, Client client)
        {
            Configuration = configuration;
            Groups = groups;
            Permissions = permissions;
            Client = client;
        }

        public State Configuration { get; private set; }

        public State Groups { get; private set; }

        public State Permissions { get; private set; }
        
        public Client Client { get; set; }
    }
}
