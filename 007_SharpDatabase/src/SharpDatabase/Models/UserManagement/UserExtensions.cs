/*
 * Answers whether client permissions held by a user or user group reach a client group or a
 * client, and builds the names of the groups that grant them for display. Each check scans a
 * permission list for an entry that applies to all, or whose Values contain the target Id.
 * ClientPermissionsInherited is the inherited list and ClientPermissions the assigned one. Client
 * checks look at the client's groups first, then at entries naming the client itself. The
 * dictionary builders join the localized names of matching groups with commas and fall back to the
 * ParentNamesEmpty resource.
 */
using SharpDatabase.Models.ClientManagement;
using System;
using System.Collections.Generic;
using System.Linq;
using UtilsLib;
using WebResources;

namespace SharpDatabase.Models.UserManagement {
    public static class UserExtensions {
        /// <summary>
        /// True when any inherited permission, whatever its Name, applies to all, or applies to
        /// client groups and lists this group's Id. Null arguments throw ArgumentNullException.
        /// </summary>
        public static bool HasAnyPermissionForClientGroup(this User user, ClientGroup clientGroup) {
            if(user == null) {
                throw new ArgumentNullException(nameof(user));
            }

            if(clientGroup == null) {
                throw new ArgumentNullException(nameof(clientGroup));
            }

            var inheritedPersAll = user.ClientPermissionsInherited;

            if(inheritedPersAll.Any(x => x.Apply == ApplyOperator.All)) {
                return true;
            }

            // A ClientGroup entry whose Values is null makes this lookup throw.
            if(inheritedPersAll.Any(x => x.Apply == ApplyOperator.ClientGroup
                && x.Values.Contains(clientGroup.Id))) {
                return true;
            }

            return false;
        }

        public static bool HasAnyPermissionForClient(this User user, Client client) {
            if(user == null) {
                throw new ArgumentNullException(nameof(user));
            }

            if(client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            // One group of the client that passes the group check is enough. Only when none does
            // are client-level entries searched for this client's Id.
            if(client.Groups.Any(x => user.HasAnyPermissionForClientGroup(x))) {
                return true;
            }

            var inheritedPersAll = user.ClientPermissionsInherited;

            // Client entries are matched on the client's own Id, independent of its groups.
            if(inheritedPersAll.Any(x => x.Apply == ApplyOperator.Client
                && x.Values.Contains(client.Id))) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the localized name of each of the user's groups for which
        /// HasPermissionForClientGroup holds for permName, each followed by a space. The list is
        /// empty when no group qualifies. Null arguments throw ArgumentNullException.
        /// </summary>
        public static List<String> GetParentsInheritedPermissionForClientGroup(this User user, ClientGroup clientGroup, ClientPermissionName permName) {
            if(user == null) {
                throw new ArgumentNullException(nameof(user));
            }

            if(clientGroup == null) {
                throw new ArgumentNullException(nameof(clientGroup));
            }
            var possibleUserGroup = user.Groups;
            var listOfParentNames = new List<String>();
            foreach(UserGroup item in possibleUserGroup) {
                if(item.HasPermissionForClientGroup(clientGroup, permName)) {
                    listOfParentNames.Add(item.LocalizedName + " ");
                }
            }

            var inheritAll = user.ClientPermissionsOnlyInherited;

            if(inheritAll.Any(x => x.Apply == ApplyOperator.All && x.Name == permName)) {
                return listOfParentNames;
            }

            if(inheritAll.Any(x => x.Apply == ApplyOperator.ClientGroup
                && x.Values.Contains(clientGroup.Id) && x.Name == permName)) {
                return listOfParentNames;
            }

            return listOfParentNames;
        }

        /// <summary>
        /// Looks only at the user's own assigned permissions, not inherited ones. It is true for an
        /// entry named permName that applies to all or lists this client group's Id.
        /// </summary>
        public static bool HasAssignedPermissionForClientGroup(this User user, ClientGroup clientGroup, ClientPermissionName permName) {
            if(user == null) {
                throw new ArgumentNullException(nameof(user));
            }

            if(clientGroup == null) {
                throw new ArgumentNullException(nameof(clientGroup));
            }

            var pers = user.ClientPermissions;

            // An entry applying to all is decisive before any Id search: Apply All for permName
            // makes this true for every client group.
            if(pers.Any(x => x.Apply == ApplyOperator.All && x.Name == permName)) {
                return true;
            }

            if(pers.Any(x => x.Apply == ApplyOperator.ClientGroup
                && x.Values.Contains(clientGroup.Id) && x.Name == permName)) {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Runs the same test as HasAssignedPermissionForClientGroup, on a user group's own
        /// ClientPermissions.
        /// </summary>
        public static bool HasAssignedPermissionForClientGroupUserGroup(this UserGroup userGroup, ClientGroup clientGroup, ClientPermissionName permName) {
            if(userGroup == null) {
                throw new ArgumentNullException(nameof(userGroup));
            }

            if(clientGroup == null) {
                throw new ArgumentNullException(nameof(clientGroup));
            }

            var pers = userGroup.ClientPermissions;

            if(pers.Any(x => x.Apply == ApplyOperator.All && x.Name == permName)) {
                return true;
            }

            if(pers.Any(x => x.Apply == ApplyOperator.ClientGroup
                && x.Values.Contains(clientGroup.Id) && x.Name == permName)) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds the same kind of list as GetParentsInheritedPermissionForClientGroup: each
        /// granting user group's localized name followed by a space, so groups Admins and Staff
        /// give "Admins " and "Staff ".
        /// </summary>
        public static List<String> GetParentsPermissionForClientGroup(this User user, ClientGroup clientGroup, ClientPermissionName permName) {
            if(user == null) {
                throw new ArgumentNullException(nameof(user));
            }

            if(clientGroup == null) {
                throw new ArgumentNullException(nameof(clientGroup));
            }
            var possibleUserGroup = user.Groups;
            var listOfParentNames = new List<String>();
            foreach(UserGroup item in possibleUserGroup) {
                if(item.HasPermissionForClientGroup(clientGroup, permName)) {
                    listOfParentNames.Add(item.LocalizedName + " ");
                }
            }

            var inheritAll = user.ClientPermissionsInherited;

            if(inheritAll.Any(x => x.Apply == ApplyOperator.All && x.Name == permName)) {
                return listOfParentNames;
            }

            if(inheritAll.Any(x => x.Apply == ApplyOperator.ClientGroup
                && x.Values.Contains(clientGroup.Id) && x.Name == permName)) {
                return listOfParentNames;
            }

            return listOfParentNames;
        }

        /// <summary>
        /// Only client-level entries count here: an entry named permName with Apply Client whose
        /// Values hold client.Id. Entries that apply to all or to client groups give false.
        /// </summary>
        public static bool HasAssignedPermissionForClient(this User user, Client client, ClientPermissionName permName) {
            if(user == null) {
                throw new ArgumentNullException(nameof(user));
            }

            if(client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            var pers = user.ClientPermissions;

            if(pers.Any(x => x.Apply == ApplyOperator.Client
                && x.Values.Contains(client.Id) && x.Name == permName)) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns two entries keyed by the UserGroupLabel and ClientGroupLabel resources. The
        /// first holds the user's groups that grant permName on the client; the second holds the
        /// client's groups for which the user has permName assigned. Each value is comma-joined,
        /// such as "Admins, Staff", or ParentNamesEmpty when nothing matches. There are no null
        /// checks: a null user or client fails on member access.
        /// </summary>
        public static Dictionary<string, string> GetClientPermWithParentNamesForUser(this User user, Client client, ClientPermissionName permName) {
            var toRet = new Dictionary<string, string>();

            var userGroupNames = String.Join(", ", user.Groups
                .Where(i => i.HasPermissionForClient(client, permName))
                .Select(i => i.LocalizedName)
                .DefaultIfEmpty(Resources.ParentNamesEmpty));
            toRet.Add(Resources.UserGroupLabel, userGroupNames);

            var clientGroupName = String.Join(", ", client.Groups
                .Where(i => user.HasAssignedPermissionForClientGroup(i, permName))
                .Select(i => i.LocalizedName)
                .DefaultIfEmpty(Resources.ParentNamesEmpty));
            toRet.Add(Resources.ClientGroupLabel, clientGroupName);

            return toRet;
        }



        /// <summary>
        /// Wraps the single user group and client group in one-element lists, so the same
        /// join-and-default pattern yields either that group's localized name or ParentNamesEmpty
        /// for each label. The user-group entry uses HasPermissionForClientGroup; the client-group
        /// entry uses only the user group's assigned permissions.
        /// </summary>
        public static Dictionary<string, string> GetClientPermWithParentNamesForClientGroup(this UserGroup userGroup, ClientGroup clientGroup, ClientPermissionName permName) {
            var clientGroupList = new List<ClientGroup>();
            var userGroupList = new List<UserGroup>();
            clientGroupList.Add(clientGroup);
            userGroupList.Add(userGroup);
            var toRet = new Dictionary<string, string>();

            var userGroupNames = String.Join(", ", userGroupList
                .Where(i => i.HasPermissionForClientGroup(clientGroup, permName))
                .Select(i => i.LocalizedName)
                .DefaultIfEmpty(Resources.ParentNamesEmpty));
            toRet.Add(Resources.UserGroupLabel, userGroupNames);

            var clientGroupName = String.Join(", ", clientGroupList
                .Where(i => userGroup.HasAssignedPermissionForClientGroupUserGroup(i, permName))
                .Select(i => i.LocalizedName)
                .DefaultIfEmpty(Resources.ParentNamesEmpty));
            toRet.Add(Resources.ClientGroupLabel, clientGroupName);

            return toRet;
        }


        /// <summary>
        /// Computes exactly the same two entries as GetClientPermWithParentNamesForUser.
        /// </summary>
        public static Dictionary<string, string> GetClientPermWithParentNamesForClient(this User user, Client client, ClientPermissionName permName) {
            var toRet = new Dictionary<string, string>();

            var userGroupNames = String.Join(", ", user.Groups
                .Where(i => i.HasPermissionForClient(client, permName))
                .Select(i => i.LocalizedName)
                .DefaultIfEmpty(Resources.ParentNamesEmpty));
            toRet.Add(Resources.UserGroupLabel, userGroupNames);

            var clientGroupName = String.Join(", ", client.Groups
                .Where(i => user.HasAssignedPermissionForClientGroup(i, permName))
                .Select(i => i.LocalizedName)
                .DefaultIfEmpty(Resources.ParentNamesEmpty));
            toRet.Add(Resources.ClientGroupLabel, clientGroupName);

            return toRet;
        }

        /// <summary>
        /// True if any of the client's groups yields a non-empty parent list for permName, or an
        /// inherited permission for permName applies to all, lists this client's Id, or lists one
        /// of its groups' Ids.
        /// </summary>
        public static bool HasPermissionForClient(this User user, Client client, ClientPermissionName permName) {
            if(user == null) {
                throw new ArgumentNullException(nameof(user));
            }

            if(client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            // The group test counts only the user's groups granting permName; the user's own All
            // and group-level permissions are checked below with the inherited ones.
            if(client.Groups.Any(x => user.GetParentsPermissionForClientGroup(x, permName).Any() == true)) {
                return true;
            }

            var inheritedPersAll = user.ClientPermissionsInherited;

            // For example, an entry named permName with Apply ClientGroup and Values [4, 9]
            // matches a client whose groups have Ids 2 and 9.
            if(inheritedPersAll.Any(x => x.Name == permName && (x.Apply == ApplyOperator.All
                || (x.Apply == ApplyOperator.Client && x.Values.Contains(client.Id))
                || (x.Apply == ApplyOperator.ClientGroup && client.Groups.Any(g => x.Values.Contains(g.Id)))))) {
                return true;
            }

            return false;
        }
    }
}
