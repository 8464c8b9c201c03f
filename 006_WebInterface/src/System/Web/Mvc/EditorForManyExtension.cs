/*
 * Renders an editor template for each item of a collection property and joins the results into one
 * HTML string.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Web.Mvc;
using System.Web.Mvc.Html;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class EditorForManyExtension
    {
        public static MvcHtmlString EditorForMany<TModel, TValue>(this HtmlHelper<TModel> html, System.Linq.Expressions.Expression<Func<TModel, IEnumerable<TValue>>> expression,
            string templateName = null) where TModel : class
        {
            var sb = new StringBuilder();

            var html2 = html;

            var list = expression.Compile().Invoke(html2.ViewData.Model).EmptyIfNull().ToList();

            var fullHtmlFieldPrefix = ExpressionHelper.GetExpressionText(expression);

            var index = 0;
            list.ForEach(item =>
            {
                // Each item is wrapped in a Decorator and read through a constant member-access
                // lambda that reuses the outer parameter, so EditorFor gets a Func<TModel, TValue>
                // expression returning this item.
                var decorated = new Decorator<TValue>(item);
                var parameter = Expression.Constant(decorated);
                var body = Expression.MakeMemberAccess(parameter, decorated.GetType().GetProperty("Item"));
                var lambdaExpression = Expression.Lambda<Func<TModel, TValue>>(body, expression.Parameters);

                // The prefix is the expression text and index++ counts from 0. A property Items
                // with two entries therefore yields Items[0] and Items[1], which model binding
                // reads back as a list.
                var newName = string.Format("{0}[{1}]", fullHtmlFieldPrefix, index++);
                var itemOutput = html.EditorFor(lambdaExpression, templateName, newName).ToString();

                sb.Append(itemOutput);
            });

            return new MvcHtmlString(sb.ToString());
        }
    }
}
