using System;
using System.Collections.Generic;
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Clients.ViewModel
{
    /// <summary>
    /// A client group offered to a client: checked when the client is in it; DisableEdit marks a group
    /// whose membership is not edited here.
    /// </summary>
    public class ClientGroupModel : DisableEditCheckedDecorator<ClientGroup>
    {
        [Obsolete("Only for internal use")]
        public ClientGroupModel()
        {
        }

        public ClientGroupModel(ClientGroup group, bool @checked)
            : base(group, @checked, false)
        {
        }
    }

    /// <summary>
    /// A client and the client groups it may belong to.
    /// </summary>
    public class ChangeClientGroupsModel
    {
        [Obsolete("Only for internal use")]
        public ChangeClientGroupsModel()
        {
        }

        public ChangeClientGroupsModel(Client client, List<ClientGroupModel> groups)
        {
            Client = client;
            Groups = groups;
        }

        public Client Client { get; set; }

        public List<ClientGroupModel> Groups { get; set; }
    }
}
