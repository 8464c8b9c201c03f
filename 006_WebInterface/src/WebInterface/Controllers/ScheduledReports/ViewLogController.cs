/*
 * Serves the task log of one scheduled report: it lists the schedule's tasks, streams a generated
 * report file and writes an audit entry for it, and deletes one or all tasks before returning to
 * the log page. All data comes from the injected schedule provider. The delete actions store their
 * redirect in the inherited lastNavigationResult and then return it through
 * RedirectToLastNavigationResult.
 */
namespace WebInterface.Controllers.ScheduledReports {
    #region Using
    using System.IO;
    using System.Web.Mvc;

    using DevExpress.Web.Mvc;
    using log4net;

    using WebInterface.Helpers;
    using WebInterface.Models.Reports.ViewModel;

    using WcfService;

    using SharpDatabase.Models.AuditLogManagement;
    using SharpDatabase.Models.ScheduleManagement;

    using SharpDatabase.Models.AuditLogManagement.Type;
    #endregion

    public class ViewLogController : AudtiLogCollectorController {
        #region Fields

        private IScheduleProvider scheduleProvider;

        #endregion Fields

        #region Constructors

        public ViewLogController(IScheduleProvider scheduleProvider) {
            this.scheduleProvider = scheduleProvider;
        }

        #endregion Constructors

        #region Methods

        //
        // GET: /ScheduledReports/ViewLog
        public ActionResult Index(int id, bool showmessage) {
            // A Refresh header of 5 makes the browser reload the log every five seconds while the
            // progress message is shown, so new task entries appear.
            if (showmessage) {
                Response.AddHeader("Refresh", "5");
            }

            return View(new ViewLogModel() {
                IdSchedule = id,
                Tasks = scheduleProvider.GetTaskEntriesBySchedule(id),
                ShowProgressMessage = showmessage
            });
        }

        public ActionResult DownloadReport(int id) {
            var report = scheduleProvider.GetReportInformation(new GetReportInformationRequest(id));

            var task = null as GenerateReportTaskInfo;
            // A failure to read the task information is only logged, so the download still goes
            // ahead, just without an audit entry.
            try {
                task = scheduleProvider.GetReportTaskInformationn(id);
            } catch (System.Exception ex) {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }

            if (task != null) {
                SaveAuditLog(new AuditLog() {
                    Event = EventType.UserDownloadGeneratedSheduledReport,
                    Category = CategoryType.SheduleReportManagement,
                    Action = ActionType.Downloading,
                    Detail = new Detail() { Start = task.Generated, FileName = report.fileName }
                });
            }

            // The file is sent with the content type and file name taken from the report
            // information read at the start.
            return File(scheduleProvider.DownloadReport(id), report.contentType, report.fileName);
        }

        public ActionResult DeleteReport(int id, int idSchedule, bool showmessage) {
            // Here id is the task and idSchedule is the schedule whose log is reloaded;
            // showmessage is passed on so the auto-refresh stays on.
            lastNavigationResult =
                RedirectToAction("Index", "~~ScheduledReports.ViewLog",
                new { id = idSchedule, showmessage = showmessage});

            scheduleProvider.DeleteScheduleTask(id);

            return RedirectToLastNavigationResult();
        }

        public ActionResult DeleteAllReports(int id, bool showmessage) {
            lastNavigationResult =
                RedirectToAction("Index", "~~ScheduledReports.ViewLog",
                new { id = id, showmessage = showmessage });

            // Here id is the schedule, and every task under it is removed.
            scheduleProvider.DeleteAllScheduleTask(id);

            return RedirectToLastNavigationResult();
        }

        #endregion
    }
}
