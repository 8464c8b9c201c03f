using WcfService;
using WcfService.LiveSessionTracker;
using WcfService.Models;

namespace WebInterface.Hubs
{
    /// <summary>
    /// Hands the live session service's callbacks to the page of the connection that each names, as the hub's
    /// client methods of the same names.
    /// </summary>
    public class LiveSessionCallback : ILiveSessionTrackerServiceCallback
    {
        public void NewWindowsSessionItem(string connectionId, ActivityLiveSessionModel newItem)
        {
            SignalRHost.HubHost.Send(connectionId, "NewWindowsSessionItem", newItem);
        }

        public void NewLinuxSessionItem(string connectionId, FrameModelInfo newItem)
        {
            SignalRHost.HubHost.Send(connectionId, "NewLinuxSessionItem", newItem);
        }

        public void SessionFinished(string connectionId)
        {
            SignalRHost.HubHost.Send(connectionId, "SessionFinished");
        }
    }
}
