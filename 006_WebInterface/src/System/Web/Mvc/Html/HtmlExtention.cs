/*
 * View helpers that build raw input tags for a model expression and render audit log entries. The
 * input helpers compile the expression and evaluate it against the view's model to fill the value
 * and checked state. AuditLogDetail looks up one JSON template resource per event name and applies
 * each to the entry's detail. AuditLogLocalize passes through to an AuditLogInfo extension.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using WcfService.UserAuditLogManagement;
using WebInterface;
using WebInterface.Helpers;

namespace System.Web.Mvc.Html
{
    public static class HtmlExtention
    {
        /// <summary>
        /// Writes a hidden input whose name and id come from the expression and whose value is the
        /// evaluated property as text. A null property gives an empty value.
        /// </summary>
        public static MvcHtmlString HiddenIdFor<TModel, TValue>(this HtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression) where TModel : class
        {
            return MvcHtmlString.Create(new TagBuilder("input")
            {
                Attributes ={
                    { "type", "hidden" },
                    { "name", html.NameFor(expression).ToString()},
                    {"id", html.IdFor(expression).ToString()},
                    {"value", Convert.ToString(expression.Compile().Invoke(html.ViewData.Model))},
                },
            }.ToString());
        }

        /// <summary>
        /// Emits a hidden input holding the lowercased value text, then a checkbox with the same
        /// name plus an id. The checkbox is checked only when that text is "true", and each tag
        /// ends with a line break.
        /// </summary>
        public static MvcHtmlString CheckboxExtFor<TModel, TValue>(this HtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression) where TModel : class
        {
            TagBuilder tag = new TagBuilder("input");
            tag.Attributes.Add("type", "hidden");
            tag.Attributes.Add("name", html.NameFor(expression).ToString());
            tag.Attributes.Add("value", expression.Compile().Invoke(html.ViewData.Model).ToString().ToLower());

            TagBuilder checkbox = new TagBuilder("input");
            checkbox.Attributes.Add("type", "checkbox");
            checkbox.Attributes.Add("name", html.NameFor(expression).ToString());
            checkbox.Attributes.Add("id", html.IdFor(expression).ToString());
            if (String.Equals(expression.Compile().Invoke(html.ViewData.Model).ToString().ToLower(), "true"))
            {
                checkbox.Attributes.Add("checked", "checked");
            }

            var sb = new StringBuilder();
            sb.AppendLine(tag.ToString());
            sb.AppendLine(checkbox.ToString());

            return MvcHtmlString.Create(sb.ToString());
        }

        public static string NameStringFor<TModel, TValue>(this HtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression) where TModel : class
        {
            return html.NameFor(expression).ToString();
        }

        public static MvcHtmlString AuditLogDetail(this HtmlHelper htmlHelper, AuditLogInfo logInfo, string CssClass = "details")
        {
            var div = new TagBuilder("div");
            div.AddCssClass(CssClass);
            var content = new StringBuilder();

            // Spaces are removed and the text is split on commas, so "A, B" yields A and B, which
            // select resources AuditLogDetailTemplate_A and AuditLogDetailTemplate_B. The rendered
            // pieces are appended in that order.
            string[] eventTypes = logInfo.Event.ToString().Replace(" ", string.Empty).Split(',');

            foreach (string et in eventTypes)
            {
                var tagName = string.Format("AuditLogDetailTemplate_{0}", et);
                string templateStr = WebResources.Resources.ResourceManager.GetString(tagName);

                try
                {
                    var template = UtilsLib.JsonSerialize.Deserialize<AuditTemplate>(templateStr);
                    var appliedTemplate = Extentions.ApplyTemplate(logInfo.Detail, template);
                    content.Append(appliedTemplate);
                }
                catch (Newtonsoft.Json.JsonReaderException ex)
                {
                    // A template that cannot be parsed is reported as an ArgumentException whose
                    // message is the template text itself.
                    throw new ArgumentException(templateStr, ex.InnerException);
                }
            }

            div.InnerHtml = content.ToString();

            return MvcHtmlString.Create(div.ToString());
        }

        public static MvcHtmlString AuditLogLocalize(this HtmlHelper htmlHelper, AuditLogInfo item, Expression<Func<AuditLogInfo, object>> expression)
        {
            return MvcHtmlString.Create(item.AuditLogLocalize(expression));
        }
    }
}
