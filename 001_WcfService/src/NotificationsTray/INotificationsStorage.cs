using System.ComponentModel;
using WcfService.Alerts.Notification;

namespace NotificationsTray
{
    /// <summary>
    /// The alerts received since the program started, newest last.
    /// </summary>
    public interface INotificationsStorage
    {
        /// <summary>
        /// The live list itself (the journal's grid binds to it), not a copy.
        /// </summary>
        BindingList<TrayActivityItem> GetNotifications();

        void ClearStorage();
    }
}
