// Part of the STAND-IN application server (see Program.cs): IAlertProvider.
using System;
using System.Collections.Generic;
using System.Linq;
using SharpDatabase.Models.AlertManagement;
using SharpDatabase.Settings;
using System.Threading.Tasks;
using WcfService;

namespace AppServer
{
  public partial class AppServer : IAlertProvider
  {
    /// <summary>Alerts and USB alerts share one list and one run of ids, as the operations common to both (edit, clients, delete) take either.</summary>
    T FindAlert<T>(int id) where T : AlertBase =>
      store.Alerts.OfType<T>().FirstOrDefault(a => a.Id == id) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No alert " + id + ".");
    AlertBase FindAlert(int id) => FindAlert<AlertBase>(id);
    int NextAlertId() => store.Alerts.Select(a => a.Id).DefaultIfEmpty().Max() + 1;

    /// <summary>Copies keep the store's objects out of the messages; clients and groups are given by id and name.</summary>
    static Alert AlertCopy(Alert a) => new Alert
    {
      Id = a.Id, Name = a.Name, Description = a.Description, Enabled = a.Enabled, Initialized = a.Initialized, SendTray = a.SendTray,
      Emails = a.Emails.ToList(), Rules = a.Rules.ToList(),
      AppliedClients = Refs(a.AppliedClients),
      AppliedClientGroups = Refs(a.AppliedClientGroups)
    };

    static AlertUsb AlertUsbCopy(AlertUsb a) => new AlertUsb
    {
      Id = a.Id, Name = a.Name, Description = a.Description, Enabled = a.Enabled, Initialized = a.Initialized, SendTray = a.SendTray,
      Emails = a.Emails.ToList(), NeedBlockDevice = a.NeedBlockDevice, UseClientTrayMessage = a.UseClientTrayMessage, ClientTrayMessage = a.ClientTrayMessage,
      Rules = new AlertUsbRule
      {
        BlackList = a.Rules.BlackList.Select(b => new BlackItem { Value = b.Value }).ToList(),
        ExceptionList = a.Rules.ExceptionList.Select(e => new ExceptionItem { Value = e.Value, Description = e.Description }).ToList()
      },
      AppliedClients = Refs(a.AppliedClients),
      AppliedClientGroups = Refs(a.AppliedClientGroups)
    };

    public AlertSettings GetAlertSettings()
    {
      CurrentUser();
      lock (store.Sync)
      {
        var a = store.AlertSettings;
        return new AlertSettings { BatchInterval = a.BatchInterval, Interval = a.Interval, ManagementToolDomainName = a.ManagementToolDomainName, SendMode = a.SendMode };
      }
    }
    public Task<AlertSettings> GetAlertSettingsAsync() => Task.FromResult(GetAlertSettings());
    public void SetAlertSettings(AlertSettings settings)
    {
      CurrentUser();
      lock (store.Sync)
        store.AlertSettings = settings;
    }
    public Task SetAlertSettingsAsync(AlertSettings settings) { SetAlertSettings(settings); return Task.CompletedTask; }
    /// <summary>The web console's address when none is set: "http://" + the machine's name + "/" + the site's first path segment.</summary>
    public string GetDomainNameTemplate() => "http://{0}/{1}";
    public Task<string> GetDomainNameTemplateAsync() => Task.FromResult(GetDomainNameTemplate());
    /// <summary>The alerts whose name holds the given text (all for none).</summary>
    public List<Alert> GetAlerts(string filterName)
    {
      CurrentUser();
      lock (store.Sync)
        return store.Alerts.OfType<Alert>().Where(a => string.IsNullOrEmpty(filterName) || a.Name.IndexOf(filterName, StringComparison.OrdinalIgnoreCase) >= 0)
          .Select(AlertCopy).ToList();
    }
    /// <summary>
    /// In this stub each asynchronous form throws NotHere() instead of doing the work of its
    /// synchronous twin. The only working ones are the alert settings and domain-template calls,
    /// which run the synchronous call and return a finished task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.Alert>> GetAlertsAsync(string filterName) => throw NotHere();
    /// <summary>The USB alerts whose name holds the given text (all for none).</summary>
    public List<AlertUsb> GetAlertsUsb(string filterName)
    {
      CurrentUser();
      lock (store.Sync)
        return store.Alerts.OfType<AlertUsb>().Where(a => string.IsNullOrEmpty(filterName) || a.Name.IndexOf(filterName, StringComparison.OrdinalIgnoreCase) >= 0)
          .Select(AlertUsbCopy).ToList();
    }
    public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertUsb>> GetAlertsUsbAsync(string filterName) => throw NotHere();
    /// <summary>A new, disabled alert with a made-up name and no rules; the console edits it next.</summary>
    public int CreateAlert()
    {
      CurrentUser();
      lock (store.Sync)
      {
        var id = NextAlertId();
        store.Alerts.Add(new Alert
        {
          Id = id, Name = "alert" + id, Rules = new List<AlertRule>(), Emails = new List<string>(),
          AppliedClients = new List<SharpDatabase.Models.ClientManagement.Client>(), AppliedClientGroups = new List<SharpDatabase.Models.ClientManagement.ClientGroup>()
        });
        return id;
      }
    }
    public System.Threading.Tasks.Task<int> CreateAlertAsync() => throw NotHere();
    /// <summary>A new, disabled USB alert with a made-up name that blocks no device class yet.</summary>
    public int CreateAlertUsb()
    {
      CurrentUser();
      lock (store.Sync)
      {
        var id = NextAlertId();
        store.Alerts.Add(new AlertUsb
        {
          Id = id, Name = "usb alert" + id, Emails = new List<string>(),
          AppliedClients = new List<SharpDatabase.Models.ClientManagement.Client>(), AppliedClientGroups = new List<SharpDatabase.Models.ClientManagement.ClientGroup>()
        });
        return id;
      }
    }
    public System.Threading.Tasks.Task<int> CreateAlertUsbAsync() => throw NotHere();
    public Alert GetAlert(int id)
    {
      CurrentUser();
      lock (store.Sync)
        return AlertCopy(FindAlert<Alert>(id));
    }
    public System.Threading.Tasks.Task<SharpDatabase.Models.AlertManagement.Alert> GetAlertAsync(int id) => throw NotHere();
    public AlertUsb GetAlertUsb(int id)
    {
      CurrentUser();
      lock (store.Sync)
        return AlertUsbCopy(FindAlert<AlertUsb>(id));
    }
    public System.Threading.Tasks.Task<SharpDatabase.Models.AlertManagement.AlertUsb> GetAlertUsbAsync(int id) => throw NotHere();
    public void EditAlert(int id, string name, string description, bool enabled)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var alert = FindAlert(id);
        if (string.IsNullOrWhiteSpace(name))
          throw Fault(GenericFaultStatus.Generic, "An alert needs a name.");
        if (store.Alerts.Any(a => a.Id != id && string.Equals(a.Name, name, StringComparison.OrdinalIgnoreCase)))
          // The console reads a duplicate's message as the end of a text key ("Duplicate" + message); none is given, so it shows its general text.
          throw Fault(GenericFaultStatus.Duplicate, string.Empty);
        alert.Name = name;
        alert.Description = description;
        alert.Enabled = enabled;
        alert.Initialized = true;
      }
    }
    public System.Threading.Tasks.Task EditAlertAsync(int id, string name, string description, bool enabled) => throw NotHere();
    /// <summary>Keeps the rules that have a text to look for; a rule without one matches nothing.</summary>
    public void SetAlertRules(int alertId, List<AlertRule> rules)
    {
      CurrentUser();
      lock (store.Sync)
        FindAlert<Alert>(alertId).Rules = (rules ?? new List<AlertRule>()).Where(r => !string.IsNullOrWhiteSpace(r.SearchString)).ToList();
    }
    public System.Threading.Tasks.Task SetAlertRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertRule> rules) => throw NotHere();
    /// <summary>The blocked device classes; an item without a value names none and is not kept.</summary>
    public void SetAlertUsbBlackRules(int alertId, List<BlackItem> blackList)
    {
      CurrentUser();
      lock (store.Sync)
        FindAlert<AlertUsb>(alertId).Rules.BlackList = (blackList ?? new List<BlackItem>()).Where(b => !string.IsNullOrWhiteSpace(b.Value)).ToList();
    }
    public System.Threading.Tasks.Task SetAlertUsbBlackRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.BlackItem> blackList) => throw NotHere();
    /// <summary>The devices that stay allowed whatever class they are.</summary>
    public void SetAlertUsbExceptionRules(int alertId, List<ExceptionItem> exceptionList)
    {
      CurrentUser();
      lock (store.Sync)
        FindAlert<AlertUsb>(alertId).Rules.ExceptionList = exceptionList ?? new List<ExceptionItem>();
    }
    public System.Threading.Tasks.Task SetAlertUsbExceptionRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.ExceptionItem> exceptionList) => throw NotHere();
    /// <summary>Gives the alert the clients marked true and takes away those marked false.</summary>
    public void ChangeAlertClients(int alertId, Dictionary<int, bool> clientIds)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var alert = FindAlert(alertId);
        alert.AppliedClients = store.Clients.Where(c => clientIds.TryGetValue(c.Id, out var on) ? on : alert.AppliedClients.Any(x => x.Id == c.Id)).ToList();
      }
    }
    public System.Threading.Tasks.Task ChangeAlertClientsAsync(int alertId, System.Collections.Generic.Dictionary<int, bool> clientIds) => throw NotHere();
    public void ChangeAlertClientGroups(int alertId, Dictionary<int, bool> clientGroupIds)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var alert = FindAlert(alertId);
        alert.AppliedClientGroups = store.ClientGroups.Where(g => clientGroupIds.TryGetValue(g.Id, out var on) ? on : alert.AppliedClientGroups.Any(x => x.Id == g.Id)).ToList();
      }
    }
    public System.Threading.Tasks.Task ChangeAlertClientGroupsAsync(int alertId, System.Collections.Generic.Dictionary<int, bool> clientGroupIds) => throw NotHere();
    public void ChangeAlertOptions(int alertId, List<string> emails, bool sendTray)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var alert = FindAlert<Alert>(alertId);
        alert.Emails = emails ?? new List<string>();
        alert.SendTray = sendTray;
      }
    }
    public System.Threading.Tasks.Task ChangeAlertOptionsAsync(int alertId, System.Collections.Generic.List<string> emails, bool sendTray) => throw NotHere();
    public void ChangeAlertUsbAction(int alertId, List<string> emails, bool sendTray, bool needBlockDevice, bool useClientTrayMessage, string clientTrayMessage)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var alert = FindAlert<AlertUsb>(alertId);
        alert.Emails = emails ?? new List<string>();
        alert.SendTray = sendTray;
        alert.NeedBlockDevice = needBlockDevice;
        alert.UseClientTrayMessage = useClientTrayMessage;
        alert.ClientTrayMessage = clientTrayMessage;
      }
    }
    public System.Threading.Tasks.Task ChangeAlertUsbActionAsync(int alertId, System.Collections.Generic.List<string> emails, bool sendTray, bool needBlockDevice, bool useClientTrayMessage, string clientTrayMessage) => throw NotHere();
    public void DeleteAlert(int alertId)
    {
      CurrentUser();
      lock (store.Sync)
        store.Alerts.Remove(FindAlert(alertId));
    }
    public System.Threading.Tasks.Task DeleteAlertAsync(int alertId) => throw NotHere();
  }
}
