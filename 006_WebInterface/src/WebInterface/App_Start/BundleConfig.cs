using System.Web.Optimization;

namespace WebInterface
{
    public static class BundleConfig
    {
        /// <summary>
        /// Bundle paths have no dots (RenderScripts and RenderStyles refuse them); a localized style
        /// bundle has one variant per language suffix (RenderStylesLocalizable).
        /// </summary>
        public static void RegisterBundles(BundleCollection bundles)
        {
            bundles.Add(new StyleBundle("~/Content/css").Include("~/Content/site.css"));
        }
    }
}
