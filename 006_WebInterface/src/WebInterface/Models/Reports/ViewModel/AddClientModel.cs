/*
 * Builds checkbox lists of clients and client groups, marking each one Checked when the report
 * session already holds an item with the same Id.
 */
#region Using Directives

using System.Collections.Generic;
using System.Linq;

using WebInterface.Models.Users.ViewModel;

#endregion

namespace WebInterface.Models.Reports.ViewModel
{
    public class AddClientModel
    {
        public List<CheckedDecorator<ClientLite>> Clients { get; set; }

        public List<CheckedDecorator<ClientGroupLite>> ClientGroups { get; set; }

        [System.Obsolete("Only for internal user")]
        public AddClientModel()
        {
        }

        public AddClientModel(List<ClientLite> clients, List<ClientGroupLite> clientGroups, GenerateReportsSession ses)
        {
            // The session is queried once per item, so ses must be set whenever either list yields
            // items.
            Clients =
                clients.EmptyIfNull()
                    .Select(x => new CheckedDecorator<ClientLite>(x, ses.ExistsClient(x)))
                    .ToList();

            ClientGroups =
                clientGroups.EmptyIfNull()
                    .Select(x => new CheckedDecorator<ClientGroupLite>(x, ses.ExistsClientGroup(x)))
                    .ToList();
        }
    }


}
