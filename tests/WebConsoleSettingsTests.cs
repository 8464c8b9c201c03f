/*
 * Drives the console's email and player-link settings pages over HTTP with a signed-in client,
 * posting each form as alternating field names and values and then reading the pages back to check
 * what was stored. The email test posts with navigation "Finish" to save the settings and with
 * "Next" to run a test send. The test send's outcome appears on the page named in the redirect
 * Location. The player-link test shows that an empty console address is replaced with one built
 * from the host's machine name.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>The console's settings pages, through the served console and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleSettingsTests
  {
    readonly WebConsoleProcess site;

    public WebConsoleSettingsTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.site = site;
    }

    [Fact]
    public void EmailSettingsAreSavedReadBackAndTestedWithTheirMistakesShown()
    {
      using (var browser = site.SignedIn())
      {
        // The hidden oldPass value is scraped from the served form and posted back unchanged with
        // the save; if the field is missing, the match fails and Groups[1].Value is an empty
        // string.
        var oldPass = Regex.Match(browser.GetStringAsync("ConfigurationPage/EmailSettings").Result, @"name=""oldPass"" type=""hidden"" value=""([^""]*)""").Groups[1].Value;
        Post(browser, "ConfigurationPage/EmailSettings", "oldPass", oldPass, "Server", "mail.example.test", "Port", "587", "Protocol", "2",
          "NoAuthentication", "false", "User", "mailer", "Password", "pw1", "navigation", "Finish");
        var read = browser.GetStringAsync("Common/EmailSettings/Index").Result;
        Assert.Contains("name=\"Server\" type=\"text\" value=\"mail.example.test\"", read);
        Assert.Contains("name=\"Port\" type=\"text\" value=\"587\"", read);

        // An empty User while NoAuthentication is false makes the test-send step redirect to a
        // page holding an error paragraph. The Location is root-relative, so its leading slash is
        // trimmed to resolve it against the client's base address.
        var noUser = Post(browser, "ConfigurationPage/EmailSettings", "Server", "mail.example.test", "Port", "587", "Protocol", "2",
          "NoAuthentication", "false", "User", "", "TestEmail", "ops@example.test", "navigation", "Next");
        Assert.Contains("<p class=\"error\">", browser.GetStringAsync(noUser.Headers.Location.OriginalString.TrimStart('/')).Result);
        // The same fields with a user filled in lead to a result page reporting ": OK".
        var sent = Post(browser, "ConfigurationPage/EmailSettings", "Server", "mail.example.test", "Port", "587", "Protocol", "2",
          "NoAuthentication", "false", "User", "mailer", "TestEmail", "ops@example.test", "navigation", "Next");
        Assert.Contains(": OK", browser.GetStringAsync(sent.Headers.Location.OriginalString.TrimStart('/')).Result);
      }
    }

    [Fact]
    public void ThePlayerLinkIsSavedAndAnEmptyOneIsMadeFromTheServersTemplate()
    {
      using (var browser = site.SignedIn())
      {
        Post(browser, "ConfigurationPage/PlayerLink", "Interval", "5", "BatchInterval", "60", "SendMode", "Every",
          "ManagementToolDomainName", "http://console.example.test/", "navigation", "Finish");
        Assert.Contains("value=\"http://console.example.test/\"", browser.GetStringAsync("ConfigurationPage/PlayerLink").Result);
        // Posting an empty ManagementToolDomainName makes the console store a default address
        // instead of a blank one.
        Post(browser, "ConfigurationPage/PlayerLink", "Interval", "5", "BatchInterval", "60", "SendMode", "Every",
          "ManagementToolDomainName", "", "navigation", "Finish");
        // The expected default is built from Environment.MachineName, so this assertion depends on
        // the host the tests run on.
        Assert.Contains("value=\"http://" + System.Environment.MachineName + "/ConfigurationPage\"", browser.GetStringAsync("ConfigurationPage/PlayerLink").Result);
      }
    }
  }
}
