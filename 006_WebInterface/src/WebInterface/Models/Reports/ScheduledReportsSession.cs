/*
 * Keeps the user names chosen for scheduled reports with an AnyUser flag; it starts with an empty
 * list and AnyUser true.
 */
#region Using Directives

using System.Collections.Generic;
using System.Linq;

#endregion

namespace WebInterface.Models.Reports
{
    public class ScheduledReportsSession
    {
        public List<string> Users { get; set; }
        public bool AnyUser { get; set; }

        public ScheduledReportsSession()
        {
            Users = new List<string>();
            AnyUser = true;
        }

        internal void AddUsers(IEnumerable<string> enumerable)
        {
            // Copies first, so only names already stored are skipped; repeats inside the input are
            // all appended.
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
        /// Empties the list but leaves AnyUser unchanged.
        /// </summary>
        internal void RemoveAllUsers()
        {
            Users.Clear();
        }

        /// <summary>
        /// Removes every matching user.
        /// </summary>
        internal void RemoveUsers(List<string> users)
        {
            Users.RemoveAll(users.Contains);
        }
    }
}
