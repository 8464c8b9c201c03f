/*
 * Signs in as the administrator, raises an alert through the application server's command line,
 * then scrapes each widget's address and form settings from the dashboards page and posts every
 * settings string back to its address, checking the JSON answers. It then drills into the alert's
 * sessions and checks three refusals: an unknown widget type, an unknown alert, and a user holding
 * only the licence management right.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>The dashboards page and its widgets, through the served console and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleDashboardsTests
  {
    readonly AppServerProcess server;
    readonly WebConsoleProcess site;

    public WebConsoleDashboardsTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.server = server;
      this.site = site;
    }

    [Fact]
    public void TheDashboardsPageOffersItsWidgetsAndEachAnswersWithItsFigures()
    {
      using (var browser = site.SignedIn())
      {
        // The alert is raised before the page is read so that the recent alerts widget has a
        // notification to count below.
        Assert.StartsWith("alert sent to", server.Type("alert Login out of hours; PC-ACCOUNTING; alice"));
        // Settings come HTML-encoded in the attribute and are decoded before posting; the leading
        // slash is trimmed so the address joins the client's base address. Two widgets with the
        // same address would make ToDictionary throw.
        var widgets = Regex.Matches(browser.GetStringAsync("Dashboards/Index").Result, "data-url=\"([^\"]*)\" data-settings=\"([^\"]*)\"").Cast<Match>()
          .ToDictionary(m => m.Groups[1].Value.TrimStart('/'), m => WebUtility.HtmlDecode(m.Groups[2].Value));
        Assert.Equal(8, widgets.Count);
        var answers = widgets.ToDictionary(w => w.Key, w => browser.PostAsync(w.Key, new System.Net.Http.StringContent(w.Value, System.Text.Encoding.UTF8, "application/x-www-form-urlencoded")).Result.Content.ReadAsStringAsync().Result);
        Assert.All(answers.Values, answer => Assert.DoesNotContain("\"Error\":true", answer));

        // The character class 1-9 makes a notification count of zero fail; the pattern also fixes
        // the order of the JSON properties.
        Assert.Matches("\"AlertName\":\"Login out of hours\",\"Id\":1,\"NotificationCount\":[1-9]", answers["Dashboards/RecentAlerts/GetRecentAlertsInfo"]);
        var clients = Regex.Match(answers["Dashboards/Clients/GetClientsInfo"], "\"OfflineClients\":(\\d+),\"OnlineClients\":(\\d+)");
        // If the pattern finds no counts, the empty groups make int.Parse throw and the test
        // fails.
        Assert.True(int.Parse(clients.Groups[1].Value) + int.Parse(clients.Groups[2].Value) > 0);
        Assert.Contains("PC-ACCOUNTING", Post(browser, "Dashboards/RecentAlerts/GetAlertSessions", "alertId", "1", "hours", "24").Content.ReadAsStringAsync().Result);

        // A widget that the file does not name is refused, and a drill-down into an unknown alert reports the fault.
        Assert.Equal("{\"NoAccess\":true}", Post(browser, "Dashboards/Clients/GetClientsInfo", "type", "NoSuchWidget").Content.ReadAsStringAsync().Result);
        Assert.Contains("\"Message\":\"No alert 99.\"", Post(browser, "Dashboards/RecentAlerts/GetAlertSessions", "alertId", "99", "hours", "24").Content.ReadAsStringAsync().Result);

        // A user with the licence management right alone gets the alerts neither under its own widget's name nor as an alert's sessions.
        Post(browser, "Users/ChangeUserAdminPermissions", "User.Id", WebConsoleUsersTests.AddInternalUser(browser, "licensee"), "Permissions", "LicenseManagement", "navigation", "Finish");
        using (var licensee = site.SignedIn("licensee", "secret1"))
        {
          Assert.Equal("{\"NoAccess\":true}", Post(licensee, "Dashboards/RecentAlerts/GetRecentAlertsInfo", "type", "DashboardLicensesType", "hours", "24").Content.ReadAsStringAsync().Result);
          Assert.Equal("{\"NoAccess\":true}", Post(licensee, "Dashboards/RecentAlerts/GetAlertSessions", "alertId", "1", "hours", "24").Content.ReadAsStringAsync().Result);
        }
      }
    }
  }
}
