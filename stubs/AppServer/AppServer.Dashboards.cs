// Part of the STAND-IN application server (see Program.cs): the dashboard widgets' figures, computed from the
// store: the computers and their status, licences, the store's size on its disk, recorded sessions, and the
// alerts that the console's "alert" line raised. A "live" session is the newest recorded one of an online
// computer; users of monitored computers are numbered by their names in order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using SharpDatabase.Models.ClientManagement;
using UtilsLib;
using WcfService;
using WcfService.DashboardManagement.Dashboards;
using WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours;
using WcfService.DashboardManagement.Dashboards.RarelyUsedComputers;
using WcfService.DashboardManagement.Dashboards.RarelyUsedLogins;
using WcfService.Models;

namespace AppServer
{
  public partial class AppServer : IDashboardClientsProvider, IDashboardLicensesProvider, IDashboardDatabaseProvider, ILatestLiveSessionsProvider,
    IRecentAlertsProvider, IDashboardRarelyUsedComputersProvider, IDashboardRarelyUsedLoginsProvider, IDashboardCompUsedOutOfWorkHoursProvider
  {
    List<string> UserNames() => store.ClientUsers.Values.SelectMany(u => u).Concat(store.Sessions.Select(s => s.UserName)).Distinct(StringComparer.OrdinalIgnoreCase).OrderBy(u => u).ToList();

    IEnumerable<Store.SeedSession> SessionsSince(int hours) => store.Sessions.Where(s => s.Start >= DateTime.Now.AddHours(-hours));

    /// <summary>One page of sessions (the query's page index and size; all for no size), newest first.</summary>
    DashboardSessionListModel SessionList(IEnumerable<Store.SeedSession> sessions, DataQuery query)
    {
      var all = sessions.OrderByDescending(s => s.Start).ToList();
      var page = query != null && query.PageSize > 0 ? all.Skip(query.PageIndex * query.PageSize).Take(query.PageSize) : all;
      return new DashboardSessionListModel { TotalCount = all.Count, Sessions = page.Select(s => new DashboardSessionModel
      {
        SessionId = s.Id, ActivityId = s.Id, UserName = s.UserName, StartDate = s.Start,
        ClientName = store.Clients.FirstOrDefault(c => c.Id == s.ClientId)?.Name, OS = store.Clients.FirstOrDefault(c => c.Id == s.ClientId)?.OperatingSystem ?? OSType.None
      }).ToList() };
    }

    public DashboardClientModel GetClientsOfflineAndOnlineInfo()
    {
      CurrentUser();
      lock (store.Sync)
        return new DashboardClientModel { OnlineClients = store.Clients.Count(c => c.Status == StatusType.Online), OfflineClients = store.Clients.Count(c => c.Status != StatusType.Online) };
    }
    public Task<DashboardClientModel> GetClientsOfflineAndOnlineInfoAsync() => throw NotHere();

    /// <summary>Licences used by the computers of each kind, those without one, and what is left (the stand-in holds none).</summary>
    public DashboardLicensesModel GetDashboardLicensesInfo()
    {
      CurrentUser();
      lock (store.Sync)
      {
        int Used(LicenseType type) => store.Clients.Count(c => c.License == type);
        int Allowed(LicenseType type) => store.License.LicenseCounters.Where(x => x.Type == type).Sum(x => x.AllowedLicenses);
        int Without(OSType os) => store.Clients.Count(c => c.OperatingSystem == os && c.License == LicenseType.AgentLicenseAbsent);
        return new DashboardLicensesModel
        {
          WindowsLicenseUsed = Used(LicenseType.AgentLicenseWorkstation), WindowsLicenseFree = Allowed(LicenseType.AgentLicenseWorkstation) - Used(LicenseType.AgentLicenseWorkstation),
          ServerLicenseUsed = Used(LicenseType.AgentLicenseServer), ServerLicenseFree = Allowed(LicenseType.AgentLicenseServer) - Used(LicenseType.AgentLicenseServer),
          LinuxLicenseUsed = Used(LicenseType.AgentLicenseLinux), LinuxLicenseFree = Allowed(LicenseType.AgentLicenseLinux) - Used(LicenseType.AgentLicenseLinux),
          WindowsNoLicense = Without(OSType.Windows), ServerNoLicenseUsed = Without(OSType.Service), LinuxNoLicense = Without(OSType.Linux),
          ShowRequestTrailKeyButton = store.License.Keys.Count == 0
        };
      }
    }
    public Task<DashboardLicensesModel> GetDashboardLicensesInfoAsync() => throw NotHere();

    /// <summary>The store's size (its data as JSON) against the disk that the stand-in runs from, in megabytes.</summary>
    public DashboardDatabaseInfoModel GetDashboardDatabaseSize()
    {
      CurrentUser();
      var drive = new DriveInfo(Path.GetPathRoot(AppDomain.CurrentDomain.BaseDirectory));
      decimal used;
      lock (store.Sync)
        used = (JsonSerialize.Serialize(store.Sessions).Length + JsonSerialize.Serialize(store.AuditLogs).Length + store.Reports.Sum(r => r.Content.Length) + store.Exports.Sum(e => e.File.Length)) / 1048576m;
      return new DashboardDatabaseInfoModel { UseSpace = used, TotalSpace = drive.TotalSize / 1048576m, FreeSpace = drive.AvailableFreeSpace / 1048576m };
    }
    public Task<DashboardDatabaseInfoModel> GetDashboardDatabaseSizeAsync() => throw NotHere();

    public DashboardLatestLiveSessionsListModel GetLatestLiveSessions(int countItems)
    {
      CurrentUser();
      lock (store.Sync)
        return new DashboardLatestLiveSessionsListModel { Items = store.Clients.Where(c => c.Status == StatusType.Online)
          .Select(c => store.Sessions.Where(s => s.ClientId == c.Id).OrderByDescending(s => s.Start).Select(s => new DashboardLatestLiveSessionsModel
            { Id = s.Id, ClientName = c.Name, OS = c.OperatingSystem, StartDate = s.Start, UserName = s.UserName }).FirstOrDefault())
          .Where(s => s != null).OrderByDescending(s => s.StartDate).Take(countItems).ToList() };
    }
    public Task<DashboardLatestLiveSessionsListModel> GetLatestLiveSessionsAsync(int countItems) => throw NotHere();

    IEnumerable<WcfService.Alerts.Notification.TrayActivityItem> RaisedSince(int hours) => store.RaisedAlerts.Where(a => a.ActivityTime >= DateTime.Now.AddHours(-hours));

    /// <summary>How often each alert was raised in the last hours.</summary>
    public DashboardRecentAlertsModel GetRecentAlertsForDashboard(int hours)
    {
      CurrentUser();
      lock (store.Sync)
        return new DashboardRecentAlertsModel { Alerts = RaisedSince(hours).GroupBy(a => a.AlertName, StringComparer.OrdinalIgnoreCase).Select(g => new DashboardRecentAlertModel
        {
          AlertName = g.Key, NotificationCount = g.Count(),
          Id = store.Alerts.FirstOrDefault(a => string.Equals(a.Name, g.Key, StringComparison.OrdinalIgnoreCase))?.Id ?? 0
        }).ToList() };
    }
    public Task<DashboardRecentAlertsModel> GetRecentAlertsForDashboardAsync(int hours) => throw NotHere();
    /// <summary>Where the alert was raised in the last hours: the computer and user, and their latest recorded session.</summary>
    public DashboardAlertSessionListModel GetAlertSessionsForDashboard(int alertId, int hours, DataQuery query)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var name = store.Alerts.FirstOrDefault(a => a.Id == alertId)?.Name ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No alert " + alertId + ".");
        var raised = RaisedSince(hours).Where(a => string.Equals(a.AlertName, name, StringComparison.OrdinalIgnoreCase)).OrderByDescending(a => a.ActivityTime).ToList();
        var page = query != null && query.PageSize > 0 ? raised.Skip(query.PageIndex * query.PageSize).Take(query.PageSize) : raised;
        return new DashboardAlertSessionListModel { TotalCount = raised.Count, Sessions = page.Select((a, i) =>
        {
          var client = store.Clients.FirstOrDefault(c => string.Equals(c.Name, a.ClientName, StringComparison.OrdinalIgnoreCase));
          var session = store.Sessions.Where(s => s.ClientId == client?.Id && string.Equals(s.UserName, a.UserName, StringComparison.OrdinalIgnoreCase)).OrderByDescending(s => s.Start).FirstOrDefault();
          return new DashboardAlertSessionModel { ActivityId = store.RaisedAlerts.IndexOf(a) + 1, ClientName = a.ClientName, UserName = a.UserName, StartDate = a.ActivityTime,
            OS = client?.OperatingSystem ?? OSType.None, SessionId = session?.Id ?? 0 };
        }).ToList() };
      }
    }
    public Task<DashboardAlertSessionListModel> GetAlertSessionsForDashboardAsync(int alertId, int hours, DataQuery query) => throw NotHere();

    /// <summary>The computers with fewer than minSessionCount sessions started in the last hours.</summary>
    public List<RarelyUsedComputersModel> GetDashboardRarelyUsedComputersInfo(int lastHours, int minSessionCount)
    {
      CurrentUser();
      lock (store.Sync)
        return store.Clients.Select(c => new RarelyUsedComputersModel { Id = c.Id, ClientName = c.Name, Count = SessionsSince(lastHours).Count(s => s.ClientId == c.Id) })
          .Where(m => m.Count < minSessionCount).OrderBy(m => m.Count).ToList();
    }
    public Task<List<RarelyUsedComputersModel>> GetDashboardRarelyUsedComputersInfoAsync(int lastHours, int minSessionCount) => throw NotHere();
    public DashboardSessionListModel GetRarelyUsedComputersSessions(int agentId, int hours, DataQuery query)
    {
      CurrentUser();
      lock (store.Sync)
        return SessionList(SessionsSince(hours).Where(s => s.ClientId == agentId), query);
    }
    public Task<DashboardSessionListModel> GetRarelyUsedComputersSessionsAsync(int agentId, int hours, DataQuery query) => throw NotHere();

    /// <summary>The users of monitored computers with fewer than minSessionCount sessions started in the last hours.</summary>
    public List<RarelyUsedLoginsModel> GetDashboardRarelyUsedLoginsInfo(int lastHours, int minSessionCount)
    {
      CurrentUser();
      lock (store.Sync)
        return UserNames().Select((u, i) => new RarelyUsedLoginsModel { UserId = i + 1, UserName = u,
          Count = SessionsSince(lastHours).Count(s => string.Equals(s.UserName, u, StringComparison.OrdinalIgnoreCase)) })
          .Where(m => m.Count < minSessionCount).OrderBy(m => m.Count).ToList();
    }
    public Task<List<RarelyUsedLoginsModel>> GetDashboardRarelyUsedLoginsInfoAsync(int lastHours, int minSessionCount) => throw NotHere();
    public DashboardSessionListModel GetRarelyUsedLoginsSessions(int userId, int? secUserId, int hours, DataQuery query)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var name = UserNames().ElementAtOrDefault(userId - 1) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No user " + userId + ".");
        return SessionList(SessionsSince(hours).Where(s => string.Equals(s.UserName, name, StringComparison.OrdinalIgnoreCase)), query);
      }
    }
    public Task<DashboardSessionListModel> GetRarelyUsedLoginsSessionsAsync(int userId, int? secUserId, int hours, DataQuery query) => throw NotHere();

    /// <summary>A session starts out of work hours when it starts on a day off or outside the start and end times of day.</summary>
    static bool OutOfWorkHours(Store.SeedSession s, DateTime startTime, DateTime endTime, List<DayWeek> workDays) =>
      !(workDays ?? new List<DayWeek>()).Contains((DayWeek)s.Start.DayOfWeek) || s.Start.TimeOfDay < startTime.TimeOfDay || s.Start.TimeOfDay > endTime.TimeOfDay;

    /// <summary>For each day of the last hours, how many computers were used out of work hours.</summary>
    public List<CompUsedOutOfWorkHoursModel> GetDashboardCompUsedOutOfWorkHoursInfo(int hours, DateTime startTime, DateTime endTime, List<DayWeek> workDays)
    {
      CurrentUser();
      lock (store.Sync)
        return SessionsSince(hours).Where(s => OutOfWorkHours(s, startTime, endTime, workDays)).GroupBy(s => s.Start.Date)
          .Select(g => new CompUsedOutOfWorkHoursModel { Date = g.Key, Count = g.Select(s => s.ClientId).Distinct().Count() }).OrderBy(m => m.Date).ToList();
    }
    public Task<List<CompUsedOutOfWorkHoursModel>> GetDashboardCompUsedOutOfWorkHoursInfoAsync(int hours, DateTime startTime, DateTime endTime, List<DayWeek> workDays) => throw NotHere();
    public DashboardSessionListModel GetCompUsedOutOfWorkHoursSessions(DateTime date, DataQuery query, DateTime startTime, DateTime endTime, List<DayWeek> workDays)
    {
      CurrentUser();
      lock (store.Sync)
        return SessionList(store.Sessions.Where(s => s.Start.Date == date.Date && OutOfWorkHours(s, startTime, endTime, workDays)), query);
    }
    public Task<DashboardSessionListModel> GetCompUsedOutOfWorkHoursSessionsAsync(DateTime date, DataQuery query, DateTime startTime, DateTime endTime, List<DayWeek> workDays) => throw NotHere();
  }
}
