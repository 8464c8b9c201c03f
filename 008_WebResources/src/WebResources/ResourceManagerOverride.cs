/*
 * A resource manager that looks strings up in the culture named by the request's "_culture"
 * cookie, or else in the thread's current culture, and ignores the culture passed in. When that
 * culture matches the helper's default and the neutral resources lack the key, it returns the
 * culture name in brackets followed by the key.
 */
namespace WebResources
{
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Web;

    using Helper;

    [ExcludeFromCodeCoverage]
    public class ResourceManagerOverride : ResourceManager
    {
        public ResourceManagerOverride(string baseName, Assembly assembly)
            : base(baseName, assembly)
        {
        }

        public override string GetString(string name, CultureInfo culture)
        {
            HttpCookie cultureCookie = HttpContext.Current.Request.Cookies["_culture"];

            if (cultureCookie != null)
            {
                culture = CultureInfo.CreateSpecificCulture(cultureCookie.Value);
            }
            else
            {
                culture = CultureInfo.CurrentCulture;
            }

            var culturedefault = CultureHelper.GetDefaultCulture();

            if (culture == culturedefault)
            {
                string res = base.GetString(name, null); /* gets from default resources */

                if (string.IsNullOrEmpty(res))
                {
                    // For example, a missing key Title under en-GB yields "[en-GB]Title".
                    return "[" + culture.Name + "]" + name;
                }
            }

            // Otherwise, or when the default lookup found text, this per-culture lookup result is
            // returned as is.
            string result = base.GetString(name, culture); /* If default culture are not selected we need to get per-culture resource */            

            return result;
        }
    }
}
