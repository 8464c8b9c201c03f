/*
 * Shows and changes which client permissions each console user and user group holds on one client
 * or one client group, and logs changes to a client's group membership. The page model lists every
 * possible permission for each user and group, with a tick where it is held. On save, Reassign
 * reloads each account's stored permissions and removes the object's id from every permission of
 * that kind. It then adds the id back under each ticked name, so permissions on other objects and
 * of other kinds are kept.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using SharpDatabase.Models.UserManagement;
using WebInterface.Models.Clients.ViewModel;

namespace WebInterface.Controllers
{
    public partial class ClientsController
    {
        /// <summary>
        /// The console users and user groups with the client permissions each holds on the client.
        /// </summary>
        public ActionResult ChangeClientPermissions(int id)
        {
            var client = this.clientProvider.GetClient(id);
            var possiblePermissions = this.userProvider.GetAllClientPermissions();
            var groups = this.userProvider.GetAllGroupsFilterByUser(string.Empty);
            // Users are gathered from the groups, so a user in no group is not listed. DistinctBy
            // keeps one entry for a user who is in several groups.
            var users = groups.SelectMany(x => x.Users).DistinctBy(x => x.Id).ToList();

            return this.View(new ChangeClientPermissionsModel
            {
                Client = client,
                Users = users.Select(user => new UserModel(user, user.HasAnyPermissionForClient(client),
                    possiblePermissions.Select(p => new ClientPermissionNameWithParents(p, user.GetClientPermWithParentNamesForClient(client, p))).ToList(),
                    possiblePermissions.Select(p => new HumanizedClientPermissionDecorator(p, user.HasAssignedPermissionForClient(client, p))).ToList())).ToList(),
                UserGroups = groups.Select(group => new UserGroupModel(group, group.HasAnyPermissionForClient(client))
                {
                    AssignedClientPermissions = possiblePermissions.Select(p => new HumanizedClientPermissionDecorator(p,
                        Holds(group.ClientPermissions, p, ApplyOperator.Client, client.Id))).ToList()
                }).ToList()
            });
        }

        /// <summary>
        /// Gives each user and user group the permissions on the client that its boxes tick, and takes
        /// away the others.
        /// </summary>
        private void ChangeClientPermissions(ChangeClientPermissionsModel model)
        {
            // Both entry points share one Reassign path and differ only in the apply kind and the
            // object id.
            Reassign(model, ApplyOperator.Client, model.Client.Id);
        }

        private void ChangeClientGroupPermissions(ChangeClientGroupPermissionsModel model)
        {
            Reassign(model, ApplyOperator.ClientGroup, model.ClientGroup.Id);
        }

        private void Reassign(ChangePermissionsModel model, ApplyOperator apply, int objectId)
        {
            // Each account's current permissions are read fresh from userProvider rather than from
            // the form, and the rebuilt list is bound back. A null Users or UserGroups list means
            // nothing to change.
            foreach (var user in model.Users.EmptyIfNull())
                this.userProvider.BindClientPermissionsToUser(user.Model.Id,
                    Reassign(this.userProvider.GetUser(user.Model.Id).ClientPermissions, user.AssignedClientPermissions, apply, objectId));
            foreach (var group in model.UserGroups.EmptyIfNull())
                this.userProvider.BindClientPermissionsToGroup(group.Model.Id,
                    Reassign(this.userProvider.GetGroup(group.Model.Id).ClientPermissions, group.AssignedClientPermissions, apply, objectId));
        }

        /// <summary>
        /// The permissions with the object (a client or a client group) added to each ticked name and
        /// removed from the others; permissions of another kind stay as they are.
        /// </summary>
        private static List<ClientPermission> Reassign(List<ClientPermission> current, IEnumerable<HumanizedClientPermissionDecorator> boxes,
            ApplyOperator apply, int objectId)
        {
            // Collects, per permission name, the ids held for this apply kind with objectId
            // removed and repeats dropped. For example, ResultsView entries [3, 5] and [5, 7] with
            // objectId 5 give ResultsView [3, 7].
            var values = current.EmptyIfNull().Where(p => p.Apply == apply).GroupBy(p => p.Name)
                .ToDictionary(g => g.Key, g => g.SelectMany(p => p.Values.EmptyIfNull()).Where(v => v != objectId).Distinct().ToList());
            // Each ticked box puts objectId back under its name. With ResultsView ticked, the
            // example becomes [3, 7, 5].
            foreach (var box in boxes.EmptyIfNull().Where(b => b.Checked))
            {
                if (!values.ContainsKey(box.Model))
                    values[box.Model] = new List<int>();
                values[box.Model].Add(objectId);
            }
            // Permissions of any other apply kind pass through unchanged. Names whose id list
            // ended empty are dropped, so unticking the only object removes that permission
            // entirely. Several entries with the same name come back merged into one.
            return current.EmptyIfNull().Where(p => p.Apply != apply)
                .Concat(values.Where(v => v.Value.Count > 0).Select(v => new ClientPermission { Name = v.Key, Apply = apply, Values = v.Value }))
                .ToList();
        }

        /// <summary>
        /// A permission counts when its name matches and it either applies to All, or applies to
        /// this kind and lists the id.
        /// </summary>
        private static bool Holds(IEnumerable<ClientPermission> permissions, ClientPermissionName name, ApplyOperator apply, int objectId)
        {
            return permissions.EmptyIfNull().Any(p => p.Name == name && (p.Apply == ApplyOperator.All || (p.Apply == apply && p.Values.EmptyIfNull().Contains(objectId))));
        }

        /// <summary>
        /// Records each client group that the client joins or leaves.
        /// </summary>
        private void LogAddedGroupsToClient(ChangeClientGroupsModel result)
        {
            // Compares each posted tick with the group membership currently stored, so this has to
            // run before the new membership is saved. Each group the client joins or leaves gets
            // one entry naming the group, without stating which way it went.
            var before = this.clientProvider.GetClient(result.Client.Id).Groups.EmptyIfNull().Select(x => x.Id).ToList();
            foreach (var group in result.Groups.Where(x => x.Checked != before.Contains(x.Model.Id)))
                SaveAuditLog(new AuditLog
                {
                    Event = EventType.ClientsAddRemoveFromClientGroup,
                    Category = CategoryType.ClientGroupManagement,
                    Action = ActionType.AddingRemovingClients,
                    Object = group.Model.Name
                });
        }
    }
}
