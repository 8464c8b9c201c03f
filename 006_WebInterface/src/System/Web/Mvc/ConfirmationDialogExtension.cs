/*
 * Renders the _ConfirmationDialog partial view from a ConfirmationModel. The two shorter overloads
 * chain into the five-argument one, filling in a default caption from resources and an empty
 * button id.
 */
using System.Web.Mvc;
using System.Web.Mvc.Html;

using System.Diagnostics.CodeAnalysis;

using WebInterface.Models;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class ConfirmationDialogExtension
    {
        /// <summary>
        /// Uses the localized Delete resource as the confirmation button caption and an empty
        /// button id.
        /// </summary>
        public static IHtmlString ConfirmationDialog(
            this HtmlHelper helper,
            string id,
            string header,
            string urlAction)
        {
            return helper.ConfirmationDialog(id, header, urlAction, WebResources.Resources.Delete, string.Empty);
        }

        /// <summary>
        /// Keeps the caller's caption but passes an empty string, not null, as the button id.
        /// </summary>
        public static IHtmlString ConfirmationDialog(
            this HtmlHelper helper,
            string id,
            string header,
            string urlAction,
            string buttonName)
        {
            return helper.ConfirmationDialog(id, header, urlAction, buttonName, string.Empty);
        }

        public static IHtmlString ConfirmationDialog(
            this HtmlHelper helper,
            string id,
            string header,
            string urlAction,
            string confirmationButtonName,
            string confirmationButtonId)
        {
            // Each argument is copied unchanged onto the model, and the partial decides how the
            // id, header and URL appear in markup.
            return helper.Partial("_ConfirmationDialog", new ConfirmationModel
                                                            {
                                                                Id = id,
                                                                Header = header,
                                                                Url = urlAction,
                                                                ConfirmButtonName = confirmationButtonName,
                                                                ConfirmButtonId = confirmationButtonId,
                                                            }
            );
        }
    }
}
