using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.ServiceModel;
using log4net;
using WcfService;
using WcfService.Alerts.Notification;
using WcfService.UserManagement;

namespace NotificationsTray
{
    /// <summary>
    /// Owns the connection to the application server: signs in through IUserProvider, sends the
    /// ticket with every later call (ContextBehavior) and subscribes to the alerts pushed to the tray,
    /// which it adds to the storage. The server is "host" or "host:port".
    /// </summary>
    public class Model
    {
        public const int DefaultPort = 8790;

        private static readonly ILog Log = LogManager.GetLogger(typeof(Model));

        private readonly NotificationsStorage storage;
        private readonly object sync = new object();
        private NotificationServiceClient notifications;

        public Model(NotificationsStorage storage)
        {
            this.storage = storage;
        }

        public LoginStatus Login(string server, string login, string password)
        {
            lock (sync)
            {
                Logout();
                try
                {
                    var binding = new NetTcpBinding(SecurityMode.None)
                    {
                        MaxReceivedMessageSize = int.MaxValue,
                        OpenTimeout = TimeSpan.FromSeconds(15),
                        SendTimeout = TimeSpan.FromSeconds(30)
                    };
                    var users = new UserProviderClient(binding, Address(server, "UserProvider"));
                    string ticket;
                    bool demoMode;
                    var ok = users.Login(new Login { UserName = login, Password = password }, out ticket, out demoMode);
                    users.Abort();
                    if (!ok)
                        return LoginStatus.WrongPassword;

                    ContextBehavior.ContextData = ticket;
                    notifications = new NotificationServiceClient(new InstanceContext(new Callback(storage)), binding,
                        Address(server, "NotificationService"));
                    notifications.Endpoint.EndpointBehaviors.Add(new ContextBehavior());
                    notifications.Subscribe(ticket);
                    Log.Info("Signed in to " + server + " as " + login);
                    return LoginStatus.OK;
                }
                catch (Exception ex) when (ex is CommunicationException || ex is TimeoutException || ex is SocketException
                    || ex is UriFormatException || ex is FormatException)
                {
                    Log.Warn("Unable to connect to " + server, ex);
                    Logout();
                    return LoginStatus.UnableToConnect;
                }
            }
        }

        /// <summary>
        /// Drops the subscription and the ticket.
        /// </summary>
        public void Logout()
        {
            lock (sync)
            {
                ContextBehavior.ContextData = null;
                if (notifications != null)
                    notifications.Abort();
                notifications = null;
            }
        }

        private static EndpointAddress Address(string server, string service)
        {
            var parts = server.Trim().Split(':');
            var port = parts.Length > 1 ? int.Parse(parts[1]) : DefaultPort;
            return new EndpointAddress(new UriBuilder("net.tcp", parts[0], port, service).Uri);
        }

        [CallbackBehavior(UseSynchronizationContext = false, ConcurrencyMode = ConcurrencyMode.Multiple)]
        private class Callback : INotificationServiceCallback
        {
            private readonly NotificationsStorage storage;

            public Callback(NotificationsStorage storage)
            {
                this.storage = storage;
            }

            public void SendToViewerTray(List<TrayActivityItem> items)
            {
                storage.Add(items);
            }
        }
    }
}
