// Part of the STAND-IN application server (see Program.cs): IServerProvider.
using System.IO;
using System.Linq;
using SharpDatabase.Models.ClientManagement;
using System.Threading.Tasks;
using SharpDatabase.Settings;
using WcfService;
using WcfService.ServerManagement;

namespace AppServer
{
  public partial class AppServer : IServerProvider
  {
    /// <summary>
    /// The licences in use by platform, counted from the clients; the stand-in holds none, so every
    /// total is 0.
    /// </summary>
    public Subscription GetSubscription()
    {
      CurrentUser();
      lock (store.Sync)
        return new Subscription
        {
          WorkstationUsed = store.Clients.Count(c => c.License == LicenseType.AgentLicenseWorkstation),
          ServerUsed = store.Clients.Count(c => c.License == LicenseType.AgentLicenseServer),
          LinuxUsed = store.Clients.Count(c => c.License == LicenseType.AgentLicenseLinux),
          NotLicensedClients = store.Clients.Count(c => c.License == LicenseType.AgentLicenseAbsent)
        };
    }
    public Task<Subscription> GetSubscriptionAsync() => Task.FromResult(GetSubscription());
    public ServerVersion GetVersion()
    {
      var version = CommonManaged.ProductVersion.Version;
      return new ServerVersion { Major = version.Major, Minor = version.Minor, Build = version.Build };
    }
    public Task<ServerVersion> GetVersionAsync() => Task.FromResult(GetVersion());
    public EmailSettingsModel GetEmailSettings() => throw NotHere();
    public Task<EmailSettingsModel> GetEmailSettingsAsync() => throw NotHere();
    public void SetEmailSettings(EmailSettingsModel settings) => throw NotHere();
    public Task SetEmailSettingsAsync(EmailSettingsModel settings) => throw NotHere();
    public void TestEmail(EmailSettingsModel settings, string subj, string htmlBody) => throw NotHere();
    public Task TestEmailAsync(EmailSettingsModel settings, string subj, string htmlBody) => throw NotHere();
    public Stream OpenLogFile() => throw NotHere();
    public Task<Stream> OpenLogFileAsync() => throw NotHere();
    public bool HasPendingErrors() => throw NotHere();
    public Task<bool> HasPendingErrorsAsync() => throw NotHere();
  }
}
