/*
 * Records audit log entries when client permissions change, for a user group or for a single user,
 * as part of the users controller. Both methods compare the submitted permissions (roles) with the
 * stored ones (dbRoles) through LeftDifferent and RightDifferent, using an
 * AuditLogClientPermissionEqualityComparer. They take the first of each entry's Values as an id,
 * look those ids up through _clientProvider, and pass the matching names through GetText with "; "
 * into a Detail given to SaveAuditLog. Neither method writes anything when an argument is null or
 * both comparisons come back empty. Provider failures are logged through log4net and not rethrown,
 * and the user variant does the same for failures of SaveAuditLog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using SharpDatabase.Models.UserManagement;
using WebInterface.Helpers;
using log4net;
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Controllers
{
    /// <summary>
    /// The users controller.
    /// </summary>
    public partial class UsersController : AudtiLogCollectorController
    {
        /// <summary>
        /// The add permisions to user group audit log.
        /// </summary>
        /// <param name="group">
        /// The group.
        /// </param>
        /// <param name="dbRoles">
        /// The db roles.
        /// </param>
        /// <param name="roles">
        /// The roles.
        /// </param>
        private void AddPermisionsToUserGroupAuditLog(
                    UserGroup group, IEnumerable<ClientPermission> dbRoles, IEnumerable<ClientPermission> roles)
        {
            // A null argument skips the whole method silently, so the caller gets no entry and no
            // error. All three arguments must be non-null for any comparison to run.
            if (group != null && dbRoles != null && roles != null)
            {
                // One comparer instance is shared by all twenty comparisons below. Whatever it
                // treats as equal decides which entries count as changed in every category.
                var comparer = new AuditLogClientPermissionEqualityComparer();
                // LeftDifferent of roles against dbRoles, with the predicate ApplyOperator.All and
                // ResultsView. The added id set and the added client-name fields below are built
                // from this family of results.
                var clInstAdd =
                roles.LeftDifferent(
                            dbRoles,
                            comparer, s => s.Apply == ApplyOperator.All && s.Name == ClientPermissionName.ResultsView);
                // These three calls pass the same predicate as clInstAdd, All with ResultsView, so
                // for the same inputs they produce the same entries.
                var clInstAddScansGroup = roles.LeftDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.All && s.Name == ClientPermissionName.ResultsView);
                var clInstAddMonitorResultsGroup = roles.LeftDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.All && s.Name == ClientPermissionName.ResultsView);
                var clInstAddSessionsGroup = roles.LeftDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.All && s.Name == ClientPermissionName.ResultsView);
                // Within this family, only the keystrokes variant tests for ViewingKeystrokes
                // instead of ResultsView.
                var clInstAddKeystrokesGroup = roles.LeftDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.All && s.Name == ClientPermissionName.ViewingKeystrokes);

                // The same five-way split for ApplyOperator.Any entries. In the Detail these lists
                // are joined against client groups rather than clients.
                var clUninstAdd = roles.LeftDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.Any && s.Name == ClientPermissionName.ResultsView);
                var clUninstAddScansGroup = roles.LeftDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.Any && s.Name == ClientPermissionName.ResultsView);
                var clUninstAddMonitorResultsGroup = roles.LeftDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.Any && s.Name == ClientPermissionName.ResultsView);
                var clUninstAddSessionsGroup = roles.LeftDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.Any && s.Name == ClientPermissionName.ResultsView);
                var clUninstAddKeystrokesGroup = roles.LeftDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.Any && s.Name == ClientPermissionName.ViewingKeystrokes);

                // The RightDifferent counterparts with the same predicates. They feed deletedIds
                // and the client-name fields without the New prefix.
                var clInstRem =
                roles.RightDifferent(
                            dbRoles,
                            comparer, s => s.Apply == ApplyOperator.All && s.Name == ClientPermissionName.ResultsView);
                var clInstRemScansGroup = roles.RightDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.All && s.Name == ClientPermissionName.ResultsView);
                var clInstRemMonitorResultsGroup = roles.RightDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.All && s.Name == ClientPermissionName.ResultsView);
                var clInstRemSessionsGroup = roles.RightDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.All && s.Name == ClientPermissionName.ResultsView);
                var clInstRemKeystrokesGroup = roles.RightDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.All && s.Name == ClientPermissionName.ViewingKeystrokes);

                // Any entries from RightDifferent. They are joined against client groups for the
                // removed group-name fields.
                var clUninstRem = roles.RightDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.Any && s.Name == ClientPermissionName.ResultsView);
                var clUninstRemScansGroup = roles.RightDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.Any && s.Name == ClientPermissionName.ResultsView);
                var clUninstRemMonitorResultsGroup = roles.RightDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.Any && s.Name == ClientPermissionName.ResultsView);
                var clUninstRemSessionsGroup = roles.RightDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.Any && s.Name == ClientPermissionName.ResultsView);
                var clUninstRemKeystrokesGroup = roles.RightDifferent(dbRoles, comparer, s => s.Apply == ApplyOperator.Any && s.Name == ClientPermissionName.ViewingKeystrokes);

                // Union drops duplicates by default equality, so ids {3, 7} from clInstAdd and {7,
                // 9} from the keystrokes list give {3, 7, 9}. The chain is deferred: it is
                // evaluated in the Any() check and again by ToList() at the client fetch, and each
                // evaluation reruns the Selects over every source.
                var addedIds = clInstAdd.Select(s => s.Values.First())
                    .Union(clInstAddMonitorResultsGroup.Select(s => s.Values.First()))
                    .Union(clInstAddScansGroup.Select(s => s.Values.First()))
                    .Union(clInstAddSessionsGroup.Select(s => s.Values.First()))
                    .Union(clInstAddKeystrokesGroup.Select(s => s.Values.First()));
                
                // Ids of removed All entries. Together with addedIds, these are the only ids sent
                // to GetClientsByIds, so only they can resolve to client names.
                var deletedIds = clInstRem.Select(s => s.Values.First())
                    .Union(clInstRemMonitorResultsGroup.Select(s => s.Values.First()))
                    .Union(clInstRemScansGroup.Select(s => s.Values.First()))
                    .Union(clInstRemSessionsGroup.Select(s => s.Values.First()))
                    .Union(clInstRemKeystrokesGroup.Select(s => s.Values.First()));

                // Ids from Any entries are used only in the change check below. The group names
                // for these entries come from joining dbClGroups with the lists directly, not from
                // these ids.
                var addedClIds = clUninstAdd.Select(s => s.Values.First())
                    .Union(clUninstAddScansGroup.Select(s => s.Values.First()))
                    .Union(clUninstAddMonitorResultsGroup.Select(s => s.Values.First()))
                    .Union(clUninstAddSessionsGroup.Select(s => s.Values.First()))
                    .Union(clUninstAddKeystrokesGroup.Select(s => s.Values.First()));

                // The same for removed Any entries. First() on an entry whose Values is empty
                // throws InvalidOperationException, and nothing in this method catches it at this
                // point.
                var deletedClIds = clUninstRem.Select(s => s.Values.First())
                    .Union(clUninstRemScansGroup.Select(s => s.Values.First()))
                    .Union(clUninstRemMonitorResultsGroup.Select(s => s.Values.First()))
                    .Union(clUninstRemSessionsGroup.Select(s => s.Values.First()))
                    .Union(clUninstRemKeystrokesGroup.Select(s => s.Values.First()));
                                                                                    // если мы добавляем или удаляем хоть один клиент, то аудитлог нужно создавать
                if (addedIds.Any() || deletedIds.Any() || addedClIds.Any() || deletedClIds.Any())
                {
                    // Both start as null so the check after the try can tell whether both lookups
                    // succeeded. If GetClientsByIds succeeds but GetClientGroupsNoClients throws,
                    // dbCls is set, dbClGroups stays null, and no entry is written.
                    List<Client> dbCls = null;
                    List<ClientGroup> dbClGroups = null;
                    try
                    {
                        // The request holds the union of removed and added All-entry ids,
                        // materialized once by ToList.
                        dbCls = _clientProvider.GetClientsByIds(deletedIds.Union(addedIds).ToList());
                        // Called with a null argument. The groups it returns are used whole, and
                        // the Any-entry lists pick names from them in the joins below.
                        dbClGroups = _clientProvider.GetClientGroupsNoClients(null);
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged with its message and then dropped. The method
                        // returns normally without an audit entry.
                        LogManager.GetLogger(GetType()).Error(ex.Message,ex);
                    }
                    // Both lookups must have completed for the entry to be built. SaveAuditLog
                    // sits outside the try, so an exception it throws reaches the caller.
                    if (dbCls != null && dbClGroups != null)
                    {
                        // The Detail gets twenty fields, one per comparison list. Each Join
                        // matches an entry's first value against an Id, keeps only matches, and
                        // hands the names to GetText with "; ". Join keeps the order of dbCls or
                        // dbClGroups, not the order of the permissions, and an id found in two
                        // entries of one list yields its name twice. Group-name fields join the
                        // Any lists and client-name fields join the All lists. For example,
                        // NewUninstalationClientNames is built from clInstAdd.
                        SaveAuditLog(
                                            new AuditLog()
                                            {
                                                Event = EventType.ClientPermisionsChanged,
                                                Category = CategoryType.UserGroupManagement,
                                                Action = ActionType.EditingPermissions,
                                                Object = @group.Name,
                                                Detail = new Detail
                                                {
                                                    NewUninstalationClientGroupNames =
                                                        dbClGroups.Join(
                                                            clUninstAdd,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    NewClientGroupNames =
                                                        dbClGroups.Join(
                                                            clUninstAddScansGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    NewMonitorResultClientGroupNames =
                                                        dbClGroups.Join(
                                                            clUninstAddMonitorResultsGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    NewLoginClientGroupNames =
                                                        dbClGroups.Join(
                                                            clUninstAddSessionsGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    NewKeystroksClientGroupNames =
                                                        dbClGroups.Join(
                                                            clUninstAddKeystrokesGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),

                                                    NewUninstalationClientNames =
                                                        dbCls.Join(
                                                            clInstAdd,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    NewClientNames =
                                                        dbCls.Join(
                                                            clInstAddScansGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    NewMonitorResultClientNames =
                                                        dbCls.Join(
                                                            clInstAddMonitorResultsGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    NewLoginClientNames =
                                                        dbCls.Join(
                                                            clInstAddSessionsGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    NewKeystroksClientNames =
                                                        dbCls.Join(
                                                            clInstAddKeystrokesGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),

                                                    UninstalationClientGroupNames =
                                                        dbClGroups.Join(
                                                            clUninstRem,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    ClientGroupNames =
                                                        dbClGroups.Join(
                                                            clUninstRemScansGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    MonitorResultClientGroupNames =
                                                        dbClGroups.Join(
                                                            clUninstRemMonitorResultsGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    LoginClientGroupNames =
                                                        dbClGroups.Join(
                                                            clUninstRemSessionsGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    KeystroksClientGroupNames =
                                                        dbClGroups.Join(
                                                            clUninstRemKeystrokesGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),

                                                    UninstalationClientNames =
                                                        dbCls.Join(
                                                            clInstRem,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    ClientNames =
                                                        dbCls.Join(
                                                            clInstRemScansGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    MonitorResultClientNames =
                                                        dbCls.Join(
                                                            clInstRemMonitorResultsGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    LoginClientNames =
                                                        dbCls.Join(
                                                            clInstRemSessionsGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; "),
                                                    KeystroksClientNames =
                                                        dbCls.Join(
                                                            clInstRemKeystrokesGroup,
                                                            cl => cl.Id,
                                                            clUinst => clUinst.Values.First(),
                                                            (cl, clUinst) => cl.Name).
                                                        GetText("; ")
                                                }
                                            });
                    }
                }

            }
        }

        /// <summary>
        /// Writes the audit entry for a change of one user's client permissions: the names of the
        /// clients and client groups that gained or lost a permission. As for a user group,
        /// nothing is written when an argument is null or nothing changed.
        /// </summary>
        private void AddPermisionsToUserAuditLog(User user, IEnumerable<ClientPermission> dbRoles, IEnumerable<ClientPermission> roles)
        {
            // All three arguments must be non-null; otherwise the method returns before any
            // comparison and writes nothing.
            if (user == null || dbRoles == null || roles == null)
                return;
            // Uses the same comparer type as the group variant, so both methods decide what counts
            // as changed by the same rule.
            var comparer = new AuditLogClientPermissionEqualityComparer();
            // The predicate checks that an entry has at least one value, the condition that
            // Values.First() below needs. Unlike the group variant, there is no split by
            // permission name or by All and Any. ToList fixes the results, so the check, the id
            // list and the four name lookups all see the same entries.
            var added = roles.LeftDifferent(dbRoles, comparer, s => s.Values.Any()).ToList();
            // Removed entries, found with the same predicate and likewise materialized.
            var removed = roles.RightDifferent(dbRoles, comparer, s => s.Values.Any()).ToList();
            // When nothing changed in either direction, nothing is fetched or written.
            if (!added.Any() && !removed.Any())
                return;
            try
            {
                // Ids of both added and removed entries go to GetClientsByIds whatever their
                // Apply, after Distinct. For example, {4, 4, 8} becomes one request for {4, 8}.
                // Each client is tagged Apply = Client so it can only join with client-level
                // permissions.
                var clients = _clientProvider.GetClientsByIds(added.Concat(removed).Select(s => s.Values.First()).Distinct().ToList())
                    .Select(c => new { c.Id, c.Name, Apply = ApplyOperator.Client });
                // Groups, fetched with a null argument, are tagged ClientGroup the same way. Both
                // projections are lazy and are rerun by each of the four calls to names below.
                var groups = _clientProvider.GetClientGroupsNoClients(null)
                    .Select(g => new { g.Id, g.Name, Apply = ApplyOperator.ClientGroup });
                // names keeps only one Apply kind on both sides of the join. If client 5 and group
                // 5 both exist, a ClientGroup permission with value 5 resolves only to the group's
                // name. Distinct drops repeated names before they reach GetText with "; ". Entries
                // of any other Apply kind yield no name.
                Func<IEnumerable<ClientPermission>, ApplyOperator, string> names = (perms, apply) =>
                    clients.Concat(groups).Where(x => x.Apply == apply)
                        .Join(perms.Where(s => s.Apply == apply), x => x.Id, s => s.Values.First(), (x, s) => x.Name)
                        .Distinct().GetText("; ");
                // SaveAuditLog runs inside the try, so a failure while saving is logged below like
                // a lookup failure and does not reach the caller. Only four Detail fields are
                // filled, each from one direction and one Apply kind.
                SaveAuditLog(new AuditLog
                {
                    Event = EventType.ClientPermisionsChanged,
                    Category = CategoryType.UserManagement,
                    Action = ActionType.EditingPermissions,
                    Object = user.Name,
                    Detail = new Detail
                    {
                        NewClientNames = names(added, ApplyOperator.Client),
                        ClientNames = names(removed, ApplyOperator.Client),
                        NewClientGroupNames = names(added, ApplyOperator.ClientGroup),
                        ClientGroupNames = names(removed, ApplyOperator.ClientGroup)
                    }
                });
            }
            catch (Exception ex)
            {
                // Any exception from the lookups, the projections or the save ends here. It is
                // logged with its message, and the method returns normally.
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }
        }
    }
}
