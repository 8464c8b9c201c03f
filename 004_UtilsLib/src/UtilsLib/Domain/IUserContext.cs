/*
 * A disposable user handle with name fields, a description, the user's groups, and deletion of the
 * account.
 */
using System;
using System.Security.Principal;
using System.DirectoryServices.AccountManagement;

namespace UtilsLib.Domain
{
  public interface IUserContext : IDisposable
  {
    System.Linq.IDisposableEnumerable<IGroupContext> Groups { get; }

    string FirstName { get; }
    string LastName { get; }
    string Description { get; }
    void Delete();
  }
}
