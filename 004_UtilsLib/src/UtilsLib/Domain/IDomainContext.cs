/*
 * Contracts for directory contexts: domain and local computer contexts share user and group lookup
 * and creation through IContext, and each adds credential validation.
 */
using System;
using System.Security.Principal;

namespace UtilsLib.Domain
{
  public interface IDomainContext : IContext, IDisposable
  {
    bool ValidateCredentials(string userName, string password);
  }

  public interface IComputerContext : IContext, IDisposable
  {
    bool ValidateCredentials(string userName, string password);
  }

  public interface IContext
  {
    IUserContext FindUser(string userName);
    IGroupContext FindGroup(WellKnownSidType sid);

    void CreateUser(string userName, string password);

    bool DoesUserOrGroupExist(string userName);
  }
}
