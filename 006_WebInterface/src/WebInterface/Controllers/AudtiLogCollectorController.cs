using System.Web.Mvc;
using SharpDatabase.Models.AuditLogManagement;
using WcfService;

namespace WebInterface.Controllers
{
    /// <summary>
    /// A controller that records what its user does in the server's audit log.
    /// </summary>
    public abstract class AudtiLogCollectorController : NavigationController
    {
        private IUserAuditLogProvider AuditLogProvider
        {
            get { return DependencyResolver.Current.GetService<IUserAuditLogProvider>(); }
        }

        /// <summary>
        /// Records an entry of the signed-in user.
        /// </summary>
        protected void SaveAuditLog(AuditLog log)
        {
            AuditLogProvider.SaveAuditLog(log);
        }

        /// <summary>
        /// Records an entry when nobody is signed in (a failed sign-in).
        /// </summary>
        protected void SaveAuditLogNoUser(AuditLog log)
        {
            AuditLogProvider.SaveAuditLogNoUser(log);
        }
    }
}
