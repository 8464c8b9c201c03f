/*
 * Serves the recent-alerts dashboard as JSON. Both actions go through the base permission check
 * and error wrapping, then fetch data for the given number of past hours from the injected alerts
 * provider.
 */
using System.Linq;
using System.Web.Mvc;
using WcfService;
using WcfService.Models;
using WebInterface.Attributes;
using WcfService.DashboardManagement.Dashboards;

namespace WebInterface.Controllers.Dashboards
{
    public class RecentAlertsController : BaseController
    {
        private readonly IRecentAlertsProvider Provider;

        public RecentAlertsController(IRecentAlertsProvider provider, IUserProvider userProvider)
            : base(userProvider)
        {
            Provider = provider;
        }

        [AjaxIgnoreExpiratedDate]
        public JsonResult GetRecentAlertsInfo(string type, int hours, string sort)
        {
            return TryJsonCheckPermissions(type, () =>
            {
                var model = Provider.GetRecentAlertsForDashboard(hours);

                // A null, empty or "Desc" sort (in any case) orders alerts by name descending; any
                // other value, such as "asc", orders them ascending.
                if (string.IsNullOrEmpty(sort) || sort.Equals("Desc", System.StringComparison.InvariantCultureIgnoreCase))
                    model.Alerts =  model.Alerts.OrderByDescending(s => s.AlertName).ToList();
                else
                    model.Alerts = model.Alerts.OrderBy(s => s.AlertName).ToList();

                return Json(model);
            });
        }

        [AjaxIgnoreExpiratedDate]
        public JsonResult GetAlertSessions(int alertId, int hours, DataQuery query)
        {
            // The dashboard name is fixed here, so access needs an XML entry with this Name whose
            // ControllerName is RecentAlerts.
            return TryJsonCheckPermissions("DashboardRecentAlertsType", () =>
            {
                var model = Provider.GetAlertSessionsForDashboard(alertId, hours, query);

                // Sessions are flattened into an anonymous shape, with the start date formatted by
                // Configurations.DateFormat; TotalCount comes from the provider and is not counted
                // from Items.
                var m = new
                {
                    Items = model.Sessions.Select(i => new
                        {
                            Id = i.ActivityId,
                            ClientName = i.ClientName,
                            SessonId = i.SessionId,
                            OS = i.OS,
                            StartDate = i.StartDate.ToString(Configurations.DateFormat),
                            UserName = i.UserName
                        }).ToList(),
                    TotalCount = model.TotalCount
                };

                return Json(m);
            });
        }
    }
}
