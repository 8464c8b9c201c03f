/*
 * Handles sign-in, password change and sign-out for the web interface, with the server doing the
 * actual checks. The GET log-on action refuses to render unless the server's version matches this
 * product's. The POST passes the credentials to the user provider, which returns a success flag, a
 * ticket string and a demo-mode flag. On success, ValidateUser puts that ticket into an encrypted
 * forms-authentication cookie plus a demo-mode cookie, before an audit entry is written and the
 * user is redirected. Sign-out clears the forms and role cookies and several per-model cookie
 * stores, then audits and returns to the log-on page.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.IO;

using WebInterface.Models;
using SharpDatabase.Models.AuditLogManagement;
using UtilsLib;
using WebInterface.Providers;
using WebInterfaceLib.Utils;
using WebInterface.Models.Reports;
using WebInterface.Models.Clients.ViewModel;
using Microsoft.AspNet.SignalR;
using WcfService;
using WcfService.UserManagement;
using WcfService.ServerManagement;
using Type = SharpDatabase.Models.AuditLogManagement.Type;

namespace WebInterface.Controllers
{
    public class AccountController : AudtiLogCollectorController
    {
        /// <summary>
        /// Supplied through the constructor: the user provider handles login, password change and
        /// the local-account check, while the server provider is used here only to read the server
        /// version.
        /// </summary>
        IUserProvider userProvider;
        IServerProvider serverProvider;

        public AccountController(IUserProvider userProvider, IServerProvider serverProvider)
            : base()
        {
            this.userProvider = userProvider;
            this.serverProvider = serverProvider;
        }

        #region Action Methods

        [AllowAnonymous]
        [OutputCache(NoStore = true, Duration = 0, VaryByParam = "None")]
        public ActionResult LogOn(Uri returnUrl, string errorMessage)
        {
            // A mismatch throws, so the form is never rendered and the exception leaves the
            // action.
            if (!ValidateServerVersion())
            {
                ModelState.AddModelError(String.Empty, WebResources.Resources.ErrorUnSupportedServerVersion);
                throw new InvalidDataException(WebResources.Resources.ErrorUnSupportedServerVersion);
            }

            // The message arrives from the LogOff redirects below and is shown on the empty form.
            ViewBag.ErrorMessage = errorMessage;
            ViewBag.ReturnUrl = returnUrl;
            return View(new Login());
        }

        [HttpPost]
        [AllowAnonymous]
        [ValidateAntiForgeryToken]
        public ActionResult LogOn(Login result, Uri returnUrl)
        {
            if (result == null)
                throw new ArgumentNullException(nameof(result));

            bool demoMode;

            if (ModelState.IsValid)
            {
                // demoMode is filled in even when the login fails, and then chooses the error text
                // below.
                if (ValidateUser(result.UserName, result.Password, out demoMode))
                {
                    SaveAuditLog(
                        new AuditLog()
                        {
                            Event = Type.EventType.UserLogInToMT,
                            Category = Type.CategoryType.LogInOff,
                            Action = Type.ActionType.LogIn
                        });

                    // The loggedOn query parameter is stripped before the local-URL check, and a
                    // non-local return address falls through to the dashboard redirect, so the
                    // page only redirects within this site.
                    if (returnUrl != null)
                    {
                        string redirectUrl = returnUrl.RemoveUrlQueryParameter("loggedOn");
                        if (Url.IsLocalUrl(redirectUrl))
                            return Redirect(redirectUrl);
                    }

                    return RedirectToAction("Index", "~~Dashboards");
                }
                else
                {
                    // No user is signed in at this point, so the attempted user name is set on the
                    // entry directly.
                    SaveAuditLogNoUser(
                        new AuditLog()
                        {
                            Event = Type.EventType.UserLogInToMTUnsuccessful,
                            Category = Type.CategoryType.LogInOff,
                            Action = Type.ActionType.FailedLogin,
                            User = new LogName() { Name = result.UserName }
                        });

                    // A failed login in demo mode gets a message that includes the vendor site
                    // name; otherwise the generic wrong-credentials text is used.
                    string errorMessage = demoMode
                        ? string.Format(WebResources.Resources.WrongDemoUserPassword, Configurations.VendorSiteName)
                        : WebResources.Resources.WrongPasswordOrUserName;
                    // If we got this far, something failed, redisplay form
                    ModelState.AddModelError(String.Empty, errorMessage);
                }
            }

            // Reached for an invalid model or a failed login; the posted model is redisplayed with
            // its model errors.
            return View(result);
        }

        private bool ValidateUser(string username, string password, out bool demoMode)
        {
            bool isSuccess;
            string ticket;
            // The response carries the result, the server-side ticket and the demo flag, and all
            // three are copied out before any cookie is built.
            var loginResponse = this.userProvider.Login(new LoginRequest(new Login() { UserName = username, Password = password }));
            isSuccess  = loginResponse.LoginResult;
            ticket = loginResponse.ticket;
            demoMode = loginResponse.demoMode;

            if (!isSuccess)
                return isSuccess;

            if (isSuccess)
            {
                DateTime now = DateTime.Now;
                // Version 1 ticket named after the user, issued now and expiring 20 minutes later,
                // not persistent, with the server ticket stored in its user-data field before
                // encryption.
                string cookie = FormsAuthentication.Encrypt(
                    new FormsAuthenticationTicket(1, username, now, now + TimeSpan.FromMinutes(20), false, ticket));

                var httpCookie = new HttpCookie(FormsAuthentication.FormsCookieName, cookie)
                {
                    HttpOnly = true,
                    Path = "/",
                    Secure = FormsAuthentication.RequireSSL
                };

                // The domain is set only when forms authentication has one configured.
                if (FormsAuthentication.CookieDomain != null)
                    httpCookie.Domain = FormsAuthentication.CookieDomain;

                HttpContext.Response.Cookies.Add(httpCookie);
                // Also on the current request, so that the calls made later in this same request
                // (the audit log below) carry the new ticket: Mono's response cookies do not reach
                // the request by themselves.
                HttpContext.Request.Cookies.Add(httpCookie);

                // The flag is written as "True" or "False" by bool.ToString and, like the auth
                // cookie, added to both the response and the current request.
                var demoModeCookie = new HttpCookie(Configurations.DemoModeCookieName, demoMode.ToString());
                HttpContext.Response.Cookies.Add(demoModeCookie);
                HttpContext.Request.Cookies.Add(demoModeCookie);
            }

            return isSuccess;
        }

        public ActionResult Manage()
        {
            // The model is told whether the signed-in user name belongs to a local account.
            return View(
                new LocalPasswordModel(
                    DeferredSecurity.IsLocalAccount(userProvider, User.Identity.Name)));
        }

        [HttpPost]
        public ActionResult Manage(LocalPasswordModel result)
        {
            if (result == null)
                throw new ArgumentNullException(nameof(result));

            // The outcome goes to TempData as a one-time alert, and the same view is rendered
            // again whether the change succeeded or not.
            if (userProvider.ChangePassword(result.OldPassword, result.NewPassword))
                TempData["alertMessage"] = WebResources.Resources.PasswordChanged;
            else
                TempData["alertMessage"] = WebResources.Resources.PasswordChangedError;

            return View(
                new LocalPasswordModel(
                    DeferredSecurity.IsLocalAccount(userProvider, User.Identity.Name)));
        }

        public ActionResult Logoff(string errorMessage)
        {
            // This GET variant only redirects to the log-on page with the message and clears no
            // cookies.
            return RedirectToAction("LogOn", new { errorMessage = errorMessage });
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult LogOff(string errorMessage)
        {
            // An exception in any clearing step is logged and skips the remaining steps, but the
            // audit entry and redirect below still happen.
            try
            {
                FormsAuthentication.SignOut();
                CustomRoles.AbandonCookies(this.HttpContext);

                // Each CookieStore is cleared for its own model type: report generation, remote
                // installation configuration, scheduled reports, and the two uninstall models.
                var cookieStore = new CookieStore<GenerateReportsSession>(this.HttpContext);
                cookieStore.Clear();

                var cookieStoreRemoteInstallationConfiguration = new CookieStore<RemoteInstallationConfiguration>(this.HttpContext);
                cookieStoreRemoteInstallationConfiguration.Clear();

                var cookieStoreScheduledReportsSession = new CookieStore<ScheduledReportsSession>(this.HttpContext);
                cookieStoreScheduledReportsSession.Clear();

                var cookieStoreUninstallClientsModel = new CookieStore<UninstallClientsModel>(this.HttpContext);
                cookieStoreUninstallClientsModel.Clear();

                var cookieStoreUninstallClientsResultModel = new CookieStore<UninstallClientsResultModel>(this.HttpContext);
                cookieStoreUninstallClientsResultModel.Clear();
            }
            catch (Exception ex)
            {
                log4net.LogManager.GetLogger(this.GetType()).Error(ex.Message, ex);
            }

            // Saved after the cookie clearing, whether that succeeded or not.
            SaveAuditLog(
                new AuditLog()
                {
                    Event = Type.EventType.UserLogOffFormMT,
                    Category = Type.CategoryType.LogInOff,
                    Action = Type.ActionType.LogOff
                });
            return RedirectToAction("LogOn", new { errorMessage = errorMessage });
        }
        #endregion
        private bool ValidateServerVersion()
        {
            var v = serverProvider.GetVersion();
            return
                    CommonManaged.ProductVersion.Version.Major == v.Major &&
                    CommonManaged.ProductVersion.Version.Minor == v.Minor &&
                    CommonManaged.ProductVersion.Version.Build == v.Build;
        }
    }
}
