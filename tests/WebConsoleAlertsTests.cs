/*
 * Walks an alert through the console's wizard pages as a signed-in browser and checks, through the
 * AppServerProcess fixture's Type command, when the server starts sending it; a second test saves
 * the global alert settings and reads them back. Both fixtures arrive by constructor from the
 * "AppServer" collection, so these tests share their processes and data with the other classes in
 * it.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>The alert pages, through the served console and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleAlertsTests
  {
    readonly AppServerProcess server;
    readonly WebConsoleProcess site;

    public WebConsoleAlertsTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.server = server;
      this.site = site;
    }

    [Fact]
    public void AnAlertMadeInTheWizardReachesTheTrayUntilItIsDisabledOrDeleted()
    {
      using (var browser = site.SignedIn())
      {
        // Alerts/Add creates the alert and answers with a redirect; its id is cut from the
        // Edit/{id} part of the Location header, and every later post names it in Alert.Id.
        var id = Regex.Match(browser.GetAsync("Alerts/Add").Result.Headers.Location.OriginalString, @"Edit/(\d+)").Groups[1].Value;
        Post(browser, "Alerts/Edit", "Alert.Id", id, "Alert.Name", "Printer used", "Alert.Enabled", "true", "navigation", "Next");
        // Two disable rules are posted, the second with an empty search string, which the next
        // assertion expects to be dropped.
        Post(browser, "Alerts/ChangeAlertRules", "Alert.Id", id, "DisableRules[0].Model.What", "Application", "DisableRules[0].Model.How", "Like",
          "DisableRules[0].Model.SearchString", "print", "DisableRules[1].Model.What", "Title", "DisableRules[1].Model.How", "Equals",
          "DisableRules[1].Model.SearchString", "", "navigation", "Next");
        // The rule without text is dropped; the page adds one empty row to the one kept.
        Assert.Equal(2, Regex.Matches(browser.GetStringAsync("Alerts/ChangeAlertRules/" + id).Result, @"Model\.SearchString""").Count);
        // Saved with no computer listed (a filter that matches none).
        Assert.EndsWith("ChangeAlertOptions/" + id, Post(browser, "Alerts/ChangeAlertClients", "Alert.Id", id, "navigation", "Next").Headers.Location?.OriginalString);
        // Posted again with client group 2 ticked and computer 3 unticked; the page read back must
        // show the ticked box just before the Office label.
        Assert.EndsWith("ChangeAlertOptions/" + id, Post(browser, "Alerts/ChangeAlertClients", "Alert.Id", id, "AssignedClientGroups[0].Model.Id", "2",
          "AssignedClientGroups[0].Checked", "true", "AssignedClients[0].Model.Id", "3", "AssignedClients[0].Checked", "false", "navigation", "Next").Headers.Location.OriginalString);
        Assert.Matches(@"checked=""checked""[^>]*/><input[^>]*/> Office", browser.GetStringAsync("Alerts/ChangeAlertClients/" + id).Result);
        // Ticking Enabled in the first step is not enough: until the options step is posted, the
        // server still finds no enabled alert of this name.
        Assert.StartsWith("no enabled alert", server.Type("alert Printer used; PC-1; bob"));

        Post(browser, "Alerts/ChangeAlertOptions", "Alert.Id", id, "emails", "ops@example.test", "Alert.SendTray", "true");
        // The Index row holds the name, an empty cell, enabled, and tray because SendTray was
        // posted.
        Assert.Matches(@"<td>Printer used</td>\s*<td></td>\s*<td>enabled</td>\s*<td>tray</td>", browser.GetStringAsync("Alerts/Index").Result);
        Assert.StartsWith("alert sent to", server.Type("alert Printer used; PC-1; bob"));

        // A second alert of the same name is refused.
        Assert.Equal(HttpStatusCode.BadRequest, Post(browser, "Alerts/Edit", "Alert.Id", id, "Alert.Name", "Game started", "navigation", "Finish").StatusCode);
        // Finishing with Enabled false turns sending off again without removing the alert from the
        // list.
        Post(browser, "Alerts/Edit", "Alert.Id", id, "Alert.Name", "Printer used", "Alert.Enabled", "false", "navigation", "Finish");
        Assert.StartsWith("no enabled alert", server.Type("alert Printer used; PC-1; bob"));
        // Deleting is a form with its anti-forgery token: a plain address deletes nothing.
        browser.GetAsync("Alerts/Delete/" + id).Wait();
        // The alert is still listed after the plain GET; the list page also supplies the
        // anti-forgery token that the delete form needs.
        var list = browser.GetStringAsync("Alerts/Index").Result;
        Assert.Contains("Printer used", list);
        Post(browser, "Alerts/Delete/" + id, "__RequestVerificationToken", Token(list));
        Assert.DoesNotContain("Printer used", browser.GetStringAsync("Alerts/Index").Result);
      }
    }

    [Fact]
    public void TheGlobalAlertSettingsAreSavedAndReadBack()
    {
      using (var browser = site.SignedIn())
      {
        Post(browser, "Alerts/Settings", "returnUrl", "", "Interval", "10", "SendMode", "Batch", "BatchInterval", "30",
          "ManagementToolDomainName", "http://console.example.test/", "navigation", "Finish");
        var read = browser.GetStringAsync("Alerts/Settings").Result;
        Assert.Contains("name=\"Interval\" type=\"text\" value=\"10\"", read);
        // The posted SendMode Batch is expected to come back as the selected option with value 1.
        Assert.Contains("<option selected=\"selected\" value=\"1\">", read);
      }
    }
  }
}
