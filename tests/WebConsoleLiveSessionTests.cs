/*
 * Watches a live terminal session over the SignalR long-polling endpoints, using plain HTTP calls.
 * Connect opens a connection, Invoke calls a hub method with JSON arguments, and Messages polls
 * until a given method arrives or a poll comes back empty. The test checks a full session, one
 * stopped after its first frame, one that has already finished, and a client that is not signed
 * in.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>A live terminal session watched through the live session hub, its host stand-in and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleLiveSessionTests
  {
    readonly WebConsoleProcess site;

    public WebConsoleLiveSessionTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.site = site;
    }

    /// <summary>
    /// The connection id is read from the JSON answer of signalr/connect and must be passed to
    /// every later invoke and poll.
    /// </summary>
    static string Connect(HttpClient browser) => (string)JObject.Parse(Post(browser, "signalr/connect").Content.ReadAsStringAsync().Result)["connectionId"];

    /// <summary>
    /// args is a JSON array of the hub method's arguments; for example, "[7]" starts session 7.
    /// </summary>
    static void Invoke(HttpClient browser, string connection, string method, string args) =>
      Post(browser, "signalr/invoke?hub=LiveSessionHub&method=" + method + "&connectionId=" + connection, "args", args);

    /// <summary>The messages sent to the connection, until one of the given method comes or a poll brings none.</summary>
    static List<JToken> Messages(HttpClient browser, string connection, string until)
    {
      var messages = new List<JToken>();
      while (true)
      {
        var batch = JArray.Parse(browser.GetStringAsync("signalr/poll?connectionId=" + connection).Result);
        messages.AddRange(batch);
        if (batch.Count == 0 || batch.Any(m => (string)m["method"] == until))
          return messages;
      }
    }

    [Fact]
    public void AWatcherGetsTheLiveSessionsFramesUntilItFinishesOrIsStopped()
    {
      using (var browser = site.SignedIn())
      {
        browser.GetAsync("Home/SetCulture?culture=en-GB&returnUrl=/").Wait();
        var connection = Connect(browser);
        Invoke(browser, connection, "StartSession", "[7]");
        var messages = Messages(browser, connection, "SessionFinished");
        // Session 7 must deliver three frames and then the finish message, in that order.
        Assert.Equal(new[] { "NewLinuxSessionItem", "NewLinuxSessionItem", "NewLinuxSessionItem", "SessionFinished" }, messages.Select(m => (string)m["method"]));
        // The first output line of the second frame is checked against the command recorded in it.
        Assert.Equal("build@build-server:~$ df -h /srv", (string)messages[1]["args"][0]["Outputs"][0]);

        // Stopped after the first frame, nothing more comes; a finished session is finished at once.
        var stopped = Connect(browser);
        Invoke(browser, stopped, "StartSession", "[7]");
        Assert.Equal("NewLinuxSessionItem", (string)Messages(browser, stopped, "NewLinuxSessionItem")[0]["method"]);
        Invoke(browser, stopped, "StopSession", "[]");
        // After StopSession, polling up to an empty batch must not bring the finish message.
        Assert.DoesNotContain(Messages(browser, stopped, "SessionFinished"), m => (string)m["method"] == "SessionFinished");
        Post(browser, "signalr/disconnect?hub=LiveSessionHub&connectionId=" + stopped);
        var finished = Connect(browser);
        // Session 6 has already finished, so the only message is the finish message.
        Invoke(browser, finished, "StartSession", "[6]");
        Assert.Equal("SessionFinished", (string)Messages(browser, finished, "SessionFinished").Single()["method"]);
      }

      // This client has not signed in, so starting a session must bring only UserNotAuthenticated.
      using (var stranger = site.NewClient())
      {
        var connection = Connect(stranger);
        Invoke(stranger, connection, "StartSession", "[7]");
        Assert.Equal("UserNotAuthenticated", (string)Messages(stranger, connection, "UserNotAuthenticated").Single()["method"]);
      }
    }
  }
}
