/*
 * Adds a view helper that renders the _CloseButton partial view with a CloseButtonModel holding
 * the button's text, link, image path, extra CSS class and button id. The CSS class and button id
 * default to empty strings.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class CloseButtonExtension
    {
        public static IHtmlString CloseButton(this HtmlHelper helper, string id, string text, string href, string imagePath, string additionalClass = "", string buttonId = "")
        {
            return helper.Partial("_CloseButton", new WebInterface.Models.CloseButtonModel
            {
                Text = text,
                Class = additionalClass,
                Reference = href,
                Image = imagePath,
                ButtonId = buttonId,
            });
        }
    }
}
