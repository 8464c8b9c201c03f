/*
 * Keeps a process-wide registry of connected clients, each pairing a callback proxy with client
 * info, and calls callback methods on them by name through reflection. Constructing a derived
 * instance gets the callback from the subclass's InitializeClient and then adds the instance to a
 * static list, which subclasses leave through RemoveClient. NotifyClients fans one call out to a
 * snapshot of all clients on the thread pool, while NotifyClient calls a single client
 * synchronously. Both log callback failures instead of rethrowing them. Every read or write of the
 * list holds its lock.
 */
using log4net;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.ServiceModel;
using System.Threading;

namespace UtilsLib
{
    public abstract class ClientConnectionBase<TCallback, TInfo> where TCallback : class where TInfo : new()
    {
        private static readonly ILog Log = LogManager.GetLogger("UtilsLib.ClientConnectionBase");
        /// <summary>
        /// Because the list is static in a generic class, each closed combination of TCallback and
        /// TInfo has its own list, shared by all of its instances.
        /// </summary>
        private static readonly List<ClientConnectionBase<TCallback, TInfo>> m_Clients = new List<ClientConnectionBase<TCallback, TInfo>>();
        private TCallback m_Callback;
        private TInfo m_Info;

        public ClientConnectionBase(TInfo info)
        {
            m_Info = info;
            // InitializeClient runs from the base constructor, before the derived constructor's
            // body; a null result aborts construction before the client is registered.
            m_Callback = InitializeClient(m_Info);
            if (m_Callback == null)
            {
                throw new System.InvalidOperationException("Client callback cannot be null");
            }
            AddClient(this);
        }

        public ClientConnectionBase()
        {
            m_Info = new TInfo();
            m_Callback = InitializeClient(m_Info);
            if (m_Callback == null)
            {
                throw new System.InvalidOperationException("Client callback cannot be null");
            }
            AddClient(this);
        }

        protected abstract TCallback InitializeClient(TInfo info);

        public static void EnumerateClients(System.Action<ClientConnectionBase<TCallback, TInfo>> action)
        {
            lock (m_Clients)
            {
                m_Clients.ForEach(action);
            }
        }

        public static void NotifyClients(string name, params object[] args)
        {
            // The method is looked up by its public name on the callback type, so an unknown name
            // is logged and rejected before any client is called.
            var method = typeof(TCallback).GetMethod(name);
            if (method == null)
            {
                Log.ErrorFormat("Method {0} not found", name);
                throw new System.ArgumentException("Method not found", "name");
            }

            ClientConnectionBase<TCallback, TInfo>[] clients;
            lock (m_Clients)
            {
                // Copying under the lock lets the callbacks run without holding it, so clients can
                // connect or be removed during the fan-out.
                clients = m_Clients.ToArray();
            }

            foreach (var client in clients)
            {
                // Each client gets its own work item, so a slow or failing callback does not hold
                // up the others, and this method returns before any call finishes.
                ThreadPool.QueueUserWorkItem((_) =>
                {
                    try
                    {
                        method.Invoke(client.m_Callback, args);
                    }
                    catch (System.Reflection.TargetInvocationException ex)
                    {
                        // A CommunicationException inside the callback means the channel can no
                        // longer be used, so it is logged only as a warning.
                        if (ex.InnerException is CommunicationException)
                        {
                            Log.WarnFormat("Calling method \"{0}\" on faulted callback channel", name);
                            return;
                        }
                        else
                            Log.Error(ex.Message, ex);
                    }
                    catch (System.Exception ex)
                    {
                        Log.Error(ex.Message, ex);
                    }
                });
            }
        }

        public void NotifyClient(string name, params object[] args)
        {
            var method = typeof(TCallback).GetMethod(name);
            if (method == null)
            {
                Log.ErrorFormat("Method {0} not found", name);
                throw new System.ArgumentException("Method not found", "name");
            }
            try
            {
                // This call runs on the caller's thread, and failures are logged and swallowed, so
                // the caller cannot tell whether the call reached the client.
                method.Invoke(m_Callback, args);
            }
            catch (System.Reflection.TargetInvocationException ex)
            {
                if (ex.InnerException is CommunicationException)
                {
                    Log.WarnFormat("Calling method \"{0}\" on faulted callback channel", name);
                    return;
                }
                else
                    Log.Error(ex.Message, ex);
            }
            catch (System.Exception ex)
            {
                Log.Error(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads the shared list while holding the lock.
        /// </summary>
        public static List<TInfo> ConnectedClients
        {
            get
            {
                lock (m_Clients)
                {
                    // Returns a new list of the Info objects, which the caller can enumerate after
                    // the lock is released.
                    return m_Clients.Select(clientConnection => clientConnection.Info).ToList();
                }
            }
        }

        public TCallback Callback
        {
            get
            {
                return m_Callback;
            }
        }

        public TInfo Info
        {
            get
            {
                return m_Info;
            }
        }

        private static void AddClient(ClientConnectionBase<TCallback, TInfo> client)
        {
            lock (m_Clients)
            {
                m_Clients.Add(client);
            }
        }

        /// <summary>
        /// This is protected so that subclasses decide when a client leaves, for example when its
        /// channel closes.
        /// </summary>
        protected static void RemoveClient(ClientConnectionBase<TCallback, TInfo> client)
        {
            lock (m_Clients)
            {
                m_Clients.Remove(client);
            }
        }
    }
}
