// Part of the STAND-IN application server (see Program.cs): IUserBlockingProvider. Blocking a session records the request (the monitored computer is not commanded) and lists the user as blocked.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WcfService;
using WcfService.UserBlockingManagement;

namespace AppServer
{
  public partial class AppServer : IUserBlockingProvider
  {
    public void AddBlockedUser(int sid, string message, int timeout, bool blockOnAllAgents)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var session = store.Sessions.FirstOrDefault(s => s.Id == sid) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No session " + sid + ".");
        var client = store.Clients.FirstOrDefault(c => c.Id == session.ClientId);
        store.Requests.Add("block " + session.UserName + " on " + (blockOnAllAgents ? "all computers" : client?.Name) + " for " + timeout + " min: " + message);
        store.BlockedUsers.Add(new BlockedUserInfo
        {
          Id = store.BlockedUsers.Select(b => b.Id).DefaultIfEmpty().Max() + 1,
          AgentId = blockOnAllAgents ? (int?)null : session.ClientId,
          ClientName = client?.Name,
          UserName = session.UserName,
          WindowsUserName = session.UserName,
          BlockedTime = DateTime.Now
        });
      }
    }
    public Task AddBlockedUserAsync(int sid, string message, int timeout, bool blockOnAllAgents) { AddBlockedUser(sid, message, timeout, blockOnAllAgents); return Task.CompletedTask; }
    public void RemoveBlockedUser(int id)
    {
      CurrentUser();
      lock (store.Sync)
        store.BlockedUsers.RemoveAll(b => b.Id == id);
    }
    public Task RemoveBlockedUserAsync(int id) { RemoveBlockedUser(id); return Task.CompletedTask; }
    public List<BlockedUserInfo> GetBlockedUsers()
    {
      CurrentUser();
      lock (store.Sync)
        return store.BlockedUsers.ToList();
    }
    public Task<List<BlockedUserInfo>> GetBlockedUsersAsync() => Task.FromResult(GetBlockedUsers());
  }
}
