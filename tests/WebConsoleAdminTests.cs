/*
 * Signs in to the served console, posts forms to its licence, database, diagnostic and deploy
 * pages, and reads the pages back to check what the shared server kept. Post and SignedIn come
 * from WebConsoleProcess. The server lives for the whole collection, so the cleanup check compares
 * counts before and after rather than fixed values.
 */
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>Licence keys, database options, diagnostics and the deploy page, through the served console and the stand-in server.</summary>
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
        // Keys go newline-separated in one field. When every key is refused the console answers
        // with status 500 and a message. An empty field gives the model's validation message
        // instead.
        var online = Post(browser, "License/ActivateKeysOnline", "Keys", "ABCD-1234\nWXYZ-9876");
        Assert.Equal(HttpStatusCode.InternalServerError, online.StatusCode);
        Assert.Contains("No serial keys were activated", online.Content.ReadAsStringAsync().Result);
        Assert.Contains("Activate keys online model error message", Post(browser, "License/ActivateKeysOnline", "Keys", "").Content.ReadAsStringAsync().Result);

        // The offline form takes the keys as an uploaded file under the "File" field.
        var file = new MultipartFormDataContent { { new ByteArrayContent(Encoding.UTF8.GetBytes("ABCD-1234")), "File", "keys.txt" } };
        Assert.Contains("<p class=\"error\">InvalidData</p>", browser.PostAsync("License/ActivateKeysOffline", file).Result.Content.ReadAsStringAsync().Result);
        var refresh = browser.GetAsync("License/RefreshLicenseState").Result;
        Assert.Equal(HttpStatusCode.BadRequest, refresh.StatusCode);
        Assert.Contains("licence server cannot be reached", refresh.Content.ReadAsStringAsync().Result);
      }
    }

    [Fact]
    public void DatabaseOptionsAreSavedAndAManualCleanupDeletesThePeriodsSessions()
    {
      using (var browser = site.SignedIn())
      {
        // Index only redirects to IndexMs, so options are posted to and read from that page.
        Assert.Equal("/Database/Options/IndexMs", browser.GetAsync("Database/Options/Index").Result.Headers.Location.OriginalString);
        Post(browser, "Database/Options/IndexMs", "TimeoutSettings.CommandTimeout", "00:01:00", "TimeoutSettings.ConnectionTimeout", "00:00:20",
          "TimeoutSettings.ReconnectionAttempts", "5", "navigation", "Add");
        Assert.Contains("name=\"TimeoutSettings.ReconnectionAttempts\" type=\"text\" value=\"5\"", browser.GetStringAsync("Database/Options/IndexMs").Result);

        // Reads the number shown after the MSSQL monitoring heading. The manual cleanup over one
        // period must raise it by exactly one.
        int Cleaned() => int.Parse(Regex.Match(browser.GetStringAsync("Database/Options/IndexMs").Result, @"<p>MSSQL: Monitoring \(monitoring\), (\d+)").Groups[1].Value);
        var before = Cleaned();
        Post(browser, "Database/Options/ManualCleanup", "Start", "2026-12-02 20:00", "End", "2026-12-03 00:00");
        Assert.Equal(before + 1, Cleaned());

        // Picked exclusions wait in a cookie until the automatic cleanup's settings are saved; unticked ones are dropped.
        Post(browser, "Database/Options/AddExclusions", "Clients[0].Model.Id", "1", "Clients[0].Model.Name", "PC-ACCOUNTING", "Clients[0].Checked", "true", "navigation", "Add");
        Assert.Contains("PC-ACCOUNTING</label>", browser.GetStringAsync("Database/Options/AutoCleanup").Result);
        Post(browser, "Database/Options/AutoCleanup", "Settings.Enabled", "true", "Settings.CleanupStart", "03:30:00", "Settings.SessionAge", "30",
          "ExcludedClients[0].Model.Id", "1", "ExcludedClients[0].Model.Name", "PC-ACCOUNTING", "ExcludedClients[0].Checked", "true", "navigation", "Next");
        var saved = browser.GetStringAsync("Database/Options/AutoCleanup").Result;
        Assert.Contains("name=\"Settings.SessionAge\" type=\"text\" value=\"30\"", saved);
        // Checks that the checked attribute comes before the name inside the same input tag.
        Assert.Matches("checked=\"checked\"[^>]*name=\"ExcludedClients\\[0\\].Checked\"", saved);
        // Posting the same settings with the client unticked must drop it from the saved
        // exclusions.
        Post(browser, "Database/Options/AutoCleanup", "Settings.Enabled", "true", "Settings.CleanupStart", "03:30:00", "Settings.SessionAge", "30",
          "ExcludedClients[0].Model.Id", "1", "ExcludedClients[0].Model.Name", "PC-ACCOUNTING", "ExcludedClients[0].Checked", "false", "navigation", "Next");
        Assert.DoesNotContain("PC-ACCOUNTING</label>", browser.GetStringAsync("Database/Options/AutoCleanup").Result);
      }
    }

    [Fact]
    public void DiagnosticsHandOutTheServersLogAndTheConsolesLog()
    {
      using (var browser = site.SignedIn())
      {
        // The server log handed out holds the line the server writes when it starts listening.
        Assert.Contains("serving net.tcp://", browser.GetStringAsync("Diagnostic/Index/DownloadServerLog").Result);
        var web = browser.GetAsync("Diagnostic/Index/DownloadWebLog").Result;
        Assert.Equal(HttpStatusCode.OK, web.StatusCode);
        Assert.Equal("ManagementTool.log", web.Content.Headers.ContentDisposition.FileName);
        Assert.Contains("/Clients/Installation", browser.GetStringAsync("Deploy/Index").Result);
      }
    }
  }
}
