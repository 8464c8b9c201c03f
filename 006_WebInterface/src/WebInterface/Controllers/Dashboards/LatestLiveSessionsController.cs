/*
 * Returns the latest live sessions for a dashboard as JSON. Access is checked against the
 * dashboard type the caller names, and only a few fields of each item are sent.
 */
using System.Linq;
using System.Web.Mvc;
using WcfService;
using WcfService.Models;
using WebInterface.Attributes;
using WcfService.DashboardManagement.Dashboards;

namespace WebInterface.Controllers.Dashboards
{
    public class LatestLiveSessionsController : BaseController
    {
        private readonly ILatestLiveSessionsProvider Provider;

        public LatestLiveSessionsController(ILatestLiveSessionsProvider provider, IUserProvider userProvider)
            : base(userProvider)
        {
            Provider = provider;
        }

        [AjaxIgnoreExpiratedDate]
        public JsonResult GetLatestLiveSessionsInfo(string type, int count)
        {
            return TryJsonCheckPermissions(type, () =>
            {
                var model = Provider.GetLatestLiveSessions(count);

                // Projects each item to an anonymous object with StartDate already formatted by
                // Configurations.DateFormat. The browser gets display text, not a serialized
                // DateTime.
                var model1 = from i in model.Items
                            select
                            new
                            {
                                Id = i.Id,
                                UserName = i.UserName,
                                ClientName = i.ClientName,
                                OS = i.OS,
                                StartDate = i.StartDate.ToString(Configurations.DateFormat)
                            };

                return Json(model1);
            });
        }
    }
}
