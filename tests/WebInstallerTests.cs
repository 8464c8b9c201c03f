/*
 * Runs the installer on a ServerManager and on a Web.config written to a fresh temp folder. Check
 * reports AbsentHttps while only an http site exists, Ok once an https site exists, and
 * ApplicationNameExists after installing. Install rewrites the host of the net.tcp client
 * endpoints, leaves app settings alone, and adds the application under its own pool. Uninstall
 * removes both again, and reports Error when there is nothing left to remove.
 */
using System.IO;
using Microsoft.Web.Administration;
using WebInstaller;
using Xunit;

namespace Tests
{
  /// <summary>The web console's installer, on the IIS stand-in and a real Web.config file.</summary>
  public class WebInstallerTests
  {
    [Fact]
    public void InstallRegistersTheConsoleOnTheHttpsSiteAndPointsItsEndpointsAtTheServer()
    {
      var iis = new ServerManager();
      var installer = new WebInstallerImpl(new ServerManagerAdapter(iis));
      // A site bound only to http does not satisfy Check.
      iis.Sites.Add("Intranet", "http", "*:80:", "/srv/intranet");
      Assert.Equal(WebInstallerImpl.CheckStatus.AbsentHttps, installer.Check("console"));
      var site = iis.Sites.Add("Secure", "https", "*:443:", "/srv/secure");
      Assert.Equal(WebInstallerImpl.CheckStatus.Ok, installer.Check("console"));

      // A random folder name keeps this run's Web.config apart from any other.
      var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
      File.WriteAllText(Path.Combine(folder, "Web.config"),
        "<configuration><system.serviceModel><client><endpoint address=\"net.tcp://localhost:8790/UserProvider\" contract=\"WcfService.IUserProvider\" />" +
        "</client></system.serviceModel><appSettings><add key=\"Home\" value=\"http://localhost/\" /></appSettings></configuration>");
      Assert.Equal(WebInstallerImpl.InstallStatus.Ok, installer.Install("console", folder, "monitor.example.test"));
      var config = File.ReadAllText(Path.Combine(folder, "Web.config"));
      // Only the endpoint's host changes to the given server name; port 8790 and the service path
      // stay.
      Assert.Contains("address=\"net.tcp://monitor.example.test:8790/UserProvider\"", config);
      // The app setting still holds localhost, so only endpoint addresses are rewritten.
      Assert.Contains("value=\"http://localhost/\"", config);
      // The application is added under "/" plus the given name on the https site, in a pool with a
      // fixed name.
      Assert.Equal("SELLENIXManagementTool", site.Applications["/console"].ApplicationPoolName);
      Assert.Equal(WebInstallerImpl.CheckStatus.ApplicationNameExists, installer.Check("console"));

      Assert.Equal(WebInstallerImpl.UninstallStatus.Ok, installer.Uninstall("console"));
      Assert.Null(site.Applications["/console"]);
      Assert.Empty(iis.ApplicationPools);
      // Nothing is left to remove the second time, and a missing Web.config fails the install.
      Assert.Equal(WebInstallerImpl.UninstallStatus.Error, installer.Uninstall("console"));
      Assert.Equal(WebInstallerImpl.InstallStatus.Error, installer.Install("other", Path.Combine(folder, "missing"), "monitor.example.test"));
    }
  }
}
