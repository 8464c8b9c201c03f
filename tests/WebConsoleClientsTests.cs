/*
 * Exercises the monitored computers' pages as a signed-in browser: the client list and one
 * computer's settings, group membership with renaming and deleting, per-client permissions posted
 * as JSON, licence assignment, the uninstall key, and the uninstall, delete and blocked-users
 * flows. Answers are read as redirects with their Location, as JSON with a State or Result field,
 * or as HTML searched by regex or flattened by Text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.WebResourcesTests;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>The monitored computers' pages, through the served console and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleClientsTests
  {
    readonly WebConsoleProcess site;

    public WebConsoleClientsTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.site = site;
    }

    /// <summary>
    /// Replaces every tag with a space and only then decodes entities, so text split across cells
    /// can be matched: "&lt;td&gt;Lab 2 (1)&lt;/td&gt;" becomes " Lab 2 (1) ", and an encoded
    /// &amp;lt; is never taken for a tag.
    /// </summary>
    static string Text(string html) => WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", " "));

    [Fact]
    public void ClientsAreListedByGroupAndASettingIsSavedAndReadBack()
    {
      InRequest();
      using (var browser = site.SignedIn())
      {
        var list = Text(browser.GetStringAsync("Clients/Index").Result);
        // The heading for all computers carries their count in parentheses.
        Assert.Matches(@"All clients \(\d+\)", list);
        Assert.Contains("PC-ACCOUNTING", list);

        // The full edit form is posted with Finish; the values checked afterwards are the timer of
        // 45 and the application filter list.
        var saved = Post(browser, "Clients/EditClient", "Client.Id", "1", "Client.Name", "PC-ACCOUNTING", "Client.OperatingSystem", "Windows",
          "Client.License", "AgentLicenseAbsent", "Configuration.ServerName", "127.0.0.1", "Configuration.Platform", "Windows",
          "Client.Description", "Accounting desk", "Configuration.EnableTimer", "true", "Configuration.Timer", "45", "Configuration.ColorDepth", "Bits24",
          "Configuration.Filter.State", "Include", "Configuration.Filter.ApplicationNamesString", "notepad.exe; calc.exe",
          "Configuration.UserFilter.State", "Disabled", "Configuration.UserFilter.UserNamesString", "", "Configuration.LogFile.State", "false",
          "Configuration.LogFile.LogPath", "", "Configuration.Filter.TitleNamesString", "", "Configuration.AdditionalMessage", "hello", "navigation", "Finish");
        Assert.Equal("/Clients/Index", saved.Headers.Location.OriginalString);
        var edit = browser.GetStringAsync("Clients/EditClient/1").Result;
        Assert.Contains("name=\"Configuration.Timer\" type=\"text\" value=\"45\"", edit);
        Assert.Contains("notepad.exe;", edit);
        // Saved as shown with the message cleared: with notifications off, the message stays empty.
        var shown = FormAsShown(edit);
        // The shown form is a flat array of names, each followed by its value, so a field's value
        // sits at its name's index plus one.
        shown[System.Array.IndexOf(shown, "Configuration.AdditionalMessage") + 1] = "";
        // With navigation Finish appended, the otherwise unchanged form must be accepted and
        // redirect to the list.
        Assert.Equal("/Clients/Index", Post(browser, "Clients/EditClient", shown.Concat(new[] { "navigation", "Finish" }).ToArray()).Headers.Location?.OriginalString);

        var users = browser.GetStringAsync("Clients/AddUsersToFilter/1").Result;
        Assert.Contains("alice", users);
        // Ticking the user in the picker redirects back to the edit page with the name in
        // addFilterUsers and the #UserFiltering fragment.
        var added = Post(browser, "Clients/AddUsersToFilter", "Id", "1", "Users[0].Model", "alice", "Users[0].Checked", "true", "navigation", "Add");
        Assert.Equal("/Clients/EditClient/1?addFilterUsers=alice#UserFiltering", added.Headers.Location.OriginalString);
      }
    }

    [Fact]
    public void AClientJoinsAGroupAndAGroupIsRenamedAndDeleted()
    {
      InRequest();
      using (var browser = site.SignedIn())
      {
        // ClientGroup.Id 0 makes a new group named Lab.
        Post(browser, "Clients/EditClientGroupProperties", "ClientGroup.Id", "0", "ClientGroup.Flags", "None", "ClientGroup.Name", "Lab", "navigation", "Finish");
        var groups = browser.GetStringAsync("Clients/ChangeClientGroups/2").Result;
        // Finds Lab among computer 2's group rows: group 1 of the match is the row index and group
        // 2 the group's id, and only the id is used below.
        var labIndex = Regex.Match(groups, @"Groups\[(\d+)\]\.Model\.Id"" type=""hidden"" value=""(\d+)"" />\s*<input[^>]*Groups\[\d+\]\.Model\.Name[^>]*value=""Lab""").Groups;
        // Posted as the only row, ticked, so computer 2 joins Lab and the list then shows Lab (1).
        Post(browser, "Clients/ChangeClientGroups", "Client.Id", "2", "Groups[0].Model.Id", labIndex[2].Value, "Groups[0].Checked", "true", "navigation", "Finish");
        Assert.Matches(@"Lab \(1\)", Text(browser.GetStringAsync("Clients/Index").Result));

        Post(browser, "Clients/EditClientGroupProperties", "ClientGroup.Id", labIndex[2].Value, "ClientGroup.Flags", "None", "ClientGroup.Name", "Lab 2", "navigation", "Finish");
        Assert.Contains("Lab 2 (1)", Text(browser.GetStringAsync("Clients/Index").Result));
        // Deleting a group that still holds computer 2 is refused with 400; the next post unticks
        // it from the group's computers, and the delete then goes through.
        Assert.Equal(HttpStatusCode.BadRequest, browser.GetAsync("Clients/DeleteClientGroup/" + labIndex[2].Value).Result.StatusCode);
        Post(browser, "Clients/LoadEditClientGroup", "Group.Id", labIndex[2].Value, "Items[0].Model.Id", "2", "Items[0].Checked", "false");
        browser.GetAsync("Clients/DeleteClientGroup/" + labIndex[2].Value).Wait();
        Assert.DoesNotContain("Lab 2", Text(browser.GetStringAsync("Clients/Index").Result));
        Assert.Equal(HttpStatusCode.BadRequest, browser.GetAsync("Clients/DeleteClientGroup/1").Result.StatusCode);
      }
    }

    [Fact]
    public void PermissionsOnAClientAreGivenToAUserAndAGroup()
    {
      InRequest();
      using (var browser = site.SignedIn())
      {
        // Permissions go as one JSON document in rawResult: user 1 gets ViewingKeystrokes and user
        // group 1 ResultsView on computer 2, and the JSON answer must report State true.
        var answer = Post(browser, "Clients/ChangeClientPermissions", "navigation", "Finish", "rawResult",
          "{\"Client\":{\"Id\":2},\"Users\":[{\"Model\":{\"Id\":1},\"AssignedClientPermissions\":[{\"Model\":\"ViewingKeystrokes\",\"Checked\":true}]}]," +
          "\"UserGroups\":[{\"Model\":{\"Id\":1},\"AssignedClientPermissions\":[{\"Model\":\"ResultsView\",\"Checked\":true}]}]}");
        Assert.Contains("\"State\":true", answer.Content.ReadAsStringAsync().Result);
        var page = browser.GetStringAsync("Clients/ChangeClientPermissions/2").Result;
        Assert.Contains("value=\"ViewingKeystrokes\" checked", page);
        Assert.Contains("value=\"ResultsView\" checked", page);

        // Back leads to the computer's groups, or the group's computers.
        var back = Regex.Match(Post(browser, "Clients/ChangeClientPermissions", "navigation", "Back", "rawResult", "{\"Client\":{\"Id\":2},\"Users\":[],\"UserGroups\":[]}").Content.ReadAsStringAsync().Result, "\"Result\":\"([^\"]*)\"").Groups[1].Value;
        // Result is a path from the site root; its leading '/' is trimmed so the request resolves
        // against the browser's base address rather than the host's root.
        Assert.Equal(HttpStatusCode.OK, browser.GetAsync(back.TrimStart('/')).Result.StatusCode);
        // For a group, Back leads to that group's computers page.
        Assert.Contains("\"Result\":\"/Clients/EditClientGroupClients/2\"", Post(browser, "Clients/ChangeClientGroupPermissions", "navigation", "Back", "rawResult", "{\"ClientGroup\":{\"Id\":2},\"Users\":[],\"UserGroups\":[]}").Content.ReadAsStringAsync().Result);
      }
    }

    [Fact]
    public void ALicenceIsRefusedWithoutOneAndTheUninstallKeyChanges()
    {
      InRequest();
      using (var browser = site.SignedIn())
      {
        var assign = Post(browser, "Clients/LicenseAssign", "Clients[0].Id", "1", "Clients[0].Checked", "true", "command", "Workstation");
        // With no licence to give, assigning a workstation licence is refused with 400 and the
        // resource's overused-licence text.
        Assert.Equal(HttpStatusCode.BadRequest, assign.StatusCode);
        Assert.Contains(WebResources.Resources.OverusedLicenseError, assign.Content.ReadAsStringAsync().Result);
        Post(browser, "Clients/ChangeUninstallKey", "Key", "k-123", "Confirm", "k-123");
        Assert.Contains("k-123", browser.GetStringAsync("Clients/ChangeUninstallKey").Result);
      }
    }

    [Fact]
    public void ClientsAreUninstalledAndDeletedAndUsersBlocked()
    {
      InRequest();
      using (var browser = site.SignedIn())
      {
        // Computer 2 is first added to the uninstall selection, then the uninstall is started for
        // it.
        Post(browser, "Clients/UninstallClients/AddClientsUninstall", "[0].Model.Id", "2", "[0].Checked", "true");
        Post(browser, "Clients/UninstallClients/Index", "SelectedClients[0].Id", "2");
        Assert.Contains("Started", browser.GetStringAsync("Clients/UninstallClients/UninstallClientsResult").Result);
        // A second uninstall in the same session; a remove link for a computer no longer selected.
        Post(browser, "Clients/UninstallClients/Index", "SelectedClients[0].Id", "2");
        // A second start in the same session reports Started again.
        Assert.Contains("Started", browser.GetStringAsync("Clients/UninstallClients/UninstallClientsResult").Result);
        // The remove link answers with a redirect rather than an error.
        Assert.Equal(HttpStatusCode.Redirect, browser.GetAsync("Clients/UninstallClients/RemoveClientsUninstall/2").Result.StatusCode);

        // The picker offers the computers that may be deleted; the one ticked is listed by name and deleted.
        var picker = browser.GetStringAsync("Clients/DeleteClients/AddClientsDelete").Result;
        Assert.DoesNotContain("PC-ACCOUNTING", picker);
        // Ticks the first row, which the next page lists as PC-ARCHIVE, and sends it with the
        // picker's own fields.
        Post(browser, "Clients/DeleteClients/AddClientsDelete", new[] { "[0].Checked", "true" }.Concat(FormAsShown(picker)).ToArray());
        var picked = browser.GetStringAsync("Clients/DeleteClients/Index").Result;
        Assert.Contains("PC-ARCHIVE", Text(picked));
        Post(browser, "Clients/DeleteClients/Index", FormAsShown(picked));
        Assert.DoesNotContain("PC-ARCHIVE", browser.GetStringAsync("Clients/Index").Result);
        // A remove link clicked twice.
        browser.GetAsync("Clients/DeleteClients/RemoveClientsDelete/4").Wait();
        Assert.Equal(HttpStatusCode.Redirect, browser.GetAsync("Clients/DeleteClients/RemoveClientsDelete/4").Result.StatusCode);

        // Blocking session 1 reports State true, and the unknown session 99 State false.
        var blocked = Post(browser, "Clients/BlockedUsers/BlockSession", "sid", "1", "message", "", "timeout", "0", "blockOnAll", "false", "isLive", "false");
        Assert.Contains("\"State\":true", blocked.Content.ReadAsStringAsync().Result);
        var missing = Post(browser, "Clients/BlockedUsers/BlockSession", "sid", "99", "message", "m", "timeout", "5", "blockOnAll", "false", "isLive", "false");
        Assert.Contains("\"State\":false", missing.Content.ReadAsStringAsync().Result);
        var list = browser.GetStringAsync("Clients/BlockedUsers/Index").Result;
        // The entry's id is taken from its ShowRemoveConfirmation link; a GET to Remove with it is
        // expected to clear the user from the list.
        var id = Regex.Match(list, @"ShowRemoveConfirmation/(\d+)").Groups[1].Value;
        Assert.Contains("alice", list);
        browser.GetAsync("Clients/BlockedUsers/Remove/" + id).Wait();
        Assert.DoesNotContain("alice", Text(browser.GetStringAsync("Clients/BlockedUsers/Index").Result).Replace("Blocked users", ""));
      }
    }
  }
}
