/*
 * Leaves .axd and signalr requests unrouted and sends every other request to one
 * ControllerAddressing route built over this assembly, which is also returned to the caller.
 */
using System.Web.Routing;

namespace WebInterface
{
    public static class RouteConfig
    {
        public static ControllerAddressing RegisterRoutes(RouteCollection routes)
        {
            routes.Ignore("{resource}.axd/{*pathInfo}");
            routes.Ignore("signalr/{*pathInfo}");
            var addressing = new ControllerAddressing(typeof(RouteConfig).Assembly);
            routes.Add("Controllers", addressing);
            return addressing;
        }
    }
}
