// Part of the STAND-IN application server (see Program.cs): IDatabaseProvider. There is no database here:
// the options describe the stand-in's in-memory store as an MSSQL database; statistics and shrinking are
// recorded (Store.Requests), a manual cleanup deletes the recorded sessions of the period, and the
// automatic cleanup's settings and exclusions are kept.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Settings;
using WcfService;
using WcfService.Database.Management;

namespace AppServer
{
  public partial class AppServer : IDatabaseProvider
  {
    public DbOptions GetDatabaseOptions()
    {
      CurrentUser();
      lock (store.Sync)
        return new MSSQLOptions
        {
          Type = DatabaseType.MSSQL, Available = true, Database = "Monitoring", User = "monitoring", DatabaseVersion = 1,
          CleanedUpSessionsCount = store.CleanedUpSessions
        };
    }
    public Task<DbOptions> GetDatabaseOptionsAsync() => throw NotHere();
    public void ShrinkDatabase()
    {
      CurrentUser();
      lock (store.Sync)
        store.Requests.Add("shrink the database");
    }
    public Task ShrinkDatabaseAsync() => throw NotHere();
    public void UpdateStatistic()
    {
      CurrentUser();
      lock (store.Sync)
        store.Requests.Add("update the database statistics");
    }
    public Task UpdateStatisticAsync() => throw NotHere();
    public DbCleanupSettingsModel GetCleanupOptions()
    {
      CurrentUser();
      lock (store.Sync)
        return store.Cleanup;
    }
    public Task<DbCleanupSettingsModel> GetCleanupOptionsAsync() => throw NotHere();
    public void SetCleanupOptions(DbCleanupSettingsModel cleanup)
    {
      CurrentUser();
      lock (store.Sync)
        store.Cleanup = cleanup;
    }
    public Task SetCleanupOptionsAsync(DbCleanupSettingsModel cleanup) => throw NotHere();
    public GetCleanupExclusionsResponse GetCleanupExclusions(GetCleanupExclusionsRequest request)
    {
      CurrentUser();
      lock (store.Sync)
        return new GetCleanupExclusionsResponse(
          Refs(store.Clients.Where(c => store.ExcludedClients.Contains(c.Id))), Refs(store.ClientGroups.Where(g => store.ExcludedGroups.Contains(g.Id))));
    }
    public Task<GetCleanupExclusionsResponse> GetCleanupExclusionsAsync(GetCleanupExclusionsRequest request) => throw NotHere();
    /// <summary>Excludes the clients and groups marked true from the automatic cleanup, and includes again those marked false.</summary>
    public void SetCleanupExclusions(Dictionary<int, bool> clientIds, Dictionary<int, bool> clientGroupIds)
    {
      CurrentUser();
      lock (store.Sync)
      {
        foreach (var pair in clientIds)
          if (pair.Value) store.ExcludedClients.Add(pair.Key); else store.ExcludedClients.Remove(pair.Key);
        foreach (var pair in clientGroupIds)
          if (pair.Value) store.ExcludedGroups.Add(pair.Key); else store.ExcludedGroups.Remove(pair.Key);
      }
    }
    public Task SetCleanupExclusionsAsync(Dictionary<int, bool> clientIds, Dictionary<int, bool> clientGroupIds) => throw NotHere();
    /// <summary>Deletes the recorded sessions that started in the period.</summary>
    public void StartManualCleanup(DateTime start, DateTime end)
    {
      CurrentUser();
      lock (store.Sync)
        store.CleanedUpSessions += store.Sessions.RemoveAll(s => s.Start >= start && s.Start <= end);
    }
    public Task StartManualCleanupAsync(DateTime start, DateTime end) => throw NotHere();
    public TimeoutSettingsModel GetTimeoutOptions()
    {
      CurrentUser();
      lock (store.Sync)
        return store.Timeouts;
    }
    public Task<TimeoutSettingsModel> GetTimeoutOptionsAsync() => throw NotHere();
    public void SetTimeoutOptions(TimeoutSettingsModel timeout)
    {
      CurrentUser();
      lock (store.Sync)
        store.Timeouts = timeout;
    }
    public Task SetTimeoutOptionsAsync(TimeoutSettingsModel timeout) => throw NotHere();
  }
}
