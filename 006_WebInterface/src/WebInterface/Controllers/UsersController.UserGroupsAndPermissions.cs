/*
 * Runs the user-editing wizard steps for group membership, administrative permissions and client
 * permissions, plus a helper that lists a user's directly assigned client permissions for
 * auditing. Each POST step handles Back first and then stores the next redirect in
 * lastNavigationResult. It then snapshots the user, saves the change through _userProvider and
 * writes audit entries only when the snapshot loaded and a difference is found, before returning
 * RedirectToLastNavigationResult. The GET steps read the user and catalogues from _userProvider
 * and _clientProvider and shape them into view models, mapping entities to their Lite forms with
 * AutoMapper. ChangeUserClientPermissions and GetClientRolesForUserAudit build the
 * client-permission model the same way.
 */
using Autofac;
using AutoMapper;
using log4net;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.UserManagement;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using WebInterface.Helpers;
using System.ServiceModel;
using WcfService;
using WcfService.ClientManagement;
using WebInterface.Models.Users.ViewModel;
using WebInterface.Models;
using WebResources;

namespace WebInterface.Controllers
{
    public partial class UsersController : AudtiLogCollectorController
    {
        // /Users/ChangeUserGroups
        [HttpPost]
        public ActionResult ChangeUserGroups(GroupItemsModel result, NavigationButton navigation)
        {
            // A missing model or item list is rejected before any navigation or saving happens.
            if (result == null || result.Items == null)
            {
                throw new ArgumentNullException("result");
            }

            // Back leaves without saving the posted group choices. The previous step depends on
            // the user's stored type: internal users go to EditUserInternal and all other types go
            // to EditUserAD.
            if (navigation == NavigationButton.Back)
            {
                var user = _userProvider.GetUser(id: result.User.Id);
                var action = user.Type == UserType.Internal 
                    ? "EditUserInternal" 
                    : "EditUserAD";

                return RedirectToAction(action, new { id = user.Id });
            }

            // Чтобы определить, были ли изменены группы в которые входит пользователь, то мы предварительно запоминаем состояние пользователя до изменения,
            // а потом сравниваем с его состоянием после этого изменения.
            switch (navigation)
            {
                // The redirect is only stored here and is returned at the end by
                // RedirectToLastNavigationResult, after the groups are saved and audited. Any
                // button other than Back or Next ends the wizard at Index.
                case NavigationButton.Next:
                    lastNavigationResult = RedirectToAction("ChangeUserAdminPermissions", new { id = result.User.Id });
                    break;
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }

            
            // The snapshot must be read before BindUserToGroup, otherwise the comparison below
            // would see the already saved groups and log nothing. A failed read is only logged, so
            // the groups are still saved but no audit entries are written.
            User userBeforeChange = null;
            try
            {
                userBeforeChange = _userProvider.GetUser(id: result.User.Id);
            }
            catch (Exception e)
            {
                LogManager.GetLogger(typeof(UsersController)).Error(e);
            }

            // Привязываем пользователя к группам
            _userProvider.BindUserToGroup(result.User.Id, result.Items.ToDictionary(x => x.Model.Id, x => x.Checked));

            // The bind call above maps each posted group id to its checked flag, so a repeated id
            // makes ToDictionary throw before anything is saved. Removed groups are those found
            // both in the snapshot and among the posted items but not checked, so groups not
            // offered on the form never count as removed. Example: snapshot {1,2,3} and posted
            // items 2,3,4 with 3 and 4 checked give removed = {2,3} minus {3,4} = {2} and added =
            // {3,4} minus {1,2,3} = {4}, while group 1 appears in neither.
            if (userBeforeChange != null)
            {
                // Сравнение по уникальному ид для использования Extentions.LeftDifferent
                var iEqualityComparer = new AuditLogUserGroupEqualityComparer();

                //После внесения изменений в свойства пользователя, Н.пр. в его группы, в свойство Groups передаются изменённые группы. Есл. пользователь не выбран в группе, в свойство передается пустой список. Таким образом идет сравнение с получившимся списком групп пользователя и списком сохраненных в БД групп пользователя, до внесения изменений.
                //Группы, из которых исключается пользователь.
                IEnumerable<UserGroup> differentGroups = userBeforeChange.Groups.Where(g => result.Items.Any(x => x.Model.Id == g.Id))
                                                            .LeftDifferent(result.Items
                                                                .Where(x => x.Checked)
                                                                .Select(s => s.Model), comparer: iEqualityComparer);

                //Новые группы, в которые входит пользователь.
                IEnumerable<UserGroup> NewDifferentGroups = result.Items
                                                            .Where(x => x.Checked)
                                                            .Select(s => s.Model)
                                                            .LeftDifferent(comparer: iEqualityComparer, other: userBeforeChange.Groups);
                //Если была исключен из списка группы 
                if (differentGroups.Any() || NewDifferentGroups.Any())
                {
                    //Запись таких изменений в логи.
                    foreach (UserGroup differentGroup in differentGroups)
                    {
                        // Each removed group gets its own entry, with the user's name stored in
                        // UserNames to mark the removal.
                        SaveAuditLog(new AuditLog
                        {
                            Event = EventType.UsersAddRemovedFromUserGroup,
                            Category = CategoryType.UserGroupManagement,
                            Action = ActionType.AddingRemovingUsers,
                            Object = differentGroup.Name,

                            //Свойство Detail нужно для того, чтобы в дальнейшем чтобы прочитать запись в логах.
                            Detail = new Detail 
                            {
                                UserNames = userBeforeChange.Name
                            },
                        });
                    }
                    
                    // Added groups are reloaded by id so the audit entry takes the name from the
                    // stored group rather than from the posted model. Each added group gets its
                    // own entry, with the new membership recorded in NewUserNames.
                    List<UserGroup> groups = _userProvider.GetUserGroupssByIds(NewDifferentGroups.Select(s => s.Id).ToList());
                    foreach (UserGroup differentGroup in groups)
                    {
                        SaveAuditLog(new AuditLog
                        {
                            Event = EventType.UsersAddRemovedFromUserGroup,
                            Category = CategoryType.UserGroupManagement,
                            Action = ActionType.AddingRemovingUsers,
                            Object = differentGroup.Name,
                            Detail = new Detail
                            {
                                NewUserNames = userBeforeChange.Name
                            },

                        });
                    }
                }
            }

            // Returns the redirect chosen before the save, to the admin permissions step or to
            // Index.
            return RedirectToLastNavigationResult();
        }

        // /Users/ChangeUserAdminPermissions
        
        public ActionResult ChangeUserAdminPermissions(int id)
        {
            var user = _userProvider.GetUser(id: id);

            // The permissions the user holds only through groups are passed to the model
            // separately from the user's own AdminPermissions.
            var inheritedB = user.AdminPermissionsOnlyInherited;

            // Maps every admin permission to a comma-separated list of the localized names of the
            // user's groups that grant it. For example, if groups A and B both grant it, the value
            // is "A, B", and if no group grants it, DefaultIfEmpty leaves only ParentNamesEmpty. A
            // repeated permission from GetAllAdminPermissions would make ToDictionary throw.
            var allPermissionNamesAndParents = _userProvider.GetAllAdminPermissions()
                .ToDictionary(permission => permission, permission => string.Join(", ", user.Groups
                        .Where(group => group.AdminPermissions.Contains(permission))
                        .Select(group => group.LocalizedName)
                        .DefaultIfEmpty(WebResources.Resources.ParentNamesEmpty)));

            //Метод Groups.Where.Select.DefaultIfEmpty в коде, выше, формирует строку с группами пользователя, или возвращает Resources.ParentNamesEmpty.

            var model = new UserAdminPermissionsModel(user.AdminPermissions, inheritedB, user, allPermissionNamesAndParents);
            return View(model);
        }

        // /Users/ChangeUserAdminPermissions
        [HttpPost]
        public ActionResult ChangeUserAdminPermissions(UserAdminPermissionsModel result, NavigationButton navigation)
        {
            // A missing model is rejected before navigation, so result.User is only read after
            // this check.
            if (result == null)
            {
                throw new ArgumentNullException("result");
            }

            switch (navigation)
            {
                // Back returns straight to the group step without saving the posted permissions.
                case NavigationButton.Back:
                    return RedirectToAction("ChangeUserGroups", new {id = result.User.Id});
                case NavigationButton.Next:
                    lastNavigationResult = RedirectToAction("ChangeUserClientPermissions", new {id = result.User.Id});
                    break;
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }

            // Для определения прав, которые были назначены пользователю, в том числе, когда он забирает роль из одной своей группы (мб их несколько),
            // а дает ему роль из другой группы, действие в журнале регистрации определается по разнице назначений ролей.
            User userBeforeChange = null;
            // The snapshot is taken before BindAdminPermissionsToUser. If reading it fails, the
            // error is logged and the permissions are still saved, but no audit entry is written.
            try
            {
                userBeforeChange = _userProvider.GetUser(result.User.Id);
            }
            catch (Exception e)
            {
                LogManager.GetLogger(GetType()).Error(e.Message, e);
            }
            _userProvider.BindAdminPermissionsToUser(result.User.Id, result.Permissions);

            // A bare User holding only the new permissions is enough, because IsEntityChanged
            // below compares only the AdminPermissions selector.
            var userAfterChange = new User { AdminPermissions = result.Permissions };

            if (userBeforeChange != null)
            {
                var isChanged = userBeforeChange.IsEntityChanged(userAfterChange, s => s.AdminPermissions);

                if (isChanged)
                {
                    // One entry is written per changed save. Detail holds the complete new state
                    // as four flags, each true when the posted set contains the matching
                    // permission: ClientManagement is stored as ClientInstalationAndManagement and
                    // LicenseManagement as SerialKeyManagement.
                    SaveAuditLog(new AuditLog
                    {
                        Event = EventType.UserAdministrativPerimissionsChnaged,
                        Category = CategoryType.UserManagement,
                        Action = ActionType.EditingPermissions,
                        Object = userBeforeChange.Name,

                        Detail = new Detail
                        {
                            //Свойство Detail нужно для того, чтобы в дальнейшем чтобы прочитать запись в логах.
                            UserManagement = result.Permissions.Contains(AdminPermission.UserManagement),
                            ClientInstalationAndManagement = result.Permissions.Contains(AdminPermission.ClientManagement),
                            SerialKeyManagement = result.Permissions.Contains(AdminPermission.LicenseManagement),
                            DatabaseManagement = result.Permissions.Contains(AdminPermission.DatabaseManagement)
                        },
                    });
                }
            }

            return RedirectToLastNavigationResult();
        }

        // /Users/ChangeUserClientPermissions
        public ActionResult ChangeUserClientPermissions(int id, string filterName)
        {
            // The user is loaded once and then queried for every client, group and permission
            // below.
            var user = _userProvider.GetUser(id: id);
            var allPerms = _userProvider.GetAllClientPermissions();


            // filterName goes unchanged into ClientFilter, and GetClients returns client groups
            // that each carry their Clients.
            var clientGroups = _clientProvider.GetClients(new ClientFilter() { Filter = filterName });
            // Clients are flattened across all returned groups, and Distinct removes repeats by
            // the default equality of Client. For each client, two lists parallel to allPerms are
            // built: the parents each permission is inherited from, and whether the permission is
            // assigned to the user directly.
            var clients = clientGroups
                .SelectMany(x => x.Clients)
                .Distinct()
                .Select(x =>
                        new ClientModel(Mapper.Map<Client, ClientLite>(x),
                            user.HasAnyPermissionForClient(x),
                            allPerms.Select(x1 =>
                                 new ClientPermissionNameWithParents(x1, user.GetClientPermWithParentNamesForUser(x, x1))).ToList(),
                            allPerms.Select(x1 =>
                                 new HumanizedClientPermissionDecorator(x1, user.HasAssignedPermissionForClient(x, x1))).ToList()))
                .ToList();
            // Groups get the same pair of per-permission lists, with inheritance read through
            // GetParentsInheritedPermissionForClientGroup.
            var groupModels = clientGroups
                .Select(x =>
                    new ClientGroupModel(Mapper.Map<ClientGroup, ClientGroupLite>(x),
                        user.HasAnyPermissionForClientGroup(x),
                           allPerms.Select(x1 =>
                                new ClientPermissionNameWithParents(x1, user.GetParentsInheritedPermissionForClientGroup(x, x1))).ToList(),
                            allPerms.Select(x1 =>
                                 new HumanizedClientPermissionDecorator(x1, user.HasAssignedPermissionForClientGroup(x, x1))).ToList())).ToList();
            var model = new UserClientPermissionsModel(clients, groupModels, Mapper.Map<User, UserLite>(user));

            // The filter is kept in ViewBag.PrevFilter so the view can show the filter that
            // produced this list.
            ViewBag.PrevFilter = filterName;

            return View(model);
        }

        /// <summary>
        /// Доп. функция для аудита с целью генерации списка назначенный разрешений объекта
        /// </summary>
        public List<ClientPermission> GetClientRolesForUserAudit(User user)
        {
            // Builds the same model as ChangeUserClientPermissions but with an empty ClientFilter,
            // so no name filter narrows the clients. The model is then reduced to direct
            // assignments.
            var allPerms = _userProvider.GetAllClientPermissions();

            //Только полный перечень всех объектов
            var clientGroups = _clientProvider.GetClients(new ClientFilter());
            var clients = clientGroups
                .SelectMany(x => x.Clients)
                .Distinct()
                .Select(x =>
                        new ClientModel(Mapper.Map<Client, ClientLite>(x),
                            user.HasAnyPermissionForClient(x),
                            allPerms.Select(x1 =>
                                 new ClientPermissionNameWithParents(x1, user.GetClientPermWithParentNamesForUser(x, x1))).ToList(),
                            allPerms.Select(x1 =>
                                 new HumanizedClientPermissionDecorator(x1, user.HasAssignedPermissionForClient(x, x1))).ToList()))
                .ToList();
            var groupModels = clientGroups
                .Select(x =>
                    new ClientGroupModel(Mapper.Map<ClientGroup, ClientGroupLite>(x),
                        user.HasAnyPermissionForClientGroup(x),
                           allPerms.Select(x1 =>
                                new ClientPermissionNameWithParents(x1, user.GetParentsInheritedPermissionForClientGroup(x, x1))).ToList(),
                            allPerms.Select(x1 =>
                                 new HumanizedClientPermissionDecorator(x1, user.HasAssignedPermissionForClientGroup(x, x1))).ToList())).ToList();
            var model = new UserClientPermissionsModel(clients, groupModels, Mapper.Map<User, UserLite>(user));

            // The result holds one ClientPermission for each directly assigned permission on each
            // group or client.
            var returnModel = new List<ClientPermission>();

            //Разрешения для групп
            foreach (var groupItem in model.ClientGroups.EmptyIfNull())
            {
                // Only checked entries of AssignedClientPermissions are taken, so permissions the
                // user holds only through parents are left out. Example: group 7 with two checked
                // permissions yields two items, each with Apply set to ClientGroup and Values
                // built from id 7.
                returnModel.AddRange(groupItem.AssignedClientPermissions.Where(x => x.Checked).Select(x => x.Model)
                    .Select(x => new ClientPermission()
                    {
                        Apply = ApplyOperator.ClientGroup,
                        Name = x,
                        Values = groupItem.Model.Id.Yield().ToList()
                    }));
            }

            //Разрешения для объектов
            foreach (var clientItem in model.Clients.EmptyIfNull())
            {
                // Clients are handled like groups, but Apply is set to Client and Values is built
                // from the client's id.
                returnModel.AddRange(clientItem.AssignedClientPermissions.Where(x => x.Checked).Select(x => x.Model)
                    .Select(x => new ClientPermission()
                    {
                        Apply = ApplyOperator.Client,
                        Name = x,
                        Values = clientItem.Model.Id.Yield().ToList()
                    }));
            }

            // Group entries come before client entries, and each entry names one permission on one
            // id.
            return returnModel;
        }

    }
}
