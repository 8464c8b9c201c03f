/*
 * Registers a WCF duplex client by taking its callback channel from the current operation context
 * and recording its remote address. When the channel faults or closes, the connection raises
 * Disconnect and then removes itself from the shared client list.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace UtilsLib
{
    public class DefaultClientInfo
    {
        public string Address { get; set; }
        public string Ticket { get; set; }
    }

    public class DefaultClientConnection<TCallback> : ClientConnectionBase<TCallback, DefaultClientInfo> where TCallback : class
    {
        private static readonly log4net.ILog m_Log = log4net.LogManager.GetLogger(typeof(DefaultClientConnection<TCallback>));
        public System.EventHandler Disconnect;

        protected override TCallback InitializeClient(DefaultClientInfo info)
        {
            // This reads OperationContext.Current, so the object must be created inside a service
            // operation; the recorded address takes the form host:port.
            var endpoint = OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name] as RemoteEndpointMessageProperty;
            info.Address = string.Format("{0}:{1}", endpoint.Address, endpoint.Port);
            m_Log.InfoFormat("Client {0} connected", info.Address);
            // Both handlers call RemoveClient(this), which ties the registration's lifetime to the
            // channel.
            OperationContext.Current.Channel.Faulted += new System.EventHandler(Channel_Faulted);
            OperationContext.Current.Channel.Closed += new System.EventHandler(Channel_Closed);

            return OperationContext.Current.GetCallbackChannel<TCallback>();
        }

        private void Channel_Faulted(object sender, System.EventArgs e)
        {
            m_Log.WarnFormat("Channel fault for client {0}", Info.Address);
            OnDisconnect();
            RemoveClient(this);
        }

        private void Channel_Closed(object sender, System.EventArgs e)
        {
            m_Log.InfoFormat("Client {0} disconnected", Info.Address);
            OnDisconnect();
            RemoveClient(this);
        }

        private void OnDisconnect()
        {
            // Disconnect is a plain public delegate field that may have no subscribers, hence the
            // null check.
            if (Disconnect != null)
            {
                Disconnect(this, System.EventArgs.Empty);
            }
        }
    }
}
