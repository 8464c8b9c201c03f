using System.Web.Mvc;
using WebInterface.Controllers;

namespace WebInterface.Attributes
{
    /// <summary>
    /// Turns an exception of an action into the error page (ErrorController.HandleException).
    /// </summary>
    public class ErrorPageAttribute : FilterAttribute, IExceptionFilter
    {
        public void OnException(ExceptionContext filterContext)
        {
            ErrorController.HandleException(filterContext);
        }
    }
}
