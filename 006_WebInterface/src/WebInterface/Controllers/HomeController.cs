using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

using WcfService;
using WcfService.License.Management;

using WebInterface.Models.Home;

using WebResources.Helper;

using KeyState = WcfService.License.Management.KeyState;

namespace WebInterface.Controllers
{
    public class HomeController : Controller
    {
        public HomeController(ILicenseManagementService licenseProvider, IClientProvider clientProvider)
        {
            this.licenseProvider = licenseProvider;
            this.clientProvider = clientProvider;
        }

        public ActionResult Index(bool loggedOn = true)
        {
            var licenseState = licenseProvider.GetLicenseState();
            var installedClients = clientProvider.GetInstalledClientsCount();

            int workstationLicensesAllowed = licenseState.LicenseCounters
                .Where(x => x.Type == SharpDatabase.Models.ClientManagement.LicenseType.AgentLicenseWorkstation)
                .Select(x => x.AllowedLicenses).FirstOrDefault();

            int serverLicensesAllowed = licenseState.LicenseCounters
                .Where(x => x.Type == SharpDatabase.Models.ClientManagement.LicenseType.AgentLicenseServer)
                .Select(x => x.AllowedLicenses).FirstOrDefault();

            int allowedLicensesTotal = workstationLicensesAllowed + serverLicensesAllowed;

            bool needWelcome =
                !licenseState.Keys.Any(x => x.State == KeyState.Activated || x.State == KeyState.Deactivated) &&
#if EMBEDDED_TRIAL_KEY
                false &&
#endif
                allowedLicensesTotal == 0;

            var showWelcome = loggedOn ? (needWelcome ? true : false) : false;

            var model = new HomeModel
            {
                WorkstationLicensesAllowed = workstationLicensesAllowed,
                WorkstationLicensesUsed = licenseState.LicenseCounters
                    .Where(x => x.Type == SharpDatabase.Models.ClientManagement.LicenseType.AgentLicenseWorkstation)
                    .Select(x => x.UsedLicenses).FirstOrDefault(),
                ServerLicensesAllowed = serverLicensesAllowed,
                ServerLicensesUsed = licenseState.LicenseCounters
                    .Where(x => x.Type == SharpDatabase.Models.ClientManagement.LicenseType.AgentLicenseServer)
                    .Select(x => x.UsedLicenses).FirstOrDefault(),
                LinuxLicensesAllowed = licenseState.LicenseCounters
                    .Where(x => x.Type == SharpDatabase.Models.ClientManagement.LicenseType.AgentLicenseLinux)
                    .Select(x => x.AllowedLicenses).FirstOrDefault(),
                LinuxLicensesUsed = licenseState.LicenseCounters
                    .Where(x => x.Type == SharpDatabase.Models.ClientManagement.LicenseType.AgentLicenseLinux)
                    .Select(x => x.UsedLicenses).FirstOrDefault(),
                SubscriptionEnd = licenseState.SubscriptionEnd,
                InstalledClients = installedClients,
                RequestTrialKey = new RequestTrialKeyModel {},
                ShowWelcome = showWelcome,
                ShowRequestTrailKeyButton = needWelcome, 
            };

            return View(model);
        }

        public ActionResult WelcomeActivateSerialKeys()
        {
            return RedirectToAction("Index", "~~License");
        }

        public ActionResult WelcomeRequestTrialKey()
        {
            return View();
        }

        [AllowAnonymous]
        public ActionResult SetCulture(string culture, Uri returnUrl)
        {
            culture = CultureHelper.GetValidCulture(culture);

            HttpCookie cultureCookie = Request.Cookies["_culture"];
            if (cultureCookie != null)
                cultureCookie.Value = culture;
            else
            {
                cultureCookie = new HttpCookie("_culture");
                cultureCookie.HttpOnly = false;
                cultureCookie.Value = culture;
                cultureCookie.Expires = DateTime.Now.AddYears(1);
            }

            Response.Cookies.Add(cultureCookie);

            if (returnUrl != null && Url.IsLocalUrl(returnUrl.ToString()))
                return Redirect(returnUrl.ToString());
            else
                return RedirectToAction("Index", "~~Dashboards");
        }

        private WcfService.IClientProvider clientProvider;
        private WcfService.ILicenseManagementService licenseProvider;
    }
}
