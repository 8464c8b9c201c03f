/*
 * Opens a domain's account store, either as the current identity or with given credentials, and
 * validates logons against it.
 */
using System.Diagnostics.CodeAnalysis;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices.Protocols;

namespace UtilsLib.Domain
{
    [ExcludeFromCodeCoverage]
    class DomainContext : BaseContext, IDomainContext
    {
        public DomainContext(string domainName)
        {
            try
            {
                Context = new PrincipalContext(ContextType.Domain, domainName);
            }
            catch (PrincipalServerDownException ex)
            {
                // An unreachable domain server becomes a DomainUnavailableException, so callers
                // handle one exception type from either constructor.
                throw new DomainUnavailableException("Unable to open domain: " + domainName, ex);
            }
        }

        public DomainContext(string domainName, string username, string password)
        {
            try
            {
                Context = new PrincipalContext(ContextType.Domain, domainName, username, password);
            }
            catch (PrincipalServerDownException ex)
            {
                throw new DomainUnavailableException("Unable to open domain: " + domainName, ex);
            }
        }

        public bool ValidateCredentials(string userName, string password)
        {
            try
            {
                return Context.ValidateCredentials(userName, password);
            }
            catch (DirectoryOperationException)
            {
                // When the default check fails with a directory error, it is retried once with
                // Negotiate authentication; if the retry fails too, that exception propagates.
                return Context.ValidateCredentials(userName, password, ContextOptions.Negotiate);
            }
        }

        public void Dispose()
        {
            Context.Dispose();
            Context = null;
        }
    }
}
