/*
 * Serves the after-hours computer-usage dashboard as JSON: a summary and a paged list of sessions.
 * Both pass the work-hour window and work days straight to the injected provider. Both actions
 * check access against a fixed dashboard name, not one the caller supplies, and get their error
 * wrapping from BaseController.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using WcfService;
using WcfService.DashboardManagement.Dashboards;
using WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours;
using WcfService.Models;
using WebInterface.Attributes;

namespace WebInterface.Controllers.Dashboards
{
    public class CompUsedOutOfWorkHoursController : BaseController
    {
        private readonly IDashboardCompUsedOutOfWorkHoursProvider Provider;

        public CompUsedOutOfWorkHoursController(IDashboardCompUsedOutOfWorkHoursProvider provider, IUserProvider userProvider)
            : base(userProvider)
        {
            Provider = provider;
        }

        [AjaxIgnoreExpiratedDate]
        public JsonResult GetCompUsedOutOfWorkHoursInfo(int hours, DateTime startTime, DateTime endTime, List<DayWeek> workDays)
        {
            // This name must match a Name entry in Dashboards.xml, or access is always denied.
            return TryJsonCheckPermissions("DashboardCompUsedOutOfWorkHoursType", () =>
            {
                var model = Provider.GetDashboardCompUsedOutOfWorkHoursInfo(hours, startTime, endTime, workDays);
                return Json(model);
            });
        }

        [AjaxIgnoreExpiratedDate]
        public JsonResult Sessions(DateTime date, DataQuery query, DateTime startTime, DateTime endTime, List<DayWeek> workDays)
        {
            return TryJsonCheckPermissions("DashboardCompUsedOutOfWorkHoursType", () =>
            {
                // Takes the same window and work days as the summary, plus date and query, and
                // passes them all on unchanged.
                var model = Provider.GetCompUsedOutOfWorkHoursSessions(date, query, startTime, endTime, workDays);
                return Json(model);
            });
        }
    }
}
