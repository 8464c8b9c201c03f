using System.Net;
using System.Net.Http;
using System.Text;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>Licence keys, diagnostics and the deploy page, through the served console and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleAdminTests
  {
    readonly WebConsoleProcess site;

    public WebConsoleAdminTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.site = site;
    }

    [Fact]
    public void EveryKeyActivationIsRefusedAndShownAsTheConsoleShowsIt()
    {
      using (var browser = site.SignedIn())
      {
        var online = Post(browser, "License/ActivateKeysOnline", "Keys", "ABCD-1234\nWXYZ-9876");
        Assert.Equal(HttpStatusCode.InternalServerError, online.StatusCode);
        Assert.Contains("No serial keys were activated", online.Content.ReadAsStringAsync().Result);
        Assert.Contains("Activate keys online model error message", Post(browser, "License/ActivateKeysOnline", "Keys", "").Content.ReadAsStringAsync().Result);

        var file = new MultipartFormDataContent { { new ByteArrayContent(Encoding.UTF8.GetBytes("ABCD-1234")), "File", "keys.txt" } };
        Assert.Contains("<p class=\"error\">InvalidData</p>", browser.PostAsync("License/ActivateKeysOffline", file).Result.Content.ReadAsStringAsync().Result);
        var refresh = browser.GetAsync("License/RefreshLicenseState").Result;
        Assert.Equal(HttpStatusCode.BadRequest, refresh.StatusCode);
        Assert.Contains("licence server cannot be reached", refresh.Content.ReadAsStringAsync().Result);
      }
    }

    [Fact]
    public void DiagnosticsHandOutTheServersLogAndTheConsolesLog()
    {
      using (var browser = site.SignedIn())
      {
        Assert.Contains("serving net.tcp://", browser.GetStringAsync("Diagnostic/Index/DownloadServerLog").Result);
        var web = browser.GetAsync("Diagnostic/Index/DownloadWebLog").Result;
        Assert.Equal(HttpStatusCode.OK, web.StatusCode);
        Assert.Equal("ManagementTool.log", web.Content.Headers.ContentDisposition.FileName);
        Assert.Contains("/Clients/Installation", browser.GetStringAsync("Deploy/Index").Result);
      }
    }
  }
}
