using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;

namespace Tests
{
  /// <summary>
  /// Serves the built web console as the README does (006_WebInterface/serve), on its own ports.
  /// </summary>
  public class WebConsoleProcess : IDisposable
  {
    public const int Port = 8181;
    readonly Process process;

    public WebConsoleProcess()
    {
      var root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
      var start = new ProcessStartInfo("bash", "\"" + Path.Combine(root, "006_WebInterface/serve") + "\"") { UseShellExecute = false };
      start.EnvironmentVariables["PORT"] = Port.ToString();
      start.EnvironmentVariables["FASTCGI_PORT"] = (Port + 1).ToString();
      process = Process.Start(start);
      for (var i = 0; i < 120; i++)
      {
        try
        {
          using (var client = NewClient())
            if (client.GetAsync("Content/site.css").Result.StatusCode == HttpStatusCode.OK)
              return;
        }
        catch (AggregateException)
        {
        }
        Thread.Sleep(1000);
      }
      throw new InvalidOperationException("the web console did not start");
    }

    /// <summary>A browser of its own: cookies kept, redirects not followed.</summary>
    public HttpClient NewClient() =>
      new HttpClient(new Browser { InnerHandler = new HttpClientHandler { UseCookies = false, AllowAutoRedirect = false } })
      {
        BaseAddress = new Uri("http://127.0.0.1:" + Port + "/"),
        Timeout = TimeSpan.FromMinutes(2)
      };

    /// <summary>
    /// Keeps cookies as a browser does: Mono's forms cookie carries an empty "domain=", which the
    /// framework's CookieContainer refuses and browsers ignore.
    /// </summary>
    class Browser : DelegatingHandler
    {
      readonly Dictionary<string, string> cookies = new Dictionary<string, string>();

      protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellation)
      {
        if (cookies.Count > 0)
          request.Headers.Add("Cookie", string.Join("; ", cookies.Select(c => c.Key + "=" + c.Value)));
        var response = await base.SendAsync(request, cancellation);
        IEnumerable<string> setCookies;
        if (response.Headers.TryGetValues("Set-Cookie", out setCookies))
          foreach (var cookie in setCookies)
          {
            var parts = cookie.Split(';');
            var pair = parts[0].Split(new[] { '=' }, 2);
            var expires = parts.Select(p => p.Trim()).FirstOrDefault(p => p.StartsWith("expires=", StringComparison.OrdinalIgnoreCase));
            if (pair[1].Length == 0 || (expires != null && DateTime.Parse(expires.Substring(8)) < DateTime.Now))
              cookies.Remove(pair[0]);
            else
              cookies[pair[0]] = pair[1];
          }
        return response;
      }
    }

    /// <summary>Form fields from name, value pairs.</summary>
    public static FormUrlEncodedContent Form(params string[] pairs)
    {
      var values = new List<KeyValuePair<string, string>>();
      for (var i = 0; i < pairs.Length; i += 2)
        values.Add(new KeyValuePair<string, string>(pairs[i], pairs[i + 1]));
      return new FormUrlEncodedContent(values);
    }

    public static HttpResponseMessage Post(HttpClient browser, string url, params string[] pairs) =>
      browser.PostAsync(url, Form(pairs)).Result;

    /// <summary>A new browser signed in as the given console user.</summary>
    public HttpClient SignedIn(string name = "admin", string password = "admin123")
    {
      var browser = NewClient();
      var token = Token(browser.GetStringAsync("Account/LogOn").Result);
      Post(browser, "Account/LogOn", "__RequestVerificationToken", token, "UserName", name, "Password", password);
      return browser;
    }

    /// <summary>
    /// The name, value pairs that a browser posts for the last form of a page as it is shown: its inputs
    /// (a checkbox when ticked), each list's selected option (else its first) and its text areas.
    /// </summary>
    public static string[] FormAsShown(string page)
    {
      var pairs = new List<string>();
      var form = page.Substring(page.LastIndexOf("<form", StringComparison.Ordinal));
      foreach (Match field in Regex.Matches(form, "<input [^>]*>|<select [^>]*>.*?</select>|<textarea [^>]*>[^<]*</textarea>", RegexOptions.Singleline))
      {
        var tag = field.Value;
        var name = Attribute(tag, "name");
        var type = Attribute(tag, "type");
        if (name.Length == 0 || type == "submit" || (type == "checkbox" && !tag.Contains("checked=")))
          continue;
        var value = Attribute(tag, "value");
        if (tag.StartsWith("<select"))
        {
          var options = Regex.Matches(tag, "<option[^>]*>").Cast<Match>().ToList();
          value = Attribute((options.FirstOrDefault(o => o.Value.Contains("selected=")) ?? options.First()).Value, "value");
        }
        else if (tag.StartsWith("<textarea"))
          value = WebUtility.HtmlDecode(Regex.Match(tag, ">\r?\n?([^<]*)<").Groups[1].Value);
        pairs.Add(name);
        pairs.Add(value);
      }
      return pairs.ToArray();
    }

    static string Attribute(string tag, string name) => WebUtility.HtmlDecode(Regex.Match(tag, " " + name + "=\"([^\"]*)\"").Groups[1].Value);

    public static string Token(string page) =>
      Regex.Match(page, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]*)\"").Groups[1].Value;

    public void Dispose()
    {
      // The script stops nginx and the FastCGI server on TERM.
      Process.Start("kill", "-TERM " + process.Id).WaitForExit();
      process.WaitForExit(10000);
    }
  }
}
