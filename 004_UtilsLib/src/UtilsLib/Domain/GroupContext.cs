/*
 * Wraps one group principal. It finds users by name within the group's principal context and adds
 * members through the group's underlying directory entry, using WinNT paths.
 */
using System.Diagnostics.CodeAnalysis;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;

namespace UtilsLib.Domain
{
    [ExcludeFromCodeCoverage]
    public class GroupContext : IGroupContext
    {
        GroupPrincipal grp;

        public GroupContext(GroupPrincipal grp)
        {
            this.grp = grp;
        }

        public string Name
        {
            get { return grp.Name; }
        }

        public IUserContext FindUser(string userName)
        {
            // The search works by example: an empty user in the group's context with only Name
            // set. FindOne returns the first match, or null when nothing matches.
            var tempUser = new UserPrincipal(grp.Context);
            tempUser.Name = userName;

            PrincipalSearcher ps = new PrincipalSearcher(tempUser);
            var user = ps.FindOne() as UserPrincipal;

            if (user != null)
                return new UserContext(user);

            return null;
        }

        public void AddUser(string domain, string userName)
        {
            DirectoryEntry directoryEntry = grp.GetUnderlyingObject() as DirectoryEntry;
            string newMember = string.Format(@"WinNT://{0}/{1},user", domain, userName);
            directoryEntry.Invoke("Add", new object[] { newMember });
            directoryEntry.CommitChanges();
        }

        public void AddUser(string userName)
        {
            var directoryEntry = grp.GetUnderlyingObject() as DirectoryEntry;
            // Works like the overload above, but uses the local machine name as the domain, so it
            // names a local account.
            string newMember = string.Format(@"WinNT://{0}/{1},user", System.Environment.MachineName, userName);
            directoryEntry.Invoke("Add", new object[] { newMember });
            directoryEntry.CommitChanges();
        }

        public void Dispose()
        {
            grp.Dispose();
            grp = null;
        }
    }
}
