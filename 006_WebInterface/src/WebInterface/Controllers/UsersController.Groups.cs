/*
 * These actions drive a four-step wizard for editing a user group: name and description, members,
 * admin permissions, then client permissions, plus user deletion. Each POST step first returns
 * straight to the previous page on Back. Otherwise it stores its next redirect in the shared
 * lastNavigationResult field: the next step on Next, Index for any other button. It then reads a
 * snapshot of the stored group, applies the change through _userProvider, and writes an audit
 * entry comparing the snapshot with the posted values. A failed snapshot read is only logged, so
 * the change is still saved but no audit entry is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Mvc;
using AutoMapper;
using WcfService;
using WcfService.ClientManagement;
using SharpDatabase.Models;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.UserManagement;
using WebInterface.Models;
using WebInterface.Models.Clients.ViewModel;
using WebInterface.Models.Users.ViewModel;
using log4net;
using System.ServiceModel;
using WebInterface.Helpers;
using ClientGroupModel = WebInterface.Models.Users.ViewModel.ClientGroupModel;
using ClientPermissionNameWithParents = WebInterface.Models.Users.ViewModel.ClientPermissionNameWithParents;
using WebInterface.Models.Reports;
using ClientPermission = SharpDatabase.Models.UserManagement.ClientPermission;
using Event = SharpDatabase.Models.AuditLogManagement.Type.EventType;
using Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType;
using Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType;

namespace WebInterface.Controllers
{
    public partial class UsersController : AudtiLogCollectorController
    {
        #region Other

        /// <summary>
        /// The user is read before deletion so the audit entry can carry its name. If that read
        /// throws, the error is logged, the deletion still runs and the audit entry is skipped.
        /// </summary>
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult DeleteUser(int id)
        {
            User user = null;
            try
            {
                user = _userProvider.GetUser(id);
            }
            catch (Exception ex)
            {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }

            _userProvider.DeleteUser(id);

            if (user != null)
                SaveAuditLog(new AuditLog
                {
                    Event = Event.UserDeleted,
                    Category = Category.UserManagement,
                    Action = Action.Deleting,
                    Object = user.Name
                });

            return RedirectToAction("Index");
        }

        #endregion

        #region UserGroup

        /// <summary>
        /// Creates a group and goes straight to the edit step with the id that CreateGroup returns.
        /// </summary>
        public ActionResult AddGroup()
        {
            int grp = _userProvider.CreateGroup();
            ViewBag.GroupId = grp;
            return RedirectToAction("EditGroup", new {id = grp});
        }

        public ActionResult EditGroup(int id)
        {
            UserGroup editGroup = _userProvider.GetGroup(id);
            ViewBag.GroupId = editGroup.Id;
            return View(editGroup);
        }

        /// <summary>
        /// Back leaves for Index without saving. Next continues to ChangeGroupUsers after saving,
        /// and any other button saves and returns to Index.
        /// </summary>
        [HttpPost]
        public ActionResult EditGroup(UserGroup result, NavigationButton navigation)
        {
            if (result == null)
                throw new ArgumentNullException("result");

            if (navigation == NavigationButton.Back)
            {
                return RedirectToAction("Index");
            }

            lastNavigationResult = navigation == NavigationButton.Next
                                        ? RedirectToAction("ChangeGroupUsers", new {id = result.Id})
                                        : RedirectToAction("Index");

            // The snapshot must be read before EditGroup runs, or the audit comparison would see
            // the new values on both sides.
            UserGroup userGroup = null;
            try
            {
                userGroup = _userProvider.GetGroup(result.Id);
            }
            catch (Exception ex)
            {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }
            _userProvider.EditGroup(result.Id, result.Name, result.Description);

            if (userGroup != null)
                AddUserGroupAuditLog(userGroup, result);
            return RedirectToLastNavigationResult();
        }

        /// <summary>
        /// A snapshot with a null or empty Name is treated as a group being created. The first save
        /// that gives it a name therefore logs UserGroupCreated rather than a rename. A null new
        /// group writes nothing.
        /// </summary>
        private void AddUserGroupAuditLog(UserGroup userGroup, UserGroup newUserGroup)
        {
            if (newUserGroup == null)
                return;

            if (userGroup == null || (userGroup != null && String.IsNullOrEmpty(userGroup.Name)))
            {
                SaveAuditLog(new AuditLog
                {
                    Event = Event.UserGroupCreated,
                    Category = Category.UserGroupManagement,
                    Action = Action.Adding,
                    Object = newUserGroup.Name,
                    Detail = new Detail
                    {
                        Description = newUserGroup.Description
                    }
                });
            }
            else
            {
                // Name and description are checked separately, so changing both in one save writes
                // two audit entries.
                if (userGroup.IsEntityChanged(newUserGroup, s => s.Name))
                {
                    SaveAuditLog(new AuditLog
                    {
                        Event = Event.UserGroupNameChaged,
                        Category = Category.UserGroupManagement,
                        Action = Action.EditingName,
                        Object = userGroup.Name,
                        Detail = new Detail
                        {
                            UserGroupName = newUserGroup.Name
                        }
                    });
                }

                if (userGroup.IsEntityChanged(newUserGroup, s => s.Description))
                {
                    // Null descriptions are stored as empty strings so both detail fields are
                    // always set.
                    SaveAuditLog(new AuditLog
                    {
                        Event = Event.UserGroupDescriptionChaged,
                        Category = Category.UserGroupManagement,
                        Action = Action.EditingDescription,
                        Object = userGroup.Name,
                        Detail = new Detail
                        {
                            Description = userGroup.Description ?? String.Empty,
                            NewDescription = newUserGroup.Description ?? String.Empty
                        }
                    });
                }
            }
        }

        /// <summary>
        /// Candidates are the members of every group that GetAllGroupsFilterByUser returns for the
        /// filter. They are deduplicated by Id, so a user in two groups appears once. A row is
        /// checked when the user is already in this group, and every row gets the second flag when
        /// the group carries UserGroupFlag.AllUsers.
        /// </summary>
        public ActionResult ChangeGroupUsers(int id, string filterName)
        {
            var group = _userProvider.GetGroup(id);
            var users = _userProvider.GetAllGroupsFilterByUser(filterName).SelectMany(x => x.Users).DistinctBy(x => x.Id).ToList();
            var items = users.Select(
                    x =>
                        x.ToDisableEditChecked(
                            group.Users.Select(x1 => x1.Id).Contains(x.Id),
                            group.Flags.HasFlag(UserGroupFlag.AllUsers)))
                .ToList();

            UsersInGroupItemsModel model = new UsersInGroupItemsModel(items, group);
            
            // The filter is passed back to the view so the page can show it again.
            ViewBag.PrevFilter = filterName;
            ViewBag.GroupId = id;

            return View(model);
        }

        [HttpPost]
        public ActionResult ChangeGroupUsers(UsersInGroupItemsModel result, NavigationButton navigation)
        {
            if (result == null) 
                throw new ArgumentNullException("result");

            // Back returns to the first wizard step for the same group without binding any users.
            if (navigation == NavigationButton.Back)
            {
                return RedirectToAction("EditGroup", new { id = result.Group.Id });
            }

            lastNavigationResult = navigation == NavigationButton.Next
                                 ? RedirectToAction("ChangeGroupAdminPermissions", new { id = result.Group.Id })
                                 : RedirectToAction("Index");

            UserGroup userGroup = null;
            try
            {
                userGroup = _userProvider.GetGroup(result.Group.Id);
            }
            catch (Exception ex)
            {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }

            // Null Items are treated as empty here, and each posted user id maps to its checked
            // state. Two posted rows with the same id would make ToDictionary throw.
            _userProvider.BindGroupToUsers(result.Group.Id,
                                           result.Items.EmptyIfNull().ToDictionary(x => x.Model.Id,
                                                                                   x => x.Checked));

            if (userGroup != null)
            {
                var auditLogUserEqualityComparer = new AuditLogUserEqualityComparer();
                // Removal starts only from stored members that appear among the posted rows, so
                // members hidden by the filter are never reported as removed. For example, stored
                // members {1, 2, 3} with rows 1 and 2 posted and only 1 checked leave 3 out of
                // consideration.
                var removedUsers = userGroup.Users.Where(u => result.Items.Any(x => x.Model.Id == u.Id)).LeftDifferent(result.Items.Where(x => x.Checked).Select(s => s.Model), auditLogUserEqualityComparer);
                var newUsers = result.Items.Where(x => x.Checked).Select(s => s.Model).LeftDifferent(userGroup.Users, auditLogUserEqualityComparer);

                if (removedUsers.Any() || newUsers.Any())
                {
                    // Names of added users come from a fresh lookup by id, while names of removed
                    // users come from the snapshot.
                    var newSelectedUsers = _userProvider.GetUsersByIds(newUsers.Select(s => s.Id).ToList());

                    SaveAuditLog(new AuditLog
                    {
                        Event = Event.UsersAddRemovedFromUserGroup,
                        Category = Category.UserGroupManagement,
                        Action = Action.AddingRemovingUsers,
                        Object = userGroup.Name,
                        Detail = new Detail
                        {
                            NewUserNames = newSelectedUsers.Select(s => s.Name).GetText("; ", ""),
                            UserNames = removedUsers.Select(s => s.Name).GetText("; ", "")
                        }
                    });
                }
            }
            
            {
                return RedirectToLastNavigationResult();
            }
        }

        /// <summary>
        /// The model is built from the group's current admin permissions.
        /// </summary>
        public ActionResult ChangeGroupAdminPermissions(int id)
        {
            var group = _userProvider.GetGroup(id);
            var permissions = _userProvider.GetAllAdminPermissions();

            var model = new UserGroupAdminPermissionsModel(group.AdminPermissions, group);

            ViewBag.GroupId = id;

            return View(model);
        }

        [HttpPost]
        public ActionResult ChangeGroupAdminPermissions(UserGroupAdminPermissionsModel result, NavigationButton navigation)
        {
            // A missing permission list or group throws, because the redirects and the bind below
            // need both.
            if (result == null || result.Permissions == null || result.UserGroup == null)
                throw new ArgumentNullException("result");

            if (navigation == NavigationButton.Back)
            {
                return RedirectToAction("ChangeGroupUsers", new { id = result.UserGroup.Id });
            }

            lastNavigationResult = navigation == NavigationButton.Next
                                   ? RedirectToAction("ChangeGroupClientPermissions", new { id = result.UserGroup.Id })
                                   : RedirectToAction("Index");

            UserGroup userGroup = null;
            try
            {
                userGroup = _userProvider.GetGroup(result.UserGroup.Id);
            }
            catch (Exception ex)
            {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }

            _userProvider.BindAdminPermissionsToGroup(result.UserGroup.Id, result.Permissions);

            // The detail records the full set of four admin flags after the change, not only the
            // differences. An entry is written whenever the snapshot loaded, even if nothing
            // changed.
            if (userGroup != null)
                SaveAuditLog(new AuditLog
                {
                    Event = Event.AdministrativPermisionsChanged,
                    Category = Category.UserGroupManagement,
                    Action = Action.EditingPermissions,
                    Object = userGroup.Name,
                    Detail = new Detail
                    {
                        UserManagement = result.Permissions.Contains(AdminPermission.UserManagement),
                        ClientInstalationAndManagement =
                            result.Permissions.Contains(AdminPermission.ClientManagement),
                        SerialKeyManagement = result.Permissions.Contains(AdminPermission.LicenseManagement),
                        DatabaseManagement = result.Permissions.Contains(AdminPermission.DatabaseManagement)
                    }
                });

            return RedirectToLastNavigationResult();
        }

        /// <summary>
        /// Client groups come from GetClients with the name filter applied through ClientFilter.
        /// The page is built from two lists: clients and client groups.
        /// </summary>
        public ActionResult ChangeGroupClientPermissions(int id, string filterName)
        {
            UserGroupClientPermissionsModel model = null;
            var grp = _userProvider.GetGroup(id);
            var clientPermissions = _userProvider.GetAllClientPermissions();
            List<ClientGroup> clients = null;
            clients = _clientProvider.GetClients(new ClientFilter  { Filter = filterName });
            {
                // Distinct, by the Client type's own equality, drops a client listed under several
                // groups. Each row carries whether the group has any permission on that client,
                // each permission with its parent names, and a per-permission granted flag.
                var clientlist =
                    clients.SelectMany(x => x.Clients).Distinct().Select(
                        x =>
                        new ClientModel(Mapper.Map<Client, ClientLite>(x),
                                        grp.HasAnyPermissionForClient(x),
                                        clientPermissions.Select(x1 => new ClientPermissionNameWithParents(x1, grp.GetClientPermWithParentNamesForClient(x, x1))).ToList(),
                                        clientPermissions.Select(x1 => new HumanizedClientPermissionDecorator(x1, grp.HasPermissionForClient(x, x1))).ToList()))
                        .ToList();

                // Group rows carry the same any-permission and per-permission flags, but pass null
                // where client rows pass parent names.
                var groupList =
                    clients.Select(
                        x =>
                        new ClientGroupModel(Mapper.Map<ClientGroup, ClientGroupLite>(x),
                                             grp.HasAnyPermissionForClientGroup(x), null,
                                             clientPermissions.Select(x1 => new HumanizedClientPermissionDecorator(x1, grp.HasPermissionForClientGroup(x, x1))).ToList())).ToList();

                model = new UserGroupClientPermissionsModel(clientlist, groupList, grp);

                ViewBag.PrevFilter = filterName;
                ViewBag.GroupId = id;

                return View(model);
            }
        }
        #endregion
    }
}
