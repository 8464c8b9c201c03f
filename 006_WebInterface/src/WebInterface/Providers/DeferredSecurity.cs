using System.Web;
using System.Web.Security;
using WcfService;
using SharpDatabase.Models.UserManagement;

namespace WebInterface.Providers
{
    public static class DeferredSecurity
    {
        /// <summary>
        /// Gets a value indicating whether user is local.
        /// </summary>
        /// <param name="userProvider">The user provider.</param>
        /// <param name="userName">Name of the user.</param>
        public static bool IsLocalAccount(IUserProvider userProvider, string userName)
        {
            return userProvider.GetUserType(userName) == UserType.Internal;
        }

        /// <summary>
        /// Gets the display name of the current user.
        /// </summary>
        /// <param name="userProvider">The user provider.</param>
        public static string GetUserDisplayName(IUserProvider userProvider)
        {
            // Needs a current HttpContext and the forms-auth cookie. A missing cookie throws a
            // NullReferenceException on authCookie.Value.
            var authCookie = HttpContext.Current.Request.Cookies.Get(
                FormsAuthentication.FormsCookieName);
            FormsAuthenticationTicket authTicket = FormsAuthentication.Decrypt(
                authCookie.Value);
            // The ticket UserData is passed to the provider to get the display name.
            return userProvider.GetDisplayNameFromTicket(authTicket.UserData);
        }
    }
}
