/*
 * Opens domain contexts, with or without explicit credentials, or the local computer context.
 */
namespace UtilsLib.Domain
{
  public interface IDomainEnvironment
  {
    IDomainContext OpenDomainContext(string domainName);
    IDomainContext OpenDomainContext(string domainName, string username, string password);
    IComputerContext OpenComputerContext();
  }
}
