/*
 * Runs a multi-step editor for USB alerts in an MVC site. Add creates a stored alert and opens
 * Edit, whose Next button leads to conditions, then actions, then assigned clients; other buttons
 * return to the Index list. Most POST handlers read the stored alert as a before-snapshot prior to
 * writing. If that read throws, the error is logged and the snapshot stays null. The handler then
 * writes the posted values through the alert provider and compares snapshot and new values to
 * build audit entries for the inherited SaveAuditLog. Several handlers park their redirect in the
 * inherited lastNavigationResult, so later steps can replace an earlier choice before
 * RedirectToLastNavigationResult returns it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using WebInterface.Models.AlertsUsb.ViewModel;
using WcfService;
using WcfService.ClientManagement;
using SharpDatabase.Models.AlertManagement;
using SharpDatabase.Models.ClientManagement;
using WebInterface.Models;
using WebInterface.Helpers;
using SharpDatabase.Models;
using AuditLogManagement = SharpDatabase.Models.AuditLogManagement;

namespace WebInterface.Controllers
{
	/// <summary>
	/// Every audit entry written here uses the USBMonitoringManagement category; only the event,
	/// action and detail fields vary.
	/// </summary>
	public class AlertsUsbController : AudtiLogCollectorController
	{
		/// <summary>
		/// Set only by the constructor. alertProvider reads and writes alerts, clientProvider
		/// resolves clients and groups, and userProvider is passed to the permission checks.
		/// </summary>
		private IAlertProvider alertProvider;
		private IClientProvider clientProvider;
		private IUserProvider2 userProvider;

		public AlertsUsbController(IAlertProvider alertProvider, IClientProvider clientProvider, IUserProvider2 userProvider)
		{
			this.alertProvider = alertProvider;
			this.clientProvider = clientProvider;
			this.userProvider = userProvider;
		}

		public ActionResult Index(string filterName)
		{
			// Echoes the filter back so the view can show it again.
			ViewBag.PrevFilter = filterName;

			// The second argument is true when the user holds the ClientManagement admin
			// permission.
			return View(new EditAlertUsbListModel(alertProvider.GetAlertsUsb(filterName),
				Providers.CustomRoles.IsUserInRole(userProvider, SharpDatabase.Models.UserManagement.AdminPermission.ClientManagement)));
		}

		public ActionResult Add()
		{
			// The alert is stored before the user has entered anything, so Edit always works on an
			// existing id.
			var alertId = alertProvider.CreateAlertUsb();

			// isNew travels in the route so the following Edit POST can log the alert as added
			// rather than edited.
			return RedirectToAction("Edit", new { id = alertId, isNew = true });
		}

		public ActionResult Edit(int id, bool isNew = false)
		{
			var alert = alertProvider.GetAlertUsb(id);
			return View(new EditAlertUsbModel(alert, Providers.CustomRoles.IsUserInRole(userProvider, SharpDatabase.Models.UserManagement.AdminPermission.ClientManagement)));
		}

		[HttpPost]
		public ActionResult Edit(EditAlertUsbModel result, NavigationButton navigation, bool isNew = false)
		{
			AlertUsb prevAlert = null;
			try
			{
				// Snapshot taken before the save below so the audit compare sees the old name,
				// description and state.
				prevAlert = alertProvider.GetAlertUsb(result.Alert.Id);
			}
			catch (Exception exc)
			{
				log4net.LogManager.GetLogger(GetType()).Error(exc.Message, exc);
			}

			// Only name, description and the enabled flag are written on this step; rules, actions
			// and clients are saved by later steps.
			alertProvider.EditAlert(result.Alert.Id, result.Alert.Name, result.Alert.Description, result.Alert.Enabled);

			if (isNew)
			{
				// Passing null as the old alert makes the audit path log an add event. The cast to
				// AlertBase selects the AlertBase overload instead of the AlertUsb one, which logs
				// rule changes.
				AddUSBAlertToAuditLog(null, (AlertBase)result.Alert);
			}
			else
			{
				AddUSBAlertToAuditLog(prevAlert, (AlertBase)result.Alert);
			}

			// The target is only stored here; the HasAlertChanged check below runs before the
			// redirect is returned.
			switch (navigation)
			{
				case NavigationButton.Next:
					lastNavigationResult = RedirectToAction("ChangeAlertUsbConditions", new { id = result.Alert.Id });
					break;
				default:
					lastNavigationResult = RedirectToAction("Index");
					break;
			}

			// HasAlertChanged re-reads the stored alert, so the second write happens only when the
			// stored copy still differs from the posted values.
			if (HasAlertChanged(result.Alert))
			{
				alertProvider.EditAlert(result.Alert.Id, result.Alert.Name, result.Alert.Description, result.Alert.Enabled);
			}

			return RedirectToLastNavigationResult();
		}

		/// <summary>
		/// Returns true when no stored alert comes back for the id. Otherwise it returns true if
		/// any of Name, Description or Enabled differs. Names are compared ordinally, so "Abc"
		/// versus "abc" counts as a change.
		/// </summary>
		private bool HasAlertChanged(AlertUsb alert)
		{
			bool changed = false;
			AlertUsb prevAlert = alertProvider.GetAlertUsb(alert.Id);

			if (prevAlert == null)
			{
				return true;
			}

			if (!string.Equals(prevAlert.Name, alert.Name))
			{
				changed = true;
			}

			if (!string.Equals(prevAlert.Description, alert.Description))
			{
				changed = true;
			}

			if (prevAlert.Enabled != alert.Enabled)
			{
				changed = true;
			}

			return changed;
		}

		/// <summary>
		/// Writes nothing when the new alert is null. A missing old alert, or one with an empty
		/// name, produces a single add entry. Otherwise up to three separate entries are written,
		/// one each for a changed enabled state, name and description. Each is keyed by the old
		/// name.
		/// </summary>
		private void AddUSBAlertToAuditLog(AlertBase alert, AlertBase newAlert)
		{
			if (newAlert == null)
			{
				return;
			}

			// An old alert with an empty name is treated like a new one, so the first save of a
			// freshly created alert logs as an add even when isNew was not passed.
			if (alert == null || (alert != null && string.IsNullOrEmpty(alert.Name)))
			{
				SaveAuditLog(new AuditLogManagement.AuditLog
				{
					Event = AuditLogManagement.Type.EventType.USBRuleAdd,
					Category = AuditLogManagement.Type.CategoryType.USBMonitoringManagement,
					Action = AuditLogManagement.Type.ActionType.Adding,
					Object = newAlert.Name,
					Detail = new AuditLogManagement.Detail
					{
						RuleState = newAlert.Enabled,
						Description = newAlert.Description
					}
				});
			}
			else
			{
				if (alert.IsEntityChanged(newAlert, x => x.Enabled))
				{
					SaveAuditLog(new AuditLogManagement.AuditLog
					{
						Event = AuditLogManagement.Type.EventType.USBRuleEnabledDisabled,
						Category = AuditLogManagement.Type.CategoryType.USBMonitoringManagement,
						Action = AuditLogManagement.Type.ActionType.EnablingDisabling,
						Object = alert.Name,
						Detail = new AuditLogManagement.Detail
						{
							RuleState = newAlert.Enabled
						}
					});
				}

				if (alert.IsEntityChanged(newAlert, x => x.Name))
				{
					SaveAuditLog(new AuditLogManagement.AuditLog
					{
						Event = AuditLogManagement.Type.EventType.USBRuleNameEdited,
						Category = AuditLogManagement.Type.CategoryType.USBMonitoringManagement,
						Action = AuditLogManagement.Type.ActionType.EditingName,
						Object = alert.Name,
						Detail = new AuditLogManagement.Detail
						{
							RuleName = newAlert.Name
						}
					});
				}

				if (alert.IsEntityChanged(newAlert, x => x.Description))
				{
					SaveAuditLog(new AuditLogManagement.AuditLog
					{
						Event = AuditLogManagement.Type.EventType.USBRuleDescriptionEdited,
						Category = AuditLogManagement.Type.CategoryType.USBMonitoringManagement,
						Action = AuditLogManagement.Type.ActionType.EditingDescription,
						Object = alert.Name,
						Detail = new AuditLogManagement.Detail
						{
							Description = alert.Description,
							NewDescription = newAlert.Description
						}
					});
				}
			}
		}

		/// <summary>
		/// Collects the display name of each blacklist flag that is set, in a fixed order. With no
		/// flags set, the result is an empty list.
		/// </summary>
		private List<string> GetSelectedItems(AlertUsbRule rule)
		{
			List<string> items = new List<string>();

			if (rule.BlackListMassStorage)
			{
				items.Add(rule.GetDisplayName(s => s.BlackListMassStorage));
			}
			if (rule.BlackListWindowsPortableDevice)
			{
				items.Add(rule.GetDisplayName(s => s.BlackListWindowsPortableDevice));
			}
			if (rule.BlackListWirelessDevices)
			{
				items.Add(rule.GetDisplayName(s => s.BlackListWirelessDevices));
			}
			if (rule.BlackListModemAndNetworkAdapters)
			{
				items.Add(rule.GetDisplayName(s => s.BlackListModemAndNetworkAdapters));
			}
			if (rule.BlackListAudioDevices)
			{
				items.Add(rule.GetDisplayName(s => s.BlackListAudioDevices));
			}
			if (rule.BlackListVideoDevices)
			{
				items.Add(rule.GetDisplayName(s => s.BlackListVideoDevices));
			}
			if (rule.BlackListHIDDevices)
			{
				items.Add(rule.GetDisplayName(s => s.BlackListHIDDevices));
			}
			if (rule.BlackListPrinterDevices)
			{
				items.Add(rule.GetDisplayName(s => s.BlackListPrinterDevices));
			}
			if (rule.BlackListCompositeDevices)
			{
				items.Add(rule.GetDisplayName(s => s.BlackListCompositeDevices));
			}
			if (rule.BlackListUndefinedDevices)
			{
				items.Add(rule.GetDisplayName(s => s.BlackListUndefinedDevices));
			}
			return items;
		}

		/// <summary>
		/// Logs one condition-change entry when any of the ten blacklist flags differs between old
		/// and new. The detail lists the new flag names and the new exception items, each joined
		/// with "; ".
		/// </summary>
		private void AddUSBAlertToAuditLog(AlertUsb alert, AlertUsb newAlert)
		{
			if (newAlert == null)
			{
				return;
			}

			if (alert.IsEntityChanged(newAlert, s => s.Rules.BlackListMassStorage, s => s.Rules.BlackListWindowsPortableDevice, s => s.Rules.BlackListWirelessDevices, s => s.Rules.BlackListModemAndNetworkAdapters,
					s => s.Rules.BlackListAudioDevices, s => s.Rules.BlackListVideoDevices, s => s.Rules.BlackListHIDDevices, s => s.Rules.BlackListPrinterDevices, s => s.Rules.BlackListCompositeDevices, s => s.Rules.BlackListUndefinedDevices))
			{
				SaveAuditLog(new AuditLogManagement.AuditLog
				{
					Event = AuditLogManagement.Type.EventType.USBRuleCondittionChanged,
					Category = AuditLogManagement.Type.CategoryType.USBMonitoringManagement,
					Action = AuditLogManagement.Type.ActionType.EditingRules,
					Object = newAlert.Name,
					Detail = new AuditLogManagement.Detail
					{
						DevicesClasses = GetSelectedItems(newAlert.Rules).GetText("; "),
						DevicesIds = newAlert.Rules.ExceptionList.Select(s =>
						{
							// An item with Value "A" and an empty description is written as "A";
							// with Description "B" it becomes "A - B".
							if (string.IsNullOrEmpty(s.Description))
								return s.Value;
							else
								return string.Format("{0} - {1}", s.Value, s.Description);
						}).GetText("; ")
					}
				});
			}

		}

		/// <summary>
		/// Logs exception-list changes. An entry is written when LeftDifferent yields anything in
		/// either direction under ExceptionIremComparer. Device classes come from the old alert's
		/// flags, which the exception-rule paths leave unchanged, and device ids come from the new
		/// list.
		/// </summary>
		public void AddUSBAlertRulesToAuditLog(AlertUsb alert, AlertUsb newAlert)
		{
			if (newAlert == null)
			{
				return;
			}

			var comparer = new ExceptionIremComparer();
			var added = alert.Rules.ExceptionList.LeftDifferent(newAlert.Rules.ExceptionList, comparer);
			var deleted = newAlert.Rules.ExceptionList.LeftDifferent(alert.Rules.ExceptionList, comparer);

			if (added.Any() || deleted.Any())
			{
				SaveAuditLog(new AuditLogManagement.AuditLog
				{
					Event = AuditLogManagement.Type.EventType.USBRuleCondittionChanged,
					Category = AuditLogManagement.Type.CategoryType.USBMonitoringManagement,
					Action = AuditLogManagement.Type.ActionType.EditingRules,
					Object = alert.Name,
					Detail = new AuditLogManagement.Detail
					{
						DevicesClasses = GetSelectedItems(alert.Rules).GetText("; "),
						DevicesIds = newAlert.Rules.ExceptionList.Select(s =>
						{
							if (string.IsNullOrEmpty(s.Description))
								return s.Value;
							else
								return string.Format("{0} - {1}", s.Value, s.Description);
						}).GetText("; ")
					}
				});
			}
		}

		public ActionResult ChangeAlertUsbConditions(int id)
		{
			var alert = alertProvider.GetAlertUsb(id);

			// The extra empty BlackItem is only part of the model handed to the view; nothing is
			// saved here.
			alert.Rules.BlackList.Add(new BlackItem());

			return View(new EditAlertUsbModel(alert, Providers.CustomRoles.IsUserInRole(userProvider, SharpDatabase.Models.UserManagement.AdminPermission.ClientManagement)));
		}

		[HttpPost]
		public ActionResult ChangeAlertUsbConditions(EditAlertUsbModel result, NavigationButton? navigation, string editRuleData, string deleteRuleData)
		{
			// A navigation button, when present, sets the default target first, so the edit and
			// delete branches below can replace it.
			if (navigation != null)
			{
				switch (navigation.Value)
				{
					case NavigationButton.Next:
						lastNavigationResult = RedirectToAction("ChangeAlertUsbAction", new { id = result.Alert.Id });
						break;
					default:
						lastNavigationResult = RedirectToAction("Index");
						break;
				}
			}

			AlertUsb prevAlert = null;
			try
			{
				prevAlert = alertProvider.GetAlertUsb(result.Alert.Id);
			}
			catch (Exception exc)
			{
				log4net.LogManager.GetLogger(GetType()).Error(exc.Message, exc);
			}

			// The blacklist is saved before any exception-rule edit or delete runs. The delete
			// call below therefore re-reads the alert with these rules already stored.
			alertProvider.SetAlertUsbBlackRules(result.Alert.Id, result.Alert.Rules.BlackList);

			AddUSBAlertToAuditLog(prevAlert, result.Alert);

			if (!string.IsNullOrWhiteSpace(editRuleData))
			{
				// An exception-rule edit request wins over delete and navigation and opens the
				// single-rule editor with the raw rule data.
				lastNavigationResult = RedirectToAction("ChangeAlertUsbExceptionRule", new { id = result.Alert.Id, ruleData = editRuleData });
			}
			else if (!string.IsNullOrWhiteSpace(deleteRuleData))
			{
				// The delete runs immediately, and its redirect back to this page becomes the
				// result.
				lastNavigationResult = DeleteAlertUsbExceptionRule(result.Alert.Id, deleteRuleData);
			}
			else if(navigation == null)
			{
				// With no button, edit or delete data, the fallback target is the list.
				lastNavigationResult = RedirectToAction("Index");
			}

			return RedirectToLastNavigationResult();
		}

		/// <summary>
		/// If ruleData cannot be deserialized, the user goes straight back to the conditions page
		/// and nothing changes.
		/// </summary>
		public ActionResult DeleteAlertUsbExceptionRule(int id, string ruleData)
		{
			ExceptionItem rule;
			try
			{
				rule = AlertUsbRuleConditionsHelper.ExceptionItemDeserialize(ruleData);
			}
			catch (Exception)
			{
				return RedirectToAction("ChangeAlertUsbConditions", new { id = id });
			}

			var alertProvider = this.alertProvider;
			AlertUsb prevAlert = null;
			try
			{
				// prevAlert is the before-snapshot for the audit compare; alert, read below, is
				// the one that gets edited and saved.
				prevAlert = alertProvider.GetAlertUsb(id);
			}
			catch (Exception exc)
			{
				log4net.LogManager.GetLogger(GetType()).Error(exc.Message, exc);
			}

			var alert = alertProvider.GetAlertUsb(id);

			// Removes every exception item that CompareRule matches. The list is written back only
			// when at least one item was removed.
			if (alert.Rules.ExceptionList.RemoveAll(x => AlertUsbRuleConditionsHelper.CompareRule(x, rule)) > 0)
			{
				alertProvider.SetAlertUsbExceptionRules(alert.Id, alert.Rules.ExceptionList);
			}

			AddUSBAlertRulesToAuditLog(prevAlert, alert);

			return RedirectToAction("ChangeAlertUsbConditions", new { id = id });
		}

		/// <summary>
		/// Deserializes the rule to edit. Unreadable data returns to the conditions page.
		/// </summary>
		public ActionResult ChangeAlertUsbExceptionRule(int id, string ruleData)
		{
			ExceptionItem rule;
			try
			{
				rule = AlertUsbRuleConditionsHelper.ExceptionItemDeserialize(ruleData);
			}
			catch (Exception)
			{
				return RedirectToAction("ChangeAlertUsbConditions", new { id = id });
			}

			var alertProvider = this.alertProvider;
			var alert = alertProvider.GetAlertUsb(id);

			// A rule with a non-empty Value must already be in the alert's exception list, or the
			// user is sent back. An empty Value skips this check and opens the editor with that
			// item.
			if (!string.IsNullOrEmpty(rule.Value) && !alert.Rules.ExceptionList.Any(x => AlertUsbRuleConditionsHelper.CompareRule(x, rule)))
			{
				return RedirectToAction("ChangeAlertUsbConditions", new { id = id });
			}

			var model = new ChangeAlertUsbExceptionRule(alert, rule);
			return View(model);
		}

		[HttpPost]
		public ActionResult ChangeAlertUsbExceptionRule(ChangeAlertUsbExceptionRule model, NavigationButton navigation)
		{
			// Only the Add button saves. Back and any other button leave the stored list
			// untouched.
			if (NavigationButton.Add == navigation)
			{
				var alertProvider = this.alertProvider;
				AlertUsb prevAlert = null;
				try
				{
					prevAlert = alertProvider.GetAlertUsb(model.Alert.Id);
				}
				catch (Exception exc)
				{
					log4net.LogManager.GetLogger(GetType()).Error(exc.Message, exc);
				}
				var alert = alertProvider.GetAlertUsb(model.Alert.Id);
				// ConfirmChanges receives the freshly loaded stored list, and that same list is
				// what gets saved.
				model.ConfirmChanges(alert.Rules.ExceptionList);
				alertProvider.SetAlertUsbExceptionRules(alert.Id, alert.Rules.ExceptionList);

				AddUSBAlertRulesToAuditLog(prevAlert, alert);
			}

			// Back and Add return to the conditions step; every other button goes to the list.
			switch (navigation)
			{
				case NavigationButton.Back:
				case NavigationButton.Add:
					return RedirectToAction("ChangeAlertUsbConditions", new { id = model.Alert.Id });
				default:
					return RedirectToAction("Index");
			}
		}

		public ActionResult ChangeAlertUsbAction(int id)
		{
			var alertProvider = this.alertProvider;
			var alert = alertProvider.GetAlertUsb(id);
			return View(new EditAlertUsbModel(alert, Providers.CustomRoles.IsUserInRole(userProvider, SharpDatabase.Models.UserManagement.AdminPermission.ClientManagement)));
		}

		[HttpPost]
		public ActionResult ChangeAlertUsbAction(AlertUsb alert, NavigationButton navigation)
		{
			// The stored target is not used by this method, which returns its own redirect at the
			// end from the same button.
			switch (navigation)
			{
				case NavigationButton.Next:
					lastNavigationResult = RedirectToAction("ChangeAlertUsbClients", new { id = alert.Id });
					break;
				default:
					lastNavigationResult = RedirectToAction("Index");
					break;
			}

			var alertProvider = this.alertProvider;

			AlertUsb prevAlert = null;
			try
			{
				prevAlert = alertProvider.GetAlertUsb(alert.Id);
			}
			catch (Exception exc)
			{
				log4net.LogManager.GetLogger(GetType()).Error(exc.Message, exc);
			}

			// The audit entry is written before the new action settings are saved, using the
			// snapshot read just above.
			AddLogAlertUsbAction(prevAlert, alert);

			alertProvider.ChangeAlertUsbAction(alert.Id, alert.Emails, alert.SendTray, alert.NeedBlockDevice, alert.UseClientTrayMessage, alert.ClientTrayMessage);

			switch (navigation)
			{
				case NavigationButton.Next:
					return RedirectToAction("ChangeAlertUsbClients", new { id = alert.Id });
				default:
					return RedirectToAction("Index");
			}
		}

		/// <summary>
		/// Writes one entry holding old and new values of all six action settings when any of them
		/// differs.
		/// </summary>
		void AddLogAlertUsbAction(AlertUsb alert, AlertUsb newAlert)
		{
			if (newAlert == null)
			{
				return;
			}

			if (alert.IsEntityChanged(newAlert, s => s.NeedBlockDevice, s => s.UseClientTrayMessageWrapper, s => s.ClientTrayMessageWrapper, s => s.UseEmails, s => s.EmailsWrapper, s => s.SendTray))
			{
				SaveAuditLog(new AuditLogManagement.AuditLog
				{
					Event = AuditLogManagement.Type.EventType.USBActionsChanged,
					Category = AuditLogManagement.Type.CategoryType.USBMonitoringManagement,
					Action = AuditLogManagement.Type.ActionType.EditingActions,
					Object = alert.Name,
					Detail = new AuditLogManagement.Detail
					{
						NewBlockUSB = newAlert.NeedBlockDevice,
						NewNotifyUserAboutDeviceBlocking = newAlert.UseClientTrayMessageWrapper,
						NewMessage = newAlert.ClientTrayMessageWrapper,
						NewSendEmailsTo = newAlert.UseEmails ? newAlert.EmailsWrapper : "AuditLog_SendEmailsToFalse",
						NewShowWarningInTry = newAlert.SendTray,
						BlockUSB = alert.NeedBlockDevice,
						NotifyUserAboutDeviceBlocking = alert.UseClientTrayMessageWrapper,
						Message = alert.ClientTrayMessageWrapper,
						SendEmailsTo = alert.UseEmails ? alert.EmailsWrapper : "AuditLog_SendEmailsToFalse",
						ShowWarningInTry = alert.SendTray,
					}
				});
			}
		}

		public ActionResult ChangeAlertUsbClients(int id, string filterName)
		{
			var alert = alertProvider.GetAlertUsb(id);
			// Clients arrive grouped, so a client in several groups would appear more than once.
			// The DistinctBy on Id below keeps one row per client.
			List<ClientGroup> clients = clientProvider.GetClients(new ClientFilter { Filter = filterName });
			List<Client> clientsList = clients.SelectMany(x => x.Clients).DistinctBy(x => x.Id).ToList();
			List<ClientGroup> clientGroup = clientProvider.GetClientGroups(filterName);
			var ids = clientsList.Select(x => x.Id).ToList();

			// Editing is allowed with ClientMonitoringSettings over every listed client id, or
			// with the ClientManagement admin permission alone.
			bool haspermission = Providers.CustomRoles.IsUserInRole(userProvider, new SharpDatabase.Models.UserManagement.ClientPermission
			{
				Name = SharpDatabase.Models.UserManagement.ClientPermissionName.ClientMonitoringSettings,
				Apply = SharpDatabase.Models.UserManagement.ApplyOperator.Client,
				Values = ids
			}) || Providers.CustomRoles.IsUserInRole(userProvider, SharpDatabase.Models.UserManagement.AdminPermission.ClientManagement);

			// Checked marks a client or group that the alert is currently applied to, compared by
			// Id.
			var assignedClients = clientsList
				.Select(x => new CheckedDecorator<Client>(x, alert.AppliedClients.Select(x1 => x1.Id).Contains(x.Id))).ToList();
			var assignedClientGroups = clientGroup
				.Select(x => new CheckedDecorator<ClientGroup>(x, alert.AppliedClientGroups.Select(x1 => x1.Id).Contains(x.Id))).ToList();

			var model = new ChangeAlertUsbClientsModel(alert, assignedClients, assignedClientGroups,
				haspermission);

			ViewBag.PrevFilter = filterName;

			return View(model);
		}

		[HttpPost]
		public ActionResult ChangeAlertUsbClients(ChangeAlertUsbClientsModel result)
		{
			var alertProvider = this.alertProvider;

			AlertUsb prevAlert = null;
			try
			{
				prevAlert = alertProvider.GetAlertUsb(result.Alert.Id);
			}
			catch (Exception exc)
			{
				log4net.LogManager.GetLogger(GetType()).Error(exc.Message, exc);
			}

			// Each posted row becomes an Id-to-Checked entry. A missing list becomes an empty
			// dictionary, while duplicate ids in the post make ToDictionary throw.
			alertProvider.ChangeAlertClients(result.Alert.Id, result.AssignedClients.EmptyIfNull().ToDictionary(x => x.Model.Id, x => x.Checked));
			alertProvider.ChangeAlertClientGroups(result.Alert.Id, result.AssignedClientGroups.EmptyIfNull().ToDictionary(x => x.Model.Id, x => x.Checked));

			// The audit compare uses the snapshot read before the two writes above.
			AddAlertUSBClientsAuditLog(prevAlert, result);

			return RedirectToAction("Index");
		}

		/// <summary>
		/// Writes nothing when the before-snapshot is null. It logs one entry listing clients and
		/// groups that were dropped and ones that were added.
		/// </summary>
		void AddAlertUSBClientsAuditLog(AlertUsb alert, ChangeAlertUsbClientsModel model)
		{
			if (alert != null)
			{
				var clientEqComparer = new AuditLogClientEqualityComparer();
				// Only previously applied clients that also appear in the posted rows are
				// compared, so clients hidden by the page filter never count as removed. Groups
				// are not narrowed this way.
				var excludeClients = alert.AppliedClients.Intersect(model.AssignedClients.EmptyIfNull().Select(s => s.Model), clientEqComparer);
				var addingClients = model.AssignedClients.EmptyIfNull().Where(s => s.Checked).Select(s => s.Model);
				// Example: applied {1,2}, page shows {2,3} with only 3 checked. Then
				// excludeClients is {2} and addingClients is {3}, so 2 is logged as removed and 3
				// as added, while 1 is ignored.
				var deleteFromExcludeIntoAdd = excludeClients.LeftDifferent(addingClients, clientEqComparer);
				var deleteFromAddIntoExclude = addingClients.LeftDifferent(excludeClients, clientEqComparer);

				var clientEqGroupComparer = new AuditLogClientGroupEqualityComparer();
				var excludeClientsGroup = alert.AppliedClientGroups;
				var addingClientsGroup = model.AssignedClientGroups.EmptyIfNull().Where(s => s.Checked).Select(s => s.Model);
				var deleteFromExcludeIntoAddGroup = excludeClientsGroup.LeftDifferent(addingClientsGroup, clientEqGroupComparer);
				var deleteFromAddIntoExcludeGroup = addingClientsGroup.LeftDifferent(excludeClientsGroup, clientEqGroupComparer);

				var changesClients = deleteFromExcludeIntoAdd.Union(deleteFromAddIntoExclude);
				var changesClientGroups = deleteFromExcludeIntoAddGroup.Union(deleteFromAddIntoExcludeGroup);

				if (changesClients.Any() || changesClientGroups.Any())
				{
					List<ClientGroup> clientGroups = null;
					List<Client> clients = null;
					try
					{
						// All groups, with an empty filter, and the changed clients are loaded
						// only to turn ids into names. If either lookup fails, no entry is
						// written.
						clientGroups = clientProvider.GetClientGroups(string.Empty);
						clients = clientProvider.GetClientsByIds(changesClients.Select(s => s.Id).ToList());
					}
					catch (Exception e)
					{
						log4net.LogManager.GetLogger(GetType()).Error(e.Message, e);
					}

					if (clients != null && clientGroups != null)
					{
						SaveAuditLog(new AuditLogManagement.AuditLog
						{
							Event = AuditLogManagement.Type.EventType.USBAsignedCLientsChanged,
							Category = AuditLogManagement.Type.CategoryType.USBMonitoringManagement,
							Action = AuditLogManagement.Type.ActionType.AssigningClients,
							Object = alert.Name,
							Detail = new AuditLogManagement.Detail
							{
								ClientGroupNames = clientGroups.Join(deleteFromExcludeIntoAddGroup, s => s.Id, s => s.Id, (cl, addCl) => cl.LocalizedName).GetText("; "),
								NewClientGroupNames = clientGroups.Join(deleteFromAddIntoExcludeGroup, s => s.Id, s => s.Id, (cl, addCl) => cl.LocalizedName).GetText("; "),
								ClientNames = clients.Join(deleteFromExcludeIntoAdd, s => s.Id, s => s.Id, (cl, addCl) => cl.Name).GetText("; "),
								NewClientNames = clients.Join(deleteFromAddIntoExclude, s => s.Id, s => s.Id, (cl, addCl) => cl.Name).GetText("; ")
							}
						});
					}
				}
			}
		}

		[HttpPost]
		[ValidateAntiForgeryToken]
		public ActionResult Delete(int id)
		{
			var alertProvider = this.alertProvider;

			AlertUsb prevAlert = null;
			try
			{
				// Read before deleting, because the alert's name is needed for the audit entry. If
				// the read fails, the delete still happens but nothing is logged.
				prevAlert = alertProvider.GetAlertUsb(id);
			}
			catch (Exception exc)
			{
				log4net.LogManager.GetLogger(GetType()).Error(exc.Message, exc);
			}

			alertProvider.DeleteAlert(id);

			if (prevAlert != null)
			{
				SaveAuditLog(new AuditLogManagement.AuditLog
				{
					Event = AuditLogManagement.Type.EventType.USBRuleDeleted,
					Category = AuditLogManagement.Type.CategoryType.USBMonitoringManagement,
					Action = AuditLogManagement.Type.ActionType.Deleting,
					Object = prevAlert.Name
				});
			}

			return RedirectToAction("Index");
		}
	}
}
