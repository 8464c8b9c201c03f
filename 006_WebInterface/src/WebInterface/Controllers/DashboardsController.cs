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
    public class DashboardsController : Dashboards.BaseController
    {
        private readonly ILicenseManagementService licenseProvider;

        public DashboardsController(ILicenseManagementService licenseProvider, IUserProvider userProvider)
            : base(userProvider)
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

            // The widgets of App_Data/Dashboards.xml that the user may see; the page asks each for its figures.
            ViewBag.Widgets = GetAccessedDashboards().OrderBy(d => d.DefaultOrder).Select(d => new DashboardTypeClientModel
            {
                Id = d.Name, Name = d.Name, Controller = d.ControllerName, ClientModule = d.ClientModuleName,
                Version = d.Version, DefaultOrder = d.DefaultOrder, Settings = d.Settings
            }).ToList();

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
