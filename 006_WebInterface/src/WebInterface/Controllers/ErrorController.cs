/*
 * Turns exceptions that reach MVC controllers into error responses. HandleException maps each kind
 * of exception to an HTTP status and a message and sets that as the filter result, while Error
 * renders the shared Error view or redirects to log off. WCF faults carrying GenericFault are
 * mapped by their status, other WCF communication and timeout failures get fixed messages, and any
 * other exception is logged with the messages of its whole inner chain. RedirectToError builds the
 * result by calling Error on a new ErrorController instance.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Web.Mvc;
using WcfService;
using WebInterface.Models;
using WebResources;
using log4net;

namespace WebInterface.Controllers
{
	/// <summary>
	/// Raised for bad requests; HandleException turns it into a 400 whose message is prefixed with
	/// BadRequest.
	/// </summary>
	public class BadRequestException : System.Exception
	{
        public BadRequestException(string message): base(message){ }
	}

	public class ErrorController : Controller
	{
        /// <summary>
        /// Open to anonymous users so errors can always be shown. When asked, it redirects to
        /// LogOff instead and passes the message along.
        /// </summary>
        [AllowAnonymous]
        public ActionResult Error(HttpStatusCode status, string message, bool needToLogoutWithMessage = false)
        {
            if (needToLogoutWithMessage)
            {
                return this.RedirectToAction("LogOff", "~~Account", new { message });
            }

            ErrorModel model = new ErrorModel { Message = message, Status = status };
            return View("Error",model);
        }

        internal static void HandleException(ExceptionContext filterContext)
        {
            // An exception that another filter has already handled is left alone.
            if (filterContext.ExceptionHandled)
            {
                return;
            }

            var fe = filterContext.Exception as FaultException;
            if (fe != null)
            {
                // Any FaultException first gets a 500 with its message; a GenericFault detail then
                // replaces this according to its status.
                filterContext.Result = RedirectToError(HttpStatusCode.InternalServerError, fe.Message);
                if (fe is FaultException<GenericFault>)
                {
                    var ex = (FaultException<GenericFault>)fe;
                    switch (ex.Detail.Status)
                    {
                        case GenericFaultStatus.Unauthorized:
                            // Unauthorized returns a bare 401 status instead of the error page.
                            filterContext.Result = new HttpStatusCodeResult(HttpStatusCode.Unauthorized);
                            break;
                        case GenericFaultStatus.NoSqlConnection:
                            // A lost SQL connection also logs the user off and shows the message.
                            filterContext.Result = RedirectToError(HttpStatusCode.InternalServerError, Resources.NoSqlConnectionError, true);
                            break;
                        case GenericFaultStatus.NoConnection:
                            filterContext.Result = RedirectToError(HttpStatusCode.BadGateway, Resources.NoConnectionError);
                            break;
                        case GenericFaultStatus.AssignWorkstationLicToServer:
                            filterContext.Result = RedirectToError(HttpStatusCode.BadRequest, Resources.AssignWorkstationLicToServerError);
                            break;
                        case GenericFaultStatus.AssignLinuxLicToNonLinux:
                            filterContext.Result = RedirectToError(HttpStatusCode.BadRequest, Resources.AssignLinuxLicToNonLinuxError);
                            break;
                        case GenericFaultStatus.AssignWindowsLicToLinux:
                            filterContext.Result = RedirectToError(HttpStatusCode.BadRequest, Resources.AssignWindowsLicToLinuxError);
                            break;
                        case GenericFaultStatus.LicenseOverused:
                            filterContext.Result = RedirectToError(HttpStatusCode.BadRequest, Resources.OverusedLicenseError);
                            break;
                        case GenericFaultStatus.PermissionUnassignObjectNotFound:
                            // A missing object on permission unassign redirects to the current
                            // request's own route values.
                            filterContext.Result = new RedirectToRouteResult(filterContext.RouteData.Values);
                            break;
                        case GenericFaultStatus.Duplicate:
                            string message = string.Empty;
                            // A non-empty fault message selects the resource named Duplicate plus
                            // that message; for example, a message of Name looks up DuplicateName.
                            // Otherwise the generic duplicate text is used.
                            if (string.IsNullOrEmpty(fe.Message) == false)
                            {
                                message = Resources.ResourceManager.GetString("Duplicate" + fe.Message);
                            }
                            else
                            {
                                message = Resources.GenericFaultStatusDuplicate;
                            }
                            filterContext.Result = RedirectToError(HttpStatusCode.BadRequest, message);
                            break;
                        default:
                            // Statuses not listed above show the fault detail's own message as a
                            // 400.
                            filterContext.Result = RedirectToError(HttpStatusCode.BadRequest, ex.Detail.Message);
                            break;
                    }
                }
            }
            else if (filterContext.Exception is CommunicationException)
            {
              filterContext.Result = RedirectToError(HttpStatusCode.ServiceUnavailable, "ErrorStatusServiceUnavailableMessage");
            }
            else if (filterContext.Exception is TimeoutException)
            {
              filterContext.Result = RedirectToError(HttpStatusCode.GatewayTimeout, "ErrorStatusGatewayTimeoutMessage");
            }
            else if (filterContext.Exception is BadRequestException)
            {
                // The exception message is appended to BadRequest; for example, Foo gives
                // BadRequestFoo.
                filterContext.Result = RedirectToError(HttpStatusCode.BadRequest, $"BadRequest{filterContext.Exception.Message}");
            }
            else
            {
                var exception = filterContext.Exception;
                // Only exceptions not matched above are logged, under the type of the controller
                // where they occurred.
                var logger = LogManager.GetLogger(filterContext.Controller.GetType());
                logger.Error(exception.Message, exception);

                var builder = new StringBuilder();
                var expToLog = filterContext.Exception;
                // Collects the outer message and every inner exception message, one per line, for
                // the error page.
                do
                {
                    builder.AppendLine(expToLog.Message);
                    expToLog = expToLog.InnerException;
                }
                while (expToLog != null);
                var errorMessage = builder.ToString();
                filterContext.Result = RedirectToError(HttpStatusCode.InternalServerError, errorMessage);
            }

            // Marking the exception handled stops it from propagating further once the result is
            // set.
            filterContext.ExceptionHandled = true;
        }


        /// <summary>
        /// Calls Error directly, so the response is the error view itself, or the log-off redirect,
        /// without a separate request.
        /// </summary>
        static ActionResult RedirectToError(HttpStatusCode httpStatusCode, string message, bool needToLogoutWithMessage = false)
        {
             return new ErrorController().Error(httpStatusCode, message, needToLogoutWithMessage);
        }
    }
}
