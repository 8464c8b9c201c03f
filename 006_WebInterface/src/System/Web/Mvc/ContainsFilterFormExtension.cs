/*
 * Builds a ContainsFilterModel from an action, a controller and optional route values, then
 * renders it with the _ContainsFilterForm partial view.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;
using WebInterface.Models;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class ContainsFilterFormExtension
    {
        public static IHtmlString ContainsFilterForm(this HtmlHelper helper, string action, string controller, object routeValues = null)
        {
            // A null routeValues gives an empty dictionary.
            var cfModel = new ContainsFilterModel(action, controller, new RouteValueDictionary(routeValues));
            return helper.Partial("_ContainsFilterForm", cfModel);
        }
    }
}
