/*
 * Adds an HtmlHelper extension that opens a form whose fields are rendered by
 * HorizontalFormTemplate; action, method, attributes and encoding type pass unchanged to the Form
 * constructor.
 */
using ChameleonForms.Enums;
using ChameleonForms.Templates;
using ChameleonForms.Templates.RawTemplate;
using ChameleonForms.Utils;
using System.Web;
using System.Web.Mvc;

namespace ChameleonForms
{
    public static class HorizontalFormExtension
    {
        public static IForm<TModel> BeginHorizontalChameleonForm<TModel>(this HtmlHelper<TModel> helper, string action = "", FormMethod method = FormMethod.Post, HtmlAttributes htmlAttributes = null, EncType? enctype = null)
        {
            // Each call builds its own template instance.
            return new Form<TModel>(helper, new WebInterface.CustomFormTemplate.HorizontalFormTemplate(), action: action, method: method, htmlAttributes: htmlAttributes, enctype: enctype);
        }
    }
}
