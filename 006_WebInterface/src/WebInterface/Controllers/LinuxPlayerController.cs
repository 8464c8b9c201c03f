/*
 * Renders the session player page and answers two of its JSON helper requests. Index checks that
 * the session exists and works out the starting frame from an optional frame id or function key.
 * It gathers command and monitored date ranges and the terminal size, and places them in ViewData
 * with ready-made URLs for the frame controller's actions and this controller's endpoints. It also
 * writes an audit entry for the opening. GetTerminalOutputKeys and GetSessionMinMaxDates are the
 * endpoints whose URLs Index hands to the page.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.ServiceModel;
using WcfService.Models;
using WcfService.SessionsManagement;
using WcfService.TerminalDataManagement;
using WcfService;
using WebResources.Helper;
using System.Net;
using WebInterface.Controllers.LinuxPlayer;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using Configuration = WebInterface.Configurations;

namespace WebInterface.Controllers
{
    public class LinuxPlayerController : BaseController
    {
        /// <summary>
        /// Takes the session provider for session records and the terminal data provider, which is
        /// kept in the inherited field and read through ActivityService.
        /// </summary>
        public LinuxPlayerController(ISessionsProvider sessionsProvider, ITerminalDataProvider activityService)
        {
            this.sessionsProvider = sessionsProvider;
            this.activityService = activityService;
        }

        private const string SessionIdName = "SessionId";

        /// <summary>
        /// ViewData keys under which Index stores the URLs of the frame controller's JSON actions.
        /// </summary>
        private const string FrameFolderName = "FrameFolder";
        private const string CommandIndexFolderName = "CommandIndexFolder";
        private const string FrameNumberFolderName = "FrameNumberFolder";

        private const string SessionTitleName = "SessionTitle";
        private const string SessionMinDateName = "SessionMinDate";
        private const string SessionMaxDateName = "SessionMaxDate";
        private const string MonitoredSessionMinDateName = "MinMonitoredDate";
        private const string MonitoredSessionMaxDateName = "MaxMonitoredDate";
        private const string GetFrameActionName = "GetFrame";

        private const string GetCommandIndexActionName = "GetCommandIndex";
        private const string GetFrameNumberActionName = "GetFrameNumber";

        private const string GetTerminalOutputKeysUrlActionName = "GetTerminalOutputKeysUrl";
        private const string GetTerminalOutputKeysActionName = "GetTerminalOutputKeys";

        private const string GetSessionMinMaxDatesUrlActionName = "GetSessionMinMaxDatesUrl";
        private const string GetSessionMinMaxDatesActionName = "GetSessionMinMaxDates";

        private const string SessionMaxColumnsNumber = "MaxColumnsNumber";
        private const string SessionMaxRowsNumber = "MaxRowsNumber";
        private const string FrameControllerName = "~LinuxPlayer.Frame";
        private const string LinuxPlayerControllerName = "~LinuxPlayer";

        private const string NoAccessToSessionActionName = "NoAccessToSession";
        private const string ErrorMessageActionName = "Error";
        private const string ErrorControllerName = "~Error";

        private const string IsLiveSessionName = "IsLiveSession";
        private const string FullPlayerUrlName = "FullPlayerUrl";
        private const string StartFrameIdParamaterName = "StartFrameIdParameter";

        /// <summary>
        /// Query parameter name the view receives for building links that start at a given frame.
        /// </summary>
        private const string StartFrameIdParamater = "startFrameId";
        private const string StartIndexName = "StartIndex";

        private const string SessionClientNameFolderName = "SessionClientNameFolder";
        private const string SessionUserNameFolderName = "SessionUserNameFolder";
        private const string PlayerStateName = "PlayerState";

        /// <summary>
        /// Used only for session records; terminal data goes through ActivityService.
        /// </summary>
        private WcfService.ISessionsProvider sessionsProvider;

        /// <summary>
        /// startFrameId and FuncId use -1 for absent, and at most one of them may be given. play,
        /// when present, overrides the configured autoplay setting.
        /// </summary>
        public ActionResult Index(int id, int startFrameId = -1, int FuncId = -1, bool? play = null)
        {
            /* Checking for non-existent session*/
            var sessionInfo = sessionsProvider.GetSessionInfo(id);
            // An unknown session id ends the request with a FaultException carrying
            // NonExistentSession, not with a view.
            if (sessionInfo == null)
            {
                throw new FaultException<GenericFault>(new GenericFault() { Status = GenericFaultStatus.NonExistentSession });
            }
            // Both start selectors given, for example startFrameId 3 and FuncId 8, send the user
            // to the error page with status NotImplemented.
            if(startFrameId >= 0 && FuncId >= 0)
            {
                // cannot have both startfunc and startframe
                return RedirectToAction(ErrorMessageActionName, ErrorControllerName, new { status = HttpStatusCode.NotImplemented, message = WebResources.Resources.ErrorStartFrameIdAndStartFuncKey});
            }

            /* "Live" session definition */
            bool isLiveSession = sessionInfo.Status == SessionStatus.Live;
            ViewData[IsLiveSessionName] = isLiveSession;

            // The page gets ready-made URLs for the frame controller's JSON actions so its scripts
            // need not build routes. The next two carry the session id as a route value.
            ViewData[FrameFolderName] = Url.Action((GetFrameActionName), FrameControllerName);
            ViewData[CommandIndexFolderName] = Url.Action((GetCommandIndexActionName), FrameControllerName);
            ViewData[FrameNumberFolderName] = Url.Action((GetFrameNumberActionName), FrameControllerName);

            ViewData[GetTerminalOutputKeysUrlActionName] = Url.Action((GetTerminalOutputKeysActionName), LinuxPlayerControllerName, new { id = id});
            ViewData[GetSessionMinMaxDatesUrlActionName] = Url.Action((GetSessionMinMaxDatesActionName), LinuxPlayerControllerName, new { id = id });

            ViewData[SessionIdName] = id;

            // Command dates come from recorded terminal data, while the monitored range comes from
            // the session record; both are passed to the view separately.
            DateTime minCommandDate = ActivityService.GetMinSessionDate(id);
            DateTime maxCommandDate = ActivityService.GetMaxSessionDate(id);
            DateTime minMonitoredTime = sessionInfo.Start;
            DateTime? maxMonitoredTime = sessionInfo.Finish;

            // The starting frame index is 0 by default; otherwise the provider translates the
            // frame id or the function key into a frame number.
            int index = 0;
            if (startFrameId >= 0)
            {
                index = ActivityService.GetFrameNumberById(id, startFrameId);
            }
            else if(FuncId >= 0)
            {
                index = ActivityService.GetFrameNumberByFuncKey(id, FuncId);
            }

            /* Get session rows and columns count */
            var session = ActivityService.GetFrameSizeParameters(id, index);

            /* Default values */
            if (session == null)
            {
                // When the provider has no size for the starting frame, the session's maximum rows
                // and columns are used instead.
                session = new TerminalParameters()
                {
                    Rows = ActivityService.GetMaxRowsNumber(id),
                    Columns = ActivityService.GetMaxColumnsNumber(id)
                };
            }

            int maxColumnsNumber = session.Columns;
            int maxRowsNumber = session.Rows;

            ViewData[SessionMinDateName] = minCommandDate;
            ViewData[SessionMaxDateName] = maxCommandDate;
            ViewData[SessionMaxColumnsNumber] = maxColumnsNumber;
            ViewData[SessionMaxRowsNumber] = maxRowsNumber;
            ViewData[StartIndexName] = index;
            ViewData[SessionClientNameFolderName] = sessionInfo.ClientName;
            ViewData[SessionUserNameFolderName] = sessionInfo.UserName;

            ViewData[MonitoredSessionMinDateName] = minMonitoredTime;
            // A null Finish becomes DateTime.MaxValue, so the view always receives a date.
            ViewData[MonitoredSessionMaxDateName] = maxMonitoredTime ?? DateTime.MaxValue;
            // Autoplay comes from the play query value when given, otherwise from configuration.
            ViewData[PlayerStateName] = play ?? Configuration.Play;

            // The format depends on live status and receives the client name, the user name and
            // the command date range, formatted for the current culture.
            string sessionTitleFormat = isLiveSession ? WebResources.Resources.LiveSessionTitleFormat :
                                                      WebResources.Resources.FinishedSessionTitleFormat;
            var language = CultureHelper.GetCurrentCultureName(HttpContext);
            ViewData[SessionTitleName] = string.Format(sessionTitleFormat,
                                                        sessionInfo.ClientName,
                                                        sessionInfo.UserName,
                                                        minCommandDate.DateTimeToClientFormatString(language),
                                                        maxCommandDate.DateTimeToClientFormatString(language));

            // Absolute link back to this player at the computed starting frame with autoplay off.
            // It is exposed to the view and recorded in the audit entry's detail.
            var frameAction = Url.Action("Index", LinuxPlayerControllerName,
                new { id = id, startFrameId = index, play = false }, Request.Url.Scheme);
            ViewData[FullPlayerUrlName] = frameAction;

            ViewData[StartFrameIdParamaterName] = StartFrameIdParamater;

            // Save player startup into the AuditLog
            SaveAuditLog(new AuditLog()
            {
                Event = EventType.UserOpenSessionPlayer,
                Category = CategoryType.SessionViewing,
                Action = ActionType.Viewing,
                Object = sessionInfo.ClientName,
                Detail = new Detail() { 
                    UserName = sessionInfo.UserName, 
                    Start = minCommandDate, 
                    End = maxCommandDate, 
                    Url=frameAction }
            });

            return View();
        }

        /// <summary>
        /// Returns every terminal output key of the session with its date formatted by the
        /// configured DateFormat. No AllowGet is passed, so GET requests get no data from this
        /// action.
        /// </summary>
        public ActionResult GetTerminalOutputKeys(string id)
        {
            var keys = ActivityService.GetTerminalOutputKeys(id);

            var result = keys.Select(i=> new
                {
                    Start=i.Key,
                    Date = i.Date.ToString(Configuration.DateFormat)
                });

            var json = this.Json(result);
            // The key list grows with the session's length, so the serializer's length limit is
            // raised to the maximum.
            json.MaxJsonLength = int.MaxValue;

            return json;
        }

        /// <summary>
        /// Returns the command date range and the monitored range of a session as strings in the
        /// configured DateFormat.
        /// </summary>
        public ActionResult GetSessionMinMaxDates(int id)
        {
            DateTime minCommandDate = ActivityService.GetMinSessionDate(id);
            var formatedMinDate = minCommandDate.ToString(Configuration.DateFormat);

            DateTime maxCommandDate = ActivityService.GetMaxSessionDate(id);
            var formatedMaxDate = maxCommandDate.ToString(Configuration.DateFormat);

            // An unknown id gives a null session here; unlike Index, there is no check before its
            // members are read.
            var sessionInfo = sessionsProvider.GetSessionInfo(id);
            // The monitored end is Finish, else LastActivity; when both are null the formatted
            // command max date is sent instead.
            var monitoredEnd = sessionInfo.Finish ?? sessionInfo.LastActivity;

            return this.Json(new
            {
                CommandsMinDate = formatedMinDate,
                CommandsMaxDate = formatedMaxDate,
                MonitoredMinDate = sessionInfo.Start.ToString(Configuration.DateFormat),
                MonitoredMaxDate = monitoredEnd.HasValue ? monitoredEnd.Value.ToString(Configuration.DateFormat) : formatedMaxDate
            }, JsonRequestBehavior.AllowGet);
        }
    }
}
