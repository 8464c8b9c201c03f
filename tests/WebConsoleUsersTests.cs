using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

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

    HttpClient SignedIn(string name, string password)
    {
      var browser = site.NewClient();
      var token = WebConsoleProcess.Token(browser.GetStringAsync("Account/LogOn").Result);
      Post(browser, "Account/LogOn", "__RequestVerificationToken", token, "UserName", name, "Password", password);
      return browser;
    }

    static HttpResponseMessage Post(HttpClient browser, string url, params string[] pairs)
    {
      var values = new List<KeyValuePair<string, string>>();
      for (var i = 0; i < pairs.Length; i += 2)
        values.Add(new KeyValuePair<string, string>(pairs[i], pairs[i + 1]));
      return browser.PostAsync(url, new FormUrlEncodedContent(values)).Result;
    }

    [Fact]
    public void AnInternalUserIsAddedListedSignsInAndIsDeleted()
    {
      using (var browser = SignedIn("admin", "admin123"))
      {
        var edit = browser.GetAsync("Users/AddUserInternal").Result.Headers.Location.OriginalString;
        var id = Regex.Match(edit, @"EditUserInternal/(\d+)").Groups[1].Value;
        var saved = Post(browser, "Users/EditUserInternal", "Id", id, "guid", "", "Name", "tester", "FirstName", "Test", "LastName", "Er",
          "Password", "secret1", "ConfirmPassword", "secret1", "navigation", "Finish");
        Assert.Equal("/Users/Index", saved.Headers.Location.OriginalString);
        Assert.Contains("<td>tester</td>", browser.GetStringAsync("Users/Index").Result);
        using (var tester = SignedIn("tester", "secret1"))
          Assert.Equal(HttpStatusCode.OK, tester.GetAsync("Home/Index").Result.StatusCode);

        // A second user of the same name is refused and the first one stays.
        var duplicate = Post(browser, "Users/EditUserInternal", "Id", id, "guid", "", "Name", "admin", "navigation", "Finish");
        Assert.Equal(HttpStatusCode.BadRequest, duplicate.StatusCode);

        browser.GetAsync("Users/DeleteUser/" + id).Wait();
        Assert.DoesNotContain("<td>tester</td>", browser.GetStringAsync("Users/Index").Result);
      }
    }
  }
}
