/*
 * Runs the multi-step alert editor. Add creates an alert and hands over to Edit, whose Next button
 * leads to the rules step, then the client-assignment step, then the notification-options step;
 * Index lists alerts and Settings holds the global alert settings. Most POST handlers first pick
 * their redirect, then read the stored alert (or settings) as a before-snapshot, write the change
 * through the alert provider, and record audit entries by comparing the snapshot with the posted
 * data. A failed snapshot read is only logged, while a failed write is not caught. The chosen
 * redirect is kept in the base class's lastNavigationResult and returned at the end.
 */
namespace WebInterface.Controllers
{
    using AutoMapper;
    using Helpers;
    using Models;
    using Models.Alerts.ViewModel;
    using SharpDatabase.Models.AuditLogManagement;
    using SharpDatabase.Models.ClientManagement;
    using WcfService;
    using WcfService.ClientManagement;
    using WcfService.Models;
    using log4net;
    using SharpDatabase.Models.AlertManagement;
    using SharpDatabase.Models.UserManagement;
    using SharpDatabase.Settings;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using Type = SharpDatabase.Models.AuditLogManagement.Type;

    /// <summary>
    /// Every audit entry goes through the inherited SaveAuditLog, and every wizard redirect goes
    /// through the inherited lastNavigationResult and RedirectToLastNavigationResult.
    /// </summary>
    public class AlertsController : AudtiLogCollectorController
    {
        /// <summary>One changed rule in the audit entry: what is searched, how, and the text.</summary>
        private const string RulesChangedFormat = "{0} {1} {2}";

        /// <summary>
        /// Alert reads and writes, client and group lookups, and the current user's permission
        /// checks each come from one of these three injected providers.
        /// </summary>
        private readonly IAlertProvider alertProvider;
        private readonly IClientProvider clientProvider;
        private readonly IUserProvider userProvider;

        public AlertsController(IAlertProvider provider, IClientProvider clientProvider, IUserProvider userProvider)
        {
            alertProvider = provider;
            this.clientProvider = clientProvider;
            this.userProvider = userProvider;
        }

        /// <summary>
        /// The filter text selects which alerts GetAlerts returns and is echoed back through
        /// ViewBag.PrevFilter. The flag passed to the list model is whether the user holds the
        /// ClientManagement admin permission.
        /// </summary>
        public ActionResult Index(string filterName)
        {
            this.ViewBag.PrevFilter = filterName;

            return this.View(new EditAlertListModel(alertProvider.GetAlerts(filterName), WebInterface.Providers.CustomRoles.IsUserInRole(userProvider, AdminPermission.ClientManagement)));
        }

        /// <summary>
        /// Starts the wizard: the provider creates the alert record first, so every later step can
        /// work on a real id.
        /// </summary>
        public ActionResult Add()
        {
            var id = alertProvider.CreateAlert();

            return this.RedirectToAction("Edit", new { id = id });
        }

        /// <summary>
        /// The GET steps build EditAlertModel the same way, pairing the stored alert with the
        /// ClientManagement permission flag.
        /// </summary>
        public ActionResult Edit(int id)
        {
            var alert = alertProvider.GetAlert(id);

            return this.View(new EditAlertModel(alert, WebInterface.Providers.CustomRoles.IsUserInRole(userProvider, AdminPermission.ClientManagement)));
        }

        [HttpPost]
        public ActionResult Edit(EditAlertModel result, NavigationButton navigation)
        {
            // Only Next moves on to the rules step. Any other button returns to the list, but the
            // posted fields are still saved below.
            switch (navigation) {
                case NavigationButton.Next:
                    this.lastNavigationResult = this.RedirectToAction("ChangeAlertRules", new { id = result.Alert.Id });
                    break;
                default:
                    this.lastNavigationResult = this.RedirectToAction("Index");
                    break;
            }


            // The snapshot must be read before EditAlert writes, otherwise the audit comparison
            // would see the new values on both sides. If the read throws, the error is logged and
            // currentAlert stays null, which the audit method treats as an addition.
            Alert currentAlert = null;
            try {
                currentAlert = alertProvider.GetAlert(result.Alert.Id);
            } catch (Exception ex) {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }

            // The write and the audit entries happen only when name, description or enabled state
            // differ from storage, so pressing Next without edits logs nothing.
            if (this.HasAlertChanged(result.Alert)) {
                alertProvider.EditAlert(result.Alert.Id, result.Alert.Name, result.Alert.Description, result.Alert.Enabled);
                this.AddAlertAuditLog(currentAlert, result.Alert);
            }

            return this.RedirectToLastNavigationResult();
        }

        /// <summary>
        /// Fetches the alert again and compares the three editable fields one by one. A missing
        /// stored alert counts as changed, so the posted values get written.
        /// </summary>
        private bool HasAlertChanged(Alert alert)
        {
            bool hasChanged = false;

            Alert dbAlert = alertProvider.GetAlert(alert.Id);
            if (dbAlert == null)
                return true;

            if (!string.Equals(dbAlert.Name, alert.Name))
                hasChanged = true;

            if (!string.Equals(dbAlert.Description, alert.Description))
                hasChanged = true;

            if (dbAlert.Enabled != alert.Enabled)
                hasChanged = true;

            return hasChanged;
        }

        /// <summary>
        /// Writes up to three separate audit entries, one each for enabled state, name and
        /// description. Each entry names the alert by its old name, so a rename is logged under the
        /// name it replaced.
        /// </summary>
        private void AddAlertAuditLog(Alert alert, Alert newAlert)
        {
            if (newAlert == null)
                return;

            // An alert with no snapshot or an empty stored name is logged as newly added, covering
            // the first save after Add. No field-by-field entries are written in that case.
            if (alert == null || (alert != null && string.IsNullOrEmpty(alert.Name))) {
                SaveAuditLog(new AuditLog {
                    Event = Type.EventType.AlertAdded,
                    Category = Type.CategoryType.AlertManagement,
                    Action = Type.ActionType.Adding,
                    Object = newAlert.Name,
                    Detail = new Detail {
                        AlertState = newAlert.Enabled,
                        Description = newAlert.Description
                    }
                });
                return;
            }

            if (Extentions.IsEntityChanged(alert, newAlert, s => s.Enabled))
                this.SaveAuditLog(new AuditLog {
                    Event = Type.EventType.AlertEnabledDisabled,
                    Category = Type.CategoryType.AlertManagement,
                    Action = Type.ActionType.EnablingDisabling,
                    Object = alert.Name,
                    Detail = new Detail {
                        AlertState = newAlert.Enabled,
                    }
                });

            if (Extentions.IsEntityChanged(alert, newAlert, s => s.Name))
                this.SaveAuditLog(new AuditLog {
                    Event = Type.EventType.AlertNameEdited,
                    Category = Type.CategoryType.AlertManagement,
                    Action = Type.ActionType.EditingName,
                    Object = alert.Name,
                    Detail = new Detail {
                        AlertName = newAlert.Name
                    }
                });

            // Null descriptions are logged as empty text, so clearing a description records ""
            // rather than a missing value.
            if (Extentions.IsEntityChanged(alert, newAlert, s => s.Description))
                this.SaveAuditLog(new AuditLog {
                    Event = Type.EventType.AlertDescriptionEdited,
                    Category = Type.CategoryType.AlertManagement,
                    Action = Type.ActionType.EditingDescription,
                    Object = alert.Name,
                    Detail = new Detail {
                        Description = alert.Description ?? string.Empty,
                        NewDescription = newAlert.Description ?? string.Empty,
                    }
                });
        }

        /// <summary>
        /// The blank AlertRule appended to the loaded rules gives the view one empty row to fill
        /// in. Each visit to this step adds exactly one such row.
        /// </summary>
        public ActionResult ChangeAlertRules(int id)
        {
            var alert = alertProvider.GetAlert(id);
            alert.Rules.Add(new AlertRule());

            return this.View(new EditAlertModel(alert, WebInterface.Providers.CustomRoles.IsUserInRole(userProvider, AdminPermission.ClientManagement)));
        }

        [HttpPost]
        public ActionResult ChangeAlertRules(EditAlertModel result, NavigationButton navigation)
        {
            // Add posts back to this same step, so the rules are saved and the page reloads with a
            // fresh blank row. This is how several rules get entered one at a time.
            switch (navigation) {
                case NavigationButton.Next:
                    this.lastNavigationResult = this.RedirectToAction("ChangeAlertClients", new { id = result.Alert.Id });
                    break;
                case NavigationButton.Add:
                    this.lastNavigationResult = this.RedirectToAction("ChangeAlertRules", new { id = result.Alert.Id });
                    break;
                default:
                    this.lastNavigationResult = this.RedirectToAction("Index");
                    break;
            }

            Alert currentAlert = null;

            try {
                currentAlert = alertProvider.GetAlert(result.Alert.Id);
            } catch (Exception ex) {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }

            // Replaces the alert's whole rule set with the posted rows, so a row missing from the
            // post is gone afterwards.
            alertProvider.SetAlertRules(result.Alert.Id, result.DisableRules.Select(x => x.Model).ToList());

            // The rules entry is written on every post whenever the snapshot was read, without
            // comparing old and new rules. Each rule is rendered through RulesChangedFormat from
            // the resource names of What and How plus the search text, and the rules are joined
            // with "; ". For example, two rules become "A B x; C D y".
            if(currentAlert != null)
            this.SaveAuditLog(new AuditLog {
                Event = Type.EventType.RulesChanged,
                Category = Type.CategoryType.AlertManagement,
                Action = Type.ActionType.EditingRules,
                Object = currentAlert.Name,
                Detail = new Detail {
                    Rules = result.DisableRules.Select(x => string.Format(RulesChangedFormat, x.Model.What.GetResourceName(), x.Model.How.GetResourceName(), x.Model.SearchString)).GetText("; ", ""),
                }
            });

            return this.RedirectToLastNavigationResult();
        }

        /// <summary>
        /// Shows only the first page of clients. The filter limits clients, counts and groups
        /// alike, and the checkboxes are pre-ticked from the alert's stored client and group
        /// assignments.
        /// </summary>
        public ActionResult ChangeAlertClients(int id, string filterName)
        {
            const int Rows = 50;

            ChangeAlertClientsModel model = null;
            // model starts as null, so the ref call replaces it with a new model whose nested
            // collections and paging object already exist.
            DefaultPopulateChangeAlertClientsModel(ref model);

            var alert = alertProvider.GetAlert(id);
            var clientCounts = this.clientProvider.GetClientCounts(new ClientFilter { Filter = filterName });
            // The pager total is the sum of all count values returned for the filter. For example,
            // counts of 30 and 45 give a total of 75, which is two pages at 50 rows.
            model.PagingClients.Count = clientCounts.Sum(s => s.Value);
            var assignedAllClientGroups = this.clientProvider.GetClientGroupsNoClients(filterName);
            // No skip count is set, so this reads rows 1 to 50 in the provider's default order.
            var assignedClients = this.clientProvider.GetClientsForAlertByCondition(id, new ClientFilter {
                Filter = filterName,
                ClientTakeCount = Rows
            });

            var assignedClientIds = assignedClients.Select(x => x.Id).ToList();
            // The settings permission is checked against the ids of the clients on this page only,
            // not against every assigned client.
            bool canEditSettings = WebInterface.Providers.CustomRoles.IsUserInRole(userProvider, new ClientPermission {
                Name = ClientPermissionName.ClientMonitoringSettings,
                Apply = ApplyOperator.Client,
                Values = assignedClientIds
            });

            model.AssignedClients = assignedClients.Select(x => new CheckedDecorator<Client>(x, alert.AppliedClients.Select(x1 => x1.Id).Contains(x.Id))).ToList();
            model.AssignedClientGroups = assignedAllClientGroups.Select(x => new CheckedDecorator<ClientGroup>(x, alert.AppliedClientGroups.Select(x1 => x1.Id).Contains(x.Id))).ToList();
            model.Alert = alert;
            model.CanEditSettings = canEditSettings;
            model.PagingClients.CountPerPage = Rows;

            ViewBag.PrevFilter = filterName;
            return this.View(model);
        }

        /// <summary>
        /// Grid-paging endpoint that returns only the partial grid. The ticks of the page being
        /// left are saved before the next page is loaded, so paging does not lose them.
        /// </summary>
        [HttpPost]
        public ActionResult LoadChangeAlertClients(ChangeAlertClientsModel model, string filterName)
        {
            // The posted model may arrive with null collections or paging data. Filling them in
            // first lets the code below dereference them without checks.
            DefaultPopulateChangeAlertClientsModel(ref model);

            Alert alert = null;
            try {
                alert = alertProvider.GetAlert(model.Alert.Id);
                // Only the posted page's clients are sent, keyed by id with their checked state,
                // so clients on other pages keep their stored assignment.
                alertProvider.ChangeAlertClients(model.Alert.Id, model.AssignedClients.EmptyIfNull().ToDictionary(x => x.Model.Id, x => x.Checked));
            } catch (Exception ex) {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }

            // The group flag is left false because this post saves no group changes. Comparing
            // groups here would log changes that were never written.
            AddAlertClientsAuditLog(alert, model);

            var clientCounts = clientProvider.GetClientCounts(new ClientFilter { Filter = filterName });
            var assignedAllClientGroups = clientProvider.GetClientGroupsNoClients(filterName);
            model.PagingClients.Count = clientCounts.Sum(s => s.Value);

            // The skip count is ActivePage times CountPerPage. For example, ActivePage 2 with 50
            // rows skips 100 clients. Sort direction and field come from the grid's posted order
            // settings.
            var assignedClients = clientProvider.GetClientsForAlertByCondition(model.Alert.Id, new ClientFilter {
                Filter = filterName,
                ClientTakeCount = model.PagingClients.CountPerPage,
                ClientSkipCount = model.PagingClients.ActivePage * model.PagingClients.CountPerPage,
                ClientSort = new SortItem {
                    Direction = model.OrderBy,
                    FieldName = model.OrderName
                }

            });

            var assignedClientIds = assignedClients.Select(x => x.Id).ToList();

            bool canEditSettings = WebInterface.Providers.CustomRoles.IsUserInRole(userProvider, new ClientPermission {
                Name = ClientPermissionName.ClientMonitoringSettings,
                Apply = ApplyOperator.Client,
                Values = assignedClientIds
            });

            model.AssignedClients = assignedClients.Select(x => new CheckedDecorator<Client>(x, alert.AppliedClients.Select(x1 => x1.Id).Contains(x.Id))).ToList();
            model.AssignedClientGroups = assignedAllClientGroups.Select(x => new CheckedDecorator<ClientGroup>(x, alert.AppliedClientGroups.Select(x1 => x1.Id).Contains(x.Id))).ToList();
            model.Alert = alert;
            model.CanEditSettings = canEditSettings;

            ViewBag.PrevFilter = filterName;

            return this.PartialView("_ChangeAlertClientsGrid", model);
        }

        /// <summary>
        /// Builds one audit entry listing removed and added clients (and, when requested, groups).
        /// It returns without logging if the snapshot is null or nothing changed.
        /// </summary>
        private void AddAlertClientsAuditLog(Alert alert, ChangeAlertClientsModel model, bool hasGroupIncluded = false)
        {
            if (alert != null) {
                AuditLogClientEqualityComparer comparer = new AuditLogClientEqualityComparer();

                // The old side is limited to stored clients that also appear on the posted page.
                // For example, stored {1,2,5} and page {1,2,3} give {1,2}, so client 5, which is
                // off the page, can never be reported as removed.
                var leftClient = alert.AppliedClients.Intersect(model.AssignedClients.EmptyIfNull().Select(s => s.Model), comparer);
                var rightClient = model.AssignedClients.EmptyIfNull()
                                       .Where(s => s.Checked)
                                       .Select(s => s.Model);
                // Removed and added clients come from LeftDifferent applied in both directions
                // between the page-scoped old set and the checked set, using the audit comparer.
                var removedClients = leftClient.LeftDifferent(rightClient, comparer);
                var addedClients = rightClient.LeftDifferent(leftClient, comparer);

                IEnumerable<ClientGroup> removedGroup = new List<ClientGroup>();
                IEnumerable<ClientGroup> addedGroup = new List<ClientGroup>();

                // Groups are compared against the full stored group list only on the final step's
                // post, where group assignments are actually saved.
                if (hasGroupIncluded) {
                    var clientGroupComparer = new AuditLogClientGroupEqualityComparer();
                    var rightClientGroup = model.AssignedClientGroups.EmptyIfNull()
                        .Where(s => s.Checked)
                        .Select(s => s.Model);

                    removedGroup = alert.AppliedClientGroups.LeftDifferent(rightClientGroup, clientGroupComparer);
                    addedGroup = rightClientGroup.LeftDifferent(alert.AppliedClientGroups, clientGroupComparer);
                }

                var changedClients = removedClients.Union(addedClients);
                var changedGroups = removedGroup.Union(addedGroup);

                // Name lookups run only when something changed. A failed lookup is logged and
                // leaves a list null, which suppresses the entry entirely.
                if (changedClients.Any() || changedGroups.Any()) {
                    List<ClientGroup> clientGroups = null;
                    List<Client> clients = null;

                    try {
                        // All groups are loaded and joined by id to take their localized names.
                        // Clients are fetched only for the changed ids. Each name list is joined
                        // with "; ".
                        clientGroups = clientProvider.GetClientGroups(string.Empty);
                        clients = clientProvider.GetClientsByIds(changedClients.Select(s => s.Id).ToList());
                    } catch (Exception ex) {
                        LogManager.GetLogger(GetType()).Error(ex.Message, ex);
                    }

                    if (clients != null && clientGroups != null)
                        this.SaveAuditLog(new AuditLog {
                            Event = Type.EventType.AsignedClientsChanged,
                            Category = Type.CategoryType.AlertManagement,
                            Action = Type.ActionType.AssigningClients,
                            Object = alert.Name,
                            Detail = new Detail {
                                ClientGroupNames = clientGroups
                                    .Join(removedGroup, s => s.Id, s => s.Id, (cl, addCl) => cl.LocalizedName)
                                    .GetText("; ", ""),
                                NewClientGroupNames = clientGroups
                                    .Join(addedGroup, s => s.Id, s => s.Id, (cl, addCl) => cl.LocalizedName)
                                    .GetText("; ", ""),
                                ClientNames = clients
                                    .Join(removedClients, s => s.Id, s => s.Id, (cl, addCl) => cl.Name)
                                    .GetText("; ", ""),
                                NewClientNames = clients
                                    .Join(addedClients, s => s.Id, s => s.Id, (cl, addCl) => cl.Name)
                                    .GetText("; ", ""),
                            }
                        });
                }
            }
        }

        /// <summary>
        /// Takes the model by ref so a null model can be swapped for a new one. Afterward the
        /// model, Alert, both decorator lists and PagingClients are non-null.
        /// </summary>
        private void DefaultPopulateChangeAlertClientsModel(ref ChangeAlertClientsModel model)
        {
            model = model ?? new ChangeAlertClientsModel();
            model.Alert = model.Alert ?? new Alert();
            model.AssignedClientGroups = model.AssignedClientGroups ?? new List<CheckedDecorator<ClientGroup>>();
            model.AssignedClients = model.AssignedClients ?? new List<CheckedDecorator<Client>>();
            model.PagingClients = model.PagingClients ?? new PagingModel();
        }

        [HttpPost]
        public ActionResult ChangeAlertClients(ChangeAlertClientsModel result, NavigationButton navigation)
        {
            switch (navigation) {
                case NavigationButton.Next:
                    this.lastNavigationResult = this.RedirectToAction("ChangeAlertOptions", new { id = result.Alert.Id });
                    break;
                default:
                    this.lastNavigationResult = this.RedirectToAction("Index");
                    break;
            }

            Alert currentAlert = null;
            try {
                currentAlert = alertProvider.GetAlert(result.Alert.Id);
            } catch (Exception ex) {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }

            // Duplicate client ids in the post are reduced to the first occurrence, since
            // ToDictionary throws on a repeated key.
            alertProvider.ChangeAlertClients(result.Alert.Id,
                result.AssignedClients.EmptyIfNull().DistinctBy(x => x.Model.Id)
                      .ToDictionary(x => x.Model.Id, x => x.Checked));

            // Group assignments are saved only here, on the final post of this step, unlike client
            // ticks, which are also saved while paging.
            alertProvider.ChangeAlertClientGroups(result.Alert.Id,
                result.AssignedClientGroups.EmptyIfNull().ToDictionary(x => x.Model.Id, x => x.Checked));

            // Passing true adds group changes to the same audit entry as client changes.
            AddAlertClientsAuditLog(currentAlert, result, true);
            return this.RedirectToLastNavigationResult();
        }

        public ActionResult ChangeAlertOptions(int id)
        {
            var alert = alertProvider.GetAlert(id);

            return this.View(new EditAlertModel(alert, WebInterface.Providers.CustomRoles.IsUserInRole(userProvider, AdminPermission.ClientManagement)));
        }

        /// <summary>
        /// Saves the notification recipients and tray flag, then always returns to the list
        /// regardless of which button was pressed.
        /// </summary>
        [HttpPost]
        public ActionResult ChangeAlertOptions(EditAlertModel result, string emails)
        {
            List<string> emailsList;
            // The address field is split on ';' with no trimming. For example, "a@x;b@y" gives two
            // entries, and a trailing ';' yields an empty last entry.
            if (string.IsNullOrEmpty(emails))
                emailsList = new List<string>();
            else {
                emailsList = emails.Split(';').ToList();
            }

            Alert currentAlert = null;
            try {
                currentAlert = alertProvider.GetAlert(result.Alert.Id);
            } catch (Exception ex) {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }
            alertProvider.ChangeAlertOptions(result.Alert.Id, emailsList, result.Alert.SendTray);
            // Copying the parsed list onto the posted alert makes the change check below compare
            // stored and new email lists.
            result.Alert.Emails = emailsList;

            // An entry is written only if the tray flag or the email list differs from the
            // snapshot. It records the new values joined with "; ".
            if (Extentions.IsEntityChanged(currentAlert, result.Alert, s => s.SendTray, s => s.Emails))
                this.SaveAuditLog(new AuditLog {
                    Event = Type.EventType.NotificationOptionsChanged,
                    Category = Type.CategoryType.AlertManagement,
                    Action = Type.ActionType.EditingNotificationsOptions,
                    Object = currentAlert.Name,
                    Detail = new Detail {
                        NewSendEmailsTo = result.Alert.Emails.GetText("; ", ""),
                        NewShowWarningInTry = result.Alert.SendTray
                    }
                });

            return this.RedirectToAction("Index");
        }

        public ActionResult Settings(Uri returnUri, NavigationButton? navigation, bool createFakePassword = true)
        {
            var settings = alertProvider.GetAlertSettings();
            this.ViewBag.ReturnUrl = returnUri ?? (Request.UrlReferrer != null ? Request.UrlReferrer : new Uri(Request.Url.GetLeftPart(UriPartial.Authority)));
            return View(settings);
        }
        /// <summary>
        /// Back leaves without saving; any other button saves the settings.
        /// </summary>
        [HttpPost]
        public ActionResult Settings(AlertSettings settings, NavigationButton navigation, Uri returnUrl)
        {

            switch(navigation) {
                case NavigationButton.Back:
                    if(returnUrl != null) {
                        return Redirect(returnUrl.ToString());
                    }
                    return this.RedirectToAction("Index", "~~Alerts");
            }

            // The snapshot is read before SetAlertSettings so the change check compares the stored
            // settings with the posted ones.
            AlertSettings current = null;
            try {
                current = alertProvider.GetAlertSettings();
            } catch (Exception ex) {
                LogManager.GetLogger(this.GetType()).Error(ex.Message, ex);
            }

            alertProvider.SetAlertSettings(settings);
            // Only Interval, SendMode and BatchInterval trigger an entry, so a change to the
            // domain name alone is saved but not logged. The batch interval is logged only when
            // the send mode is not Every; otherwise it is recorded as null.
            if (Extentions.IsEntityChanged(current, settings, s => s.Interval, s => s.SendMode, s => s.BatchInterval)) {
                var auditLog = new AuditLog {
                    Event = Type.EventType.GlobalAlertSettingsChanged,
                    Category = Type.CategoryType.AlertManagement,
                    Action = Type.ActionType.EditingNotificationsSettings,
                    Detail = new Detail {
                        AlertEventsInterval = settings.Interval,
                        SendNotificationEachAlertEvent = settings.SendMode == SendingMode.Every,
                        BathNotificationsInterval = settings.SendMode != SendingMode.Every ? new Nullable<int>(settings.BatchInterval) : default(int?),
                        DomainName = settings.ManagementToolDomainName
                    }
                };

                this.SaveAuditLog(auditLog);
            }

            return this.RedirectToAction("Index");
        }

        /// <summary>
        /// Requires a POST carrying a valid anti-forgery token.
        /// </summary>
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Delete(int id)
        {
            // The alert is read before deletion so its name is still available for the audit
            // entry. If that read fails, the alert is still deleted but nothing is logged.
            Alert currentAlert = null;
            try {
                currentAlert = alertProvider.GetAlert(id);
            } catch (Exception ex) {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }

            alertProvider.DeleteAlert(id);
            if (currentAlert != null)
                this.SaveAuditLog(new AuditLog {
                    Event = Type.EventType.AlertDeleted,
                    Category = Type.CategoryType.AlertManagement,
                    Action = Type.ActionType.Deleting,
                    Object = currentAlert.Name,
                });
            return this.RedirectToAction("Index");
        }

    }
}
