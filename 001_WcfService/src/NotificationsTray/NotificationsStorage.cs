using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using WcfService.Alerts.Notification;

namespace NotificationsTray
{
    /// <summary>
    /// Keeps the received alerts in memory. Items pushed by the server arrive on a WCF thread; they are
    /// added on the thread that created the storage (the UI thread) when it has a synchronization
    /// context, so a grid bound to the list is only touched there.
    /// </summary>
    public class NotificationsStorage : INotificationsStorage
    {
        private readonly BindingList<TrayActivityItem> notifications = new BindingList<TrayActivityItem>();
        private readonly SynchronizationContext context = SynchronizationContext.Current;

        public BindingList<TrayActivityItem> GetNotifications()
        {
            return notifications;
        }

        public void ClearStorage()
        {
            notifications.Clear();
        }

        public void Add(IEnumerable<TrayActivityItem> items)
        {
            var list = new List<TrayActivityItem>(items);
            if (context == null)
                list.ForEach(notifications.Add);
            else
                context.Post(state => list.ForEach(notifications.Add), null);
        }
    }
}
