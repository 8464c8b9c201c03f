/*
 * Defines the client-permission editing models for a user and for a user group. A shared abstract
 * base holds the client rows and client-group rows, and each subclass adds the owner of the
 * permissions. UserLite, a trimmed user with id, name and type, is also declared here and used by
 * these models.
 */
using System.Collections.Generic;
using SharpDatabase.Models.UserManagement;

namespace WebInterface.Models.Users.ViewModel
{
    public class UserLite
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public UserType Type { get; set; }
    }

    public abstract class ClientPermissionItemsModel
    {
        /// <summary>
        /// Stores the caller's lists as given, whereas the Obsolete public constructor below starts
        /// both lists empty.
        /// </summary>
        protected ClientPermissionItemsModel(IList<ClientModel> clients, IList<ClientGroupModel> clientsGroup)
        {
            Clients = clients;
            ClientGroups = clientsGroup;
        }

        [System.Obsolete("Only for internal use")]
        public ClientPermissionItemsModel()
        {
            Clients = new List<ClientModel>();
            ClientGroups = new List<ClientGroupModel>();
        }

        /// <summary>
        /// With private setters, only the list contents can change after construction, not which
        /// lists are held.
        /// </summary>
        public IList<ClientModel> Clients { get; private set; }
        public IList<ClientGroupModel> ClientGroups { get; private set; }
    }

    public class UserClientPermissionsModel : ClientPermissionItemsModel
    {
        [System.Obsolete("Only for internal use")]
        public UserClientPermissionsModel() {}
        public UserClientPermissionsModel(IList<ClientModel> clients, IList<ClientGroupModel> clientsGroup, UserLite user) : base(clients, clientsGroup)
        {
            User = user;
        }

        public UserLite User { get; set; }
    }

    public class UserGroupClientPermissionsModel : ClientPermissionItemsModel
    {
        [System.Obsolete("Only for internal use")]
        public UserGroupClientPermissionsModel() {}
        public UserGroupClientPermissionsModel(IList<ClientModel> clients, IList<ClientGroupModel> clientsGroup, UserGroup userGroup)
            : base(clients, clientsGroup)
        {
            UserGroup = userGroup;
        }

        public UserGroup UserGroup { get; set; }
    }
}
