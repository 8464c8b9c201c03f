/*
 * Configures logging, routing, bundles, dependencies and mappings at startup, and sets each
 * request's thread culture from a cookie.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using System.Web.Optimization;
using System.Web.Routing;
using WebResources.Helper;

namespace WebInterface
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            // Logging is configured first so that failures in the later startup steps can be
            // logged.
            log4net.Config.XmlConfigurator.Configure(new System.IO.FileInfo(Server.MapPath("~/log4net.config")));
            WebResources.ResourceHack.Do();
            FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
            // Route registration returns the addressing data the controller factory needs, so it
            // must run before the factory is set.
            var addressing = RouteConfig.RegisterRoutes(RouteTable.Routes);
            ControllerBuilder.Current.SetControllerFactory(new AddressedControllerFactory(addressing));
            BundleConfig.RegisterBundles(BundleTable.Bundles);
            DependencyConfig.Register();
            MappingConfig.Register();
        }

        /// <summary>
        /// The page's language is the one the "_culture" cookie names, or the default one.
        /// </summary>
        protected void Application_BeginRequest()
        {
            var cookie = Request.Cookies["_culture"];
            // A missing cookie passes null to GetValidCulture. Both thread cultures are set so
            // formatting and resource lookup use the same language.
            var culture = CultureInfo.CreateSpecificCulture(CultureHelper.GetValidCulture(cookie == null ? null : cookie.Value));
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }
    }
}
