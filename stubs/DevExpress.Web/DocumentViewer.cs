// STAND-IN for DevExpress XtraReports and the MVC document viewer (not served by any registry): only the
// members that the web console calls. A document here is plain UTF-8 text whose pages are separated by a
// form feed ('\f'), the form in which the stand-in application server builds its reports; the viewer shows
// its pages and exports it as that text.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UI
{
  public class XtraReport
  {
    public PrintingSystem PrintingSystem { get; } = new PrintingSystem();
  }

  public class PrintingSystem
  {
    public List<string> Pages { get; } = new List<string>();

    public void LoadDocument(string path)
    {
      Pages.Clear();
      Pages.AddRange(File.ReadAllText(path, Encoding.UTF8).Split('\f'));
    }
  }
}

namespace DevExpress.Web.Mvc
{
  public static class DocumentViewerExtension
  {
    public static ActionResult ExportTo(XtraReport report) =>
      new FileContentResult(Encoding.UTF8.GetBytes(string.Join("\f", report.PrintingSystem.Pages)), "text/plain") { FileDownloadName = "report.txt" };
  }
}
