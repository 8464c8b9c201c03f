/*
 * Drives three flows of the console as the administrator: the report generator wizard, a scheduled
 * report rule from creation through an on-demand run and its log, and a forensic export through
 * download, signature check and deletion. Each wizard step is a form post whose navigation field
 * picks the action, and earlier posts' choices carry over for the same browser, so the steps must
 * run in the order shown. New records' ids are read from redirect Location headers, which the
 * client never follows.
 */
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;
using static Tests.WebConsoleProcess;

namespace Tests
{
  /// <summary>The report generator, scheduled reports and forensic export, through the served console and the stand-in server.</summary>
  [Collection("AppServer")]
  public class WebConsoleReportsTests
  {
    readonly WebConsoleProcess site;

    public WebConsoleReportsTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.site = site;
    }

    [Fact]
    public void AGeneratedReportShowsTheChosenClientsSessionsOfTheChosenUsersInThePeriod()
    {
      using (var browser = site.SignedIn())
      {
        // Builds the generator's option fields; navigation Add goes on to choosing, Next views the
        // report and Finish makes a rule, while AnyUser false limits the report to the users
        // picked.
        string[] Options(string navigation, string type = "1", string header = "Checked") => new[] { "ReportType", type, "From", "2026-12-01 00:00", "To", "2026-12-03 23:00", "HeaderText", header,
          "FooterText", "End", "AnyUser", "false", "navigation", navigation };
        // The options are posted with Add first so they are kept while clients and users are
        // picked.
        Post(browser, "ReportsGenerator/Index", Options("Add"));
        // Indexed names bind to a list of rows, and a row counts as chosen only with Checked true.
        Post(browser, "ReportsGenerator/AddClients", "Clients[0].Model.Id", "1", "Clients[0].Checked", "true", "Clients[1].Model.Id", "2", "Clients[1].Checked", "true", "navigation", "Add");
        Post(browser, "ReportsGenerator/AddUsers", "Users[0].Model", "alice", "Users[0].Checked", "true", "Users[1].Model", "carol", "Users[1].Checked", "true", "navigation", "Add");
        Assert.Equal("/ReportsGenerator/ViewReport", Post(browser, "ReportsGenerator/Index", Options("Next")).Headers.Location.OriginalString);

        // Two computers, one page each; bob's session and alice's of the 4th are outside the choice.
        var pages = Regex.Matches(browser.GetStringAsync("ReportsGenerator/ViewReport").Result, "<pre class=\"report-page\">([^<]*)</pre>").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        Assert.Equal(2, pages.Count);
        // The whole page is anchored: report name, header, period, one line, the computer, one
        // column line, exactly one session row and the footer.
        Assert.Matches(@"^GenerateActivitySummaryReport\nChecked\n2026-12-01 00:00 - 2026-12-03 23:00\n[^\n]*\nComputer: PC-ACCOUNTING\n[^\n]*\n1\talice\t[^\n]*\nEnd\n$", pages.Single(p => p.Contains("PC-ACCOUNTING\n")));
        Assert.Contains("2\tcarol\t", pages.Single(p => p.Contains("PC-RECEPTION\n")));
        // The export is the same pages joined by form feeds, one page per computer.
        Assert.Equal(string.Join("\f", pages), browser.GetStringAsync("ReportsGenerator/ExportDocumentViewer").Result);

        // Finish makes a rule of the choice as posted with it (another report type and header), then the choice starts again.
        var rule = Post(browser, "ReportsGenerator/Index", Options("Finish", "5", "Rule")).Headers.Location.OriginalString;
        Assert.Contains("PC-ACCOUNTING; PC-RECEPTION", browser.GetStringAsync("ScheduledReports/Index/Index").Result);
        // The rule's id is the trailing number of the redirect to its edit page.
        var options = browser.GetStringAsync("ScheduledReports/Index/ChangeRuleOptions/" + Regex.Match(rule, @"EditReportRule/(\d+)$").Groups[1].Value + "?operationType=Edit").Result;
        Assert.Contains("name=\"Entry.HeaderText\" type=\"text\" value=\"Rule\"", options);
        Assert.Contains("value=\"GenerateUrlSummaryReport\" checked", options);
        Assert.Contains("name=\"HeaderText\" type=\"text\" value=\"\"", browser.GetStringAsync("ReportsGenerator/Index").Result);
      }
    }

    [Fact]
    public void AScheduledRuleMadeInTheWizardRunsOnDemandIntoItsLog()
    {
      using (var browser = site.SignedIn())
      {
        // The new rule's id sits between the last slash and the query string of the redirect.
        var id = Regex.Match(browser.GetAsync("ScheduledReports/Index/AddReportRule").Result.Headers.Location.OriginalString, @"/(\d+)\?").Groups[1].Value;
        Assert.Contains("ChangeRuleOptions/" + id + "?operationType=Add", Post(browser, "ScheduledReports/Index/ChangeRuleProperties", "Entry.Id", id, "Operation", "Add",
          "Entry.Name", "Late work", "Entry.Enabled", "true", "navigation", "Next").Headers.Location.OriginalString);
        // Repeating Entry.ReportTypes binds both types to one list; each chosen type yields its
        // own report on a run.
        Post(browser, "ScheduledReports/Index/ChangeRuleOptions", "Entry.Id", id, "Operation", "Add", "Entry.ReportTypes", "GenerateAlertsGridReport",
          "Entry.ReportTypes", "GenerateUsbGridReport", "Entry.ReportFormat", "TXT", "Entry.Frequency", "Weekly", "Entry.GenerateOnTime", "07:30:00",
          "Entry.GenerateOnDayOfWeek", "Monday", "Entry.GenerateOnDay", "1", "Entry.Emails", "sec@example.test", "navigation", "Next");
        Post(browser, "ScheduledReports/Index/ChangeRuleClients", "Entry.Id", id, "Operation", "Add", "ClientGroups[0].Model.Id", "2", "ClientGroups[0].Checked", "true",
          "Clients[0].Model.Id", "1", "Clients[0].Checked", "true", "navigation", "Next");
        // Users are added on their own page, whose address carries the rule's id and operation.
        Post(browser, "ScheduledReports/Index/AddUsers/" + id + "?operationType=Add", "Id", id, "Users[0].Model", "bob", "Users[0].Checked", "true", "navigation", "Add");
        Post(browser, "ScheduledReports/Index/ChangeRuleUsers", "Entry.Id", id, "Operation", "Add", "AnyUser", "false", "navigation", "Finish");
        Assert.Matches(@"<td>Late work</td>\s*<td>enabled</td>\s*<td>GenerateAlertsGridReport; GenerateUsbGridReport \(TXT, Weekly\)</td>\s*<td>PC-ACCOUNTING; Office</td>\s*<td>bob</td>",
          browser.GetStringAsync("ScheduledReports/Index/Index").Result);

        Assert.EndsWith("ViewLog/Index/" + id + "?showmessage=True", browser.GetAsync("ScheduledReports/Index/GenerateReport/" + id).Result.Headers.Location.OriginalString);
        var log = browser.GetStringAsync("ScheduledReports/ViewLog/Index/" + id + "?showmessage=False").Result;
        var reports = Regex.Matches(log, @"DownloadReport/(\d+)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        Assert.Equal(2, reports.Count);
        // Each of the two reports is logged as sent once to the single recipient.
        Assert.Equal(2, Regex.Matches(log, @"<td>Sent</td>\s*<td>1</td>\s*<td>sec@example.test</td>").Count);
        var file = browser.GetAsync("ScheduledReports/ViewLog/DownloadReport/" + reports[0]).Result;
        // The first link in the log is the USB grid report, named after the rule and the type.
        Assert.StartsWith("Late work GenerateUsbGridReport", file.Content.Headers.ContentDisposition.FileName.Trim('"'));
        // The report holds the chosen user's session on the chosen computer, under the column
        // header line.
        Assert.Contains("Computer: PC-ACCOUNTING\nSession\tUser\tStart\tEnd\n4\tbob\t", file.Content.ReadAsStringAsync().Result);

        // Without recipients a run is kept but not sent.
        Post(browser, "ScheduledReports/Index/ChangeRuleOptions", "Entry.Id", id, "Operation", "Edit", "Entry.ReportTypes", "GenerateAlertsGridReport", "navigation", "Finish");
        // Wait blocks until the run's redirect comes back, so the log read next includes it.
        browser.GetAsync("ScheduledReports/Index/GenerateReport/" + id).Wait();
        log = browser.GetStringAsync("ScheduledReports/ViewLog/Index/" + id + "?showmessage=False").Result;
        // The run is logged as generated, once, with an empty recipient cell.
        Assert.Matches(@"<td>Generated</td>\s*<td>1</td>\s*<td></td>", log);

        browser.GetAsync("ScheduledReports/ViewLog/DeleteReport/" + reports[0] + "?idSchedule=" + id + "&showmessage=False").Wait();
        // Worked count: two reports from the first run plus one from the second make three, and
        // deleting one leaves two links.
        Assert.Equal(2, Regex.Matches(browser.GetStringAsync("ScheduledReports/ViewLog/Index/" + id + "?showmessage=False").Result, "DownloadReport/").Count);
        browser.GetAsync("ScheduledReports/ViewLog/DeleteAllReports/" + id + "?showmessage=False").Wait();
        // Deleting all leaves the rule's log with no download link.
        Assert.DoesNotContain("DownloadReport/", browser.GetStringAsync("ScheduledReports/ViewLog/Index/" + id + "?showmessage=False").Result);
        browser.GetAsync("ScheduledReports/Index/DeleteRule/" + id).Wait();
        Assert.DoesNotContain("Late work", browser.GetStringAsync("ScheduledReports/Index/Index").Result);
      }
    }

    [Fact]
    public void AForensicExportIsMadeDownloadedVerifiedAndDeleted()
    {
      using (var browser = site.SignedIn())
      {
        // Exports session 4 with a fragment length of 20; the JSON answer's State is true on
        // success.
        Assert.Contains("\"State\":true", Post(browser, "ForensicExport/RunExport", "sessionId", "4", "requestedFragmentLength", "20").Content.ReadAsStringAsync().Result);
        Assert.Contains("No session 77", Post(browser, "ForensicExport/RunExport", "sessionId", "77").Content.ReadAsStringAsync().Result);
        // The export's row gives its file name and, through the nearest following delete link, its
        // id; download needs both.
        var export = Regex.Match(browser.GetStringAsync("ForensicExport/Export").Result, @"<td>bob</td>\s*<td>(session4-\d+\.dll)</td>[\s\S]*?DeleteExport/(\d+)");
        var file = browser.GetByteArrayAsync("ForensicExport/DownloadExport/" + export.Groups[2].Value + "?fileName=" + export.Groups[1].Value).Result;

        // Uploads bytes as the multipart file field and returns the text of the verification
        // answer.
        string Verify(byte[] bytes)
        {
          var upload = new MultipartFormDataContent { { new ByteArrayContent(bytes), "file", "export.dll" } };
          return browser.PostAsync("ForensicExport/VerifyExportResults/UploadResult", upload).Result.Content.ReadAsStringAsync().Result;
        }
        Assert.Contains("is an export made by this server", Verify(file));
        Assert.Contains("is not an export made by this server", Verify(File.ReadAllBytes(typeof(UtilsLib.JsonSerialize).Assembly.Location)));
        // A copy whose record was altered keeps the export's key, not its signature.
        var altered = (byte[])file.Clone();
        // ASCII decoding keeps one character per byte, so the string index is the byte index; one
        // capital letter in the record is lowered.
        altered[System.Text.Encoding.ASCII.GetString(file).IndexOf("Session 4")] = (byte)'s';
        Assert.Contains("is not an export made by this server", Verify(altered));

        browser.GetAsync("ForensicExport/DeleteExport/" + export.Groups[2].Value).Wait();
        Assert.DoesNotContain(export.Groups[1].Value, browser.GetStringAsync("ForensicExport/Export").Result);
        // The deleted export leaves the list, yet the downloaded copy still verifies: the check
        // rests on the file itself.
        Assert.Contains("is an export made by this server", Verify(file));
      }
    }
  }
}
