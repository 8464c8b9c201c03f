using System.Web.Mvc;

namespace WebInterface.Controllers
{
    /// <summary>
    /// A controller whose action picks the page to go to next (lastNavigationResult) and then goes there.
    /// </summary>
    public abstract class NavigationController : Controller
    {
        protected ActionResult lastNavigationResult;

        /// <summary>
        /// The page chosen last, or this controller's index when none was chosen.
        /// </summary>
        protected ActionResult RedirectToLastNavigationResult()
        {
            return lastNavigationResult ?? RedirectToAction("Index");
        }
    }
}
