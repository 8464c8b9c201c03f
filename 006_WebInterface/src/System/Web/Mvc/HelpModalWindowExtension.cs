/*
 * Supports in-page help in three ways: it renders the _HelpModalWindow partial, builds
 * culture-specific URLs to help files under ~/Content/help, and writes a file's raw contents into
 * the page. Both path builders fall back to English when the current UI language is not in the
 * supported set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.Mvc.Html;


using WebInterface.Models;

namespace System.Web.Mvc
{
    [ExcludeFromCodeCoverage]
    public static class HelpModalWindowExtension
    {
        /// <summary>
        /// Holds lowercase two-letter codes, and both path builders check against this set.
        /// </summary>
        private static readonly HashSet<string> cultures = new HashSet<string> { "en", "ru" };

        public static IHtmlString HelpModalWindow(this HtmlHelper helper, string id, string title, string path)
        {
            return helper.Partial("_HelpModalWindow", new HelpModalWindowModel
            {
                Id = id,
                Title = title,
                Path = path
            });
        }

        // Для полных инструкций по программному пакету
        public static string GeneratePathToPdfHelp(this UrlHelper helper, string fileName)
        {
            var domain = helper.Content("~/Content/help");
            var culture = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.ToString().ToLower();
            const string defaultCulture = "en";

            if (!cultures.Contains(culture))
            {
                culture = defaultCulture;
            }

            // For example, fileName guide.pdf under a Russian UI gives /Content/help/ru_guide.pdf
            // when the app runs at the site root.
            var path = string.Format("{0}/{1}_{2}", domain, culture, fileName);
            return path;
        }

        // Для мини-юзергайдеров
        public static string GeneratePathToMiniHelp(this UrlHelper helper, string fileName)
        {
            var domain = helper.Content("~/Content/help/modal-help");
            // The code is uppercased for the folder name but lowercased again for the set lookup,
            // so a German UI yields .../modal-help/EN/fileName.
            var culture = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.ToString().ToUpper();
            const string defaultCulture = "EN";

            if (!cultures.Contains(culture.ToLower()))
            {
                culture = defaultCulture;
            }

            var path = string.Format("{0}/{1}/{2}", domain, culture, fileName);
            return path;
        }

        public static MvcHtmlString RenderFile(this HtmlHelper helper, string virtualPath)
        {
            var path = HostingEnvironment.MapPath(virtualPath);
            // A missing file yields empty markup instead of an exception, and existing content is
            // emitted unencoded.
            if (!File.Exists(path))
            {
                return MvcHtmlString.Empty;
            }

            var fileData = File.ReadAllText(path);
            return new MvcHtmlString(fileData);
        }
    }
}
