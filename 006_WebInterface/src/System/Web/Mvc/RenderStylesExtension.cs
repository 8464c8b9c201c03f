/*
 * Checks style bundle paths, which must be dot-free and registered as a StyleBundle, then renders
 * them through a replaceable delegate that defaults to Styles.Render. The localizable variant
 * first appends the UI language's three-letter code to each path, then applies the same checks.
 */
using System.Web.Mvc;

using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Globalization;
using System.Web;
using System.Web.Optimization;

using WebResources.Helper;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class RenderStylesExtension
    {
        /// <summary>
        /// Holds three-letter codes. An unsupported language falls back to cultures.First(), which
        /// is taken from the set's enumeration order.
        /// </summary>
        static HashSet<string> cultures = new HashSet<string> { "eng", "rus" };

        static RenderStylesExtension()
        {
            Implementation = (paths => Styles.Render(paths));
        }

        public static Func<string[], IHtmlString> Implementation { get; set; }

        public static IHtmlString RenderStyles(this HtmlHelper model, params string[] paths)
        {
            var dotPaths = paths.FirstOrDefault(x => x.Contains('.'));
            if (!String.IsNullOrEmpty(dotPaths))
            {
                throw new ArgumentException("RenderStyles error. Paths must be without dots. Dots in 'paths' are not allowed." + dotPaths);
            }

            // Any path that is absent from the registered StyleBundle paths, compared exactly,
            // raises the error.
            var unregisteredInBundlesPath = paths.Except(BundleTable.Bundles.OfType<StyleBundle>().Select(x => x.Path))
                .FirstOrDefault();

            if (!String.IsNullOrEmpty(unregisteredInBundlesPath))
            {
                throw new ArgumentException("RenderStyles error. Paths must be registered in bundle config. " + unregisteredInBundlesPath);
            }

            return Implementation(paths);
        }

        public static IHtmlString RenderStylesLocalizable(this HtmlHelper model, params string[] paths)
        {
            String lang = CultureInfo.CurrentUICulture.ThreeLetterISOLanguageName.ToString().ToLower();
            if (!cultures.Contains(lang))
            {
                lang = cultures.First();
            }
            // For example, ~/Content/site under a Russian UI becomes ~/Content/site_rus, and that
            // suffixed path must itself be a registered StyleBundle path.
            paths = paths.Select(x => String.Format("{0}_{1}", x, lang)).ToArray();
            return RenderStyles(model, paths);
        }
    }
}
