/*
 * Serves the rarely-used-logins dashboard as JSON, keyed by user. It gives a summary filtered by
 * lastHours and minSessions, and the sessions of one login. Access is checked against a fixed
 * dashboard name, and the provider models go out unchanged.
 */
using System.Web;
using System.Web.Mvc;
using WcfService;
using WcfService.DashboardManagement.Dashboards;
using WcfService.DashboardManagement.Dashboards.RarelyUsedLogins;
using WcfService.Models;
using WebInterface.Attributes;

namespace WebInterface.Controllers.Dashboards
{
    public class RarelyUsedLoginsController : BaseController
    {
        private readonly IDashboardRarelyUsedLoginsProvider Provider;

        public RarelyUsedLoginsController(IDashboardRarelyUsedLoginsProvider provider, IUserProvider userProvider)
            : base(userProvider)
        {
            Provider = provider;
        }

        [AjaxIgnoreExpiratedDate]
        public JsonResult GetRarelyUsedLoginsInfo(int lastHours, int minSessions)
        {
            return TryJsonCheckPermissions("DashboardRarelyUsedLoginsType", () =>
            {
                var model = Provider.GetDashboardRarelyUsedLoginsInfo(lastHours, minSessions);
                return Json(model);
            });
        }

        [AjaxIgnoreExpiratedDate]
        public JsonResult Sessions(int userId, int? secUserId, int lastHours, DataQuery query)
        {
            // secUserId is nullable and goes to the provider as it is, alongside userId, so a null
            // value reaches it unchanged.
            return TryJsonCheckPermissions("DashboardRarelyUsedLoginsType", () =>
            {
                var model = Provider.GetRarelyUsedLoginsSessions(userId, secUserId, lastHours, query);
                return Json(model);
            });
        }
    }
}
