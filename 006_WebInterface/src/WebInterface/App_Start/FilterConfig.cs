using System.Web.Mvc;
using WebInterface.Attributes;

namespace WebInterface
{
    public static class FilterConfig
    {
        /// <summary>
        /// Every page needs a signed-in user but those marked AllowAnonymous; an exception becomes the
        /// error page.
        /// </summary>
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new AuthorizeAttribute());
            filters.Add(new ErrorPageAttribute());
        }
    }
}
