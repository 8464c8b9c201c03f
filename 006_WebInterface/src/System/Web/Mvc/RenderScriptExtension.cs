/*
 * Checks script bundle paths, then renders them through a replaceable delegate that defaults to
 * Scripts.Render. A path containing a dot, or one matching no registered ScriptBundle, raises an
 * ArgumentException naming the first offender.
 */
using System.Web.Mvc;

using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.Optimization;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class RenderScriptExtension
    {
        static RenderScriptExtension()
        {
            Implementation = (paths => Scripts.Render(paths));
        }

        public static Func<string[], IHtmlString> Implementation { get; set; }

        public static IHtmlString RenderScripts<TModel>(this HtmlHelper<TModel> model, params string[] paths)
        {
            // The dot check runs first, so a path like ~/bundles/app.js fails here before the
            // bundle lookup.
            var dotPaths = paths.FirstOrDefault(x => x.Contains('.'));
            if (!String.IsNullOrEmpty(dotPaths))
            {
                throw new ArgumentException("RenderScripts error. Paths must be without dots. Dots in 'paths' are not allowed." + dotPaths);
            }

            // Except compares exact, case-sensitive strings, so ~/bundles/App does not match a
            // bundle registered as ~/bundles/app.
            var unregisteredInBundlesPath = paths.Except(BundleTable.Bundles.OfType<ScriptBundle>().Select(x => x.Path))
                .FirstOrDefault();

            if (!String.IsNullOrEmpty(unregisteredInBundlesPath))
            {
                throw new ArgumentException("RenderScripts error. Paths must be registered in bundle config. " + unregisteredInBundlesPath);
            }

            return Implementation(paths);
        }
    }
}
