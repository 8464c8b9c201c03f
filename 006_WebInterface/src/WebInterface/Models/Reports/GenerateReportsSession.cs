/*
 * Collects report-generation choices: header and footer text, date range, report type, and the
 * selected clients, client groups and user names. The Add methods append only items not already
 * present, matching clients and groups by Id and users by exact string. The Remove methods drop
 * matching entries. The Exists methods answer membership, which AddClientModel uses to mark items
 * as checked.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

using SharpDatabase.Models.ScheduleManagement;
using UtilsLib;
using WebInterface.Models.Users.ViewModel;

#endregion

namespace WebInterface.Models.Reports
{
    public class GenerateReportsSession
    {
        public string ReportPreviewFileName { get; set; }

        public string HeaderText { get; set; }

        public string FooterText { get; set; }

        public DateTime From { get; set; }

        public DateTime To { get; set; }

        public bool AnyUser { get; set; }

        public ReportType ReportType { get; set; }

        public List<ClientLite> Clients { get; set; }

        public List<ClientGroupLite> ClientGroups { get; set; }

        public List<string> Users { get; set; }

        /// <summary>
        /// Defaults: empty lists and texts, both dates set to today at local midnight, and AnyUser
        /// true.
        /// </summary>
        public GenerateReportsSession()
        {
            ClientGroups = new List<ClientGroupLite>();
            Clients = new List<ClientLite>();
            Users = new List<string>();
            From = DateTime.Now.Date;
            To = DateTime.Now.Date;
            HeaderText = string.Empty;
            FooterText = string.Empty;
            AnyUser = true;
        }

        internal void AddClients(IEnumerable<ClientLite> enumerable)
        {
            // The Ids are copied before the loop, so only items already stored are skipped and
            // repeats within the input are all added. For example, existing {1} plus input {1,2,2}
            // gives {1,2,2}.
            var clientIds = Clients.Select(x => x.Id).ToList();
            foreach (var clientLite in enumerable)
            {
                if (!clientIds.Contains(clientLite.Id))
                {
                    Clients.Add(clientLite);
                }
            }
        }

        /// <summary>
        /// Removes every client whose Id is in ids.
        /// </summary>
        internal void RemoveClients(List<int> ids)
        {
            Clients.RemoveAll(x => ids.Contains(x.Id));
        }

        internal void RemoveAllClients()
        {
            Clients.Clear();
        }

        internal void AddClientGroups(IEnumerable<ClientGroupLite> enumerable)
        {
            // Same snapshot rule as AddClients: duplicate Ids within the incoming sequence are all
            // appended.
            var groupIds = ClientGroups.Select(x => x.Id).ToList();
            foreach (var clientGroup in enumerable)
            {
                if (!groupIds.Contains(clientGroup.Id))
                {
                    ClientGroups.Add(clientGroup);
                }
            }
        }

        /// <summary>
        /// Removes every group whose Id is in ids.
        /// </summary>
        internal void RemoveClientGroups(List<int> ids)
        {
            ClientGroups.RemoveAll(x => ids.Contains(x.Id));
        }

        internal void RemoveAllClientGroups()
        {
            ClientGroups.Clear();
        }

        internal void AddUsers(IEnumerable<string> enumerable)
        {
            // The copy is taken before the loop, so names already present are skipped but a name
            // repeated in the input is added each time. Matching is ordinal and case-sensitive.
            var users = Users.ToList();
            foreach (var user in enumerable)
            {
                if (!users.Contains(user))
                {
                    Users.Add(user);
                }
            }
        }

        /// <summary>
        /// Removes every user named in users.
        /// </summary>
        internal void RemoveUsers(List<string> users)
        {
            Users.RemoveAll(x => users.Contains(x));
        }

        internal void RemoveAllUsers()
        {
            Users.Clear();
        }

        internal bool ExistsClient(ClientLite cl)
        {
            // The comparer is built only from an Id comparison, so another ClientLite object with
            // the same Id counts as present.
            return Clients.Contains(cl, new LambdaEqualityComparer<ClientLite>((x, y) => x.Id.CompareTo(y.Id)));
        }

        internal bool ExistsClientGroup(ClientGroupLite cl)
        {
            return ClientGroups.Contains(cl, new LambdaEqualityComparer<ClientGroupLite>((x, y) => x.Id.CompareTo(y.Id)));
        }

        internal bool ExistsUser(string u)
        {
            // Users are compared through string.CompareTo, which is culture-sensitive, while
            // AddUsers and RemoveUsers rely on the list's default ordinal equality.
            return Users.Contains(u, new LambdaEqualityComparer<string>((x, y) => x.CompareTo(y)));
        }
    }
}
