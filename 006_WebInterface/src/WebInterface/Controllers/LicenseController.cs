/*
 * Serves the license pages: it shows the current license state, activates serial keys online from
 * pasted text or offline from an uploaded file, deactivates one key and refreshes the state. Each
 * action hands the license work to the injected service, records an audit entry through the
 * inherited SaveAuditLog and redirects to Index. Online activation turns per-key failures into an
 * exception whose message lists the failing keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;

using log4net;

using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;

using WcfService;
using WcfService.License.Management;
using WebInterface.Helpers;
using WebInterface.Models.License;

namespace WebInterface.Controllers
{
	public class LicenseController : AudtiLogCollectorController
	{
		/// <summary>
		/// Set once in the constructor and used by every action; the controller keeps no other
		/// state.
		/// </summary>
		private ILicenseManagementService licenseProvider;

		public LicenseController(ILicenseManagementService licClient)
		{
			this.licenseProvider = licClient;
		}

		public ActionResult Index()
		{
			var licenseState = licenseProvider.GetLicenseState();
			var licenseInfo = new IndexModel
			{
				CurrentLicenseState = licenseState
			};
			return View(licenseInfo);
		}

		[HttpGet]
		public ActionResult ActivateKeysOnline()
		{
			return View();
		}

		/// <summary>
		/// Joins each key whose status equals the given one, in dictionary order, each followed by
		/// a space; with A and B invalid and C successful, asking for InvalidKey gives "A B ".
		/// </summary>
		private string BuildKeysForStatus(Dictionary<string, KeyActivationStatus> res, KeyActivationStatus status)
		{
			StringBuilder sb = new StringBuilder();
			res.Where(x => x.Value == status).ForEach(x => sb.Append(x.Key).Append(" "));
			return sb.ToString();
		}

		/// <summary>
		/// Maps a failing status to a resource format string that receives the key list; Success
		/// maps to an empty string, and any status not listed here throws.
		/// </summary>
		private string GetStatusError(KeyActivationStatus status)
		{
			switch (status)
			{
				case KeyActivationStatus.InvalidKey:
					return WebResources.Resources.SerialKeysIncorrectFormatError;
				case KeyActivationStatus.AlreadyActivatedOnOtherMachine:
					return WebResources.Resources.SerialKeysAlreadyActivatedOnAnotherMachineError;
				case KeyActivationStatus.AlreadyActivatedOnThisMachine:
					return WebResources.Resources.SerialKeysAlreadyActivatedOnThisMachineError;
				case KeyActivationStatus.AlreadyDeactivated:
					return WebResources.Resources.SerialKeysAlreadyDeactivatedError;
				case KeyActivationStatus.Success:
					return string.Empty;
				default:
					throw new Exception("Wrong key activation status");
			}
		}

		[HttpPost]
		public ActionResult ActivateKeysOnline(ActivateKeysOnlineModel model)
		{
			if (ModelState.IsValid)
			{
				// Keys may be separated by line breaks, semicolons, spaces or tabs, and empty
				// pieces are dropped, so "A;;B\n" gives A and B.
				var keys = model.Keys.Split(new string[] { "\r\n", "\n", ";", " ", "\t" }, StringSplitOptions.RemoveEmptyEntries).ToList();
				var res = licenseProvider.ActivateKeys(keys);
				if (keys.Any())
				{
					// Written as soon as at least one key was parsed, before the activation
					// results are examined.
					SaveAuditLog(new AuditLog()
					{
						Event = EventType.SerialKeyActivetedOnline,
						Category = CategoryType.SerialKeyManagement,
						Action = ActionType.ActivatingKeys,
						Detail = new Detail() { SerialKeys = keys.GetText("; " )}                        
					});
				}
				// cnt counts successful keys while sb gathers one formatted message per failing
				// entry.
				int cnt = 0;
				StringBuilder sb = new StringBuilder();
				foreach(var status in res)
				{                    
					if (status.Value != KeyActivationStatus.Success)
					{
						sb.Append(string.Format(GetStatusError(status.Value), BuildKeysForStatus(res, status.Value)));                        
					}
					else
					{
						cnt++;
					}
				}
				// Three keys with two successes gives cnt 2 against Count 3, a partial failure;
				// the redirect is reached only when every entry succeeded, since an empty result
				// also leaves cnt at 0 and throws below.
				if (cnt>0 && cnt!=res.Count)
				{
					throw new Exception(string.Format(WebResources.Resources.SomeSerailKeyFailedToActivateError, cnt, sb.ToString()));
				}
				if (cnt==0)
				{
					throw new Exception(string.Format(WebResources.Resources.NoSerialKeysActivatedError, sb.ToString()));
				}
				return RedirectToAction("Index");
			}
			return View();
		}


		private void AddLicenAudtiLog(LicenseState license, LicenseState newLicense)
		{
			if (Extentions.IsEntityChanged(license, newLicense, 
				s => s.Keys))
			{
				
					AuditLogLicenseKeyEqualityComparer comparer = new AuditLogLicenseKeyEqualityComparer();
			
					IEnumerable<LicenseKey> added = newLicense.Keys.LeftDifferent(license.Keys, comparer);
					
				SaveAuditLog(new AuditLog()
					{
						Event = EventType.SerialKeyActivetedOnline,
						Category = CategoryType.SerialKeyManagement,
						Action = ActionType.ActivatingKeys,
						Detail = new Detail() { SerialKeys = added.Select(s => s.Id).GetText("; ")}
					});
				
			}
		}

		[HttpGet]
		public ActionResult ActivateKeysOffline()
		{
			return View();
		}

		[HttpPost]
		public ActionResult ActivateKeysOffline(ActivateKeysOfflineModel model)
		{
			if (!ModelState.IsValid) return View();
			if (model.File == null)
			{
				throw new ArgumentNullException("file", "Invalid input file");
			}

			var content = string.Empty;
			using (var reader = new System.IO.StreamReader(model.File.InputStream))
			{
				content = reader.ReadToEnd();
				// The whole file text goes to the service; on any status but Success the same view
				// is shown again with that status set, and no audit entry is written.
				var res = licenseProvider.ActivateOffline(content);
				if (res != OfflineActivationStatus.Success)
				{
					model.Status = res;
					return View("ActivateKeysOffline", model);
				}                
			}
			if (!string.IsNullOrWhiteSpace(content))
			{
				// The audit entry lists the file content split with the same separators as online
				// activation.
				var keys = content.Split(new string[] { "\r\n", "\n", ";", " ", "\t" }, StringSplitOptions.RemoveEmptyEntries).ToList();
				SaveAuditLog(new AuditLog()
				{
					Event = EventType.SerialKeyActivetedAdd,
					Category = CategoryType.SerialKeyManagement,
					Action = ActionType.ActivatingKeys,
					Detail = new Detail { SerialKeys = keys.GetText("; ") }
				});

			}
			return RedirectToAction("Index");
		}

		[HttpGet]
		public ActionResult DeactivateSelectedKey(string key)
		{
			// Only null is rejected here; the key is passed on as a one-item list.
			if (key == null) { throw new ArgumentNullException("key", "Invalid key to deactivate"); }
			licenseProvider.DeactivateKeys(key.YieldToList());
			
			SaveAuditLog(new AuditLog()
				{
					Event = EventType.SerialKeyDeactiveted,
					Category = CategoryType.SerialKeyManagement,
					Action = ActionType.DeactivatingKeys,
					Detail = new Detail() { SerialKey = key }
				});
			return RedirectToAction("Index");
		}

		[HttpGet]
		public ActionResult RefreshLicenseState()
		{
			licenseProvider.RefreshLicenseState();
			return RedirectToAction("Index", "~~License");
		}
	}
}
