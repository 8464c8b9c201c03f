/*
 * Tests resource lookup, culture choice and native error messages. InRequest sets up a request the
 * way the console's host does. It sets the app domain's virtual and physical paths, builds an
 * HttpContext whose "_culture" cookie carries the culture, and then calls ResourceHack.Do(). Other
 * test classes import it statically. Lookups then follow the cookie's culture.
 */
using System;
using System.Globalization;
using System.IO;
using System.Web;
using WebResources;
using WebResources.Helper;
using Xunit;

namespace Tests
{
  /// <summary>
  /// As in the web console, every lookup runs inside a request, after ResourceHack.Do().
  /// </summary>
  public class WebResourcesTests
  {
    /// <summary>
    /// Sets up a request as the web console's host does (application path, cookie); System.Web
    /// reads its configuration from the application path once it is loaded.
    /// </summary>
    internal static void InRequest(string culture = "en-GB")
    {
      AppDomain.CurrentDomain.SetData(".appVPath", "/");
      AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
      HttpContext.Current = null;
      var request = new HttpRequest("", "http://localhost/", "");
      // The culture reaches resource lookups only through this cookie; it defaults to en-GB.
      request.Cookies.Add(new HttpCookie("_culture", culture));
      HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
      ResourceHack.Do();
    }

    [Fact]
    public void ResourceCrutchesFallsBackToTheKey()
    {
      InRequest();
      // A known key gives its text, "ParentNamesEmpty" gives "Parent names empty", and an unknown
      // key comes back unchanged.
      Assert.Equal("Refresh", ResourceCrutches.GetStringValue("Refresh"));
      Assert.Equal("Parent names empty", ResourceCrutches.GetStringValue("ParentNamesEmpty"));
      Assert.Equal("No such key here", ResourceCrutches.GetStringValue("No such key here"));
      // Localized trims the surrounding spaces before looking the key up, and turns null into an
      // empty string.
      Assert.Equal(Resources.ParentNamesEmpty, " ParentNamesEmpty ".Localized());
      Assert.Equal(string.Empty, ((string)null).Localized());
      // Re-creates the request with a ru-RU cookie; the assertion below expects "Refresh" under
      // that culture too.
      InRequest("ru-RU");
      Assert.Equal("Refresh", Resources.Refresh);
    }

    [Fact]
    public void CultureHelperPicksASupportedCulture()
    {
      // A bare language code in any case maps to its full culture, while an unsupported code or
      // null falls back to en-GB.
      Assert.Equal("ru-RU", CultureHelper.GetValidCulture("RU"));
      Assert.Equal("ja-JP", CultureHelper.GetValidCulture("ja-JP"));
      Assert.Equal("en-GB", CultureHelper.GetValidCulture("de"));
      Assert.Equal("en-GB", CultureHelper.GetValidCulture(null));
      // Display names are upper-case two-letter codes in a fixed order.
      Assert.Equal(new[] { "EN", "RU", "JA", "KO" }, CultureHelper.GetCultureDisplayNames());
    }

    [Fact]
    public void NativeExceptionManagerUsesTheTrailingErrorCode()
    {
      InRequest();
      // A message without a trailing number is returned as it is. When the last word is a number,
      // such as 5, the result is that Win32 error code's system message.
      Assert.Equal("failed with text", NativeExceptionManager.GetExceptionMessageFromResourcesOrFromNative("failed with text"));
      Assert.Equal(string.Empty, NativeExceptionManager.GetExceptionMessageFromResourcesOrFromNative(null));
      var native = NativeExceptionManager.GetExceptionMessageFromResourcesOrFromNative("failed with 5");
      Assert.Equal(new System.ComponentModel.Win32Exception(5).Message, native);
    }
  }
}
