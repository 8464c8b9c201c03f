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
    public EmailSettingsModel GetEmailSettings()
    {
      CurrentUser();
      lock (store.Sync)
      {
        var e = store.EmailSettings;
        return new EmailSettingsModel { Server = e.Server, Port = e.Port, Protocol = e.Protocol, NoAuthentication = e.NoAuthentication, User = e.User, Password = e.Password };
      }
    }
    public Task<EmailSettingsModel> GetEmailSettingsAsync() => throw NotHere();
    /// <summary>Stores the settings; a null password keeps the stored one.</summary>
    public void SetEmailSettings(EmailSettingsModel settings)
    {
      CurrentUser();
      lock (store.Sync)
      {
        settings.Password = settings.Password ?? store.EmailSettings.Password;
        settings.TestEmail = null;
        store.EmailSettings = settings;
      }
    }
    public Task SetEmailSettingsAsync(EmailSettingsModel settings) => throw NotHere();
    /// <summary>
    /// There is no mail here: a test message is recorded in Store.Requests (and printed) instead of sent,
    /// once the settings name a server and, unless no authentication is asked for, a user.
    /// </summary>
    public void TestEmail(EmailSettingsModel settings, string subj, string htmlBody)
    {
      CurrentUser();
      if (string.IsNullOrWhiteSpace(settings.Server) || (!settings.NoAuthentication && string.IsNullOrWhiteSpace(settings.User)))
        throw Fault(GenericFaultStatus.Generic, "The mail server and its user must be given.");
      var line = "mail to " + settings.TestEmail + " via " + settings.Server + ":" + settings.Port + ": " + subj;
      lock (store.Sync)
        store.Requests.Add(line);
      System.Console.WriteLine(line);
    }
    public Task TestEmailAsync(EmailSettingsModel settings, string subj, string htmlBody) => throw NotHere();
    /// <summary>A copy of the stand-in's own log.</summary>
    public Stream OpenLogFile()
    {
      CurrentUser();
      var copy = new MemoryStream();
      using (var log = File.Open(store.LogFile, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite))
        log.CopyTo(copy);
      copy.Position = 0;
      return copy;
    }
    public Task<Stream> OpenLogFileAsync() => throw NotHere();
    public bool HasPendingErrors() => throw NotHere();
    public Task<bool> HasPendingErrorsAsync() => throw NotHere();
  }
}
