/*
 * Serves the rarely-used-computers dashboard as JSON. It gives a summary filtered by lastHours and
 * minSessions, and the sessions of one agent over the same lastHours window. Both actions check
 * access against the fixed dashboard name and return the provider models unchanged.
 */
using System.Web;
using System.Web.Mvc;
using WcfService;
using WcfService.DashboardManagement.Dashboards;
using WcfService.DashboardManagement.Dashboards.RarelyUsedComputers;
using WcfService.Models;
using WebInterface.Attributes;

namespace WebInterface.Controllers.Dashboards
{
    public class RarelyUsedComputersController : BaseController
    {
        private readonly IDashboardRarelyUsedComputersProvider Provider;

        public RarelyUsedComputersController(IDashboardRarelyUsedComputersProvider provider, IUserProvider userProvider)
            : base(userProvider)
        {
            Provider = provider;
        }

        [AjaxIgnoreExpiratedDate]
        public JsonResult GetRarelyUsedComputersInfo(int lastHours, int minSessions)
        {
            return TryJsonCheckPermissions("DashboardRarelyUsedComputersType", () =>
            {
                var model = Provider.GetDashboardRarelyUsedComputersInfo(lastHours, minSessions);
                return Json(model);
            });
        }

        [AjaxIgnoreExpiratedDate]
        public JsonResult Sessions(int agentId, int lastHours, DataQuery query)
        {
            // Uses the same fixed name as the summary, so a user who can see the summary can also
            // list one agent's sessions.
            return TryJsonCheckPermissions("DashboardRarelyUsedComputersType", () =>
            {
                var model = Provider.GetRarelyUsedComputersSessions(agentId, lastHours, query);
                return Json(model);
            });
        }
    }
}
