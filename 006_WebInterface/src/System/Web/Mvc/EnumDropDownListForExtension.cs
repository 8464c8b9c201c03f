/*
 * Builds a drop-down for an enum property whose option texts come from resource strings, falling
 * back to the member name when no resource exists.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Web.Mvc.Html;

using WebResources;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class EnumDropDownListForExtension
    {
        public static IHtmlString EnumResourceDropDownListFor<TModel, TEnum>(this HtmlHelper<TModel> html,
            Linq.Expressions.Expression<Func<TModel, TEnum>> expression, object htmlAttributes)
        {
            var metadata = ModelMetadata.FromLambdaExpression(expression, html.ViewData);
            // Unwrapping Nullable lets the helper serve TEnum? properties, and the empty option
            // label covers the null case.
            var enumType = Nullable.GetUnderlyingType(metadata.ModelType) ?? metadata.ModelType;

            var enumValues = Enum.GetValues(enumType).Cast<object>();

            // Option values are each member unboxed to int, which requires an enum whose
            // underlying type is int.
            IEnumerable<SelectListItem> items = enumValues.Select(enumValue => new SelectListItem()
            {
                Text = GetResourceValueForEnumValue(enumValue),
                Value = ((int)enumValue).ToString(),
                Selected = enumValue.Equals(metadata.Model),
            });

            return html.DropDownListFor(expression, items, string.Empty, htmlAttributes);
        }

        private static string GetResourceValueForEnumValue<TEnum>(TEnum enumValue)
        {
            // Keys take the form Enum{TypeName}_{Member}, so Color.Red looks up EnumColor_Red.
            var resourceKey = string.Format("Enum{0}_{1}", enumValue.GetType().Name, enumValue);
            var val = WebResources.Resources.ResourceManager.GetString(resourceKey);
            return val ?? enumValue.ToString();
        }
    }
}
