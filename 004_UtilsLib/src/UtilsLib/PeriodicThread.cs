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

    protected PeriodicThread(TimeSpan timeout, CancellationToken stopToken)
    {
      this.timeout = timeout;
      this.log = LogManager.GetLogger(GetType());
      this.stopToken = stopToken;

      this.stopToken.Register(Stop);
    }

    protected abstract void Execute();

    public void Start()
    {
      OnStart();
      task = Task.Factory.StartNew(PeriodicProcess, TaskCreationOptions.LongRunning);
    }

    public void Stop()
    {
      if (task == null)
        throw new InvalidOperationException("Not started");

      OnStop();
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
        if (stopToken.WaitHandle.WaitOne(timeout))
          return;

        try
        {
          Execute();
        }
        catch (Exception ex)
        {
          log.Error(ex.Message, ex);
        }
      }
    }
  }
}
