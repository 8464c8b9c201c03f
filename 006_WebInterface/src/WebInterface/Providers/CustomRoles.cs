/*
 * Answers permission checks for the current web user, caching the user's client and administrative
 * permission lists in two cookies for ten minutes. Each check reads its cookie, unprotects it with
 * the machine key bound to the cookie name and current user name, and decompresses the JSON. With
 * no request, no cookie, or a value that fails to unprotect, it loads the list from the user
 * provider and writes a fresh cookie. Any exception is logged and the check answers false.
 * AbandonCookies expires both cookies, so the next check reloads from the provider.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using UtilsLib;
using WcfService;
using SharpDatabase.Models.UserManagement;
namespace WebInterface.Providers
{
    public static class CustomRoles
    {

        static readonly ILog Log = LogManager.GetLogger("CustomRoles");

        private const string ClientPermissionCookieName = "ClientPermission";
        private const string AdminPermissionCookieName = "AdminPermission";

        /// <summary>
        /// Grants when the request's operator is All, when any held Empty-operator permission has
        /// the same name, or, for Client and NotIn requests, when held permissions with that
        /// operator and name share a value with the request. An empty held list refuses everything,
        /// even All. Example: held {X, Client, values a, b} and requested {X, Client, values b, c}
        /// share b, so true; requesting only c gives false.
        /// </summary>
        public static bool HasClientPermission(List<ClientPermission> allPermission, ClientPermission permission)
        {
            if (!allPermission.Any())
            {
                return false;
            }
            if (permission.Apply == ApplyOperator.All)
            {
                return true;
            }
            if (allPermission.Where(x => x.Apply == ApplyOperator.Empty).Any(x => permission.Name == x.Name))
            {
                return true;
            }
            if (permission.Apply == ApplyOperator.Client)
            {
                var applholdPer = allPermission.Where(x => x.Apply == ApplyOperator.Client && permission.Name == x.Name)
                    .SelectMany(x => x.Values).ToList();
                if (applholdPer.Intersect(permission.Values).Any())
                {
                    return true;
                }
            }
            if (permission.Apply == ApplyOperator.NotIn)
            {
                var appnotholdPer = allPermission.Where(x => x.Apply == ApplyOperator.NotIn && permission.Name == x.Name)
                    .SelectMany(x => x.Values);
                if (appnotholdPer.Intersect(permission.Values).Any())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Determines whether the current user holds the specified client permission.
        /// </summary>
        /// <param name="userProvider">The user provider.</param>
        /// <param name="complexPermission">The complex permission.</param>
        /// <returns>
        ///   <c>true</c> if the user holds the permission; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsUserInRole(IUserProvider userProvider, ClientPermission complexPermission)
        {
            try
            {
                HttpCookie hc = null;
                // Outside a request HttpContext.Current is null, so no cookie is read or written
                // and the provider is asked every time.
                if (HttpContext.Current != null)
                {
                    hc = HttpContext.Current.Request.Cookies[ClientPermissionCookieName];
                }

                List<ClientPermission> hasPermission = null;
                if (hc != null)
                {
                    var data = UnprotectCookieValue(hc.Value, ClientPermissionCookieName);
                    // Null here covers an empty, non-Base64 or unverifiable value, including one
                    // issued under another user name; each case falls through to the provider
                    // below.
                    if (data != null)
                    {
                        hasPermission = JsonSerialize.DeserializeCompressed<List<ClientPermission>>(data);
                    }
                }
                if (hasPermission == null)
                {
                    hasPermission = userProvider.GetClientPermissions();
                    if (HttpContext.Current != null)
                    {
                        string cookieVal = ProtectCookieValue(JsonSerialize.SerializeCompressed(hasPermission), ClientPermissionCookieName);
                        // The cookie expires ten minutes from now, so permission changes reach an
                        // active user only after that time unless AbandonCookies runs.
                        HttpContext.Current.Response.SetCookie(new HttpCookie(ClientPermissionCookieName, cookieVal)
                        {
                            Expires = DateTime.Now.AddMinutes(10)
                        });
                    }

                }
                return HasClientPermission(hasPermission, complexPermission);

            }
            catch (Exception e)
            {
                // A failure in the provider, serialization or cookie handling denies the
                // permission instead of propagating.
                Log.Error(e.Message,e);
                return false;
            }
        }
        /// <summary>
        /// Determines whether the current user holds the specified administrative permission.
        /// </summary>
        /// <param name="userProvider">The user provider.</param>
        /// <param name="simplePermission">The simple permission.</param>
        /// <returns>
        ///   <c>true</c> if the user holds the permission; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsUserInRole(IUserProvider userProvider, AdminPermission simplePermission)
        {
            try
            {
                HttpCookie hc = null;
                if (HttpContext.Current != null)
                {
                    hc = HttpContext.Current.Request.Cookies[AdminPermissionCookieName];
                }
                List<AdminPermission> hasPermission = null;
                if (hc != null)
                {
                    var data = UnprotectCookieValue(hc.Value, AdminPermissionCookieName);
                    if (data != null)
                    {
                        hasPermission = JsonSerialize.DeserializeCompressed<List<AdminPermission>>(data);
                    }
                }
                if (hasPermission == null)
                {
                    hasPermission = userProvider.GetAdminPermissions();
                    if (HttpContext.Current != null)
                    {
                        string cookieVal = ProtectCookieValue(JsonSerialize.SerializeCompressed(hasPermission), AdminPermissionCookieName);
                        HttpContext.Current.Response.Cookies.Set(new HttpCookie(AdminPermissionCookieName, cookieVal)
                        {
                            Expires = DateTime.Now.AddMinutes(10)
                        });
                    }
                }
                // Admin permissions are plain values, so membership is a direct Contains check
                // with no operators.
                return hasPermission.Contains(simplePermission);
            }
            catch (Exception e)
            {
                Log.Error(e.Message,e);
                return false;
            }
        }
        /// <summary>
        /// Abandon permission cookies
        /// </summary>
        /// <param name="ctx"></param>
        public static void AbandonCookies(HttpContextBase ctx)
        {
            // A past expiry makes the browser delete each cookie, and the empty value leaves
            // nothing to read meanwhile.
            ctx.Response.Cookies.Set(new HttpCookie(AdminPermissionCookieName) { Expires = DateTime.Now.AddMinutes(-10) });
            ctx.Response.Cookies.Set(new HttpCookie(ClientPermissionCookieName) { Expires = DateTime.Now.AddMinutes(-10) });
        }
        /// <summary>
        /// Same as above, for callers holding HttpContext rather than HttpContextBase.
        /// </summary>
        public static void AbandonCookies(HttpContext ctx)
        {
            ctx.Response.Cookies.Set(new HttpCookie(AdminPermissionCookieName) { Expires = DateTime.Now.AddMinutes(-10) });
            ctx.Response.Cookies.Set(new HttpCookie(ClientPermissionCookieName) { Expires = DateTime.Now.AddMinutes(-10) });
        }

        /// <summary>
        /// Both the cookie name and the user purpose are MachineKey purposes, so a value unprotects
        /// only for the same cookie and the same user name.
        /// </summary>
        private static string ProtectCookieValue(byte[] data, string cookieName)
        {
            return Convert.ToBase64String(MachineKey.Protect(data, cookieName, CurrentUserPurpose()));
        }

        /// <summary>
        /// Returns null for empty input, bad Base64 (FormatException) or a failed MachineKey check
        /// (CryptographicException); any other exception propagates to the caller's catch.
        /// </summary>
        private static byte[] UnprotectCookieValue(string value, string cookieName)
        {
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }
            try
            {
                return MachineKey.Unprotect(Convert.FromBase64String(value), cookieName, CurrentUserPurpose());
            }
            catch (FormatException)
            {
                return null;
            }
            catch (CryptographicException)
            {
                return null;
            }
        }

        /// <summary>
        /// An anonymous or missing user yields "User:" with an empty name, so all such requests
        /// share one purpose.
        /// </summary>
        private static string CurrentUserPurpose()
        {
            var ctx = HttpContext.Current;
            var name = ctx != null && ctx.User != null && ctx.User.Identity != null ? ctx.User.Identity.Name : null;
            return "User:" + (name ?? string.Empty);
        }

    }
}
