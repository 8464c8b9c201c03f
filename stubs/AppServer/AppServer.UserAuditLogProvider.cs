// Part of the STAND-IN application server (see Program.cs): IUserAuditLogProvider, the audit log.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using SharpDatabase.Models.AuditLogManagement;
using WcfService;
using WcfService.Models;
using WcfService.UserAuditLogManagement;

namespace AppServer
{
  public partial class AppServer : IUserAuditLogProvider
  {
    static readonly Regex Condition = new Regex(@"^\s*(?:\[(?<field>\w+)\]\s*=\s*'?(?<value>(?:[^']|'')*?)'?|(?<op>Contains|StartsWith)\(\[(?<field>\w+)\],\s*'(?<value>(?:[^']|'')*)'\))\s*$",
      RegexOptions.IgnoreCase);

    static AuditLogInfo Info(AuditLog log) => new AuditLogInfo
    {
      Id = log.Id, Date = log.Date, UserName = log.User?.Name, UserGroup = log.UserGroups, Event = log.Event, Category = log.Category, Action = log.Action,
      ClientName = log.Object, Detail = log.Detail, IsValid = true,
      Details = log.Detail == null ? string.Empty : string.Join("; ", typeof(Detail).GetProperties().Where(p => p.Name != "ExtensionData")
        .Select(p => new { p.Name, Value = p.GetValue(log.Detail) }).Where(x => x.Value != null && x.Value.ToString() != string.Empty && !(x.Value is TimeSpan span && span == TimeSpan.Zero)).Select(x => x.Name + ": " + x.Value))
    };

    /// <summary>A column's value as text; an unknown column is refused.</summary>
    static string Field<T>(T row, string field) =>
      Convert.ToString((typeof(T).GetProperty(field) ?? throw Fault(GenericFaultStatus.Generic, "There is no column " + field + ".")).GetValue(row));

    /// <summary>
    /// The rows that a grid's query asks for: those holding the search text in one of their texts, meeting the
    /// filter (conditions "[Column] = 'text'" (quotes optional), "Contains([Column], 'text')" or
    /// "StartsWith([Column], 'text')" joined by "And"), inside the given groups, sorted by the given columns (else
    /// in the given default order). Paging is left to the caller.
    /// </summary>
    static IEnumerable<T> Queried<T>(IEnumerable<T> rows, DataQuery query, Func<T, string[]> texts, Func<IEnumerable<T>, IEnumerable<T>> defaultOrder)
    {
      if (!string.IsNullOrEmpty(query?.SearchString))
        rows = rows.Where(r => texts(r).Any(t => t != null && t.IndexOf(query.SearchString, StringComparison.OrdinalIgnoreCase) >= 0));
      if (!string.IsNullOrWhiteSpace(query?.Filter))
        foreach (var part in Regex.Split(query.Filter, @"\s+And\s+", RegexOptions.IgnoreCase))
        {
          var match = Condition.Match(part);
          if (!match.Success)
            throw Fault(GenericFaultStatus.Generic, "The filter condition " + part + " is not understood.");
          var field = match.Groups["field"].Value;
          var value = match.Groups["value"].Value.Replace("''", "'");
          var op = match.Groups["op"].Value.ToLowerInvariant();
          rows = rows.Where(r => op == "contains" ? Field(r, field).IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0
            : op == "startswith" ? Field(r, field).StartsWith(value, StringComparison.OrdinalIgnoreCase)
            : string.Equals(Field(r, field), value, StringComparison.OrdinalIgnoreCase));
        }
      foreach (var group in query?.GroupKeys ?? new List<GroupItem>())
        rows = rows.Where(r => Field(r, group.FieldName) == Convert.ToString(group.KeyValue));
      var sorts = query?.SortFields ?? new List<SortItem>();
      if (sorts.Count == 0)
        return defaultOrder(rows);
      IOrderedEnumerable<T> sorted = null;
      foreach (var sort in sorts)
      {
        var column = typeof(T).GetProperty(sort.FieldName) ?? throw Fault(GenericFaultStatus.Generic, "There is no column " + sort.FieldName + ".");
        Func<T, object> key = r => column.GetValue(r) is IComparable value ? value : Field(r, sort.FieldName);
        var descending = string.Equals(sort.Direction, "Descending", StringComparison.OrdinalIgnoreCase);
        sorted = sorted == null ? (descending ? rows.OrderByDescending(key) : rows.OrderBy(key)) : (descending ? sorted.ThenByDescending(key) : sorted.ThenBy(key));
      }
      return sorted;
    }

    /// <summary>The groups of a column's values among the rows, with their counts.</summary>
    static List<GroupItem> Grouped<T>(IEnumerable<T> rows, string fieldName, bool ascDirection)
    {
      var groups = rows.GroupBy(r => Field(r, fieldName)).Select(g => new GroupItem { FieldName = fieldName, KeyValue = g.Key, DataRowCount = g.Count() });
      return (ascDirection ? groups.OrderBy(g => (string)g.KeyValue) : groups.OrderByDescending(g => (string)g.KeyValue)).ToList();
    }

    /// <summary>The audit entries that the query asks for, newest first by default.</summary>
    IEnumerable<AuditLogInfo> Entries(DataQuery query) =>
      Queried(store.AuditLogs.Select(Info).ToList(), query, r => new[] { r.UserName, r.ClientName, r.Details, r.Event.ToString(), r.Category.ToString(), r.Action.ToString() },
        rows => rows.OrderByDescending(r => r.Id));

    public int GetLogCount(DataQuery query)
    {
      CurrentUser();
      lock (store.Sync)
        return Entries(query).Count();
    }
    public Task<int> GetLogCountAsync(DataQuery query) => throw NotHere();
    /// <summary>The distinct values of a column among the entries, as text.</summary>
    public List<object> GetFilteredLogs(DataQuery query, string fieldName)
    {
      CurrentUser();
      lock (store.Sync)
        return Entries(query).Select(r => Field(r, fieldName)).Distinct().OrderBy(v => v).Cast<object>().ToList();
    }
    public Task<List<object>> GetFilteredLogsAsync(DataQuery query, string fieldName) => throw NotHere();
    public List<GroupItem> GetGroupingLogs(DataQuery query, string fieldName, bool ascDirection)
    {
      CurrentUser();
      lock (store.Sync)
        return Grouped(Entries(query), fieldName, ascDirection);
    }
    public Task<List<GroupItem>> GetGroupingLogsAsync(DataQuery query, string fieldName, bool ascDirection) => throw NotHere();
    /// <summary>The entries from the query's row offset (PageIndex), at most PageSize of them.</summary>
    public List<AuditLogInfo> GetLogs(DataQuery query)
    {
      CurrentUser();
      lock (store.Sync)
        return Entries(query).Skip(query.PageIndex).Take(query.PageSize > 0 ? query.PageSize : int.MaxValue).ToList();
    }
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
    public DateTime GetMinLogDate()
    {
      CurrentUser();
      lock (store.Sync)
        return store.AuditLogs.Select(l => l.Date).DefaultIfEmpty(DateTime.Now).Min();
    }
    public Task<DateTime> GetMinLogDateAsync() => throw NotHere();
  }
}
