/*
 * Part of the clients controller that turns an edit of a client into audit log entries. It also
 * serves two helper screens of the client editor: one for choosing users for the user filter, and
 * one for choosing the groups a client belongs to. AddClientAuditLog compares the stored client
 * with the edited one and writes an entry through SaveAuditLog for each setting group that
 * differs, in a fixed order. The user picker passes the chosen names back to EditClient as a
 * semicolon-joined query value. The group screen marks the client's current groups, and its post
 * logs the change, saves the new membership and then follows the redirect picked from the pressed
 * navigation button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using SharpDatabase.Models.ClientManagement;
using WebInterface.Models;
using WebInterface.Models.Clients.ViewModel;
using WebInterface.Models.Shared.ViewModel;

namespace WebInterface.Controllers
{

    public partial class ClientsController : AudtiLogCollectorController
    {

        /// <summary>
        /// Takes the stored client first and the edited copy second. Each IsEntityChanged test
        /// compares the selected properties between them, and each test that reports a change adds
        /// its own SaveAuditLog call, so one edit can write several entries. Every entry is filed
        /// under CategoryType.ClientEditing with the stored client's Name as Object.
        /// </summary>
        private void AddClientAuditLog(Client client, Client newClient)
        {
            // With no edited copy there is nothing to compare, so no entry is written.
            if (newClient == null) return;
            if (Extentions.IsEntityChanged(client, newClient, s => s.Description))
            {
                // Records both the old and the new description; a null new description is stored
                // as an empty string.
                SaveAuditLog(new AuditLog
                {
                    Event = EventType.ClientDescriptionChanged,
                    Category = CategoryType.ClientEditing,
                    Action = ActionType.EditingDescription,
                    Object = client.Name,
                    Detail = new Detail
                    {
                        Description = client == null ? string.Empty : client.Description,
                        NewDescription = newClient.Description ?? string.Empty
                    }
                });
            }
            // The two license tests split on the new value. A change to any license other than
            // AgentLicenseAbsent is logged as an assignment, and a change to AgentLicenseAbsent is
            // logged as an unassignment, so at most one of the two fires.
            if (Extentions.IsEntityChanged(client, newClient, s => s.License) && newClient.License != LicenseType.AgentLicenseAbsent)
            {
                SaveAuditLog(new AuditLog
                {
                    Event = EventType.LicenseAsignedToClient,
                    Category = CategoryType.ClientEditing,
                    Action = ActionType.AssigningLicense,
                    Object = client.Name,
                    Detail = new Detail
                    {
                        LicenseType = newClient.License.GetResourceName()
                    }
                });
            }
            // Detail still carries the resource name of the new value, which here is the name of
            // AgentLicenseAbsent.
            if (Extentions.IsEntityChanged(client, newClient, s => s.License) && newClient.License == LicenseType.AgentLicenseAbsent)
            {
                SaveAuditLog(new AuditLog
                {
                    Event = EventType.LicenseUnasignedFromClient,
                    Category = CategoryType.ClientEditing,
                    Action = ActionType.UnasigningLicense,
                    Object = client.Name,
                    Detail = new Detail
                    {
                        LicenseType = newClient.License.GetResourceName()
                    }
                });
            }
            // Every test below reads newClient.Configuration and its nested LogFile, Filter and
            // UserFilter, so the whole block is skipped when the edited copy has no configuration.
            if (newClient.Configuration != null)
            {
                if (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.EnableProtectedMode))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = EventType.ProtectModeIsChanged,
                        Category = CategoryType.ClientEditing,
                        Action = ActionType.EditingClientConfiguration,
                        Object = client.Name,
                        Detail = new Detail
                        {
                            ProtectMode = newClient.Configuration.EnableProtectedMode
                        }
                    });
                }
                // The seven screen-capture settings share a single entry: this outer test decides
                // whether an entry is written, and the inner tests decide which event values it
                // carries.
                if (Extentions.IsEntityChanged(client, newClient,
                    s => s.Configuration.EnableTimer,
                    s => s.Configuration.Timer,
                    s => s.Configuration.EnableActivities,
                    s => s.Configuration.EnableWndNmChanges,
                    s => s.Configuration.EnableKBandMouse,
                    s => s.Configuration.SmoothMode,
                    s => s.Configuration.ColorDepth))
                {
                    // Event starts at None and ORs in one value per capture test that reports a
                    // change. For example, if only Timer and ColorDepth differ, Event is
                    // CaptureScreenPeriodically | CaptureScreenQuality. Detail holds all seven
                    // current settings, changed or not, and the capture period is null when the
                    // timer is disabled.
                    SaveAuditLog(new AuditLog
                    {
                        Event =
                            EventType.None |
                            (Extentions.IsEntityChanged(client, newClient,
                                s => s.Configuration.EnableTimer,
                                s => s.Configuration.Timer)
                                ? EventType.CaptureScreenPeriodically
                                : EventType.None) |
                            (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.EnableActivities)
                                ? EventType.CaptureScreenOnActiveWindowSwitching
                                : EventType.None) |
                            (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.EnableWndNmChanges)
                                ? EventType.CaptureScreenCheckChangingOfWindowTitles
                                : EventType.None) |
                            (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.EnableKBandMouse)
                                ? EventType.CaptureScreenOnClickAndKeyPress
                                : EventType.None) |
                            (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.SmoothMode)
                                ? EventType.CaptureScreenOnEachEventWithoutTimeout
                                : EventType.None) |
                            (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.ColorDepth)
                                ? EventType.CaptureScreenQuality
                                : EventType.None),
                        Category = CategoryType.ClientEditing,
                        Action = ActionType.EditingClientConfiguration,
                        Object = client.Name,
                        Detail = new Detail
                        {
                            CaptureScreenPeriodicaly = newClient.Configuration.EnableTimer ? (int?) newClient.Configuration.Timer : null,
                            CaptureScreenOnAciveWindow = newClient.Configuration.EnableActivities,
                            CheckChangingOfWindowsTitle = newClient.Configuration.EnableWndNmChanges,
                            CaptureScreenOnClickAndKeyPressing = newClient.Configuration.EnableKBandMouse,
                            CaptureScreenOnEachEventWithOutTimeout = newClient.Configuration.SmoothMode,
                            CaputureQuality = newClient.Configuration.ColorDepth.GetResourceName()

                        }
                    });
                }
                // Keystroke logging has its own entry holding only the new on or off value.
                if (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.EnableKeystrokes))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = EventType.KeyStrokeLoginState,
                        Category = CategoryType.ClientEditing,
                        Action = ActionType.EditingClientConfiguration,
                        Object = client.Name,
                        Detail = new Detail
                        {
                            KeyStrokes = newClient.Configuration.EnableKeystrokes
                        }
                    });
                }
                // URL monitoring and its domain-only option are tested together and logged in one
                // entry with both new values.
                if (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.EnableUrlMonitoring, s => s.Configuration.MonitorOnlyUrlDomains))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = EventType.UrlMonitoringOptionsChanged,
                        Category = CategoryType.ClientEditing,
                        Action = ActionType.EditingMonitoringOptions,
                        Object = client.Name,
                        Detail = new Detail
                                {
                                    UrlMonitoring = newClient.Configuration.EnableUrlMonitoring,
                                    MonitorTopAndSecondNameDomain = newClient.Configuration.MonitorOnlyUrlDomains
                                }
                    });
                }
                // The log file state and path share one entry; the path is stored in Detail.Url.
                if (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.LogFile.State, s => s.Configuration.LogFile.LogPath))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = EventType.LogFilesOptionsChanged,
                        Category = CategoryType.ClientEditing,
                        Action = ActionType.EditingClientConfiguration,
                        Object = client.Name,
                        Detail = new Detail
                        {
                            CreateLogFileOrMonitoreEvent = newClient.Configuration.LogFile.State,
                            Url = newClient.Configuration.LogFile.LogPath
                        }
                    });
                }
                // A change to the application filter state, application names or title names
                // writes one entry holding all three new values, with the state stored as its
                // resource name.
                if (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.Filter.State, s => s.Configuration.Filter.ApplicationNamesString, s => s.Configuration.Filter.TitleNamesString))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = EventType.ApplicationFilteringChnage,
                        Category = CategoryType.ClientEditing,
                        Action = ActionType.EditingApplicationFilteringOptions,
                        Object = client.Name,
                        Detail = new Detail
                        {
                            ApplicationFilteringState = newClient.Configuration.Filter.State.GetResourceName(),
                            ApplicationNames = newClient.Configuration.Filter.ApplicationNamesString,
                            ApplicationTitles = newClient.Configuration.Filter.TitleNamesString
                        }
                    });
                }
                // The user filter state and user names are logged together, with the state stored
                // as its resource name.
                if (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.UserFilter.State, s => s.Configuration.UserFilter.UserNamesString))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = EventType.UserFilteringChnage,
                        Category = CategoryType.ClientEditing,
                        Action = ActionType.EditingClientConfiguration,
                        Object = client.Name,
                        Detail = new Detail
                        {
                            UserFilteringState = newClient.Configuration.UserFilter.State.GetResourceName(),
                            UserNames = newClient.Configuration.UserFilter.UserNamesString
                        }
                    });
                }
                // The notification switch and its message text share one entry holding both new
                // values.
                if (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.EnableNotification, s => s.Configuration.AdditionalMessage))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = EventType.DisplaingAddtiioanlMessageChange,
                        Category = CategoryType.ClientEditing,
                        Action = ActionType.EditingClientConfiguration,
                        Object = client.Name,
                        Detail = new Detail
                                {
                                    AdditionalMessageDisplaing = newClient.Configuration.EnableNotification,
                                    Message = newClient.Configuration.AdditionalMessage
                                }
                    });
                }
                // Logged under EditingAuthenticationOptions, unlike most configuration entries
                // here, which use EditingClientConfiguration.
                if (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.EnableForcedAuth))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = EventType.SecondaryAuthModeChange,
                        Category = CategoryType.ClientEditing,
                        Action = ActionType.EditingAuthenticationOptions,
                        Object = client.Name,
                        Detail = new Detail
                                {
                                    SecondUserAuthentication = newClient.Configuration.EnableForcedAuth,
                                }
                    });
                }

                // The tray icon setting is the last entry in the fixed order.
                if (Extentions.IsEntityChanged(client, newClient, s => s.Configuration.DisplayClientIcon))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = EventType.TrayIconDisplayChanged,
                        Category = CategoryType.ClientEditing,
                        Action = ActionType.EditingClientConfiguration,
                        Object = client.Name,
                        Detail = new Detail
                                {
                                    DisplayTrayIcon = newClient.Configuration.DisplayClientIcon,
                                }
                    });
                }
            }
        }

        /// <summary>
        /// Shows the AddUsers picker for the client id, listing every user returned by
        /// scheduleProvider.GetAllClientUsers with none checked. The id travels in the model so the
        /// post can return to the same client.
        /// </summary>
        public ActionResult AddUsersToFilter(int id)
        {
            List<CheckedDecorator<string>> users = new List<CheckedDecorator<string>>();

            var allUsers = scheduleProvider.GetAllClientUsers();
            users.AddRange(allUsers.Select(u => new CheckedDecorator<string>(u, false)));

            return View("AddUsers", new AddUserModel {Id = id, Users = users});
        }

        /// <summary>
        /// Handles the picker's submit. Only the Add button carries the selection back; any other
        /// button returns to EditClient with just the id.
        /// </summary>
        [HttpPost]
        public ActionResult AddUsersToFilter(AddUserModel model, NavigationButton navigation)
        {
            var routeValues = new RouteValueDictionary(new {id = model.Id});
            if (navigation == NavigationButton.Add)
            {
                // Checked names are joined with semicolons: for example, u1 and u2 checked gives
                // "u1;u2". With nothing checked, the value is an empty string.
                string resultUsers = string.Join(";", model.Users.Where(x => x.Checked).Select(x => x.Model));
                routeValues.Add("addFilterUsers", resultUsers);
                routeValues.Add("controller", "Clients");
                routeValues.Add("action", "EditClient");
                // The route URL for Clients/EditClient, built with id and addFilterUsers, gets
                // #UserFiltering appended so the browser lands on the user filtering section of
                // the edit page.
                return Redirect(string.Join("#", Url.RouteUrl(routeValues), "UserFiltering"));
            }

            return RedirectToAction("EditClient", routeValues);
        }

        /// <summary>
        /// Lists the groups matching filterName, checking those the client already belongs to.
        /// filterName is kept in ViewBag.PrevFilter for the view.
        /// </summary>
        public ActionResult ChangeClientGroups(int id, string filterName)
        {
            ViewBag.PrevFilter = filterName;
            var allGroups = clientProvider.GetClientGroups(filterName);
            var client = clientProvider.GetClient(id);
            // Rows start checked by matching group ids, not group objects.
            var groupIds = client.Groups.Select(x => x.Id).ToList();

            // Groups flagged AllClientsGroup are still listed but marked DisableEdit.
            List<ClientGroupModel> selectedGroups = allGroups.Select(x => new ClientGroupModel(x, groupIds.Contains(x.Id))
                                                     {
                                                         DisableEdit = x.Flags.HasFlag(ClientGroupFlag.AllClientsGroup)
                                                     }).ToList();

            return View(new ChangeClientGroupsModel(client, selectedGroups));

        }

        /// <summary>
        /// The redirect is chosen first from the navigation button: Back returns to EditClient,
        /// Next moves on to ChangeClientPermissions, and any other value goes to Index. The choice
        /// is stored in lastNavigationResult and returned at the end through
        /// RedirectToLastNavigationResult.
        /// </summary>
        [HttpPost]
        public ActionResult ChangeClientGroups(ChangeClientGroupsModel result, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Back:
                    lastNavigationResult = RedirectToAction("EditClient", new {id = result.Client.Id});
                    break;
                case NavigationButton.Next:
                    lastNavigationResult = RedirectToAction("ChangeClientPermissions", new {id = result.Client.Id});
                    break;
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }
            // A posted model without a group list is rejected before anything is logged or saved.
            if (result == null || result.Groups == null) throw new ArgumentNullException("result");

            // Logging is called before the provider call below, with the posted model as its only
            // input.
            LogAddedGroupsToClient(result);

            // Each posted group becomes an id-to-checked entry, so unchecked groups are sent as
            // false rather than left out. A group id posted twice makes ToDictionary throw an
            // ArgumentException.
            clientProvider.BindClientToGroups(result.Client.Id, result.Groups.ToDictionary(x => x.Model.Id, x => x.Checked));

            return RedirectToLastNavigationResult();
        }
    }
}
