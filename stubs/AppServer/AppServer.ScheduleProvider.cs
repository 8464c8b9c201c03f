// Part of the STAND-IN application server (see Program.cs): IScheduleProvider, reports and the users of the monitored computers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using SharpDatabase.Models.ScheduleManagement;
using WcfService;
using WcfService.ScheduleManagement;
using WcfService.ScheduleManagement.Scheduler;

namespace AppServer
{
  public partial class AppServer : IScheduleProvider
  {
    public int AddScheduleEntry() => throw NotHere();
    public Task<int> AddScheduleEntryAsync() => throw NotHere();
    public int CreateScheduleEntry(bool enabled, string name, string description, List<ReportType> reportTypes, ReportFormatType format, FrequencyType frequency, System.TimeSpan time, int day, DayOfWeekType dayOfWeek, string header, string footer, string emails, Dictionary<int, bool> clients, Dictionary<int, bool> groups, Dictionary<string, bool> users, bool AnyUser) => throw NotHere();
    public Task<int> CreateScheduleEntryAsync(bool enabled, string name, string description, List<ReportType> reportTypes, ReportFormatType format, FrequencyType frequency, System.TimeSpan time, int day, DayOfWeekType dayOfWeek, string header, string footer, string emails, Dictionary<int, bool> clients, Dictionary<int, bool> groups, Dictionary<string, bool> users, bool AnyUser) => throw NotHere();
    public List<ScheduleEntry> GetScheduleEntries(ScheduleFilter filter) => throw NotHere();
    public Task<List<ScheduleEntry>> GetScheduleEntriesAsync(ScheduleFilter filter) => throw NotHere();
    public ScheduleEntry GetScheduleEntry(int id) => throw NotHere();
    public Task<ScheduleEntry> GetScheduleEntryAsync(int id) => throw NotHere();
    public void UpdateScheduleEntryInfo(int id, bool enabled, string name, string description) => throw NotHere();
    public Task UpdateScheduleEntryInfoAsync(int id, bool enabled, string name, string description) => throw NotHere();
    public void UpdateScheduleEntryOptions(int id, List<ReportType> reportTypes, ReportFormatType format, FrequencyType frequency, System.TimeSpan time, int day, DayOfWeekType dayOfWeek, string header, string footer, string emails) => throw NotHere();
    public Task UpdateScheduleEntryOptionsAsync(int id, List<ReportType> reportTypes, ReportFormatType format, FrequencyType frequency, System.TimeSpan time, int day, DayOfWeekType dayOfWeek, string header, string footer, string emails) => throw NotHere();
    public void UpdateScheduleEntryClients(int id, Dictionary<int, bool> clients, Dictionary<int, bool> groups) => throw NotHere();
    public Task UpdateScheduleEntryClientsAsync(int id, Dictionary<int, bool> clients, Dictionary<int, bool> groups) => throw NotHere();
    public void UpdateScheduleEntryUsers(int id, Dictionary<string, bool> users, bool anyUser) => throw NotHere();
    public Task UpdateScheduleEntryUsersAsync(int id, Dictionary<string, bool> users, bool anyUser) => throw NotHere();
    public void UpdateScheduleEntryLastStarted(int id, DateTime date) => throw NotHere();
    public Task UpdateScheduleEntryLastStartedAsync(int id, DateTime date) => throw NotHere();
    public void UpdateScheduleEntryForced(int id, bool value) => throw NotHere();
    public Task UpdateScheduleEntryForcedAsync(int id, bool value) => throw NotHere();
    public void DeleteScheduleEntry(int id) => throw NotHere();
    public Task DeleteScheduleEntryAsync(int id) => throw NotHere();
    public void UpdateScheduleEntryInitialized(int id, bool initialized) => throw NotHere();
    public Task UpdateScheduleEntryInitializedAsync(int id, bool initialized) => throw NotHere();
    public List<GenerateReportTaskInfo> GetTaskEntriesBySchedule(int id) => throw NotHere();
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
    public Stream GenerateReport(ReportType type, TaskOptions options, TaskFilter filter) => throw NotHere();
    public Task<Stream> GenerateReportAsync(ReportType type, TaskOptions options, TaskFilter filter) => throw NotHere();
    public void ReportReceived(string filename) => throw NotHere();
    public Task ReportReceivedAsync(string filename) => throw NotHere();
    public GetReportInformationResponse GetReportInformation(GetReportInformationRequest request) => throw NotHere();
    public Task<GetReportInformationResponse> GetReportInformationAsync(GetReportInformationRequest request) => throw NotHere();
    public GenerateReportTaskInfo GetReportTaskInformationn(int taskId) => throw NotHere();
    public Task<GenerateReportTaskInfo> GetReportTaskInformationnAsync(int taskId) => throw NotHere();
    public Stream DownloadReport(int taskId) => throw NotHere();
    public Task<Stream> DownloadReportAsync(int taskId) => throw NotHere();
    public void DeleteScheduleTask(int idTask) => throw NotHere();
    public Task DeleteScheduleTaskAsync(int idTask) => throw NotHere();
    public void DeleteAllScheduleTask(int idSchedule) => throw NotHere();
    public Task DeleteAllScheduleTaskAsync(int idSchedule) => throw NotHere();
  }
}
