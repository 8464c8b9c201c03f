/*
 * Checks an uploaded .NET assembly file: the public key read from its metadata must be accepted by
 * the export service, and the file's strong-name signature must verify against that key. Each
 * checked upload is audit-logged with its file name and result before the result view is shown.
 */
using System;
using System.Web;
using System.Web.UI;
using WebInterface.Attributes;
using WcfService;
using System.Web.Mvc;
using Mono.Cecil;
using SharpDatabase.Models;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using WebInterface.Controllers;

namespace WebInterface.Controllers.ForensicExport
{
	public class VerifyExportResultsController : AudtiLogCollectorController
	{
	    #region Providers

        private IExportService exportService;

	    #endregion

		#region Ctors

        public VerifyExportResultsController(IExportService exportService)
		{
            this.exportService = exportService;
		}

		#endregion

		#region Public Actions

		public ActionResult Index()
		{
			return View();
		}

        [HttpPost]
        public ActionResult UploadResult()
        {
            // Only the first posted file is checked; a missing or empty upload goes back to the
            // Index page without logging.
            if (Request.Files.Count > 0)
            {
                HttpPostedFileBase hpf = Request.Files[0];

                if (hpf != null && hpf.ContentLength > 0)
                {
                    var def = AssemblyDefinition.ReadAssembly(hpf.InputStream);
                    var publicKey = def.Name.PublicKey;
                    // Reading the assembly advanced the stream, so it is rewound for signature
                    // verification to see the whole file.
                    hpf.InputStream.Position = 0;
                    // The && skips signature verification when the service rejects the key.
                    var fileVerify = exportService.VerifyForensicExport(publicKey) && new Mono.Security.StrongName(publicKey).Verify(hpf.InputStream);
                    SaveAuditLog(new AuditLog
                        {
                            Event = EventType.UserValidateForensicExport,
                            Category = CategoryType.ForensicExport,
                            Action = ActionType.Validating,
                            Detail = new Detail
                                {
                                    FileName = hpf.FileName,
                                    Status = fileVerify
                                }
                        });

                    return View("VerificationResult",fileVerify);
                }

            }
            return RedirectToAction("Index");
        }
        #endregion
	   
	}
}
