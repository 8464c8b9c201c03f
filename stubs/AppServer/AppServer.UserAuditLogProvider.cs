// Part of the STAND-IN application server (see Program.cs): IUserAuditLogProvider, the audit log.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SharpDatabase.Models.AuditLogManagement;
using WcfService;
using WcfService.Models;
using WcfService.UserAuditLogManagement;

namespace AppServer
{
  public partial class AppServer : IUserAuditLogProvider
  {
    public int GetLogCount(DataQuery query) => throw NotHere();
    public Task<int> GetLogCountAsync(DataQuery query) => throw NotHere();
    public List<object> GetFilteredLogs(DataQuery query, string fieldName) => throw NotHere();
    public Task<List<object>> GetFilteredLogsAsync(DataQuery query, string fieldName) => throw NotHere();
    public List<GroupItem> GetGroupingLogs(DataQuery query, string fieldName, bool ascDirection) => throw NotHere();
    public Task<List<GroupItem>> GetGroupingLogsAsync(DataQuery query, string fieldName, bool ascDirection) => throw NotHere();
    public List<AuditLogInfo> GetLogs(DataQuery query) => throw NotHere();
    public Task<List<AuditLogInfo>> GetLogsAsync(DataQuery query) => throw NotHere();
    public void SaveAuditLog(AuditLog log)
    {
      var user = CurrentUser();
      log.UserId = user.Id;
      log.User = new LogName { Id = user.Id, Name = user.Name };
      SaveAuditLogNoUser(log);
    }
    public Task SaveAuditLogAsync(AuditLog log) { SaveAuditLog(log); return Task.CompletedTask; }
    public void SaveAuditLogNoUser(AuditLog log)
    {
      lock (store.Sync)
      {
        log.Id = store.AuditLogs.Count + 1;
        if (log.Date == default(DateTime))
          log.Date = DateTime.Now;
        store.AuditLogs.Add(log);
      }
    }
    public Task SaveAuditLogNoUserAsync(AuditLog log) { SaveAuditLogNoUser(log); return Task.CompletedTask; }
    public DateTime GetMinLogDate() => throw NotHere();
    public Task<DateTime> GetMinLogDateAsync() => throw NotHere();
  }
}
