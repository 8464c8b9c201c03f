// Part of the STAND-IN application server (see Program.cs): the host, the sign-in check and the console.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using SharpDatabase.Models.UserManagement;
using WcfService;
using WcfService.Alerts.Notification;

namespace AppServer
{
  [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple,
    IncludeExceptionDetailInFaults = true)]
  public partial class AppServer
  {
    public const string Usage = "Type: alert <alert name>; <computer>; <user>   (a monitored computer raises an alert), or quit";

    static readonly Type[] Contracts =
    {
      typeof(IUserProvider), typeof(IServerProvider), typeof(IUserAuditLogProvider), typeof(INotificationService),
      typeof(ILicenseManagementService), typeof(IClientProvider), typeof(IScheduleProvider),
      typeof(IUserBlockingProvider), typeof(IInstallationProvider), typeof(IAlertProvider), typeof(IExportService), typeof(IDatabaseProvider),
      typeof(IDashboardClientsProvider), typeof(IDashboardLicensesProvider), typeof(IDashboardDatabaseProvider), typeof(ILatestLiveSessionsProvider),
      typeof(IRecentAlertsProvider), typeof(IDashboardRarelyUsedComputersProvider), typeof(IDashboardRarelyUsedLoginsProvider), typeof(IDashboardCompUsedOutOfWorkHoursProvider),
      typeof(ISessionsProvider), typeof(ITerminalDataProvider), typeof(ILiveSessionTrackerService)
    };

    readonly Store store;
    readonly string webConsoleUrl;

    public AppServer(Store store, string webConsoleUrl)
    {
      this.store = store;
      this.webConsoleUrl = webConsoleUrl;
    }

    /// <summary>
    /// Serves each contract at net.tcp://address:port/Name (the contract's name without the leading I).
    /// Mono listens once per port only when every endpoint shares one binding object, and its default
    /// throttle takes ten connections at a time over all of them (trays and live sessions hold theirs).
    /// </summary>
    public ServiceHost Open(string address, int port)
    {
      var host = new ServiceHost(this, new Uri("net.tcp://" + address + ":" + port + "/"));
      var binding = new CustomBinding(new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue, SendTimeout = TimeSpan.FromSeconds(10) });
      binding.Elements.Insert(binding.Elements.Count - 1, new RetryingAccept());
      host.Description.Behaviors.Add(new ServiceThrottlingBehavior { MaxConcurrentCalls = 1000, MaxConcurrentSessions = 1000 });
      foreach (var contract in Contracts)
      {
        var endpoint = host.AddServiceEndpoint(contract, binding, contract.Name.Substring(1));
        if (endpoint.Contract.CallbackContractType != null)
          endpoint.EndpointBehaviors.Add(new CallbackReplySink());
      }
      host.Open();
      return host;
    }

    /// <summary>
    /// The user whose ticket the call carries in the header named by WcfBehaviorLib.
    /// </summary>
    InternalUser CurrentUser()
    {
      var headers = OperationContext.Current.IncomingMessageHeaders;
      var index = headers.FindHeader(WcfBehaviorLib.Common.HeaderName, WcfBehaviorLib.Common.HeaderNamespace);
      lock (store.Sync)
        return store.UserOfTicket(index < 0 ? null : headers.GetHeader<string>(index))
          ?? throw Fault(GenericFaultStatus.Unauthorized, "Not signed in, or the sign-in has expired: sign in again.");
    }

    static FaultException<GenericFault> Fault(GenericFaultStatus status, string message) =>
      new FaultException<GenericFault>(new GenericFault { Status = status, Message = message }, message);

    static Exception NotHere([CallerMemberName] string operation = null) =>
      Fault(GenericFaultStatus.InvalidOperationException, operation + " is not in the stand-in server.");

    /// <summary>
    /// A console line "alert NAME; COMPUTER; USER" pushes that alert to every subscribed tray, when an
    /// enabled alert of that name is set to notify the tray.
    /// </summary>
    public string Command(string line)
    {
      line = line.Trim();
      if (!line.StartsWith("alert ", StringComparison.OrdinalIgnoreCase))
        return Usage;
      var parts = line.Substring(6).Split(';').Select(p => p.Trim()).ToArray();
      if (parts.Length != 3 || parts.Any(string.IsNullOrEmpty))
        return Usage;

      string url;
      lock (store.Sync)
      {
        // Only an enabled alert that is set to notify the tray reaches it; the link is the console's
        // address from the alert settings, or from App.config while none is set there.
        if (!store.Alerts.Any(a => a.Enabled && a.SendTray && string.Equals(a.Name, parts[0], StringComparison.OrdinalIgnoreCase)))
          return "no enabled alert named " + parts[0] + " notifies the tray";
        url = string.IsNullOrEmpty(store.AlertSettings.ManagementToolDomainName) ? webConsoleUrl : store.AlertSettings.ManagementToolDomainName;
      }
      var item = new TrayActivityItem
      {
        AlertName = parts[0],
        ClientName = parts[1],
        UserName = parts[2],
        ActivityTime = DateTime.Now,
        URL = url
      };
      lock (store.Sync)
        store.RaisedAlerts.Add(item);
      return "alert sent to " + Push(new List<TrayActivityItem> { item }) + " subscriber(s)";
    }
  }
}
