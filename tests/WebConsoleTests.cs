/*
 * Two groups of console tests. WebConsoleTests signs in and out through the served console,
 * scraping the anti-forgery token from a page before each post and reading redirects directly
 * instead of following them. WebConsoleStartTests runs in-process. It gives ControllerAddressing
 * minimal HttpContextBase and HttpRequestBase subclasses that expose only a path, to check how
 * URLs map to controllers nested in folders and how links are built. It also passes exceptions
 * through ErrorPageAttribute to see which result each one becomes. The empty AddByIPController
 * provides a nested controller in the test assembly.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using WcfService;
using WebInterface;
using WebInterface.Attributes;
using WebInterface.Models;
using Xunit;
using static Tests.WebResourcesTests;
using static Tests.WebConsoleProcess;

namespace WebInterface.Controllers.Clients
{
  /// <summary>A controller one folder down, as the console's own are.</summary>
  public class AddByIPController : Controller
  {
  }
}

namespace Tests
{
  [Collection("AppServer")]
  public class WebConsoleTests
  {
    readonly WebConsoleProcess site;

    public WebConsoleTests(AppServerProcess server, WebConsoleProcess site)
    {
      this.site = site;
    }

    [Fact]
    public void LogOnLandsOnTheDashboardsAndLogOffSignsOut()
    {
      // Sets up HttpContext.Current so that the WebResources strings read in the assertions
      // resolve.
      InRequest();
      using (var browser = site.NewClient())
      {
        var token = Token(browser.GetStringAsync("Account/LogOn").Result);
        var wrong = browser.PostAsync("Account/LogOn", Form("__RequestVerificationToken", token, "UserName", "admin", "Password", "bad")).Result;
        // A wrong password re-renders the logon page with status 200 and the error text instead of
        // redirecting.
        Assert.Equal(HttpStatusCode.OK, wrong.StatusCode);
        Assert.Contains(WebResources.Resources.WrongPasswordOrUserName, wrong.Content.ReadAsStringAsync().Result);

        var right = browser.PostAsync("Account/LogOn", Form("__RequestVerificationToken", token, "UserName", "admin", "Password", "admin123")).Result;
        // The client does not follow redirects, so the 302 status and its Location are asserted
        // directly.
        Assert.Equal(HttpStatusCode.Found, right.StatusCode);
        Assert.Equal("/Dashboards/Index", right.Headers.Location.OriginalString);
        var dashboards = browser.GetStringAsync("Dashboards/Index").Result;
        Assert.Contains("Welcome", dashboards);

        // Log off needs a fresh token, taken from the dashboards page just loaded.
        var logOff = browser.PostAsync("Account/LogOff", Form("__RequestVerificationToken", Token(dashboards))).Result;
        Assert.Equal("/Account/LogOn", logOff.Headers.Location.OriginalString);
        var after = browser.GetAsync("Home/Index").Result;
        Assert.Equal(HttpStatusCode.Found, after.StatusCode);
        // Only the start of the Location is checked, leaving room for anything after the logon
        // path.
        Assert.StartsWith("/Account/LogOn", after.Headers.Location.OriginalString);
        Assert.Equal(HttpStatusCode.NotFound, browser.GetAsync("No/Such/Page").Result.StatusCode);
      }
    }

  }

  public class WebConsoleStartTests
  {
    /// <summary>
    /// Overrides only Request, which is all that route matching in these tests reads from the
    /// context.
    /// </summary>
    class Http : HttpContextBase
    {
      readonly HttpRequestBase request;

      public Http(string path)
      {
        request = new Path(path);
      }

      public override HttpRequestBase Request => request;

      class Path : HttpRequestBase
      {
        readonly string path;

        public Path(string path)
        {
          this.path = path;
        }

        /// <summary>
        /// Routing reads the path as app-relative, so "/Clients" is given as "~/Clients"; with
        /// PathInfo empty, the whole path is matched.
        /// </summary>
        public override string AppRelativeCurrentExecutionFilePath => "~" + path;

        public override string PathInfo => "";
      }
    }

    static RequestContext Request(string path, RouteData current = null) => new RequestContext(new Http(path), current ?? new RouteData());

    [Fact]
    public void ControllersAreAddressedByTheirPathUnderControllers()
    {
      InRequest();
      var addressing = new ControllerAddressing(typeof(WebConsoleTests).Assembly);
      // "/Clients/AddByIP/Result/7" splits into the controller "Clients/AddByIP" (folder plus
      // name), then the action and the id.
      var data = addressing.GetRouteData(Request("/Clients/AddByIP/Result/7").HttpContext);
      Assert.Equal("Clients/AddByIP", data.Values["controller"]);
      Assert.Equal("Result", data.Values["action"]);
      Assert.Equal("7", data.Values["id"]);
      // "/Clients" names only a folder with no controller in it, so it is routed to the Error
      // controller.
      Assert.Equal("Error", addressing.GetRouteData(Request("/Clients").HttpContext).Values["controller"]);
      // Lookup by path ignores case: "clients/addbyip" finds the controller type.
      Assert.Equal(typeof(WebInterface.Controllers.Clients.AddByIPController), addressing.ControllerType("clients/addbyip"));

      var site = new ControllerAddressing(typeof(MvcApplication).Assembly);
      Assert.Equal("Dashboards", site.GetRouteData(Request("/").HttpContext).Values["controller"]);
      // Resolve takes a name and the current controller. "~~Account" gives "Account" even from
      // inside the Clients folder.
      Assert.Equal("Account", site.Resolve("~~Account", "Clients/AddByIP"));
      // A bare name is looked up first in the current controller's folder: from "Clients/Other",
      // "AddByIP" becomes "Clients/AddByIP". From "Home" at the root, the same name finds nothing
      // and yields null.
      Assert.Equal("Clients/AddByIP", addressing.Resolve("AddByIP", "Clients/Other"));
      // "~Clients.AddByIP" is a dotted path from the root, found whatever the current controller
      // is.
      Assert.Equal("Clients/AddByIP", addressing.Resolve("~Clients.AddByIP", "Home"));
      Assert.Null(addressing.Resolve("AddByIP", "Home"));

      var current = addressing.GetRouteData(Request("/Clients/AddByIP/Index").HttpContext);
      // The controller comes from the current route data. The action and id go into the path, and
      // any other value goes into the query string, percent-encoded: "2 of 5" becomes
      // "2%20of%205".
      var url = addressing.GetVirtualPath(Request("/Clients/AddByIP/Index", current),
        new RouteValueDictionary { { "action", "Result" }, { "id", 3 }, { "page", "2 of 5" } });
      Assert.Equal("Clients/AddByIP/Result/3?page=2%20of%205", url.VirtualPath);
    }

    /// <summary>
    /// Runs ErrorPageAttribute.OnException inside a fresh request, with a HomeController built on
    /// nulls. It requires the exception to be marked handled and returns the chosen result.
    /// </summary>
    static ActionResult Handle(Exception exception)
    {
      InRequest();
      var controller = new WebInterface.Controllers.HomeController(null, null);
      var http = new HttpContextWrapper(HttpContext.Current);
      var context = new ExceptionContext(new ControllerContext(new RequestContext(http, new RouteData()), controller), exception);
      new ErrorPageAttribute().OnException(context);
      Assert.True(context.ExceptionHandled);
      return context.Result;
    }

    static ErrorModel Page(ActionResult result) => (ErrorModel)((ViewResult)result).Model;

    /// <summary>
    /// Builds a typed fault whose detail carries the status and message; the message defaults to
    /// "m".
    /// </summary>
    static FaultException<GenericFault> Fault(GenericFaultStatus status, string message = "m") =>
      new FaultException<GenericFault>(new GenericFault { Status = status, Message = message }, message);

    [Fact]
    public void FaultsBecomeTheirErrorPages()
    {
      // Unauthorized gives a bare 401 result, and NoConnection gives the error page with 502.
      Assert.Equal(401, ((HttpStatusCodeResult)Handle(Fault(GenericFaultStatus.Unauthorized))).StatusCode);
      Assert.Equal(HttpStatusCode.BadGateway, Page(Handle(Fault(GenericFaultStatus.NoConnection))).Status);
      Assert.Equal(WebResources.Resources.OverusedLicenseError, Page(Handle(Fault(GenericFaultStatus.LicenseOverused))).Message);
      // A lost SQL connection redirects to the LogOff action instead of showing a page.
      Assert.Equal("LogOff", ((RedirectToRouteResult)Handle(Fault(GenericFaultStatus.NoSqlConnection))).RouteValues["action"]);
      // Any other fault status gives a 400 page that shows the fault's own message.
      var other = Page(Handle(Fault(GenericFaultStatus.InvalidOperationException, "not here")));
      Assert.Equal(HttpStatusCode.BadRequest, other.Status);
      Assert.Equal("not here", other.Message);
      Assert.Equal(HttpStatusCode.GatewayTimeout, Page(Handle(new TimeoutException())).Status);
      // Other exceptions show each message down the inner-exception chain, each followed by a line
      // break. "\r\n" is normalised to Environment.NewLine so the expectation holds on any
      // platform.
      Assert.Equal("outer\r\ninner\r\n".Replace("\r\n", Environment.NewLine),
        Page(Handle(new InvalidOperationException("outer", new Exception("inner")))).Message);
    }
  }
}
