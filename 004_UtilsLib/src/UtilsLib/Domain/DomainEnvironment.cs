/*
 * A factory that opens a new domain or local machine account context on each call. The caller owns
 * the returned context and disposes it. Opening a domain can throw DomainUnavailableException.
 */
using System.Diagnostics.CodeAnalysis;
using System.DirectoryServices.AccountManagement;

namespace UtilsLib.Domain
{
    [ExcludeFromCodeCoverage]
    public class DomainEnvironment : IDomainEnvironment
    {
        public IDomainContext OpenDomainContext(string domainName)
        {
            return new DomainContext(domainName);
        }

        public IDomainContext OpenDomainContext(string domainName, string username, string password)
        {
            return new DomainContext(domainName, username, password);
        }

        public IComputerContext OpenComputerContext()
        {
            return new ComputerContext();
        }
    }
}
