// Part of the STAND-IN application server (see Program.cs): IScheduleProvider, reports and the users of the monitored computers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using SharpDatabase.Models.ScheduleManagement;
using SharpDatabase.Models.TaskManagement;
using WcfService;
using WcfService.ScheduleManagement;
using WcfService.ScheduleManagement.Scheduler;

namespace AppServer
{
  public partial class AppServer : IScheduleProvider
  {
    ScheduleEntry FindSchedule(int id) =>
      store.Schedules.FirstOrDefault(e => e.Id == id) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No report rule " + id + ".");

    Store.StoredReport FindReport(int taskId) =>
      store.Reports.FirstOrDefault(r => r.Info.Id == taskId) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No report " + taskId + ".");

    static ScheduleEntry ScheduleCopy(ScheduleEntry e) => new ScheduleEntry
    {
      Id = e.Id, Name = e.Name, Desription = e.Desription, Enabled = e.Enabled, Initialized = e.Initialized, Created = e.Created,
      OwnerUser = e.OwnerUser, ForceStart = e.ForceStart, LastStarted = e.LastStarted, ReportTypes = e.ReportTypes.ToList(), ReportFormat = e.ReportFormat,
      Frequency = e.Frequency, GenerateOnTime = e.GenerateOnTime, GenerateOnDay = e.GenerateOnDay, GenerateOnDayOfWeek = e.GenerateOnDayOfWeek,
      HeaderText = e.HeaderText, FooterText = e.FooterText, Emails = e.Emails, AnyUser = e.AnyUser, Users = e.Users.ToList(),
      Clients = Refs(e.Clients),
      ClientGroups = Refs(e.ClientGroups)
    };

    /// <summary>A new rule, not yet initialized (the console's wizard finishes it), for the signed-in user.</summary>
    public int AddScheduleEntry()
    {
      var user = CurrentUser();
      lock (store.Sync)
      {
        var id = store.Schedules.Select(e => e.Id).DefaultIfEmpty().Max() + 1;
        store.Schedules.Add(new ScheduleEntry
        {
          Id = id, Name = "report rule " + id, Created = DateTime.Now, OwnerUser = user.Name, Emails = string.Empty,
          ReportTypes = new List<ReportType>(), Users = new List<string>(),
          Clients = new List<SharpDatabase.Models.ClientManagement.Client>(), ClientGroups = new List<SharpDatabase.Models.ClientManagement.ClientGroup>()
        });
        return id;
      }
    }
    public Task<int> AddScheduleEntryAsync() => throw NotHere();
    public int CreateScheduleEntry(bool enabled, string name, string description, List<ReportType> reportTypes, ReportFormatType format, FrequencyType frequency, System.TimeSpan time, int day, DayOfWeekType dayOfWeek, string header, string footer, string emails, Dictionary<int, bool> clients, Dictionary<int, bool> groups, Dictionary<string, bool> users, bool AnyUser)
    {
      var id = AddScheduleEntry();
      UpdateScheduleEntryInfo(id, enabled, name, description);
      UpdateScheduleEntryOptions(id, reportTypes, format, frequency, time, day, dayOfWeek, header, footer, emails);
      UpdateScheduleEntryClients(id, clients, groups);
      UpdateScheduleEntryUsers(id, users, AnyUser);
      UpdateScheduleEntryInitialized(id, true);
      return id;
    }
    public Task<int> CreateScheduleEntryAsync(bool enabled, string name, string description, List<ReportType> reportTypes, ReportFormatType format, FrequencyType frequency, System.TimeSpan time, int day, DayOfWeekType dayOfWeek, string header, string footer, string emails, Dictionary<int, bool> clients, Dictionary<int, bool> groups, Dictionary<string, bool> users, bool AnyUser) => throw NotHere();
    /// <summary>The finished (initialized) rules whose name holds the filter's text.</summary>
    public List<ScheduleEntry> GetScheduleEntries(ScheduleFilter filter)
    {
      CurrentUser();
      lock (store.Sync)
        return store.Schedules.Where(e => e.Initialized && (string.IsNullOrEmpty(filter?.Filter) || e.Name.IndexOf(filter.Filter, StringComparison.OrdinalIgnoreCase) >= 0))
          .Select(ScheduleCopy).ToList();
    }
    public Task<List<ScheduleEntry>> GetScheduleEntriesAsync(ScheduleFilter filter) => throw NotHere();
    public ScheduleEntry GetScheduleEntry(int id)
    {
      CurrentUser();
      lock (store.Sync)
        return ScheduleCopy(FindSchedule(id));
    }
    public Task<ScheduleEntry> GetScheduleEntryAsync(int id) => throw NotHere();
    public void UpdateScheduleEntryInfo(int id, bool enabled, string name, string description)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var entry = FindSchedule(id);
        if (string.IsNullOrWhiteSpace(name))
          throw Fault(GenericFaultStatus.Generic, "A report rule needs a name.");
        entry.Enabled = enabled;
        entry.Name = name;
        entry.Desription = description;
      }
    }
    public Task UpdateScheduleEntryInfoAsync(int id, bool enabled, string name, string description) => throw NotHere();
    public void UpdateScheduleEntryOptions(int id, List<ReportType> reportTypes, ReportFormatType format, FrequencyType frequency, System.TimeSpan time, int day, DayOfWeekType dayOfWeek, string header, string footer, string emails)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var entry = FindSchedule(id);
        entry.ReportTypes = reportTypes ?? new List<ReportType>();
        entry.ReportFormat = format;
        entry.Frequency = frequency;
        entry.GenerateOnTime = time;
        entry.GenerateOnDay = day;
        entry.GenerateOnDayOfWeek = dayOfWeek;
        entry.HeaderText = header;
        entry.FooterText = footer;
        entry.Emails = emails ?? string.Empty;
      }
    }
    public Task UpdateScheduleEntryOptionsAsync(int id, List<ReportType> reportTypes, ReportFormatType format, FrequencyType frequency, System.TimeSpan time, int day, DayOfWeekType dayOfWeek, string header, string footer, string emails) => throw NotHere();
    /// <summary>Gives the rule the clients and groups marked true and takes away those marked false.</summary>
    public void UpdateScheduleEntryClients(int id, Dictionary<int, bool> clients, Dictionary<int, bool> groups)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var entry = FindSchedule(id);
        entry.Clients = store.Clients.Where(c => clients.TryGetValue(c.Id, out var on) ? on : entry.Clients.Any(x => x.Id == c.Id)).ToList();
        entry.ClientGroups = store.ClientGroups.Where(g => groups.TryGetValue(g.Id, out var on) ? on : entry.ClientGroups.Any(x => x.Id == g.Id)).ToList();
      }
    }
    public Task UpdateScheduleEntryClientsAsync(int id, Dictionary<int, bool> clients, Dictionary<int, bool> groups) => throw NotHere();
    public void UpdateScheduleEntryUsers(int id, Dictionary<string, bool> users, bool anyUser)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var entry = FindSchedule(id);
        entry.Users = entry.Users.Where(u => !users.ContainsKey(u)).Concat(users.Where(u => u.Value).Select(u => u.Key)).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        entry.AnyUser = anyUser;
      }
    }
    public Task UpdateScheduleEntryUsersAsync(int id, Dictionary<string, bool> users, bool anyUser) => throw NotHere();
    public void UpdateScheduleEntryLastStarted(int id, DateTime date)
    {
      CurrentUser();
      lock (store.Sync)
        FindSchedule(id).LastStarted = date;
    }
    public Task UpdateScheduleEntryLastStartedAsync(int id, DateTime date) => throw NotHere();
    /// <summary>
    /// A forced start runs the rule at once: one report per report type, over everything stored up to now,
    /// kept in the rule's log; with recipients it is recorded as sent to them (no mail leaves the stand-in).
    /// </summary>
    public void UpdateScheduleEntryForced(int id, bool value)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var entry = FindSchedule(id);
        entry.ForceStart = value;
        if (!value)
          return;
        var groups = store.ClientGroups.Where(g => entry.ClientGroups.Any(x => x.Id == g.Id)).ToList();
        var clients = entry.Clients.Select(c => c.Id).Concat(groups.SelectMany(ClientsIn).Select(c => c.Id)).Distinct().ToList();
        var users = entry.AnyUser ? store.ClientUsers.Where(c => clients.Contains(c.Key)).SelectMany(c => c.Value).Distinct().ToList() : entry.Users;
        var now = DateTime.Now;
        foreach (var type in entry.ReportTypes)
        {
          var text = ReportText(type, entry.HeaderText, entry.FooterText, store.Sessions.Select(x => x.Start).DefaultIfEmpty(now).Min(), now, clients, users,
            string.Join(";", entry.Clients.Select(c => c.Name)), string.Join(";", groups.Select(g => g.Name)), entry.AnyUser ? "all users" : string.Join(";", users), out var count);
          var sent = !string.IsNullOrWhiteSpace(entry.Emails);
          var info = new GenerateReportTaskInfo
          {
            Id = store.Reports.Select(r => r.Info.Id).DefaultIfEmpty().Max() + 1, OwnerScheduleId = id, Generated = now, ReportType = type,
            FileName = entry.Name + " " + type + " " + now.ToString("yyyyMMddHHmmss") + ".txt", ResultsCount = count, SentTo = entry.Emails,
            ReportState = sent ? ReportTaskState.Sent : ReportTaskState.Generated, State = TaskState.Finished
          };
          store.Reports.Add(new Store.StoredReport { Info = info, Content = Encoding.UTF8.GetBytes(text) });
          if (sent)
          {
            store.Requests.Add("mail to " + entry.Emails + ": " + info.FileName);
            Console.WriteLine(store.Requests.Last());
          }
        }
        entry.LastStarted = now;
        entry.ForceStart = false;
      }
    }
    public Task UpdateScheduleEntryForcedAsync(int id, bool value) => throw NotHere();
    public void DeleteScheduleEntry(int id)
    {
      CurrentUser();
      lock (store.Sync)
      {
        store.Schedules.Remove(FindSchedule(id));
        store.Reports.RemoveAll(r => r.Info.OwnerScheduleId == id);
      }
    }
    public Task DeleteScheduleEntryAsync(int id) => throw NotHere();
    public void UpdateScheduleEntryInitialized(int id, bool initialized)
    {
      CurrentUser();
      lock (store.Sync)
        FindSchedule(id).Initialized = initialized;
    }
    public Task UpdateScheduleEntryInitializedAsync(int id, bool initialized) => throw NotHere();
    /// <summary>The reports that the rule made, newest first.</summary>
    public List<GenerateReportTaskInfo> GetTaskEntriesBySchedule(int id)
    {
      CurrentUser();
      lock (store.Sync)
        return store.Reports.Where(r => r.Info.OwnerScheduleId == id).Select(r => r.Info).OrderByDescending(i => i.Id).ToList();
    }
    public Task<List<GenerateReportTaskInfo>> GetTaskEntriesByScheduleAsync(int id) => throw NotHere();
    public List<string> GetClientUsers(List<int> cids)
    {
      CurrentUser();
      lock (store.Sync)
        return store.ClientUsers.Where(c => cids.Contains(c.Key)).SelectMany(c => c.Value).Distinct(StringComparer.OrdinalIgnoreCase).OrderBy(u => u).ToList();
    }
    public Task<List<string>> GetClientUsersAsync(List<int> cids) => Task.FromResult(GetClientUsers(cids));
    /// <summary>The user names seen on any monitored computer.</summary>
    public List<string> GetAllClientUsers()
    {
      CurrentUser();
      lock (store.Sync)
        return store.ClientUsers.Values.SelectMany(u => u).Distinct(StringComparer.OrdinalIgnoreCase).OrderBy(u => u).ToList();
    }
    public Task<List<string>> GetAllClientUsersAsync() => Task.FromResult(GetAllClientUsers());

    /// <summary>
    /// The stand-in's report: plain text, one page per computer that has recorded sessions of the chosen users
    /// in the period (pages separated by a form feed), each page with the report type, header, period, what
    /// was asked for, the sessions, and the footer.
    /// </summary>
    string ReportText(ReportType type, string header, string footer, DateTime from, DateTime to, List<int> clients, List<string> users,
      string clientsText, string groupsText, string usersText, out int count)
    {
      var sessions = store.Sessions.Where(s => clients.Contains(s.ClientId) && users.Contains(s.UserName, StringComparer.OrdinalIgnoreCase) && s.Start >= from && s.Start <= to)
        .OrderBy(s => s.Start).ToList();
      count = sessions.Count;
      var top = string.Join("\n", type, header, from.ToString("yyyy-MM-dd HH:mm") + " - " + to.ToString("yyyy-MM-dd HH:mm"),
        "Clients: " + clientsText + "; client groups: " + groupsText + "; users: " + usersText, "");
      var pages = sessions.GroupBy(s => s.ClientId).Select(g =>
        top + "Computer: " + store.Clients.First(c => c.Id == g.Key).Name + "\nSession\tUser\tStart\tEnd\n" +
        string.Concat(g.Select(s => s.Id + "\t" + s.UserName + "\t" + s.Start.ToString("yyyy-MM-dd HH:mm") + "\t" + s.End.ToString("yyyy-MM-dd HH:mm") + "\n")) + footer + "\n").ToList();
      return pages.Count == 0 ? top + "No sessions.\n" + footer + "\n" : string.Join("\f", pages);
    }
    /// <summary>A report made on request: the stand-in's text document (see ReportText), nothing kept.</summary>
    public Stream GenerateReport(ReportType type, TaskOptions options, TaskFilter filter)
    {
      CurrentUser();
      lock (store.Sync)
        return new MemoryStream(Encoding.UTF8.GetBytes(ReportText(type, options.HeaderText, options.FooterText, filter.DateFrom, filter.DateTo, filter.Clients, filter.Users,
          filter.ClientsStringValue, filter.ClientGroupsStringValue, filter.UsersStringValue, out _)));
    }
    public Task<Stream> GenerateReportAsync(ReportType type, TaskOptions options, TaskFilter filter) => throw NotHere();
    /// <summary>The console has the preview file; the stand-in keeps no copy, so it only records that.</summary>
    public void ReportReceived(string filename)
    {
      CurrentUser();
      lock (store.Sync)
        store.Requests.Add("report received: " + filename);
    }
    public Task ReportReceivedAsync(string filename) => throw NotHere();
    public GetReportInformationResponse GetReportInformation(GetReportInformationRequest request)
    {
      CurrentUser();
      lock (store.Sync)
        return new GetReportInformationResponse("text/plain", FindReport(request.taskId).Info.FileName);
    }
    public Task<GetReportInformationResponse> GetReportInformationAsync(GetReportInformationRequest request) => throw NotHere();
    public GenerateReportTaskInfo GetReportTaskInformationn(int taskId)
    {
      CurrentUser();
      lock (store.Sync)
        return FindReport(taskId).Info;
    }
    public Task<GenerateReportTaskInfo> GetReportTaskInformationnAsync(int taskId) => throw NotHere();
    public Stream DownloadReport(int taskId)
    {
      CurrentUser();
      lock (store.Sync)
        return new MemoryStream(FindReport(taskId).Content);
    }
    public Task<Stream> DownloadReportAsync(int taskId) => throw NotHere();
    public void DeleteScheduleTask(int idTask)
    {
      CurrentUser();
      lock (store.Sync)
        store.Reports.Remove(FindReport(idTask));
    }
    public Task DeleteScheduleTaskAsync(int idTask) => throw NotHere();
    public void DeleteAllScheduleTask(int idSchedule)
    {
      CurrentUser();
      lock (store.Sync)
        store.Reports.RemoveAll(r => r.Info.OwnerScheduleId == idSchedule);
    }
    public Task DeleteAllScheduleTaskAsync(int idSchedule) => throw NotHere();
  }
}
