// Part of the STAND-IN application server (see Program.cs): ISessionsProvider and ITerminalDataProvider, as the
// session player reads a recorded terminal session. seed.json holds the recording as data: frames, each what the
// screen showed from a moment on and the command run then if any. A frame's number is its id; a command's key is
// the number of the frame that ran it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ActivitiesDatabase.Models;
using SharpDatabase.Models.ClientManagement;
using WcfService;
using WcfService.Models;
using WcfService.SessionsManagement;
using WcfService.TerminalDataManagement;

namespace AppServer
{
  public partial class AppServer : ISessionsProvider, ITerminalDataProvider
  {
    Store.SeedSession Recorded(int id) =>
      store.Sessions.FirstOrDefault(s => s.Id == id) ?? throw Fault(GenericFaultStatus.NonExistentSession, "No session " + id + ".");

    static int SessionNumber(string id) => int.TryParse(id, out var number) ? number : throw Fault(GenericFaultStatus.NonExistentSession, "No session " + id + ".");

    List<Store.SeedFrame> Frames(int id) => Recorded(id).Frames ?? new List<Store.SeedFrame>();

    /// <summary>The commands run in the session, in order.</summary>
    List<TerminalFunctionInfo> Functions(int id) =>
      Frames(id).Select((f, i) => new { f, i }).Where(x => !string.IsNullOrEmpty(x.f.Command)).Select(x => new TerminalFunctionInfo
      {
        Key = x.i, TimeStamp = x.f.Time, Command = x.f.Command, FunctionName = x.f.Function, Arguments = x.f.Arguments, IsExec = x.f.Function == "execve" ? 1 : 0
      }).ToList();

    IEnumerable<TerminalFunctionInfo> FuncInfos(string idSession, DataQuery query) =>
      Queried(Functions(SessionNumber(idSession)), query, f => new[] { f.Command, f.FunctionName, f.Arguments }, rows => rows);

    public System.Collections.Generic.List<object> GetSessionFilterValues(WcfService.Models.DataQuery query, string fieldName) => throw NotHere();
    public System.Threading.Tasks.Task<System.Collections.Generic.List<object>> GetSessionFilterValuesAsync(WcfService.Models.DataQuery query, string fieldName) => throw NotHere();
    public System.Collections.Generic.List<WcfService.Models.GroupItem> GetSessionGrouping(WcfService.Models.DataQuery query, string fieldName, bool ascDirection) => throw NotHere();
    public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.GroupItem>> GetSessionGroupingAsync(WcfService.Models.DataQuery query, string fieldName, bool ascDirection) => throw NotHere();
    public System.Collections.Generic.List<WcfService.SessionsManagement.SessionInfo> GetSessions(WcfService.Models.DataQuery query) => throw NotHere();
    public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.SessionsManagement.SessionInfo>> GetSessionsAsync(WcfService.Models.DataQuery query) => throw NotHere();
    public int GetSessionsCount(WcfService.Models.DataQuery query) => throw NotHere();
    public System.Threading.Tasks.Task<int> GetSessionsCountAsync(WcfService.Models.DataQuery query) => throw NotHere();
    /// <summary>A recorded session, or null when there is none of that id.</summary>
    public SessionInfo GetSessionInfo(int idSession)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var session = store.Sessions.FirstOrDefault(s => s.Id == idSession);
        if (session == null)
          return null;
        var client = store.Clients.FirstOrDefault(c => c.Id == session.ClientId);
        return new SessionInfo
        {
          Id = session.Id, ClientId = session.ClientId, ClientName = client?.Name, OperatingSystem = client?.OperatingSystem ?? OSType.None, UserName = session.UserName,
          Start = session.Start, Finish = session.End == default(DateTime) ? (DateTime?)null : session.End, LastActivity = session.End == default(DateTime) ? (DateTime?)null : session.End,
          Status = session.End == default(DateTime) ? SessionStatus.Live : SessionStatus.Finished
        };
      }
    }
    public System.Threading.Tasks.Task<WcfService.SessionsManagement.SessionInfo> GetSessionInfoAsync(int idSession) => throw NotHere();
    public WcfService.SessionsManagement.SessionInfoDates GetSessionInfoDates() => throw NotHere();
    public System.Threading.Tasks.Task<WcfService.SessionsManagement.SessionInfoDates> GetSessionInfoDatesAsync() => throw NotHere();
    public List<TerminalOutput> GetPreviousOutput(int sessionId, int frameNumber) => throw NotHere();
    public Task<List<TerminalOutput>> GetPreviousOutputAsync(int sessionId, int frameNumber) => throw NotHere();
    public TerminalOutput GetFrameOutput(int sessionId, int frameNumber) => throw NotHere();
    public Task<TerminalOutput> GetFrameOutputAsync(int sessionId, int frameNumber) => throw NotHere();
    public List<TerminalOutput> GetFrameOutputs(int sessionId, int startFrameNumber, int count) => throw NotHere();
    public Task<List<TerminalOutput>> GetFrameOutputsAsync(int sessionId, int startFrameNumber, int count) => throw NotHere();
    public List<WcfService.TerminalDataManagement.TerminalFunctionInfo> GetTerminalFunctions(int sessionId) => throw NotHere();
    public Task<List<WcfService.TerminalDataManagement.TerminalFunctionInfo>> GetTerminalFunctionsAsync(int sessionId) => throw NotHere();
    public double GetTimeFromStart(int sessionId, int frameNumber) => throw NotHere();
    public Task<double> GetTimeFromStartAsync(int sessionId, int frameNumber) => throw NotHere();
    public WcfService.TerminalDataManagement.TerminalParameters GetTerminalParameters(int sessionId) => throw NotHere();
    public Task<WcfService.TerminalDataManagement.TerminalParameters> GetTerminalParametersAsync(int sessionId) => throw NotHere();
    public int GetFramesCount(int sessionId) => throw NotHere();
    public Task<int> GetFramesCountAsync(int sessionId) => throw NotHere();
    public int GetFrameNumber(int sessionId, DateTime timestamp) => throw NotHere();
    public Task<int> GetFrameNumberAsync(int sessionId, DateTime timestamp) => throw NotHere();
    /// <summary>The frame shown at that moment: the last one that started by then.</summary>
    public int GetFrameIndex(int sessionId, DateTime timestamp)
    {
      CurrentUser();
      lock (store.Sync)
        return Math.Max(0, Frames(sessionId).FindLastIndex(f => f.Time <= timestamp));
    }
    public Task<int> GetFrameIndexAsync(int sessionId, DateTime timestamp) => throw NotHere();
    /// <summary>A frame's id is its number, counted from 0.</summary>
    public int GetFrameNumberById(int sessionId, int frameId)
    {
      CurrentUser();
      lock (store.Sync)
        return frameId < Frames(sessionId).Count ? frameId : throw Fault(GenericFaultStatus.InvalidOperationException, "No frame " + frameId + ".");
    }
    public Task<int> GetFrameNumberByIdAsync(int sessionId, int frameId) => throw NotHere();
    public int GetFrameNumberByFuncKey(int sessionId, int functionKey)
    {
      CurrentUser();
      lock (store.Sync)
        return Functions(sessionId).FirstOrDefault(f => f.Key == functionKey)?.Key ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No command " + functionKey + ".");
    }
    public Task<int> GetFrameNumberByFuncKeyAsync(int sessionId, int functionKey) => throw NotHere();
    public List<object> GetFuncInfosFilterValues(string idSession, DataQuery query, string fieldName)
    {
      CurrentUser();
      lock (store.Sync)
        return FuncInfos(idSession, query).Select(f => Field(f, fieldName)).Distinct().OrderBy(v => v).Cast<object>().ToList();
    }
    public Task<List<object>> GetFuncInfosFilterValuesAsync(string idSession, WcfService.Models.DataQuery query, string fieldName) => throw NotHere();
    public List<GroupItem> GetFuncInfoGrouping(string idSession, DataQuery query, string fieldName, bool ascDirection)
    {
      CurrentUser();
      lock (store.Sync)
        return Grouped(FuncInfos(idSession, query), fieldName, ascDirection);
    }
    public Task<List<WcfService.Models.GroupItem>> GetFuncInfoGroupingAsync(string idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection) => throw NotHere();
    /// <summary>The commands that the grid's query asks for, from its row offset (PageIndex), at most PageSize of them.</summary>
    public List<TerminalFunctionInfo> GetFuncInfos(string idSession, DataQuery query)
    {
      CurrentUser();
      lock (store.Sync)
        return FuncInfos(idSession, query).Skip(query.PageIndex).Take(query.PageSize > 0 ? query.PageSize : int.MaxValue).ToList();
    }
    public Task<List<WcfService.TerminalDataManagement.TerminalFunctionInfo>> GetFuncInfosAsync(string idSession, WcfService.Models.DataQuery query) => throw NotHere();
    public int GetFuncInfosCount(string idSession, DataQuery query)
    {
      CurrentUser();
      lock (store.Sync)
        return FuncInfos(idSession, query).Count();
    }
    public Task<int> GetFuncInfosCountAsync(string idSession, WcfService.Models.DataQuery query) => throw NotHere();
    public DateTime GetMinSessionDate(int idSession)
    {
      CurrentUser();
      lock (store.Sync)
        return Frames(idSession).Select(f => f.Time).DefaultIfEmpty(Recorded(idSession).Start).Min();
    }
    public Task<DateTime> GetMinSessionDateAsync(int idSession) => throw NotHere();
    public DateTime GetMaxSessionDate(int idSession)
    {
      CurrentUser();
      lock (store.Sync)
        return Frames(idSession).Select(f => f.Time).DefaultIfEmpty(Recorded(idSession).End).Max();
    }
    public Task<DateTime> GetMaxSessionDateAsync(int idSession) => throw NotHere();
    /// <summary>A frame: the screen's lines, its size, its time, and the command run then (-1 for none); null past the last frame.</summary>
    public FrameModel GetFrame(string idSession, int indexFrame)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var frames = Frames(SessionNumber(idSession));
        if (indexFrame < 0 || indexFrame >= frames.Count)
          return null;
        var frame = frames[indexFrame];
        return new FrameModel { Id = indexFrame, TimeStamp = frame.Time, Outputs = frame.Output ?? new List<string>(), Rows = frame.Rows, Columns = frame.Columns,
          ExecCommandKey = string.IsNullOrEmpty(frame.Command) ? -1 : indexFrame };
      }
    }
    public Task<WcfService.Models.FrameModel> GetFrameAsync(string idSession, int indexFrame) => throw NotHere();
    public int GetMaxColumnsNumber(int idSession)
    {
      CurrentUser();
      lock (store.Sync)
        return Frames(idSession).Select(f => f.Columns).DefaultIfEmpty(80).Max();
    }
    public Task<int> GetMaxColumnsNumberAsync(int idSession) => throw NotHere();
    public TerminalParameters GetFrameSizeParameters(int idSession, int frameNumber)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var frame = Frames(idSession).ElementAtOrDefault(frameNumber);
        return frame == null ? null : new TerminalParameters { Rows = frame.Rows, Columns = frame.Columns };
      }
    }
    public Task<WcfService.TerminalDataManagement.TerminalParameters> GetFrameSizeParametersAsync(int idSession, int frameNumber) => throw NotHere();
    public int GetMaxRowsNumber(int idSession)
    {
      CurrentUser();
      lock (store.Sync)
        return Frames(idSession).Select(f => f.Rows).DefaultIfEmpty(24).Max();
    }
    public Task<int> GetMaxRowsNumberAsync(int idSession) => throw NotHere();
    /// <summary>The row, among the commands that the grid's filter keeps, of the last command run by then.</summary>
    public int GetCommandIndex(string idSession, DateTime timeStamp, DataQuery filter)
    {
      CurrentUser();
      lock (store.Sync)
        return FuncInfos(idSession, filter).ToList().FindLastIndex(f => f.TimeStamp <= timeStamp);
    }
    public Task<int> GetCommandIndexAsync(string idSession, DateTime timeStamp, WcfService.Models.DataQuery filter) => throw NotHere();
    /// <summary>The command's row among the commands run in the session.</summary>
    public int GetFunctionIndex(string idSession, int functionId)
    {
      CurrentUser();
      lock (store.Sync)
        return Functions(SessionNumber(idSession)).FindIndex(f => f.Key == functionId);
    }
    public Task<int> GetFunctionIndexAsync(string idSession, int functionId) => throw NotHere();
    /// <summary>Each frame's number and time.</summary>
    public List<ActivityKeyDateItem> GetTerminalOutputKeys(string idSession)
    {
      CurrentUser();
      lock (store.Sync)
        return Frames(SessionNumber(idSession)).Select((f, i) => new ActivityKeyDateItem { Key = i, Date = f.Time }).ToList();
    }
    public Task<List<WcfService.Models.ActivityKeyDateItem>> GetTerminalOutputKeysAsync(string idSession) => throw NotHere();
  }
}
