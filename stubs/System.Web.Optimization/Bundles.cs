// STAND-IN for System.Web.Optimization (not served by any registry): only the members that the web
// console calls. A bundle is a virtual path standing for a list of files; rendering a bundle writes one
// <script> or <link> tag per file, each file's address resolved against the application's root. Files
// are neither joined nor minified.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

namespace System.Web.Optimization
{
  public class Bundle
  {
    public Bundle(string virtualPath)
    {
      Path = virtualPath;
    }

    public string Path { get; }

    public List<string> Files { get; } = new List<string>();

    public Bundle Include(params string[] virtualPaths)
    {
      Files.AddRange(virtualPaths);
      return this;
    }
  }

  public class ScriptBundle : Bundle
  {
    public ScriptBundle(string virtualPath) : base(virtualPath)
    {
    }
  }

  public class StyleBundle : Bundle
  {
    public StyleBundle(string virtualPath) : base(virtualPath)
    {
    }
  }

  public class BundleCollection : List<Bundle>
  {
    public Bundle GetBundleFor(string virtualPath) => this.FirstOrDefault(b => b.Path == virtualPath);
  }

  public static class BundleTable
  {
    public static BundleCollection Bundles { get; } = new BundleCollection();
  }

  public static class Scripts
  {
    public static IHtmlString Render(params string[] paths) =>
      Tags.Render(paths, "<script src=\"{0}\"></script>");
  }

  public static class Styles
  {
    public static IHtmlString Render(params string[] paths) =>
      Tags.Render(paths, "<link href=\"{0}\" rel=\"stylesheet\"/>");
  }

  static class Tags
  {
    /// <summary>One tag per file of each bundle; a path that names no bundle is a file itself.</summary>
    public static IHtmlString Render(string[] paths, string format)
    {
      var html = new StringBuilder();
      foreach (var path in paths)
        foreach (var file in BundleTable.Bundles.GetBundleFor(path)?.Files ?? new List<string> { path })
          html.AppendLine(string.Format(format, HttpUtility.HtmlAttributeEncode(VirtualPathUtility.ToAbsolute(file))));
      return new HtmlString(html.ToString());
    }
  }
}
