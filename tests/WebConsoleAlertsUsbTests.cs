/*
 * Builds a USB alert through its wizard (conditions, action, computers), checks each page as read
 * back and the server's Type answers before and after, then deletes it with the list page's
 * anti-forgery token. The second test fills one alert's exception list with hardware ids given
 * whole or as Vid, Pid and Serial, then edits one entry and deletes another.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>The USB alert pages, through the served console and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleAlertsUsbTests
  {
    readonly AppServerProcess server;
    readonly WebConsoleProcess site;

    public WebConsoleAlertsUsbTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.server = server;
      this.site = site;
    }

    [Fact]
    public void AUsbAlertMadeInTheWizardBlocksItsClassesAndReachesTheTrayUntilDeleted()
    {
      using (var browser = site.SignedIn())
      {
        var id = Regex.Match(browser.GetAsync("AlertsUsb/Add").Result.Headers.Location.OriginalString, @"Edit/(\d+)").Groups[1].Value;
        Post(browser, "AlertsUsb/Edit", "Alert.Id", id, "Alert.Name", "Sticks", "Alert.Enabled", "true", "navigation", "Next");
        // Blacklists mass storage and undefined devices; the Index row later lists the classes
        // that result.
        Post(browser, "AlertsUsb/ChangeAlertUsbConditions", "Alert.Id", id, "Alert.Name", "Sticks", "Alert.Rules.BlackListMassStorage", "true",
          "Alert.Rules.BlackListUndefinedDevices", "true", "navigation", "Next");
        // With only the name and conditions saved, the server still reports no enabled alert.
        Assert.StartsWith("no enabled alert", server.Type("alert Sticks; PC-1; bob"));
        // The action step turns on blocking, a tray message, and e-mail to two addresses joined by
        // ';', which must come back verbatim in the input's value.
        Post(browser, "AlertsUsb/ChangeAlertUsbAction", "Alert.Id", id, "Alert.NeedBlockDevice", "true", "Alert.UseClientTrayMessageWrapper", "true",
          "Alert.ClientTrayMessageWrapper", "Sticks are blocked", "Alert.UseEmails", "true", "Alert.EmailsWrapper", "a@example.test;b@example.test",
          "Alert.SendTray", "true", "navigation", "Next");
        var action = browser.GetStringAsync("AlertsUsb/ChangeAlertUsbAction/" + id).Result;
        Assert.Contains("value=\"a@example.test;b@example.test\"", action);
        Assert.Contains("Sticks are blocked</textarea>", action);
        // Saved with no computer listed (a filter that matches none).
        Assert.Equal(HttpStatusCode.Redirect, Post(browser, "AlertsUsb/ChangeAlertUsbClients", "Alert.Id", id).StatusCode);
        // Here both group 2 and computer 3 are ticked, so the page read back carries two checked
        // boxes.
        Post(browser, "AlertsUsb/ChangeAlertUsbClients", "Alert.Id", id, "AssignedClientGroups[0].Model.Id", "2", "AssignedClientGroups[0].Checked", "true",
          "AssignedClients[0].Model.Id", "3", "AssignedClients[0].Checked", "true");
        Assert.Equal(2, Regex.Matches(browser.GetStringAsync("AlertsUsb/ChangeAlertUsbClients/" + id).Result, "checked=\"checked\"").Count);
        // Block and tray come from NeedBlockDevice and SendTray; the last cell lists the
        // blacklisted classes joined by '; '.
        Assert.Matches(@"<td>Sticks</td>\s*<td></td>\s*<td>enabled</td>\s*<td>block tray</td>\s*<td>class_08; class_00; class_ff</td>",
          browser.GetStringAsync("AlertsUsb/Index").Result);
        Assert.StartsWith("alert sent to", server.Type("alert Sticks; PC-1; bob"));

        // A GET to Delete removes nothing; only the POST with the token does, after which the
        // server again finds no enabled alert.
        browser.GetAsync("AlertsUsb/Delete/" + id).Wait();
        var list = browser.GetStringAsync("AlertsUsb/Index").Result;
        Assert.Contains("Sticks", list);
        Post(browser, "AlertsUsb/Delete/" + id, "__RequestVerificationToken", Token(list));
        Assert.DoesNotContain("Sticks", browser.GetStringAsync("AlertsUsb/Index").Result);
        Assert.StartsWith("no enabled alert", server.Type("alert Sticks; PC-1; bob"));
      }
    }

    [Fact]
    public void TheExceptionListTakesHardwareIdsWholeOrInPartsAndRefusesABadOne()
    {
      using (var browser = site.SignedIn())
      {
        var id = Regex.Match(browser.GetAsync("AlertsUsb/Add").Result.Headers.Location.OriginalString, @"Edit/(\d+)").Groups[1].Value;
        // Re-reads the conditions page on each call, so later assertions see the list as it stands
        // after the preceding posts.
        string Conditions() => browser.GetStringAsync("AlertsUsb/ChangeAlertUsbConditions/" + id).Result;
        // Collects, in page order, the value that each button of the given name posts.
        string[] Buttons(string name) => Regex.Matches(Conditions(), "name=\"" + name + "\" value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

        // Pressing the last editRuleData button is expected to redirect to the exception rule
        // form.
        var add = Post(browser, "AlertsUsb/ChangeAlertUsbConditions", "Alert.Id", id, "editRuleData", Buttons("editRuleData").Last()).Headers.Location.OriginalString;
        Assert.Contains("ChangeAlertUsbExceptionRule", add);
        Post(browser, "AlertsUsb/ChangeAlertUsbExceptionRule", "Alert.Id", id, "IsQuickSelection", "True", "DeviceHardvareID", "VID_046D&PID_C52B",
          "Description", "mouse", "navigation", "Add");
        Post(browser, "AlertsUsb/ChangeAlertUsbExceptionRule", "Alert.Id", id, "IsQuickSelection", "False", "Vid", "0781", "Pid", "5567", "Serial", "ABC1",
          "Description", "backup", "navigation", "Add");
        // A whole id with a serial after the backslash.
        Post(browser, "AlertsUsb/ChangeAlertUsbExceptionRule", "Alert.Id", id, "IsQuickSelection", "True", "DeviceHardvareID", "VID_0951&PID_1666\\SN9",
          "Description", "stick", "navigation", "Add");
        // Malformed vendor and product parts make the post fail with status 500 and the hardware
        // id error text.
        var bad = Post(browser, "AlertsUsb/ChangeAlertUsbExceptionRule", "Alert.Id", id, "IsQuickSelection", "True", "DeviceHardvareID", "VID_12&PID_ZZ",
          "navigation", "Add");
        Assert.Equal(HttpStatusCode.InternalServerError, bad.StatusCode);
        Assert.Contains("Alert usb exception rule hardware id error", bad.Content.ReadAsStringAsync().Result);
        // Each kept id is shown with &REV_* inserted after the product and before any serial,
        // HTML-encoded: Vid 0781, Pid 5567 and Serial ABC1 become
        // VID_0781&amp;PID_5567&amp;REV_*\ABC1.
        Assert.Matches(@"<td>VID_046D&amp;PID_C52B&amp;REV_\*</td>\s*<td>mouse</td>[\s\S]*<td>VID_0781&amp;PID_5567&amp;REV_\*\\ABC1</td>[\s\S]*<td>VID_0951&amp;PID_1666&amp;REV_\*\\SN9</td>", Conditions());

        // An edited exception replaces the one it was made from; deleting the other one leaves it alone.
        Post(browser, "AlertsUsb/ChangeAlertUsbExceptionRule", "Alert.Id", id, "OriginalRule.Value", "VID_046D&PID_C52B&REV_*", "OriginalRule.Description", "mouse",
          "IsQuickSelection", "True", "DeviceHardvareID", "VID_046D&PID_C52B&REV_1201", "Description", "mouse", "navigation", "Add");
        // After the edit, the first delete button is expected to be the 0781/5567 entry's, which
        // the next assertions confirm while the edited entry stays.
        Post(browser, "AlertsUsb/ChangeAlertUsbConditions", "Alert.Id", id, "deleteRuleData", Buttons("deleteRuleData")[0]);
        var left = Conditions();
        Assert.Contains("<td>VID_046D&amp;PID_C52B&amp;REV_1201</td>", left);
        Assert.DoesNotContain("5567", left);
        browser.GetAsync("AlertsUsb/Delete/" + id).Wait();
      }
    }
  }
}
