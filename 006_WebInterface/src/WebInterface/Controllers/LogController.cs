/*
 * Shows the audit log page: Index builds an AuditLogModel holding the earliest log date from the
 * injected audit provider and renders the default view.
 */
using System.Web.Mvc;
using WcfService;
using WebInterface.Models;
using System.ServiceModel;
using WcfService.Models;
using System;
using System.Web;
using WebResources.Helper;

namespace WebInterface.Controllers
{
    public class LogController : Controller
    {
        /// <summary>
        /// Public format strings for audit detail template names, localized enum resource keys and
        /// placeholder tokens; this class does not use them itself.
        /// </summary>
        public const string AuditLogTemplateFormat = "AuditLogDetailTemplate_{0}";
        public const string AuditLogLocalizeEnumFormat = "AuditLog_{0}_{1}";
        public const string PropertyTemplateFormat = "[:{0}:]";
        public const string ValueTemplateFormat = "[:{0}Value:]";

        public const string DefaultTrue = "DefaultTrueValue";
        public const string DefaultFalse = "DefaultFalseValue";

        private IUserAuditLogProvider auditProvider;

        public LogController(IUserAuditLogProvider auditProvider)
        {
            this.auditProvider = auditProvider;
        }
        
        public ActionResult Index()
        {
            var model = new AuditLogModel();
            model.MinDate = auditProvider.GetMinLogDate();
            return View(model);
        }
    }
}
