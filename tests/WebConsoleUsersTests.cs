/*
 * Exercises the console's user administration as the administrator: internal and domain users,
 * groups, and admin and per-computer permissions. Each record is made by requesting its add
 * address, taking the new id from the redirect the client does not follow, and posting the edit
 * form with that id and navigation Finish. The effects are checked on the list and log pages and
 * by signing in as the new user. AddInternalUser wraps that sequence and is also called from the
 * dashboards tests.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>The console users' pages, through the served console and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleUsersTests
  {
    readonly WebConsoleProcess site;

    public WebConsoleUsersTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.site = site;
    }

    [Fact]
    public void AnInternalUserIsAddedListedSignsInAndIsDeleted()
    {
      using (var browser = site.SignedIn("admin", "admin123"))
      {
        // The add request answers with a redirect; its Location is the edit address holding the
        // new user's id.
        var edit = browser.GetAsync("Users/AddUserInternal").Result.Headers.Location.OriginalString;
        var id = Regex.Match(edit, @"EditUserInternal/(\d+)").Groups[1].Value;
        var saved = Post(browser, "Users/EditUserInternal", "Id", id, "guid", "", "Name", "tester", "FirstName", "Test", "LastName", "Er",
          "Password", "secret1", "ConfirmPassword", "secret1", "navigation", "Finish");
        Assert.Equal("/Users/Index", saved.Headers.Location.OriginalString);
        Assert.Contains("<td>tester</td>", browser.GetStringAsync("Users/Index").Result);
        // The log row holds the user name, three other cells, then the action name.
        Assert.Matches("<td>tester</td>(<td>[^<]*</td>){3}<td>InternalUserAdd</td>", browser.GetStringAsync("Log/Index").Result);
        // Getting the home page with status OK rather than a redirect shows the new account can
        // sign in.
        using (var tester = site.SignedIn("tester", "secret1"))
          Assert.Equal(HttpStatusCode.OK, tester.GetAsync("Home/Index").Result.StatusCode);

        // A second user of the same name is refused and the first one stays.
        var duplicate = Post(browser, "Users/EditUserInternal", "Id", id, "guid", "", "Name", "admin", "navigation", "Finish");
        // Renaming the user to the administrator's name is refused with status 400 and a duplicate
        // fault in the body.
        Assert.Equal(HttpStatusCode.BadRequest, duplicate.StatusCode);
        Assert.Contains("Generic fault status duplicate", duplicate.Content.ReadAsStringAsync().Result);

        // Deleting is a form with its anti-forgery token: a plain address deletes nothing.
        browser.GetAsync("Users/DeleteUser/" + id).Wait();
        // The list is read after the plain request, showing the user survived, and also supplies
        // the anti-forgery token for the real deletion.
        var list = browser.GetStringAsync("Users/Index").Result;
        Assert.Contains("<td>tester</td>", list);
        Post(browser, "Users/DeleteUser/" + id, "__RequestVerificationToken", Token(list));
        Assert.DoesNotContain("<td>tester</td>", browser.GetStringAsync("Users/Index").Result);
      }
    }

    /// <summary>Adds an internal user through the console and returns its id.</summary>
    internal static string AddInternalUser(HttpClient browser, string name)
    {
      // The first slash followed by digits in the redirect is taken as the id; the password posted
      // next is the one callers sign in with.
      var id = Regex.Match(browser.GetAsync("Users/AddUserInternal").Result.Headers.Location.OriginalString, @"/(\d+)").Groups[1].Value;
      Post(browser, "Users/EditUserInternal", "Id", id, "guid", "", "Name", name, "Password", "secret1", "ConfirmPassword", "secret1", "navigation", "Finish");
      return id;
    }

    [Fact]
    public void AnActiveDirectoryUserIsKeptAsDomainAndLogin()
    {
      using (var browser = site.SignedIn("admin", "admin123"))
      {
        var edit = browser.GetAsync("Users/AddUserAD").Result.Headers.Location.OriginalString;
        var id = Regex.Match(edit, @"EditUserAD/(\d+)").Groups[1].Value;
        Post(browser, "Users/EditUserAD", "Id", id, "Domain", "CORP", "UserName", "jdoe", "navigation", "Finish");
        // The list shows domain and login joined by a backslash, while the edit page keeps the
        // login as its own field.
        Assert.Contains("<td>CORP\\jdoe</td>", browser.GetStringAsync("Users/Index").Result);
        Assert.Contains("value=\"jdoe\"", browser.GetStringAsync("Users/EditUserAD/" + id).Result);
      }
    }

    [Fact]
    public void AUsersGroupsAndPermissionsDecideWhatTheUserSees()
    {
      using (var browser = site.SignedIn("admin", "admin123"))
      {
        var id = AddInternalUser(browser, "viewer");
        // The group gives an admin permission that the user page then shows as inherited from it.
        Post(browser, "Users/ChangeUserGroups", "User.Id", id, "Items[0].Model.Id", "2", "Items[0].Model.Name", "Administrators", "Items[0].Checked", "true", "navigation", "Finish");
        Post(browser, "Users/ChangeGroupAdminPermissions", "UserGroup.Id", "2", "UserGroup.Name", "Administrators", "Permissions", "LicenseManagement", "navigation", "Finish");
        // The user's permission page shows the right with the group's name after it as its source.
        Assert.Matches(@"LicenseManagement</label>\s*<span>\(Administrators\)", browser.GetStringAsync("Users/ChangeUserAdminPermissions/" + id).Result);
        // Leaving the group again means the checks below see only the user's own rights.
        Post(browser, "Users/ChangeUserGroups", "User.Id", id, "Items[0].Model.Id", "2", "Items[0].Model.Name", "Administrators", "Items[0].Checked", "false", "navigation", "Finish");
        // A computer the administrator may uninstall is offered to the user only once the user may view its results.
        var offered = Regex.Match(browser.GetStringAsync("Clients/UninstallClients/AddClientsUninstall").Result, @"Model.Id"" value=""(\d+)"" />\s*<input type=""hidden"" name=""[^""]*"" value=""([^""]+)""");
        // The pattern takes a computer's id from its hidden Model.Id input and the value of the
        // next hidden input, which is then looked for in the viewer's page.
        Assert.True(offered.Success);
        using (var viewer = site.SignedIn("viewer", "secret1"))
          Assert.DoesNotContain(offered.Groups[2].Value, viewer.GetStringAsync("Clients/UninstallClients/AddClientsUninstall").Result);
        // Gives the user ResultsView on that one computer, after which the same page offers it.
        Post(browser, "Users/ChangeUserClientPermissions", "User.Id", id, "Clients[0].Model.Id", offered.Groups[1].Value,
          "Clients[0].AssignedClientPermissions[0].Model", "ResultsView", "Clients[0].AssignedClientPermissions[0].Checked", "true", "navigation", "Finish");
        using (var viewer = site.SignedIn("viewer", "secret1"))
          Assert.Contains(offered.Groups[2].Value, viewer.GetStringAsync("Clients/UninstallClients/AddClientsUninstall").Result);

        // A computer's settings are saved by a user with the monitoring settings right on it, not by one with the uninstall right alone.
        foreach (var (name, right) in new[] { ("editor", "ClientMonitoringSettings"), ("remover", "ClientUninstallation") })
        {
          // Each new user gets a single right on computer 1 and then saves that computer's form as
          // shown to them.
          Post(browser, "Users/ChangeUserClientPermissions", "User.Id", AddInternalUser(browser, name), "Clients[0].Model.Id", "1",
            "Clients[0].AssignedClientPermissions[0].Model", right, "Clients[0].AssignedClientPermissions[0].Checked", "true", "navigation", "Finish");
          using (var user = site.SignedIn(name, "secret1"))
          {
            var shown = FormAsShown(user.GetStringAsync("Clients/EditClient/1").Result);
            // Pairs run name then value, so the value sits just after the field's name.
            shown[System.Array.IndexOf(shown, "Client.Description") + 1] = "by " + name;
            // Navigation Finish is appended because the shown form leaves out its submit button.
            Post(user, "Clients/EditClient", shown.Concat(new[] { "navigation", "Finish" }).ToArray());
          }
        }
        // The editor saves first and the remover second, so the editor's description still
        // standing shows the remover's save was not kept.
        Assert.Contains("value=\"by editor\"", browser.GetStringAsync("Clients/EditClient/1").Result);
      }
    }

    [Fact]
    public void AGroupIsCreatedNamedAndGivenUsersAndClientPermissions()
    {
      using (var browser = site.SignedIn("admin", "admin123"))
      {
        var user = AddInternalUser(browser, "member");
        var id = Regex.Match(browser.GetAsync("Users/AddGroup").Result.Headers.Location.OriginalString, @"EditGroup/(\d+)").Groups[1].Value;
        Post(browser, "Users/EditGroup", "Id", id, "Name", "Auditors", "Description", "Read only", "navigation", "Finish");
        Post(browser, "Users/ChangeGroupUsers", "Group.Id", id, "Items[0].Model.Id", user, "Items[0].Checked", "true", "navigation", "Finish");
        Post(browser, "Users/ChangeGroupClientPermissions", "UserGroup.Id", id, "UserGroup.Name", "Auditors", "ClientGroups[0].Model.Id", "2",
          "ClientGroups[0].AssignedClientPermissions[0].Model", "ResultsView", "ClientGroups[0].AssignedClientPermissions[0].Checked", "true", "navigation", "Finish");
        var list = browser.GetStringAsync("Users/Index").Result;
        // The lazy match ties the member to the first list entry after the group's heading.
        Assert.Matches(@"<h3>Auditors[\s\S]*?<td>member</td>", list);
        // The permission on the client group Office, which also reaches its two computers.
        Assert.Equal(3, Regex.Matches(browser.GetStringAsync("Users/ChangeGroupClientPermissions/" + id).Result, "checked=\"checked\"").Count);

        // A second group of the same name is refused.
        var other = Regex.Match(browser.GetAsync("Users/AddGroup").Result.Headers.Location.OriginalString, @"EditGroup/(\d+)").Groups[1].Value;
        // The name differs only in case from the first group's and is still refused.
        Assert.Equal(HttpStatusCode.BadRequest, Post(browser, "Users/EditGroup", "Id", other, "Name", "auditors", "navigation", "Finish").StatusCode);
      }
    }
  }
}
