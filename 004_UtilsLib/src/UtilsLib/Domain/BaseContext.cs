/*
 * Gives the machine and domain account stores the same lookup and creation operations over a
 * PrincipalContext that each derived class sets in its constructor. Lookups wrap a found principal
 * in a UserContext or GroupContext, which the caller disposes, and return null when nothing
 * matches.
 */
using System.Diagnostics.CodeAnalysis;
using System.DirectoryServices.AccountManagement;
using System.Security.Principal;

namespace UtilsLib.Domain
{
    [ExcludeFromCodeCoverage]
    abstract class BaseContext : IContext
    {
        private PrincipalContext context;

        protected PrincipalContext Context
        {
            get { return context; }
            set { context = value; }
        }

        public IUserContext FindUser(string userName)
        {
            var userPr = UserPrincipal.FindByIdentity(context, userName);
            if (userPr != null)
                return new UserContext(userPr);
            return null;
        }

        public IGroupContext FindGroup(WellKnownSidType sid)
        {
            // Converts the well-known SID type to its SID string, with no domain SID, and searches
            // by that string.
            var groupPr = GroupPrincipal.FindByIdentity(context, IdentityType.Sid, new SecurityIdentifier(sid, null).ToString());
            if (groupPr != null)
                return new GroupContext(groupPr);
            return null;
        }

        private IGroupContext FindGroup(string name)
        {
            // This overload matches on the SAM account name and is used only by
            // DoesUserOrGroupExist.
            var groupPr = GroupPrincipal.FindByIdentity(context, IdentityType.SamAccountName, name);
            if (groupPr != null)
                return new GroupContext(groupPr);
            return null;
        }

        public void CreateUser(string userName, string password)
        {
            // The last argument creates the account enabled, and Save writes it to the store.
            using (var user = new UserPrincipal(context, userName, password, true))
                user.Save();
        }

        public bool DoesUserOrGroupExist(string userName)
        {
            // The user lookup runs first and the group lookup only if it misses, so a name
            // belonging only to a group returns true on the second check. A using block skips
            // Dispose when the result is null.
            using (IUserContext ctx = FindUser(userName))
            {
                if (ctx != null)
                    return true;
            }

            using (IGroupContext gtx = FindGroup(userName))
            {
                if (gtx != null)
                    return true;
            }
            return false;
        }
    }
}
