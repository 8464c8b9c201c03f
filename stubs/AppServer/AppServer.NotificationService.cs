// Part of the STAND-IN application server (see Program.cs): INotificationService, the trays' subscriptions.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using WcfService;
using WcfService.Alerts.Notification;

namespace AppServer
{
  public partial class AppServer : INotificationService
  {
    /// <summary>
    /// Sends the items to every subscribed tray that is still connected; one that is not is dropped.
    /// Each send runs on its own: under Mono the callback's reply never reaches the waiting proxy
    /// (see CallbackReplySink), so the send ends with a timeout once the tray has the items.
    /// </summary>
    int Push(List<TrayActivityItem> items)
    {
      List<INotificationServiceCallback> subscribers;
      lock (store.Sync)
      {
        store.Subscribers.RemoveAll(s => ((ICommunicationObject)s).State != CommunicationState.Opened);
        subscribers = new List<INotificationServiceCallback>(store.Subscribers);
      }
      foreach (var subscriber in subscribers)
        Callback(() => subscriber.SendToViewerTray(items), () =>
        {
          lock (store.Sync)
            store.Subscribers.Remove(subscriber);
        });
      return subscribers.Count;
    }

    /// <summary>
    /// Sends a callback on its own; a timeout is how Mono ends a send that reached the client, and a broken
    /// channel calls broken (if given).
    /// </summary>
    static void Callback(Action send, Action broken = null) => Task.Run(() =>
    {
      try
      {
        send();
      }
      catch (TimeoutException)
      {
      }
      catch (CommunicationException)
      {
        broken?.Invoke();
      }
    });

    public void Subscribe(string ticket)
    {
      lock (store.Sync)
      {
        if (store.UserOfTicket(ticket) == null)
          throw Fault(GenericFaultStatus.Unauthorized, "Unknown ticket: sign in again.");
        var callback = OperationContext.Current.GetCallbackChannel<INotificationServiceCallback>();
        if (!store.Subscribers.Contains(callback))
          store.Subscribers.Add(callback);
      }
    }
    public Task SubscribeAsync(string ticket) { Subscribe(ticket); return Task.CompletedTask; }
    public byte[] GetNotificationTrayUpdate() => new byte[0]; // the stand-in holds no newer tray program
    public Task<byte[]> GetNotificationTrayUpdateAsync() => Task.FromResult(GetNotificationTrayUpdate());
    public bool IsAlive() => true;
    public Task<bool> IsAliveAsync() => Task.FromResult(IsAlive());
  }
}
