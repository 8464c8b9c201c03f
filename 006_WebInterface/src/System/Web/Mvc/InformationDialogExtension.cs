/*
 * Renders the _InformationDialog partial view from an InformationModel holding only the dialog id
 * and header text, as an HtmlHelper extension for views.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web.Mvc;
using System.Web.Mvc.Html;

using WebInterface.Models;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class InformationDialogExtension
    {
        public static IHtmlString InformationDialog(
            this HtmlHelper helper,
            string id,
            string header)
        {
            return helper.Partial("_InformationDialog", new InformationModel
            {
                Id = id,
                Header = header,
            });
        }
    }
}
