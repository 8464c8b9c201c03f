/*
 * Routes AntiForgeryEx through a replaceable delegate that defaults to the standard
 * AntiForgeryToken call, so assigning Implementation changes what every call site emits.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Web;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class AntiForgeryOverrideExtension
    {
        static AntiForgeryOverrideExtension()
        {
            Implementation = (helper => helper.AntiForgeryToken());
        }

        public static IHtmlString AntiForgeryEx(this HtmlHelper helper)
        {
            return Implementation(helper);
        }

        public static Func<HtmlHelper, IHtmlString> Implementation { get; set; }
    }
}
