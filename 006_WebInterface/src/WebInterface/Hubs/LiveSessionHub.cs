/*
 * SignalR hub that starts and stops live sessions through the injected tracker service, keyed by
 * connection id. StartSession requires an authenticated user and records the caller's culture in a
 * static per-connection map that GetCulture reads. A session stops on an explicit StopSession call
 * or on disconnect.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using log4net;
using Microsoft.AspNet.SignalR;
using WcfService;
using WebResources.Helper;

namespace WebInterface.Hubs
{
    public class LiveSessionHub : Hub
    {
        ILiveSessionTrackerService liveService;
        private static readonly ILog Log = LogManager.GetLogger(typeof(LiveSessionHub));
        private static readonly ConcurrentDictionary<string, string> Cultures = new ConcurrentDictionary<string, string>(); 

        public LiveSessionHub(ILiveSessionTrackerService liveService)
            : base()
        {
            this.liveService = liveService;
        }

        protected override void Dispose(bool disposing)
        {
        }

        public void StartSession(int id)
        {
            //only authenticated user can create a session
            if (!CheckUserAuthentication())
                return;

            try
            {
                // The culture is stored before the session starts. Any exception here, including a
                // missing _culture cookie, goes back to the caller as SessionFinished with its
                // message.
                Cultures[Context.ConnectionId] = CultureHelper.GetCurrentCultureName(Context.RequestCookies["_culture"].Value);
                liveService.StartLiveSession(id, Context.ConnectionId);
            }
            catch (Exception e)
            {
                Clients.Client(Context.ConnectionId).SessionFinished(e.Message);                
            }
        }

        internal static string GetCulture(string connectionId)
        {
            // Throws KeyNotFoundException for a connection whose culture was never recorded by
            // StartSession.
            return Cultures[connectionId];
        }

        public void StopSession()
        {
            liveService.StopLiveSession(Context.ConnectionId);
        }

        public override Task OnDisconnected(bool stopCalled)
        {
            liveService.StopLiveSession(Context.ConnectionId);
            return base.OnDisconnected(stopCalled);
        }

        public bool CheckUserAuthentication()
        {
            var result = Context.User.Identity.IsAuthenticated;

            // Unauthenticated callers are told through UserNotAuthenticated before false is
            // returned.
            if (!result)
                Clients.Client(Context.ConnectionId).UserNotAuthenticated();

            return result;
        }
    }
}
