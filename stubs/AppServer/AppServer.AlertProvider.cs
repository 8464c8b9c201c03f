// Part of the STAND-IN application server (see Program.cs): IAlertProvider, the alert settings so far.
using SharpDatabase.Settings;
using System.Threading.Tasks;
using WcfService;

namespace AppServer
{
  public partial class AppServer : IAlertProvider
  {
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
    public System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.Alert> GetAlerts(string filterName) => throw NotHere();
    public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.Alert>> GetAlertsAsync(string filterName) => throw NotHere();
    public System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertUsb> GetAlertsUsb(string filterName) => throw NotHere();
    public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertUsb>> GetAlertsUsbAsync(string filterName) => throw NotHere();
    public int CreateAlert() => throw NotHere();
    public System.Threading.Tasks.Task<int> CreateAlertAsync() => throw NotHere();
    public int CreateAlertUsb() => throw NotHere();
    public System.Threading.Tasks.Task<int> CreateAlertUsbAsync() => throw NotHere();
    public SharpDatabase.Models.AlertManagement.Alert GetAlert(int id) => throw NotHere();
    public System.Threading.Tasks.Task<SharpDatabase.Models.AlertManagement.Alert> GetAlertAsync(int id) => throw NotHere();
    public SharpDatabase.Models.AlertManagement.AlertUsb GetAlertUsb(int id) => throw NotHere();
    public System.Threading.Tasks.Task<SharpDatabase.Models.AlertManagement.AlertUsb> GetAlertUsbAsync(int id) => throw NotHere();
    public void EditAlert(int id, string name, string description, bool enabled) => throw NotHere();
    public System.Threading.Tasks.Task EditAlertAsync(int id, string name, string description, bool enabled) => throw NotHere();
    public void SetAlertRules(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertRule> rules) => throw NotHere();
    public System.Threading.Tasks.Task SetAlertRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertRule> rules) => throw NotHere();
    public void SetAlertUsbBlackRules(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.BlackItem> blackList) => throw NotHere();
    public System.Threading.Tasks.Task SetAlertUsbBlackRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.BlackItem> blackList) => throw NotHere();
    public void SetAlertUsbExceptionRules(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.ExceptionItem> exceptionList) => throw NotHere();
    public System.Threading.Tasks.Task SetAlertUsbExceptionRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.ExceptionItem> exceptionList) => throw NotHere();
    public void ChangeAlertClients(int alertId, System.Collections.Generic.Dictionary<int, bool> clientIds) => throw NotHere();
    public System.Threading.Tasks.Task ChangeAlertClientsAsync(int alertId, System.Collections.Generic.Dictionary<int, bool> clientIds) => throw NotHere();
    public void ChangeAlertClientGroups(int alertId, System.Collections.Generic.Dictionary<int, bool> clientGroupIds) => throw NotHere();
    public System.Threading.Tasks.Task ChangeAlertClientGroupsAsync(int alertId, System.Collections.Generic.Dictionary<int, bool> clientGroupIds) => throw NotHere();
    public void ChangeAlertOptions(int alertId, System.Collections.Generic.List<string> emails, bool sendTray) => throw NotHere();
    public System.Threading.Tasks.Task ChangeAlertOptionsAsync(int alertId, System.Collections.Generic.List<string> emails, bool sendTray) => throw NotHere();
    public void ChangeAlertUsbAction(int alertId, System.Collections.Generic.List<string> emails, bool sendTray, bool needBlockDevice, bool useClientTrayMessage, string clientTrayMessage) => throw NotHere();
    public System.Threading.Tasks.Task ChangeAlertUsbActionAsync(int alertId, System.Collections.Generic.List<string> emails, bool sendTray, bool needBlockDevice, bool useClientTrayMessage, string clientTrayMessage) => throw NotHere();
    public void DeleteAlert(int alertId) => throw NotHere();
    public System.Threading.Tasks.Task DeleteAlertAsync(int alertId) => throw NotHere();
  }
}
