/*
 * Edits a client group across several linked pages: its name and description, its configuration
 * with a user filter, and which clients belong to it. The properties page routes on through its
 * buttons. Next leads to the client membership grid and Change leads to the configuration page.
 * From the configuration page, Add opens a user picker that sends the picked names back as one
 * semicolon-joined query value. The membership grid posts each page to LoadEditClientGroup, which
 * saves the ticks and returns the next page as a partial view. Before any save, the stored group
 * is read so that AddClientGroupAuditLog can compare the old and new states and write one audit
 * entry for each aspect that changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WebInterface.Models.Clients.ViewModel;
using SharpDatabase.Models.ClientManagement;
using log4net;
using WebInterface.Models;
using WebInterface.Models.Clients;
using WebInterface.Models.Shared.ViewModel;
using Microsoft.Owin;
using WebInterface.Providers;
using WebInterface.Helpers;
using System.Web.UI;
using System.IO;
using System.Web.Routing;
using SharpDatabase.Models.UserManagement;
using SharpDatabase.Models.AuditLogManagement;
using WcfService.ClientManagement;
using WcfService.Models;
using System.Web.Mvc;
using Type = SharpDatabase.Models.AuditLogManagement.Type;

namespace WebInterface.Controllers
{
    public partial class ClientsController : AudtiLogCollectorController
    {
        /// <summary>
        /// The group is loaded without its clients. Editing of the properties is offered only when
        /// the user holds ResultsView on this one group and the group has at least one client.
        /// </summary>
        public ActionResult EditClientGroupProperties(int id)
        {
            var group = clientProvider.GetClientGroupNoIncludeClient(id);
            var groupHaveClient = clientProvider.GroupHaveAnyClient(id);
            // The permission is scoped to this group alone: Values holds just this id, so a grant
            // on some other group does not count.
            var editableGroupProperties = CustomRoles.IsUserInRole(userProvider,
                new ClientPermission
                    {
                        Name = ClientPermissionName.ResultsView,
                        Apply = ApplyOperator.ClientGroup,
                        Values = id.Yield().ToList()
                    }) && groupHaveClient;
            ViewBag.ClientGroupId = id;
            return View(new ConfigureClientsInGroupModel(group, editableGroupProperties));
        }

        /// <summary>
        /// The button chooses the redirect target first. The group is saved whichever button was
        /// pressed, and the chosen target is returned at the end.
        /// </summary>
        [HttpPost]
        public ActionResult EditClientGroupProperties(ConfigureClientsInGroupModel result, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Next:
                    lastNavigationResult =
                        RedirectToAction("EditClientGroupClients", new { id = result.ClientGroup.Id });
                    break;

                case NavigationButton.Change:
                    lastNavigationResult =
                        RedirectToAction("EditClientsInGroup", new { id = result.ClientGroup.Id });
                    break;

                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }
            if (result == null)
            {
                throw new ArgumentNullException("result");
            }
            // The stored group is read before the edit so the audit log can compare old and new.
            // If the read fails, the error is logged and currentGroup stays null, which
            // AddClientGroupAuditLog treats as a newly created group.
            ClientGroup currentGroup = null;
            try
            {
                currentGroup = clientProvider.GetClientGroupNoIncludeClient(result.ClientGroup.Id);
            }
            catch (Exception ex)
            {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }
            // Only a group whose Flags equal exactly AllClientsGroup skips the edit and its audit
            // entry. Every other group is saved.
            if (result.ClientGroup.Flags != ClientGroupFlag.AllClientsGroup)
            {
                clientProvider.EditClientGroup(result.ClientGroup.Id, result.ClientGroup.Name, result.ClientGroup.Description);
                AddClientGroupAuditLog(currentGroup, result.ClientGroup);
            }
            return RedirectToLastNavigationResult();
        }

        /// <summary>
        /// Writes audit entries for the difference between the stored group and the edited one. A
        /// null new group writes nothing. A missing or nameless old group writes a single create
        /// entry. Otherwise name, description and client changes each get their own entry.
        /// </summary>
        private void AddClientGroupAuditLog(ClientGroup currentGroup, ClientGroup newGroup)
        {
            if (newGroup == null)
                return;
            // A form that posts no clients leaves Clients null. Defaulting it to an empty list
            // lets the client comparison below run without a null check.
            newGroup.Clients = newGroup.Clients ?? new List<Client>();
            // A null old group, or one with an empty name, counts as a creation. It yields one
            // ClientGroupCreate entry holding the new name and description, and no other
            // comparison is made.
            if (currentGroup == null || (currentGroup != null && string.IsNullOrEmpty(currentGroup.Name)))
            {
                SaveAuditLog(new AuditLog
                {
                    Event = Type.EventType.ClientGroupCreate,
                    Category = Type.CategoryType.ClientEditing,
                    Action = Type.ActionType.Adding,
                    Object = newGroup.Name,
                    Detail = new Detail
                    {
                        Description = newGroup.Description
                    }
                });
            }
            else
            {
                // The entry's Object is the old name and the new name goes into the detail. A
                // rename that also changes the description therefore writes two entries.
                if (currentGroup.IsEntityChanged(newGroup, s => s.Name))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = Type.EventType.ClientGroupChange,
                        Category = Type.CategoryType.ClientEditing,
                        Action = Type.ActionType.EditingName,
                        Object = currentGroup.Name,
                        Detail = new Detail
                        {
                            ClientGroupName = newGroup.Name
                        }
                    });
                }
                if (currentGroup.IsEntityChanged(newGroup, s => s.Description))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = Type.EventType.ClientGroupDescriptionChange,
                        Category = Type.CategoryType.ClientEditing,
                        Action = Type.ActionType.EditingDescription,
                        Object = currentGroup.Name,
                        Detail = new Detail
                        {
                            Description = currentGroup.Description ?? string.Empty,
                            NewDescription = newGroup.Description ?? string.Empty
                        }
                    });
                }
                // Removed clients are those in the old list that the comparer finds nowhere in the
                // new list, and added clients the reverse. For example, old {A, B} and new {B, C}
                // give ClientNames "A" and NewClientNames "C". When the comparer finds no
                // difference, no entry is written even though IsEntityChanged reported a change.
                if (currentGroup.IsEntityChanged(newGroup, s=>s.Clients))
                {
                    var comparer = new AuditLogClientEqualityComparer();
                    var deletedClients = currentGroup.Clients.LeftDifferent(newGroup.Clients, comparer, null).ToList();
                    var addedClients = newGroup.Clients.LeftDifferent(currentGroup.Clients, comparer, null).ToList();
                    if (deletedClients.Count == 0 && addedClients.Count == 0)
                        return;
                    SaveAuditLog(new AuditLog
                    {
                        Event = Type.EventType.ClientsAddRemoveFromClientGroup,
                        Category = Type.CategoryType.ClientEditing,
                        Action = Type.ActionType.AddingRemovingClients,
                        Object = currentGroup.Name,
                        Detail = new Detail
                        {
                            NewClientNames = addedClients.Select(s => s.Name).GetText("; "),
                            ClientNames = deletedClients.Select(s=>s.Name).GetText("; ") 
                        }
                    });
                }
            }
        }

        /// <summary>
        /// Starts from a fresh Configuration and adds the names passed back from
        /// AddUsersToFilterInGroup. The text is split on ';', empty pieces are dropped, and names
        /// already in the filter are skipped without regard to case. For example, "bob;;ann" adds
        /// bob and ann.
        /// </summary>
        public ActionResult EditClientsInGroup(int id, string addFilterUsers)
        {
            var group = clientProvider.GetClientGroup(id);
            var config = new Configuration(string.Empty);
            var editableGroupProperties = CustomRoles.IsUserInRole(userProvider,
                new ClientPermission
                {
                    Name = ClientPermissionName.ResultsView,
                    Apply = ApplyOperator.ClientGroup,
                    Values = id.Yield().ToList()
                });
            // Managing clients is a separate admin permission from the group-scoped ResultsView
            // check above, and it is passed to the view as its own flag.
            var editableClient = CustomRoles.IsUserInRole(userProvider, AdminPermission.ClientManagement);
            var users = (addFilterUsers ?? string.Empty)
                .Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(x => !config.UserFilter.UserNames.Contains(x, StringComparer.InvariantCultureIgnoreCase));
            config.UserFilter.UserNames.AddRange(users);
            return View(new EditClientsInGroupModel(config, group, editableGroupProperties, editableClient));
        }

        /// <summary>
        /// Add leads to the user picker and any other button leads to Index. In both cases the
        /// posted description and configuration are saved first.
        /// </summary>
        [HttpPost]
        public ActionResult EditClientsInGroup(EditClientsInGroupModel result, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Add:
                    lastNavigationResult =
                        RedirectToAction("AddUsersToFilterInGroup", new { id = result.ClientGroup.Id });
                    break;
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }

            if (result == null || result.Configuration == null)
            {
                throw new ArgumentNullException("result");
            }
            clientProvider.UpdateClientsInGroupConfiguration(result.Description, result.Configuration, result.ClientGroup.Id);
            return RedirectToLastNavigationResult();
        }

        /// <summary>
        /// Offers every client user name from scheduleProvider, none ticked. It uses the shared
        /// AddUsers view and carries the group id so the post can return to the right group.
        /// </summary>
        public ActionResult AddUsersToFilterInGroup(int id)
        {
            var userChecked = new List<CheckedDecorator<string>>();
            var users = scheduleProvider.GetAllClientUsers();
            userChecked.AddRange(users.Select(u => new CheckedDecorator<string>(u, false)));
            return View("AddUsers", new AddUserModel { Id = id, Users = userChecked });
        }

        /// <summary>
        /// The ticked names are joined with ';' into the addFilterUsers route value, which
        /// EditClientsInGroup splits again. Any button other than Add returns without names.
        /// </summary>
        [HttpPost]
        public ActionResult AddUsersToFilterInGroup(AddUserModel model, NavigationButton navigation)
        {
            var routeValues = new RouteValueDictionary(new { id = model.Id });
            if (navigation == NavigationButton.Add)
            {
                var users = string.Join(";", model.Users.Where(x => x.Checked).Select(x => x.Model));
                routeValues.Add("addFilterUsers", users);
            }
            return RedirectToAction("EditClientsInGroup", routeValues);
        }


        /// <summary>
        /// Shows the first page of the membership grid, 50 rows per page. The group with its
        /// clients is found through GetClients filtered by this id. The client rows come from
        /// GetClientsByCondition with only a take count, so there is no skip and no sort. The total
        /// for paging counts all clients matching the same name filter.
        /// </summary>
        public ActionResult EditClientGroupClients(int id, string filterName)
        {
            EditClientGroupClientsModel model = null;
            DefaultPopulateEditClientGroupClientsModel(ref model);
            var countPerPage = 50;
            var clientGroups = clientProvider.GetClients(
                new ClientFilter()
                {
                    Filter = filterName,
                    GroupIds = new[] { id }.ToList()
                });
            model.Paging.CountPerPage = countPerPage;
            var clientFilter = new ClientFilter()
            {
                Filter = filterName,
                ClientTakeCount = countPerPage
            };
            var clients = clientProvider.GetClientsByCondition(clientFilter);
            // Rows with a repeated Id are dropped so each client appears once in the grid.
            var filteredClients = clients.DistinctBy(x => x.Id).ToList();
            // First() throws when no group matches the id and filter.
            var group = clientGroups.First();
            // Each row is ticked when the client is already in the group. Whether the group has
            // the AllClientsGroup flag is passed along for every row as well.
            model.Items =  
                filteredClients.Select(x => x.ToDisableEditChecked(group.Clients.Select(x1 => x1.Id).Contains(x.Id), group.Flags.HasFlag(ClientGroupFlag.AllClientsGroup))).ToList();
            model.Group = group;
            var clientCount = clientProvider.GetClientsCountByCondition(
                new ClientFilter()
                {
                    Filter = filterName
                });
            model.Paging.Count = clientCount;
            ViewBag.PrevFilter = filterName;
            return View(model);
        }

        /// <summary>
        /// Taking the model by ref lets a null model be replaced with a new one. Each null part is
        /// filled in, and existing values are left alone, so callers can read Paging, Group and
        /// Items without null checks.
        /// </summary>
        private void DefaultPopulateEditClientGroupClientsModel(ref EditClientGroupClientsModel model)
        {
            model = model ?? new EditClientGroupClientsModel(null, null);
            model.Paging = model.Paging ?? new PagingModel();
            model.Group = model.Group ?? new ClientGroup{ Clients = new List<Client>()};
            model.Items = model.Items ?? new List<DisableEditCheckedDecorator<Client>>();
        }

        /// <summary>
        /// The grid posts here for every page change. The ticks posted for the shown rows are saved
        /// and logged, and then the page given by Paging and the sort fields is rebuilt. Any
        /// failure in the outer block becomes a model error, so the partial grid is still returned.
        /// </summary>
        [HttpPost]
        public ActionResult LoadEditClientGroup(EditClientGroupClientsModel model, string filterName)
        {  
            DefaultPopulateEditClientGroupClientsModel(ref model);
            try
            {
                List<Client> clientsItemsCurrentGroup = null;
                ClientGroup currentGroup = null;
                try
                {
                    // The stored group's clients are narrowed to the rows shown on the posted
                    // page, so the audit compares only what the user could see and change.
                    currentGroup = clientProvider.GetClients(
                        new ClientFilter()
                        {
                            Filter = filterName,
                            GroupIds = new[] { model.Group.Id }.ToList()
                        }).First();
                    currentGroup.Clients = currentGroup.Clients
                        .Where(s => model.Items.EmptyIfNull().Select(m => m.Model.Id).Contains(s.Id)).ToList();
                    // The new member list for the audit is the ticked rows, reloaded by their ids.
                    clientsItemsCurrentGroup = clientProvider.GetClientsByIds(model.Items.EmptyIfNull()
                        .Where(s => s.Checked).Select(s=>s.Model.Id).ToList());
                }
                catch (Exception ex)
                {
                    LogManager.GetLogger(GetType()).Error(ex.Message, ex);
                }
                // Every posted row's id is mapped to its tick. DistinctBy runs first because
                // ToDictionary throws on a repeated key.
                clientProvider.BindGroupToClients(
                    model.Group.Id,
                    model.Items.EmptyIfNull()
                        .DistinctBy(x => x.Model.Id)
                        .ToDictionary(x => x.Model.Id, x => x.Checked));
                // Name, description and flags are copied from the stored group, so only the client
                // comparison in AddClientGroupAuditLog can report a change.
                AddClientGroupAuditLog(currentGroup, new ClientGroup
                {
                    Clients = clientsItemsCurrentGroup,
                    Name = currentGroup.Name,
                    Description = currentGroup.Description,
                    Flags = currentGroup.Flags
                });
                var clientCount = clientProvider.GetClientsCountByCondition(
                    new ClientFilter()
                    {
                        Filter = filterName,
                    });
                var clientGroups = clientProvider.GetClients(
                    new ClientFilter()
                    {
                        Filter = filterName,
                        GroupIds = new[] { model.Group.Id }.ToList()
                    });
                // Rows are skipped page by page. For example, ActivePage 2 with CountPerPage 50
                // skips 100 rows and takes 50, sorted by the posted OrderName and OrderBy.
                var clients = clientProvider.GetClientsByCondition(
                    new ClientFilter()
                    {
                        ClientTakeCount = model.Paging.CountPerPage,
                        Filter = filterName,
                        ClientSkipCount = model.Paging.ActivePage * model.Paging.CountPerPage,
                        ClientSort = new SortItem
                        {
                            FieldName = model.OrderName,
                            Direction = model.OrderBy
                        }
                    });
                var group = clientGroups.First();
                model.Items = clients.Select(x => x.ToDisableEditChecked(group.Clients.Select(x1 => x1.Id).Contains(x.Id), group.Flags.HasFlag(ClientGroupFlag.AllClientsGroup))).ToList();
                model.Group = group;
                model.Paging.Count = clientCount;
                ViewBag.PrevFilter = filterName;
            }
            catch (Exception ex)
            {
                // The error is keyed with the partial view's name so the grid can show it.
                ModelState.AddModelError("_EditClientGroupClientsGridPartial", ex.Message);
            }
            return PartialView("_EditClientGroupClientsGridPartial", model);
        }
    }
}
