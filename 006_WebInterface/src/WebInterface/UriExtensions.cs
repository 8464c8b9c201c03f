using System;
using System.Linq;
using System.Web;

namespace WebInterface
{
    public static class UriExtensions
    {
        /// <summary>
        /// The address (path and query, as given) without the named query parameter.
        /// </summary>
        public static string RemoveUrlQueryParameter(this Uri uri, string name)
        {
            var text = uri.OriginalString;
            var queryStart = text.IndexOf('?');
            if (queryStart < 0)
                return text;
            var query = HttpUtility.ParseQueryString(text.Substring(queryStart + 1));
            query.Remove(name);
            return query.Count == 0 ? text.Substring(0, queryStart) : text.Substring(0, queryStart) + "?" + query;
        }
    }
}
