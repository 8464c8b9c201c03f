/*
 * Decides whether a user group holds client permissions over a client group or one client by
 * scanning the group's ClientPermissions for entries whose Apply scope is All, ClientGroup or
 * Client and whose Values contain the target's Id. The client-level checks first try each group
 * the client belongs to through the matching group-level check, then fall back to entries scoped
 * to that single client. The "Any" variants ignore the permission name, while the others also
 * require Name to equal the requested one. GetClientPermWithParentNamesForClient reuses the named
 * group check to list the groups that grant a permission.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using SharpDatabase.Models.ClientManagement;
using System.Diagnostics.CodeAnalysis;

namespace SharpDatabase.Models.UserManagement
{
    [ExcludeFromCodeCoverage]
    public static class UserGroupExtensions
    {
        public static bool HasAnyPermissionForClientGroup(this UserGroup userGroup, ClientGroup clientGroup)
        {
            if (userGroup == null)
                throw new ArgumentNullException("user");
            if (clientGroup == null)
                throw new ArgumentNullException("clientGroup");

            List<ClientPermission> clientPermissions = userGroup.ClientPermissions;
            // An All-scoped entry covers every client group whatever its Values hold, so it
            // short-circuits before any Id lookup.
            if (clientPermissions.Any(x => x.Apply == ApplyOperator.All))
                return true;
            // Example: an entry with Apply ClientGroup and Values {3, 7} matches a group whose Id
            // is 7 but not one whose Id is 5.
            if (clientPermissions.Any(x => x.Apply == ApplyOperator.ClientGroup && x.Values.Contains(clientGroup.Id)))
                return true;
            return false;
        }

        public static bool HasAnyPermissionForClient(this UserGroup user, Client client)
        {
            if (user == null)
                throw new ArgumentNullException("user");
            if (client == null)
                throw new ArgumentNullException("client");

            // A grant on any group the client belongs to, including an All grant, also counts for
            // the client, so group checks run before per-client entries.
            if (client.Groups.Any(x => user.HasAnyPermissionForClientGroup(x)))
                return true;
            List<ClientPermission> clientPermissions = user.ClientPermissions;
            if (clientPermissions.Any(x => x.Apply == ApplyOperator.Client && x.Values.Contains(client.Id)))
                return true;
            return false;
        }

        public static bool HasPermissionForClientGroup(this UserGroup user, ClientGroup clientGroup, ClientPermissionName permName)
        {
            if (user == null)
                throw new ArgumentNullException("user");
            if (clientGroup == null)
                throw new ArgumentNullException("clientGroup");

            List<ClientPermission> clientPermissions = user.ClientPermissions;
            // Unlike the name-blind check, an All entry counts here only when its Name equals
            // permName.
            if (clientPermissions.Any(x => x.Apply == ApplyOperator.All && x.Name == permName))
                return true;
            if (clientPermissions.Any(x => x.Apply == ApplyOperator.ClientGroup && x.Values.Contains(clientGroup.Id) && x.Name == permName))
                return true;
            return false;
        }

        public static bool HasPermissionForClient(this UserGroup user, Client client, ClientPermissionName permName)
        {
            if (user == null)
                throw new ArgumentNullException("user");
            if (client == null)
                throw new ArgumentNullException("client");

            if (client.Groups.Any(x => user.HasPermissionForClientGroup(x, permName)))
                return true;
            List<ClientPermission> clientPermissions = user.ClientPermissions;
            // Per-client entries match by client Id, so a permission granted this way does not
            // extend to other clients in the same groups.
            if (clientPermissions.Any(x => x.Apply == ApplyOperator.Client && x.Values.Contains(client.Id) && x.Name == permName))
                return true;
            return false;
        }

        public static List<string> GetClientPermWithParentNamesForClient(this UserGroup user, Client client, ClientPermissionName permName)
        {
            // One entry is added per client group that grants permName; per-client grants are not
            // listed, and the list is empty when no group grants it.
            List<string> permissionNameList = new List<string>();
            List<ClientGroup> Groups = client.Groups;
            foreach (ClientGroup group in Groups)
            {
                if (user.HasPermissionForClientGroup(group, permName))
                {
                    permissionNameList.Add(group.LocalizedName + " ");
                }
            }

            return permissionNameList;
        }
    }
}
