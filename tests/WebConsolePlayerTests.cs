/*
 * Checks the terminal session player for a recorded session. It opens the player at a given frame,
 * fetches frames by index and finds a frame by time. It then drives the player's command grid with
 * the state the page rendered, paging to select a row and filtering by search text.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>The terminal session player, through the served console and the stand-in server's recorded session.</summary>
  [Collection("AppServer")]
  public class WebConsolePlayerTests
  {
    readonly WebConsoleProcess site;

    public WebConsolePlayerTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.site = site;
    }

    [Fact]
    public void TheRecordedTerminalSessionPlaysFrameByFrameWithItsCommandGrid()
    {
      using (var browser = site.SignedIn())
      {
        // FuncId=3 opens the player at frame index 3, which the page exposes as data-index.
        var player = browser.GetStringAsync("LinuxPlayer/Index/6?FuncId=3").Result;
        Assert.Contains("data-index=\"3\"", player);
        Assert.Contains("\"Outputs\":[\"build@build-server:~$ sudo systemctl restart nginx\"", browser.GetStringAsync("LinuxPlayer/Frame/GetFrame?id=6&indexFrame=3").Result);
        // Index 9 is beyond the recorded frames, so the answer carries State false.
        Assert.Contains("\"State\":false", browser.GetStringAsync("LinuxPlayer/Frame/GetFrame?id=6&indexFrame=9").Result);
        // A time inside the recording maps to frame number 2, which is returned as plain text.
        Assert.Equal("2", browser.GetStringAsync("LinuxPlayer/Frame/GetFrameNumber?id=6&timeStamp=2026-12-05T10:02:00").Result);

        // The grid starts with the executed commands; "go to" a command's row marks it.
        var state = WebUtility.HtmlDecode(Regex.Match(player, "name=\"SlideGridView\" value=\"([^\"]*)\"").Groups[1].Value);
        // SelectedItemKey 2 asks the grid to focus that row while returning page 0.
        var grid = Post(browser, "LinuxPlayer/Grid/AdvancedCustomBindingPagingAction/6?PageIndex=0", "SlideGridView", state, "SelectedItemKey", "2").Content.ReadAsStringAsync().Result;
        Assert.Equal(new[] { "ls /srv", "tail -n 2 /var/log/deploy.log", "sudo systemctl restart nginx" },
          Regex.Matches(grid, @"<td>2026-12-05 [\d:]+</td><td>([^<]*)</td>").Cast<Match>().Select(m => m.Groups[1].Value));
        // The focused row is the second command, the tail of the deploy log.
        Assert.Matches(@"class=""focused"">\s*<td>[^<]*</td><td>tail -n 2", grid);
        // Search text is posted in the grid's raw search field together with the filter for
        // executed commands. Only the nginx command must remain, so one "go to" link is shown.
        var searched = Post(browser, "LinuxPlayer/Grid/AdvancedCustomBindingFilteringAction/6", "SlideGridView", state, "SlideGridView_DXSE_Raw", "nginx",
          "FilterExpression", "[IsExec] = 1").Content.ReadAsStringAsync().Result;
        Assert.Single(Regex.Matches(searched, "go to").Cast<Match>());

        // Session 77 does not exist, so the player refuses it with 400.
        Assert.Equal(HttpStatusCode.BadRequest, browser.GetAsync("LinuxPlayer/Index/77").Result.StatusCode);
      }
    }
  }
}
