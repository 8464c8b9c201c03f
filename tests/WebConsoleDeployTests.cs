/*
 * Covers deploying the agent through the console. The first test finds hosts by an IP range and by
 * name and adds them to the installation list. It then submits the installation configuration and
 * credentials, checks the result page, and removes a host from the list. The second test downloads
 * the installers, reads the generated package archive, and uploads its configuration again as a
 * UTF-16 file. Each step depends on state the previous post left in the signed-in session, so the
 * order of posts matters.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using Xunit;
using static Tests.WebResourcesTests;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>Deploying the monitoring agent, through the served console and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleDeployTests
  {
    readonly WebConsoleProcess site;

    public WebConsoleDeployTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.site = site;
    }

    [Fact]
    public void HostsFoundByIPAndByNameAreInstalledAndRemoved()
    {
      InRequest();
      using (var browser = site.SignedIn())
      {
        // A range whose start lies above its end must fail with 500.
        Assert.Equal(HttpStatusCode.InternalServerError, Post(browser, "Clients/AddByIP/Index", "FromAddress", "10.9.0.9", "ToAddress", "10.9.0.1").StatusCode);
        Post(browser, "Clients/AddByIP/Index", "FromAddress", "10.9.0.1", "ToAddress", "10.9.0.3");
        // search=Current reads the result of the search just started, and the range's last address
        // must appear in it.
        var found = browser.GetStringAsync("Clients/AddByIP/Result?search=Current").Result;
        Assert.Contains("10.9.0.3", found);
        // Only the middle address of the range is ticked and added.
        Post(browser, "Clients/AddByIP/Result", "SearchType", "Current", "Completed", "true", "Hosts[0].Model.Computer", "10.9.0.2",
          "Hosts[0].Model.IP", "10.9.0.2", "Hosts[0].Checked", "true", "navigation", "Add");
        Post(browser, "Clients/AddByName/Index", "ComputersString", "WS-77, WS-78");
        Assert.Contains("WS-78", browser.GetStringAsync("Clients/AddByName/Result?search=Current").Result);
        Post(browser, "Clients/AddByName/Result", "SearchType", "Current", "Completed", "true", "Hosts[0].Model.Computer", "WS-77",
          "Hosts[0].Checked", "true", "navigation", "Add");
        // search=New must list a computer that is already monitored.
        Assert.Contains("PC-ACCOUNTING", browser.GetStringAsync("Clients/SearchByNetworkResult?search=New").Result);
        var hosts = browser.GetStringAsync("Clients/Installation").Result;
        Assert.Contains("10.9.0.2", hosts);
        Assert.Contains("WS-77", hosts);

        // The configuration form of a new visit, submitted as shown.
        var shown = FormAsShown(browser.GetStringAsync("Clients/ClientInstallationConfiguration").Result);
        // Finish is appended to the rendered form to move on to the credentials step.
        Post(browser, "Clients/ClientInstallationConfiguration", shown.Concat(new[] { "navigation", "Finish" }).ToArray());
        // Posting credentials redirects to the installation result, which must show the named host
        // at 100 %.
        Assert.Equal("/Clients/InstallationResult",
          Post(browser, "Clients/ClientInstallationCredentials", "Domain", "OFFICE", "UserLogin", "setup", "Password", "pw").Headers.Location.OriginalString);
        var result = browser.GetStringAsync("Clients/InstallationResult").Result;
        Assert.Contains("WS-77", result);
        Assert.Contains("100 %", result);

        // The id is taken from the list read before installing. After removal, that link followed
        // by a closing quote must be gone; the quote keeps id 1 from matching inside 12.
        var id = System.Text.RegularExpressions.Regex.Match(hosts, @"RemoveClientsInstall/(\d+)").Groups[1].Value;
        browser.GetAsync("Clients/RemoveClientsInstall/" + id).Wait();
        Assert.DoesNotContain("RemoveClientsInstall/" + id + "\"", browser.GetStringAsync("Clients/Installation").Result);
      }
    }

    [Fact]
    public void InstallersAreDownloadedAndTheirConfigurationUploadedAgain()
    {
      InRequest();
      using (var browser = site.SignedIn())
      {
        // The Windows installer is served as an attachment with a fixed file name, and its body
        // must mention Windows.
        var exe = browser.GetAsync("Clients/GenerateInstallation").Result;
        Assert.Equal("SellenixClient.exe", exe.Content.Headers.ContentDisposition.FileName);
        Assert.Contains("Windows", exe.Content.ReadAsStringAsync().Result);
        // The Linux package request names its configuration in the query, and the body must echo
        // it.
        var linux = browser.GetAsync("Clients/GenerateInstallationPackageLinux?config=x64").Result;
        Assert.Contains("x64", linux.Content.ReadAsStringAsync().Result);

        browser.GetAsync("Clients/GenerateInstallationPackage").Wait();
        // Posts package options with Timer 25. The answer is read as a zip archive, which must
        // hold the agent executable and an ini file carrying that timer.
        var zip = Post(browser, "Clients/GenerateInstallationPackage", "ServerName", "127.0.0.1", "Platform", "Windows", "EnableTimer", "true",
          "Timer", "25", "ColorDepth", "Bits24", "LogFile.State", "false", "Filter.State", "Disabled", "UserFilter.State", "Disabled",
          "AdditionalMessage", "hi", "navigation", "Finish");
        var archive = new ZipArchive(new MemoryStream(zip.Content.ReadAsByteArrayAsync().Result));
        var ini = new StreamReader(archive.GetEntry("SellenixClient.ini").Open()).ReadToEnd();
        Assert.Contains("Timer=25", ini);
        Assert.NotNull(archive.GetEntry("SellenixClient.exe"));

        // The ini text is encoded as UTF-16 little-endian with its byte-order mark in front and
        // uploaded as the "configuration" field. A redirect to the credentials step and a Timer
        // value of 25 on the configuration form show that the file was read.
        var upload = new MultipartFormDataContent { { new ByteArrayContent(Encoding.Unicode.GetPreamble().Concat(Encoding.Unicode.GetBytes(ini)).ToArray()), "configuration", "agent.ini" } };
        Assert.Equal("/Clients/ClientInstallationCredentials", browser.PostAsync("Clients/ClientInstallationUploadConfigurationResult", upload).Result.Headers.Location.OriginalString);
        Assert.Contains("name=\"Config.Timer\" type=\"text\" value=\"25\"", browser.GetStringAsync("Clients/ClientInstallationConfiguration").Result);
      }
    }
  }
}
