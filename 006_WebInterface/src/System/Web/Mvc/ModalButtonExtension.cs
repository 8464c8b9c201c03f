/*
 * Renders the _ModalButton partial from a ModalButtonModel, passing both the id argument and the
 * separate buttonId through to the partial.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web.Mvc;
using System.Web.Mvc.Html;

using WebInterface.Models;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class ModalButtonExtension
    {
        /// <summary>
        /// When omitted, the class defaults to btn-default and buttonId defaults to empty.
        /// </summary>
        public static IHtmlString ModalButton(
            this HtmlHelper helper,
            string id,
            string text,
            string additionalClass = "btn-default",
            string buttonId = "")
        {
            return helper.Partial("_ModalButton", new ModalButtonModel
            {
                Id = id,
                Text = text,
                Class = additionalClass,
                ButtonId = buttonId,
            });
        }
    }
}
