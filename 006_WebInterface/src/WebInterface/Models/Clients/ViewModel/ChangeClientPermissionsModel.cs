using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Clients.ViewModel
{
    /// <summary>
    /// The console users and user groups, each with the client permissions it holds on one client.
    /// </summary>
    public class ChangeClientPermissionsModel : ChangePermissionsModel
    {
        public Client Client { get; set; }
    }

    /// <summary>
    /// The console users and user groups, each with the client permissions it holds on one client
    /// group.
    /// </summary>
    public class ChangeClientGroupPermissionsModel : ChangePermissionsModel
    {
        public ClientGroup ClientGroup { get; set; }
    }
}
