// Part of the STAND-IN application server (see Program.cs): ILiveSessionTrackerService. A live session here is a
// recorded terminal session whose end is not recorded yet: a watcher is sent its frames one a second, as if they
// were happening, and then told that the session finished; a session that is not live is finished at once.
// Sends do not wait for the reply (see CallbackReplySink).
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using WcfService;
using WcfService.Models;

namespace AppServer
{
  public partial class AppServer : ILiveSessionTrackerService
  {
    public void StartLiveSession(int idSession, string connectionId)
    {
      CurrentUser();
      var callback = OperationContext.Current.GetCallbackChannel<ILiveSessionTrackerServiceCallback>();
      var watch = new CancellationTokenSource();
      Store.SeedFrame[] frames;
      lock (store.Sync)
      {
        // A session that is not live (or not there) is reported finished at once: under Mono a fault would
        // reach the console's duplex client as a timeout and leave its channel unusable.
        var session = store.Sessions.FirstOrDefault(s => s.Id == idSession);
        if (session == null || session.End != default(DateTime))
        {
          Callback(() => callback.SessionFinished(connectionId));
          return;
        }
        frames = Frames(idSession).ToArray();
        store.LiveWatchers[connectionId] = watch;
      }
      Task.Run(async () =>
      {
        for (var i = 0; i < frames.Length && !watch.IsCancellationRequested; i++)
        {
          var frame = frames[i];
          var number = i;
          Callback(() => callback.NewLinuxSessionItem(connectionId, new FrameModelInfo
          {
            Id = number, TimeStamp = frame.Time, Outputs = frame.Output, Rows = frame.Rows, Columns = frame.Columns,
            ExecCommandKey = string.IsNullOrEmpty(frame.Command) ? -1 : number, CommandName = frame.Command, Arguments = frame.Arguments
          }));
          await Task.Delay(1000);
        }
        if (!watch.IsCancellationRequested)
          Callback(() => callback.SessionFinished(connectionId));
      });
    }
    public Task StartLiveSessionAsync(int idSession, string connectionId) => throw NotHere();
    /// <summary>Stops sending to the watcher; one that is not watching is ignored.</summary>
    public void StopLiveSession(string connectionId)
    {
      CurrentUser();
      lock (store.Sync)
        if (store.LiveWatchers.TryGetValue(connectionId, out var watch))
        {
          watch.Cancel();
          store.LiveWatchers.Remove(connectionId);
        }
    }
    public Task StopLiveSessionAsync(string connectionId) => throw NotHere();
  }
}
