/*
 * Configuration pages for email sending and for the player link stored in the alert settings. The
 * email part works like EmailSettingsController, but it keeps no session state. The placeholder
 * password travels in ViewBag and returns from the form as oldPass. Test results travel back as
 * route values on the redirect. PlayerLink loads and saves alert settings, and fills in a default
 * ManagementToolDomainName from a provider template whenever the stored one is empty.
 */
using System;
using System.ServiceModel;
using log4net;
using SharpDatabase.Models;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using SharpDatabase.Settings;
using WcfService;
using WebInterface.Models;
using System.Web.Mvc;
using CommonManaged;
using WebInterface.Attributes;
using WebResources;

namespace WebInterface.Controllers
{
	public class ConfigurationPageController : AudtiLogCollectorController
	{
        #region Providers

        private IServerProvider serverProvider;
        private IAlertProvider alertProvider;

        #endregion

		#region Ctors

		public ConfigurationPageController(IServerProvider serverProvider, IAlertProvider provider )
		{
			this.serverProvider = serverProvider;
            alertProvider = provider;
		}

		#endregion

		#region Public Const

		/// <summary>
		/// These are the same key strings that EmailSettingsController uses, so the two
		/// controllers' views read identical ViewData entries.
		/// </summary>
		public const string ErrorMessage = "EmailSettingsController.ErrorMessage";
		public const string WasError = "EmailSettingsController.WasError";
		#endregion

		#region Public Actions

		/// <summary>
		/// The configuration section has no page of its own; it opens on the email settings.
		/// </summary>
		public ActionResult Index()
		{
            return RedirectToAction("EmailSettings");
		}

        /// <summary>
        /// wasError and errorMessage arrive in the query string from the POST redirect, and both
        /// are null on a first visit.
        /// </summary>
        public ActionResult EmailSettings(bool? wasError, string errorMessage)
        {
            var model = serverProvider.GetEmailSettings();
            // The GUID hides the stored password; the view is expected to post it back as oldPass.
            model.Password = Guid.NewGuid().ToString();
            ViewBag.OldPass = model.Password;
            ViewData[ErrorMessage] = errorMessage;
            ViewData[WasError] = wasError;
            return View(model);
        }

		[HttpPost]
		public ActionResult EmailSettings(EmailSettingsModel settings, NavigationButton navigation, string oldPass)
		{
			// An untouched field posts the placeholder back, so the password is nulled. If both
			// values are null, they are also equal.
			if (oldPass == settings.Password)
			{
				settings.Password = null;
			}

			switch (navigation)
			{
				case NavigationButton.Next:

                    // wasError stays false when no TestEmail is given, so the redirect carries
                    // false with an empty message.
                    var wasError = false;
					var errorMessage = string.Empty;

					if (!string.IsNullOrEmpty(settings.TestEmail))
					{
						try
						{
							serverProvider.TestEmail(settings, CommonManaged.Common.ProductName + Resources.EmailSubject,
													 Resources.EmailHtmlBody);
							wasError = false;
						}
						catch (FaultException e)
						{
							wasError = true;
							errorMessage = e.GetBaseException().Message;
						}
					}

                    // The test result goes into the query string, which the GET action binds to
                    // its parameters.
                    return RedirectToAction("EmailSettings", new { wasError, errorMessage });

				default:

                    // The old settings are read before saving so the audit can compare old and
                    // new; a read failure is only logged.
                    EmailSettingsModel previousSettings = null;

                    try
                    {
                        previousSettings = serverProvider.GetEmailSettings();
                    }
                    catch (Exception ex)
                    {
                        LogManager.GetLogger(GetType()).Error(ex.Message, ex); 
                    }

                    serverProvider.SetEmailSettings(settings);

                    //Save audit log
                    if (previousSettings.IsEntityChanged(settings, s => s.Server, s => s.Port, 
                        s => s.Protocol, s => s.NoAuthentication, s => s.User))
                    {
                        // The audit fires only for changes to server, port, protocol, the
                        // authentication flag or user.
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
					// Index redirects again to EmailSettings, so the user lands back on the form.
					return RedirectToAction("Index");
			}
		} 

	    #endregion	

        /// <summary>
        /// The default domain formats the provider template with the machine name and the first
        /// path segment. For the path "/app/ConfigurationPage/PlayerLink", Split gives "", "app",
        /// and so on, and index 1 is "app". A root path "/" gives an empty segment. The default is
        /// only shown here, not saved.
        /// </summary>
        public ActionResult PlayerLink()
        {
            var model = alertProvider.GetAlertSettings();

            if (string.IsNullOrEmpty(model.ManagementToolDomainName))
            {
                model.ManagementToolDomainName = string.Format(alertProvider.GetDomainNameTemplate(),
                                                               Environment.MachineName,
                                                               Request.Url.PathAndQuery.Split('/')[1]);
            }

            return View(model);

        }

        /// <summary>
        /// Back returns to the email settings. Any other button saves, first filling an empty
        /// domain with the same default the GET action shows.
        /// </summary>
        [HttpPost]
        public ActionResult PlayerLink(AlertSettings settings, NavigationButton navigation)
		{
            switch (navigation)
            {
                case NavigationButton.Back:
                    return RedirectToAction("Index");

                default:

                    if (string.IsNullOrEmpty(settings.ManagementToolDomainName))
                    {
                        settings.ManagementToolDomainName = string.Format(alertProvider.GetDomainNameTemplate(),
                                                                           Environment.MachineName,
                                                                           Request.Url.PathAndQuery.Split('/')[1]);
                    }

                    alertProvider.SetAlertSettings(settings);

                    return RedirectToAction("PlayerLink");
            }
        }
	}
}
