/*
 * Shows and saves the outgoing email settings, keeping state in the session. The GET action
 * replaces the password with a random GUID placeholder and stores it in the session, so the page
 * never receives the stored password. The POST compares the posted password with that placeholder
 * to detect an untouched field. Test-mail results survive the redirect through session keys and
 * are cleared once shown. The Next button only sends a test mail; any other button saves the
 * settings and writes an audit entry.
 */
using System;
using System.ServiceModel;
using CommonManaged;
using log4net;
using SharpDatabase.Models;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using SharpDatabase.Settings;
using WcfService;
using WebInterface.Models;
using System.Web.Mvc;
using WebInterface.Attributes;
using WebResources;

namespace WebInterface.Controllers.Common
{
	public class EmailSettingsController : AudtiLogCollectorController
	{
        #region Providers

        private IServerProvider serverProvider;

        #endregion

        #region Ctors

		public EmailSettingsController(IServerProvider serverProvider)
		{
           this.serverProvider = serverProvider;
		}

        #endregion

		#region Public Const

		/// <summary>
		/// Shared session and ViewData keys; OldPass holds the placeholder password issued by the
		/// GET action.
		/// </summary>
		public const string ErrorMessage = "EmailSettingsController.ErrorMessage";
		public const string WasError = "EmailSettingsController.WasError";
		public const string OldPass = "EmailSettingsController.OldPass";
		#endregion

		#region Public Actions

		public ActionResult Index()
		{
			var model = serverProvider.GetEmailSettings();
			model.Password = Guid.NewGuid().ToString();

			Session[OldPass] = model.Password;

			// The error state is copied once and then cleared, so reloading the page does not show
			// it again.
			ViewData[ErrorMessage] = Session[ErrorMessage];
			ViewData[WasError] = Session[WasError];

			Session[ErrorMessage] = null;
			Session[WasError] = null;
			return View(model);
		}

		[HttpPost]
		public ActionResult Index(EmailSettingsModel settings, NavigationButton navigation)
		{
			Session[ErrorMessage] = null;
			Session[WasError] = null;

			// A missing placeholder (for example, a lost session) is treated the same as an
			// unchanged password.
			if (Session[OldPass] == null || Session[OldPass].ToString() == settings.Password)
			{
				settings.Password = null;
			}

			switch (navigation)
			{
				// A test is sent only when TestEmail is filled. Only FaultException is caught
				// here, so other failures propagate.
				case NavigationButton.Next:
					if (!string.IsNullOrEmpty(settings.TestEmail))
					{
						try
						{
							serverProvider.TestEmail(settings, CommonManaged.Common.ProductName + Resources.EmailSubject,
													 Resources.EmailHtmlBody);
							Session[WasError] = false;
						}
						catch (FaultException e)
						{
							Session[WasError] = true;
							Session[ErrorMessage] = e.GetBaseException().Message;
						}

					}

					return RedirectToAction("Index");

				default:

				    // The old settings are read before saving so the audit can compare old and
				    // new. A read failure is only logged.
				    EmailSettingsModel previousSettings  = null;

				    try
				    {
				         previousSettings = serverProvider.GetEmailSettings();
				    }
				    catch (Exception e)
				    {
				        LogManager.GetLogger(GetType()).Error(e.Message, e);
				    }

					serverProvider.SetEmailSettings(settings);

                    //Save audit log
				    if (previousSettings.IsEntityChanged(settings, s => s.Server, s => s.Port,
				                                         s => s.Protocol, s => s.NoAuthentication, s => s.User))
				    {
				        // An audit entry is written only when the server, port, protocol,
				        // authentication flag or user changes. Password changes are not compared.
				        SaveAuditLog(new AuditLog
				            {
                                Event = EventType.EmailSendingSettingsChanged,
                                Category = CategoryType.EmailSendingSettings,
                                Action = ActionType.EditingSettigs,
				                Detail = new Detail
				                    {
                                        MailServer = settings.Server,
                                        Port = settings.Port,
                                        EncriptionType = settings.Protocol.GetResourceName(),
				                        Authentication = settings.NoAuthentication,
				                        UserName = settings.User
				                    }
				            });
				    }
				    
					return RedirectToAction("Index");
			}
		} 

		#endregion
	}
}
