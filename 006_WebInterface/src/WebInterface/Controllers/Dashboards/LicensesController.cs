/*
 * Returns licence summary data for a dashboard as JSON. The single action checks access against
 * the type the caller sends and passes the provider's model through unchanged, with errors wrapped
 * by TryJson.
 */
using System.Web.Mvc;
using WcfService;
using WcfService.DashboardManagement.Dashboards;
using WcfService.Models;
using WebInterface.Attributes;

namespace WebInterface.Controllers.Dashboards
{
    public class LicensesController : BaseController
    {
        private readonly IDashboardLicensesProvider Provider;

        public LicensesController(IDashboardLicensesProvider provider, IUserProvider userProvider)
            : base(userProvider)
        {
            Provider = provider;
        }

        [AjaxIgnoreExpiratedDate]
        public JsonResult GetLicensesInfo(string type)
        {
            return TryJsonCheckPermissions(type, () =>
            {
                var model = Provider.GetDashboardLicensesInfo();
                return Json(model);
            });
        }
    }
}
