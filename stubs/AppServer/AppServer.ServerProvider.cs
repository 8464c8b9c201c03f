// Part of the STAND-IN application server (see Program.cs): IServerProvider.
using System.IO;
using System.Threading.Tasks;
using SharpDatabase.Settings;
using WcfService;
using WcfService.ServerManagement;

namespace AppServer
{
  public partial class AppServer : IServerProvider
  {
    public Subscription GetSubscription() => throw NotHere();
    public Task<Subscription> GetSubscriptionAsync() => throw NotHere();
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
