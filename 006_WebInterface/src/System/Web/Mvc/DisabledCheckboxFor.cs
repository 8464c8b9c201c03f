/*
 * Renders a read-only checkbox for a boolean model property. A posted model-state value wins over
 * the model's own value, and a ViewData lookup is the last fallback. The small HtmlHelper
 * extensions here supply those model-state and ViewData reads. The disabled input is followed by a
 * hidden input of the same name holding the resolved true or false, because browsers do not submit
 * disabled controls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq.Expressions;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using WebInterface.Helpers;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class DisabledCheckboxFor
    {
        /// <summary>
        /// Returns the model-state entry for key converted to destinationType with a null culture.
        /// Returns null when the key is absent or has no value.
        /// </summary>
        internal static object GetModelStateValue(this HtmlHelper self, string key, Type destinationType)
        {
            ModelState state;

            if (self.ViewData.ModelState.TryGetValue(key, out state) && state.Value != null)
            {
                return state.Value.ConvertTo(destinationType, culture: null);
            }
            return null;
        }

        /// <summary>
        /// A null ViewData result converts to false. Text other than true or false makes
        /// Convert.ToBoolean throw.
        /// </summary>
        internal static bool EvalBoolean(this HtmlHelper self, string key)
        {
            bool value = Convert.ToBoolean(self.ViewData.Eval(key), CultureInfo.InvariantCulture);
            return value;
        }

        /// <summary>
        /// A null ViewData result becomes an empty string.
        /// </summary>
        internal static string EvalString(this HtmlHelper self, string key, string format)
        {
            string value = Convert.ToString(self.ViewData.Eval(key, format), CultureInfo.CurrentCulture);
            return value;
        }



        public static MvcHtmlString DisabledCheckBoxFor<TModel>(this HtmlHelper<TModel> htmlHelper, Expression<Func<TModel, bool>> expression, object htmlAttributes = null)
        {
            return DisabledCheckBoxFor<TModel>(htmlHelper, expression, HtmlHelper.AnonymousObjectToHtmlAttributes(htmlAttributes));
        }
        public static MvcHtmlString DisabledCheckBoxFor<TModel>(this HtmlHelper<TModel> htmlHelper, Expression<Func<TModel, bool>> expression, IDictionary<string, object> htmlAttributes)
        {

            // A null dictionary is replaced. Otherwise disabled is added to the caller's own
            // dictionary, and Add throws if it already holds a disabled key.
            if (htmlAttributes == null)
                htmlAttributes = new Dictionary<string, object>();

            htmlAttributes.Add("disabled", "disabled");

            var metadata = ModelMetadata.FromLambdaExpression(expression, htmlHelper.ViewData);

            bool? model = default(bool?);

            bool value = false;
            // Only a model whose text parses as a boolean sets model. Otherwise model stays null,
            // value stays false and explicitValue becomes true.
            if (metadata.Model != null && bool.TryParse(metadata.Model.ToString(), out value))
                model = value;

            bool explicitValue = !(model.HasValue);
            bool flag = true;
            string fullName = ExpressionHelper.GetExpressionText((LambdaExpression)expression);
            InputType type = InputType.CheckBox;
            string format = null;
            bool flag2 = false;

            // The expression text gets the template's field prefix, so Active under prefix Item
            // becomes Item.Active. An empty result throws.
            string propertyName = htmlHelper.ViewContext.ViewData.TemplateInfo.GetFullHtmlFieldName(fullName);
            if (string.IsNullOrEmpty(propertyName))
            {
                throw new ArgumentException("name");
            }
            TagBuilder builder = new TagBuilder("input");
            builder.MergeAttributes<string, object>(htmlAttributes);

            builder.MergeAttribute("type", HtmlHelper.GetInputTypeString(type));
            builder.MergeAttribute("name", propertyName, true);

            string attemptedValue = htmlHelper.FormatValue((object)value, format);
            bool flag3 = false;
            // Resolution order: a bool in model state wins. Next, a string in model state checks
            // the box only when it equals attemptedValue ordinally. Last, and only when the model
            // gave no boolean, ViewData is evaluated.
            bool? modelStateValue = htmlHelper.GetModelStateValue(propertyName, typeof(bool)) as bool?;
            if (modelStateValue.HasValue)
            {
                model = new bool?(modelStateValue.GetValueOrDefault());
                flag3 = true;
            }
            if (!flag3)
            {
                string str3 = htmlHelper.GetModelStateValue(propertyName, typeof(string)) as string;
                if (str3 != null)
                {
                    model = new bool?(string.Equals(str3, attemptedValue, StringComparison.Ordinal));
                    flag3 = true;
                }
            }
            if (!flag3 && explicitValue)
            {
                model = new bool?(htmlHelper.EvalBoolean(propertyName));
            }
            if (model.HasValue && model.Value)
            {
                builder.MergeAttribute("checked", "checked");
            }

            // With flag true and flag2 false the replace argument is false, so a value passed in
            // htmlAttributes is kept over attemptedValue.
            builder.MergeAttribute("value", attemptedValue, flag2 || !flag);
            if (flag)
            {
                builder.GenerateId(propertyName);
            }

            ModelState state2;
            // A model-state entry with errors adds MVC's validation error CSS class.
            if (htmlHelper.ViewData.ModelState.TryGetValue(propertyName, out state2) && (state2.Errors.Count > 0))
            {
                builder.AddCssClass(HtmlHelper.ValidationInputCssClassName);
            }

            builder.MergeAttributes<string, object>(htmlHelper.GetUnobtrusiveValidationAttributes(fullName, metadata));
            if (type == InputType.CheckBox)
            {
                StringBuilder sb = new StringBuilder();

                sb.Append(builder.ToString(TagRenderMode.SelfClosing));

                TagBuilder hidden = new TagBuilder("input");
                hidden.MergeAttribute("type", HtmlHelper.GetInputTypeString(InputType.Hidden));
                hidden.MergeAttribute("name", propertyName);
                hidden.MergeAttribute("value", (bool)model ? "true" : "false");

                sb.Append(hidden.ToString(TagRenderMode.SelfClosing));

                return MvcHtmlString.Create(sb.ToString());
            }
            return new MvcHtmlString(builder.ToString(TagRenderMode.SelfClosing));
        }
    }
}
