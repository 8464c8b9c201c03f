/*
 * Exposes one user principal's names and description, its groups as disposable wrappers, deletion
 * from the store, and disposal.
 */
using System.Diagnostics.CodeAnalysis;
using System.DirectoryServices.AccountManagement;
using System.Linq;

namespace UtilsLib.Domain
{
    [ExcludeFromCodeCoverage]
    class UserContext : IUserContext
    {
        private UserPrincipal userContext;

        public UserContext(UserPrincipal userContext)
        {
            this.userContext = userContext;
        }

        public string FirstName
        {
            get { return userContext.GivenName; }
        }

        public string LastName
        {
            get { return userContext.Surname; }
        }

        public string Description
        {
            get { return userContext.Description; }
        }

        public IDisposableEnumerable<IGroupContext> Groups
        {
            // Each read builds a new query. AsDisposable lists it once, so disposing the result
            // disposes exactly the GroupContext objects the caller enumerated. OfType drops any
            // group that is not a GroupPrincipal.
            get { return userContext.GetGroups().OfType<GroupPrincipal>().Select(x => new GroupContext(x)).Cast<IGroupContext>().AsDisposable(); }
        }

        public void Delete()
        {
            userContext.Delete();
        }

        public void Dispose()
        {
            userContext.Dispose();
            userContext = null;
        }
    }
}
