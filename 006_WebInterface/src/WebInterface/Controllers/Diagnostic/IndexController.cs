/*
 * Diagnostics page that lets the user download two logs and records each download in the audit
 * log. The server log comes as a stream from the server provider. The web application's own log is
 * read from the file of the first log4net RollingFileAppender.
 */
using System;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using log4net;
using log4net.Appender;
using SharpDatabase.Models;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using WcfService;

namespace WebInterface.Controllers.Diagnostic
{
	public class IndexController : AudtiLogCollectorController
	{
        #region Providers

        private IServerProvider _serverProvider;

        #endregion

        #region Ctors

        public IndexController(IServerProvider serverProvider)
        {
            _serverProvider = serverProvider;
        }

        #endregion

        #region Actions
        public ActionResult Index()
		{
            return View();
		}

		/// <summary>
		/// An audit entry is written only when the provider returns a stream.
		/// </summary>
		public ActionResult DownloadServerLog()
		{
			var stream = _serverProvider.OpenLogFile();
            
            if (stream != null)
            {
                SaveAuditLog(new AuditLog
                    {
                        Event = EventType.UserDownloadServerLog,
                        Category = CategoryType.Diagnostics,
                        Action = ActionType.Downloading
                    });
            }

			return File(stream, "text/plain", "Server.log");
		}

		public ActionResult DownloadWebLog()
		{
            // Needs at least one RollingFileAppender to be configured; otherwise FirstOrDefault
            // yields null and reading File throws.
            var logPath = ((FileAppender)LogManager.GetRepository().GetAppenders().OfType<RollingFileAppender>().FirstOrDefault()).File;

			// FileShare.ReadWrite lets log4net keep writing to the file while it is being read;
			// the File result disposes the stream after sending it.
			var fileStream = System.IO.File.Open(logPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

            if (fileStream != null)
            {
                SaveAuditLog(new AuditLog
                    {
                        Event = EventType.UserDownlaodMTLog,
                        Category = CategoryType.Diagnostics,
                        Action = ActionType.Downloading
                    });
            }

			return File(fileStream, "text/plain", "ManagementTool.log");
		} 
		#endregion
	}
}
