using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace WebInterface
{
    /// <summary>
    /// Controllers are addressed by their path under WebInterface.Controllers: "Clients.AddByIP" is
    /// WebInterface.Controllers.Clients.AddByIPController, served at /Clients/AddByIP/{action}/{id}, and
    /// its views are under ~/Views/Clients/AddByIP. In RedirectToAction and Url.Action a controller name
    /// that starts with "~" or "~~" is such a path from the root; a plain name is looked for beside the
    /// current controller first, then at the root. The route value "controller" holds the path with "/".
    /// An address that names no controller is the error page's "not found".
    /// </summary>
    public class ControllerAddressing : RouteBase
    {
        private const string RootNamespace = "WebInterface.Controllers";
        private readonly Dictionary<string, Type> controllers = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        public ControllerAddressing(Assembly assembly)
        {
            foreach (var t in assembly.GetTypes().Where(t => typeof(IController).IsAssignableFrom(t) && !t.IsAbstract
                && t.Name.EndsWith("Controller", StringComparison.Ordinal) && t.Namespace != null
                && (t.Namespace == RootNamespace || t.Namespace.StartsWith(RootNamespace + ".", StringComparison.Ordinal))))
            {
                var folder = t.Namespace.Substring(RootNamespace.Length).TrimStart('.').Replace('.', '/');
                var name = t.Name.Substring(0, t.Name.Length - "Controller".Length);
                controllers[folder.Length == 0 ? name : folder + "/" + name] = t;
            }
        }

        /// <summary>The controller at a path such as "Clients/AddByIP", or null.</summary>
        public Type ControllerType(string path)
        {
            Type type;
            return path != null && controllers.TryGetValue(path, out type) ? type : null;
        }

        /// <summary>
        /// The path of the controller that a name given in code means, seen from the controller at
        /// currentPath; null when there is none.
        /// </summary>
        public string Resolve(string name, string currentPath)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            var fromRoot = name.StartsWith("~", StringComparison.Ordinal);
            var path = name.TrimStart('~').Replace('.', '/');
            var folder = currentPath != null && currentPath.Contains("/") ? currentPath.Substring(0, currentPath.LastIndexOf('/')) : null;
            if (!fromRoot && folder != null && controllers.ContainsKey(folder + "/" + path))
                return Canonical(folder + "/" + path);
            return controllers.ContainsKey(path) ? Canonical(path) : null;
        }

        private string Canonical(string path)
        {
            return controllers.Keys.First(k => string.Equals(k, path, StringComparison.OrdinalIgnoreCase));
        }

        public override RouteData GetRouteData(HttpContextBase httpContext)
        {
            var segments = (httpContext.Request.AppRelativeCurrentExecutionFilePath.Substring(1) + httpContext.Request.PathInfo)
                .Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            if (segments.Length == 0)
                segments = new[] { "Dashboards" };

            // The longest leading run of segments that names a controller wins.
            for (var n = Math.Min(segments.Length, 3); n >= 1; n--)
            {
                var path = string.Join("/", segments.Take(n));
                if (!controllers.ContainsKey(path) || segments.Length > n + 2)
                    continue;
                var data = new RouteData(this, new MvcRouteHandler());
                data.Values["controller"] = Canonical(path);
                data.Values["action"] = segments.Length > n ? segments[n] : "Index";
                if (segments.Length > n + 1)
                    data.Values["id"] = segments[n + 1];
                return data;
            }

            // Any other address is the error page's "not found".
            var notFound = new RouteData(this, new MvcRouteHandler());
            notFound.Values["controller"] = "Error";
            notFound.Values["action"] = "Error";
            notFound.Values["status"] = HttpStatusCode.NotFound;
            notFound.Values["message"] = WebResources.Resources.ErrorStatusNotFoundMessage;
            return notFound;
        }

        public override VirtualPathData GetVirtualPath(RequestContext requestContext, RouteValueDictionary values)
        {
            var current = requestContext.RouteData.Values["controller"] as string;
            var path = Resolve(values["controller"] as string ?? current, current);
            if (path == null)
                return null;

            var url = path + "/" + (values["action"] as string ?? "Index");
            var query = new List<string>();
            foreach (var value in values.Where(v => v.Value != null && v.Key != "controller" && v.Key != "action"))
            {
                if (value.Key == "id")
                    url += "/" + Uri.EscapeDataString(Convert.ToString(value.Value));
                else
                    query.Add(Uri.EscapeDataString(value.Key) + "=" + Uri.EscapeDataString(Convert.ToString(value.Value)));
            }
            if (query.Count > 0)
                url += "?" + string.Join("&", query);
            return new VirtualPathData(this, url);
        }
    }

    /// <summary>
    /// Makes the controller that the route's path names.
    /// </summary>
    public class AddressedControllerFactory : DefaultControllerFactory
    {
        private readonly ControllerAddressing addressing;

        public AddressedControllerFactory(ControllerAddressing addressing)
        {
            this.addressing = addressing;
        }

        protected override Type GetControllerType(RequestContext requestContext, string controllerName)
        {
            // A child action (Html.Action) names its controller as code does, e.g. "~~Log.Grid"; its
            // route then takes the controller's path, which the views are found by.
            var path = addressing.ControllerType(controllerName) != null ? controllerName : addressing.Resolve(controllerName, null);
            if (path != null)
                requestContext.RouteData.Values["controller"] = path;
            return addressing.ControllerType(path);
        }
    }
}
