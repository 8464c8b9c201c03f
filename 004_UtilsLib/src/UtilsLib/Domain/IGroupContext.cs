/*
 * Group handle: its name, member lookup, and adding members with or without a domain.
 */
using System;

namespace UtilsLib.Domain
{
  public interface IGroupContext : IDisposable
  {
    string Name { get; }
    void AddUser(string domain, string userName);
    void AddUser(string userName);
    IUserContext FindUser(string userName);
  }
}
