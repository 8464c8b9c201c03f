/*
 * Abstract base that calls Execute on a dedicated long-running task once per timeout until the
 * caller's token or Stop cancels it; subclasses supply Execute and may hook OnStart and OnStop.
 */
using log4net;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace UtilsLib
{
  public abstract class PeriodicThread
    : IDisposable
  {
    TimeSpan timeout;
    ILog log;
    Task task;
    CancellationToken stopToken;
    CancellationTokenSource stopSource;

    protected PeriodicThread(TimeSpan timeout, CancellationToken stopToken)
    {
      this.timeout = timeout;
      this.log = LogManager.GetLogger(GetType());
      this.stopToken = stopToken;

      // Cancelling the external token stops the loop and waits for it, but only once Start has
      // run.
      this.stopToken.Register(() => { if (task != null) Stop(); });
    }

    protected abstract void Execute();

    public void Start()
    {
      OnStart();
      stopSource = new CancellationTokenSource();
      task = Task.Factory.StartNew(PeriodicProcess, TaskCreationOptions.LongRunning);
    }

    public void Stop()
    {
      if (task == null)
        throw new InvalidOperationException("Not started");

      OnStop();
      stopSource.Cancel();
      // Blocks until the loop sees the cancellation, so an Execute in progress is finished first.
      task.Wait();
    }

    public void Dispose()
    {
      if (task != null)
        Stop();
    }

    protected virtual void OnStop()
    {
    }

    protected virtual void OnStart()
    {
    }

    void PeriodicProcess()
    {
      while (true)
      {
        // The wait comes first, so the first Execute runs one timeout after Start.
        if (WaitHandle.WaitAny(new[] { stopToken.WaitHandle, stopSource.Token.WaitHandle }, timeout) != WaitHandle.WaitTimeout)
          return;

        try
        {
          Execute();
        }
        catch (Exception ex)
        {
          // The error is logged and the loop carries on with the next period.
          log.Error(ex.Message, ex);
        }
      }
    }
  }
}
