using System.Linq;
using System.Web.Mvc;
using SharpDatabase.Models.ClientManagement;
using WcfService;
using WcfService.License.Management;
using WebInterface.Models.Dashboard;
using WebInterface.Models.Home;

namespace WebInterface.Controllers
{
    /// <summary>
    /// The page that sign-in lands on; its widgets are served by the controllers under Dashboards.
    /// </summary>
    public class DashboardsController : Controller
    {
        private readonly ILicenseManagementService licenseProvider;

        public DashboardsController(ILicenseManagementService licenseProvider)
        {
            this.licenseProvider = licenseProvider;
        }

        /// <summary>
        /// Like the home page, it welcomes a server that has no active key and no workstation or server
        /// licence.
        /// </summary>
        public ActionResult Index()
        {
            var licenseState = licenseProvider.GetLicenseState();
            var allowedLicenses = licenseState.LicenseCounters
                .Where(x => x.Type == LicenseType.AgentLicenseWorkstation || x.Type == LicenseType.AgentLicenseServer)
                .Sum(x => x.AllowedLicenses);
            var needWelcome = allowedLicenses == 0 &&
                !licenseState.Keys.Any(x => x.State == KeyState.Activated || x.State == KeyState.Deactivated);

            return View(new DashboardPageModel
            {
                SubscriptionEnd = licenseState.SubscriptionEnd,
                RequestTrialKey = new RequestTrialKeyModel(),
                ShowRequestTrailKeyButton = needWelcome,
                ShowWelcome = needWelcome
            });
        }
    }
}
