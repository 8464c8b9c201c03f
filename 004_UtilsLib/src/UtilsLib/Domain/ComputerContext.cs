/*
 * Opens the local machine's account store as the shared context and validates credentials against
 * it.
 */
using System.Diagnostics.CodeAnalysis;
using System.DirectoryServices.AccountManagement;

namespace UtilsLib.Domain
{
    [ExcludeFromCodeCoverage]
    class ComputerContext : BaseContext, IComputerContext
    {
        public ComputerContext()
        {
            Context = new PrincipalContext(ContextType.Machine);
        }

        public void Dispose()
        {
            Context.Dispose();
            // Context is cleared after disposal, so the object must not be used after Dispose.
            Context = null;
        }

        public bool ValidateCredentials(string userName, string password)
        {
            return Context.ValidateCredentials(userName, password);
        }
    }
}
