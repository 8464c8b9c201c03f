/*
 * Drives the audit log page's grid through a signed-in browser session. Two cleanup requests first
 * record entries of a known category. The grid's state is then read from the page and posted back
 * with every callback for filtering, grouping, sorting and paging. The paging check edits that
 * state before posting, and a filter the grid cannot parse is expected to be refused.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>The audit log page and its grid, through the served console and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleAuditLogTests
  {
    readonly WebConsoleProcess site;

    /// <summary>
    /// xUnit supplies both shared fixtures of the AppServer collection; only the console is kept.
    /// </summary>
    public WebConsoleAuditLogTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.site = site;
    }

    [Fact]
    public void TheGridShowsTheSavedEntriesFilteredGroupedSortedAndPaged()
    {
      using (var browser = site.SignedIn())
      {
        // Two entries of the database cleanup category (nothing recorded lies in that period).
        Post(browser, "Database/Options/ManualCleanup", "Start", "2020-01-01 00:00", "End", "2020-01-02 00:00");
        // The same request is sent a second time so that at least two cleanup rows exist, which
        // the filter check below counts on.
        Post(browser, "Database/Options/ManualCleanup", "Start", "2020-01-01 00:00", "End", "2020-01-02 00:00");
        var page = browser.GetStringAsync("Log/Index").Result;
        Assert.Contains("<td>DataBaseClientDeleted</td>", page);
        // The grid keeps its state in a hidden input whose value is HTML-encoded in the page. It
        // is decoded here so it can be posted back as the grid would send it.
        var state = WebUtility.HtmlDecode(Regex.Match(page, "name=\"UserAuditLogGridView\" value=\"([^\"]*)\"").Groups[1].Value);

        // Callback captures the variable `state`, not its current value, so the page size edited
        // further down applies to every later callback.
        string Callback(string url, params string[] pairs) =>
          Post(browser, url, new[] { "UserAuditLogGridView", state }.Concat(pairs).ToArray()).Content.ReadAsStringAsync().Result;
        // Takes the second cell of each row whose first two cells are single words, which is the
        // category column.
        string[] Categories(string grid) => Regex.Matches(grid, @"<tr><td>\w+</td><td>(\w+)</td>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

        var filtered = Callback("Log/Grid/AdvancedCustomBindingFilteringAction", "FilterExpression", "[Category] = 'DatabaseCleanup' And Contains([Event], 'Deleted')");
        Assert.True(Categories(filtered).Length >= 2);
        Assert.All(Categories(filtered), c => Assert.Equal("DatabaseCleanup", c));
        // Grouping on Category at level 0 must render a group header whose text starts with the
        // category and then a count in brackets.
        Assert.Contains(">Category: DatabaseCleanup (", Callback("Log/Grid/AdvancedCustomBindingGroupingAction?FieldName=Category&GroupIndex=0"));
        // Sorting ClientName descending with reset=True; the third cell of each row is read, and
        // the list must equal its own descending sort.
        var sorted = Regex.Matches(Callback("Log/Grid/AdvancedCustomBindingSortingAction?FieldName=ClientName&SortOrder=Descending&reset=True"),
          @"<tr><td>\w+</td><td>\w+</td><td>([^<]*)</td>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        Assert.Equal(sorted.OrderByDescending(c => c).ToArray(), sorted);
        // The page's own paging button names the page alone: the grid keeps its page size (one row here).
        state = state.Replace("\"PageSize\":100", "\"PageSize\":1");
        var second = Callback("Log/Grid/AdvancedCustomBindingPagingAction?PageIndex=1");
        // With one row per page, the first number and the page count must match. For example, 5
        // rows give "5, 2 / 5".
        var pager = Regex.Match(second, @"<p>(\d+), 2 / (\d+)");
        Assert.Equal(pager.Groups[1].Value, pager.Groups[2].Value);
        // Page 2 holds exactly one row because the edited state asks for one row per page.
        Assert.Single(Categories(second));

        // Comparing a category with a number is not a filter the grid accepts. The request must
        // fail with 400 and a message saying the expression is not understood.
        var bad = Post(browser, "Log/Grid/AdvancedCustomBindingFilteringAction", "UserAuditLogGridView", state, "FilterExpression", "[Category] > 3");
        Assert.Equal(HttpStatusCode.BadRequest, bad.StatusCode);
        Assert.Contains("is not understood", bad.Content.ReadAsStringAsync().Result);
      }
    }
  }
}
