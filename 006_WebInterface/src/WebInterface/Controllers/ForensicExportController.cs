/*
 * Lists forensic export tasks, starts new ones, and downloads or deletes their results. GetModel
 * builds the task list that every view uses, newest first, and turns failures into ModelState
 * errors rather than exceptions. PartialExport renders the same list to an HTML string inside JSON
 * so the page can refresh it by AJAX. Downloads and deletions are audited; task details are
 * fetched before a deletion so the audit can still describe the task. Unhandled exceptions go to
 * ErrorController.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using WebInterface.Adapter;
using WebInterface.Attributes;
using WebInterface.Models.Reports.ViewModel;
using WcfService;
using log4net;
using SharpDatabase.Models;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using SharpDatabase.Models.ScheduleManagement;
using WcfService.Models;
using WebResources;

namespace WebInterface.Controllers
{
	[AjaxUpdateExpiratedDate(15)]
	public class ForensicExportController : AudtiLogCollectorController
	{
		#region Actions Const

        private const string ExportView = "Export";

		private const string ForensicExportCntrl = "ForensicExport";

		private const string PartialExportView = "PartialExport";

        private const string ExceptionFormat = "{0}/n{1}";
		#endregion

        private IExportService exportProvider;

        #region Constructor

        public ForensicExportController(IExportService exportProvider)
        {
            this.exportProvider = exportProvider;
        }

	    #endregion

        #region Private method

		/// <summary>
		/// model is always null at the first step, so a new model is always created and returned
		/// even after an error. A SqlException gets a friendly message, and other errors add their
		/// full text.
		/// </summary>
		private ForensicExportModel GetModel()
		{
			ForensicExportModel model = null;

			try
			{
				model = model ?? new ForensicExportModel();
				model.Tasks = exportProvider.GetForensicExportHistory().OrderByDescending(s => s.ExportDate).ToList();
				// True when at least one task is still InProgress, so the view can show a progress
				// notice.
				model.ShowProgressMessage =
					model.Tasks.Where(s => s.ReportState == ExportTaskState.InProgress).Any();
			}
			catch (SqlException)
			{
				ModelState.AddModelError(string.Empty, Resources.DbConenctionException);
			}
			catch (Exception e)
			{
				ModelState.AddModelError(string.Empty, e.ToString());
			}

			return model;
		}

		#endregion

		#region Export/Actions

		public ActionResult Export()
		{
			return View(GetModel());
		}

		/// <summary>
		/// State is whatever the provider returns. The ArchivationDateWasNotReached fault is
		/// treated as accepted: State becomes true with the redirect URL, and the message still
		/// carries the fault text. Other failures only fill Message.
		/// </summary>
		public ActionResult RunExport(DataQuery dataQuery, int sessionId, int fragmentStartFrameNumber = 0, int requestedFragmentLength = 0)
		{
			var result = new AjaxResult();
			try
			{
				result.State = exportProvider.MakeAForensicExportTask(dataQuery.CastGroupKeys(), sessionId, fragmentStartFrameNumber, requestedFragmentLength);
				result.Result = Url.Action(ExportView, ForensicExportCntrl);
			}
			catch (FaultException<GenericFault> exp)
			{
				result.Message = string.Format(ExceptionFormat, result.Message, exp.ToString());

				if (exp.Detail.Status == GenericFaultStatus.ArchivationDateWasNotReached)
				{
					result.State = true;
					result.Result = Url.Action(ExportView, ForensicExportCntrl);
				}
			}
			catch (Exception exp)
			{
				result.Message = string.Format(ExceptionFormat, result.Message, exp.ToString());
			}

			return Json(result);
		}

		/// <summary>
		/// State becomes true only if func returns without throwing. On failure, only the exception
		/// message is returned, without the stack trace.
		/// </summary>
		protected JsonResult TryJson(Func<object> func)
		{
			var result = new AjaxResult();
			try
			{
				result.Result = func();
				result.State = true;
			}
			catch (Exception ex)
			{
				result.Message = ex.Message;
			}

			return Json(result);
		}

		[AjaxIgnoreExpiratedDate]
		public ActionResult PartialExport()
		{
			// Renders the list through GetModel, so errors from GetModel end up in ModelState
			// rather than in the JSON Message.
			return TryJson(() => RenderPartialViewToString(PartialExportView, GetModel()));
		}

		/// <summary>
		/// An empty viewName falls back to the current action's name. Assigning ViewData.Model also
		/// changes the controller's own ViewData for the rest of the request.
		/// </summary>
		protected string RenderPartialViewToString(string viewName, object model)
		{
			if (string.IsNullOrEmpty(viewName))
				viewName = this.ControllerContext.RouteData.GetRequiredString("action");
			ViewData.Model = model;
			using (var sw = new StringWriter())
			{
				ViewEngineResult viewResult = ViewEngines.Engines.FindPartialView(this.ControllerContext, viewName);
				var viewContext = new ViewContext(this.ControllerContext, viewResult.View, ViewData,
											 TempData, sw);
				viewResult.View.Render(viewContext, sw);
				return sw.GetStringBuilder().ToString();
			}
		}

		/// <summary>
		/// A missing id or file name redirects to the list, and a null stream re-renders the list
		/// with an error. Failing to fetch the audit details is only logged, and the download then
		/// proceeds without an audit entry.
		/// </summary>
		public ActionResult DownloadExport(int? id, string fileName)
		{
			if (!id.HasValue || string.IsNullOrEmpty(fileName))
			{
				return RedirectToAction(ExportView);
			}

			var stream = exportProvider.DownloadForensicExport(id.Value);

			if (stream==null)
			{
				ModelState.AddModelError(string.Empty, Resources.ExportDownloadException);

				return View(ExportView, GetModel());
			}

            GenerateForensicExportTaskInfo task = null;


		    try
		    {
                task =exportProvider.GetForensicExportHistoryForAuditLog(id.Value);
		    }
		    catch (Exception e)
		    {
		        LogManager.GetLogger(GetType()).Error(e.Message, e);
		    }

            if (task != null)
            {
                SaveAuditLog(new AuditLog
                {
                    Event = EventType.UserDownloadForensicResult,
                    Category = CategoryType.ForensicExport,
                    Action = ActionType.Downloading,
                    Object = task.ClientName,
                    Detail = new Detail
                    {
                        Url = Request.RawUrl,
                        UserName = task.User,
                        Start = task.FragmentStartDate,
                        End = task.FragmentEndDate,
                        KeyStrokes = true
                    }
                });
            }

			// Path.GetFileName strips any folders from the supplied name, so "a/b/c.zip" is sent
			// as "c.zip".
			return File(stream, "application/octet-stream", Path.GetFileName(fileName));
		}

		/// <summary>
		/// The task details are read before deleting, because afterwards the task may be gone. The
		/// finally block writes the audit whether the deletion succeeded or not, with Status
		/// recording the outcome.
		/// </summary>
		public ActionResult DeleteExport(int id)
		{
			var status = false;
            GenerateForensicExportTaskInfo task = null;

            try
            {
                task = exportProvider.GetForensicExportHistoryForAuditLog(id);
            }
            catch (Exception e)
            {
                LogManager.GetLogger(GetType()).Error(e.Message, e);
            }

            try
			{
				exportProvider.DeleteForensicExportTask(id);
				status = true;
			}
			catch (FaultException)
			{
				RedirectToAction(ExportView);
			}
			catch (Exception ex)
			{
				ModelState.AddModelError(string.Empty, ex.ToString());
			}
            finally
            {
                if (task != null)
                {
                    SaveAuditLog(new AuditLog
                        {
                            Event = EventType.UserDeleteForensicExportResult,
                            Category = CategoryType.ForensicExport,
                            Action = ActionType.Deleting,
                            Object = task.ClientName,
                            Detail = new Detail
                                {
                                    UserName = task.User,
                                    Start = task.FragmentStartDate,
                                    End = task.FragmentEndDate,
                                    KeyStrokes = true,
                                    Status = status
                                }
                        });
                }
            }

		    return View(ExportView, GetModel());
		}

		/// <summary>
		/// Deletes the tasks in the order GetModel lists them. If one deletion throws, the loop
		/// stops: earlier tasks stay deleted and audited with Status true, and later ones remain.
		/// </summary>
		public ActionResult DeleteExportAll()
		{
			try
			{
			    var model = GetModel();

			    foreach (var task in model.Tasks)
			    {
			        exportProvider.DeleteForensicExportTask(task.Id);

			        SaveAuditLog(new AuditLog
			            {
			                Event = EventType.UserDeleteForensicExportResult,
			                Category = CategoryType.ForensicExport,
			                Action = ActionType.Deleting,
			                Object = task.ClientName,
			                Detail = new Detail
			                {
			                    UserName = task.User,
			                    Start = task.FragmentStartDate,
			                    End = task.FragmentEndDate,
			                    KeyStrokes = true,
			                    Status = true
			                }
			            });
			    }

			}
			catch (FaultException)
			{
				RedirectToAction(ExportView);
			}
			catch (Exception ex)
			{
				ModelState.AddModelError(string.Empty, ex.ToString());
			}
            
            return View(ExportView, GetModel());
		}

		/// <summary>
		/// Routes any unhandled exception from these actions to ErrorController's shared handling.
		/// </summary>
		protected override void OnException(ExceptionContext filterContext)
		{
			ErrorController.HandleException(filterContext);
		}

		#endregion
	}
}
