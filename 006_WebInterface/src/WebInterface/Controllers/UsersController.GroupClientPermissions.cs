/*
 * Saves the client permissions posted for one user group and writes an audit entry comparing them
 * with the permissions stored before the save. Each checked permission on a client group or on a
 * client becomes a ClientPermission scoped to that one id. GetClientRolesForUserGroupAudit builds
 * the old list by filling the same view model from stored data and flattening it the same way, so
 * both lists have the same shape. It must run before BindClientPermissionsToGroup, or it would
 * read the new permissions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AutoMapper;
using log4net;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.UserManagement;
using WcfService;
using WcfService.ClientManagement;
using WebInterface.Models;
using WebInterface.Models.Users.ViewModel;
using ClientGroupModel = WebInterface.Models.Users.ViewModel.ClientGroupModel;
using ClientModel = WebInterface.Models.Users.ViewModel.ClientModel;

namespace WebInterface.Controllers
{
  public partial class UsersController : AudtiLogCollectorController
  {
    [HttpPost]
    public ActionResult ChangeGroupClientPermissions(UserGroupClientPermissionsModel result, NavigationButton navigation)
    {
      if (result == null || result.UserGroup == null) // i.e. did not come from post
      {
        throw new ArgumentNullException("result");
      }

      // Back returns to the previous step, the admin permissions page for the same group, without
      // saving anything.
      if (navigation == NavigationButton.Back)
      {
        return RedirectToAction("ChangeGroupAdminPermissions", new { id = result.UserGroup.Id });
      }

      // Each checked box adds one permission whose Values holds only its group's id; for example,
      // two checked names on group 5 give two entries, each with Values [5].
      var newClientPermissions = new List<ClientPermission>();
      foreach (var groupItem in result.ClientGroups)
      {
        newClientPermissions.AddRange(
          groupItem.AssignedClientPermissions.Where(x => x.Checked).Select(x => x.Model).Select(
            x => new ClientPermission { Apply = ApplyOperator.ClientGroup, Name = x, Values = groupItem.Model.Id.Yield().ToList() }));
      }

      // Client permissions use the same flattening with ApplyOperator.Client and the client's id.
      foreach (var clientItem in result.Clients)
      {
        newClientPermissions.AddRange(
          clientItem.AssignedClientPermissions.Where(x => x.Checked).Select(x => x.Model).Select(
            x => new ClientPermission { Apply = ApplyOperator.Client, Name = x, Values = clientItem.Model.Id.Yield().ToList() }));
      }

      // If the lookup fails, grp and oldClientPermissions stay null and the error is only logged,
      // so the save below still runs.
      UserGroup grp = null;
      List<ClientPermission> oldClientPermissions = null;
      try
      {
        grp = _userProvider.GetGroup(result.UserGroup.Id);
        oldClientPermissions = GetClientRolesForUserGroupAudit(grp);
      }
      catch (Exception ex)
      {
        LogManager.GetLogger(GetType()).Error(ex.Message, ex);
      }

      _userProvider.BindClientPermissionsToGroup(result.UserGroup.Id, newClientPermissions);
      // The old list was read before the bind above, so the audit sees the state before this
      // change.
      AddPermisionsToUserGroupAuditLog(grp, oldClientPermissions, newClientPermissions);

      return RedirectToAction("Index");
    }

    /// <summary>
    /// Calls methods on grp, so it needs a non-null group.
    /// </summary>
    public List<ClientPermission> GetClientRolesForUserGroupAudit(UserGroup grp)
    {
      var clientPermissions = _userProvider.GetAllClientPermissions();
      var clientGroups = _clientProvider.GetClients(new ClientFilter());
      // Clients are gathered from every client group, and Distinct drops clients listed under
      // several groups, using Client's own equality.
      var clients = clientGroups.SelectMany(x => x.Clients).Distinct().Select(
        x => new ClientModel(
          Mapper.Map<Client, ClientLite>(x), 
          grp.HasAnyPermissionForClient(x),
          clientPermissions.Select(
            x1 =>
            new ClientPermissionNameWithParents(x1, grp.GetClientPermWithParentNamesForClient(x, x1))).ToList(),
          clientPermissions.Select(
            x1 =>
            new HumanizedClientPermissionDecorator(x1, grp.HasPermissionForClient(x, x1))).ToList())).ToList();

      // Client group models pass null where client models pass the permission names with their
      // parents.
      var clientGroupsModels = clientGroups.Select(
        x => new ClientGroupModel(
          Mapper.Map<ClientGroup, ClientGroupLite>(x),
          grp.HasAnyPermissionForClientGroup(x), 
          null,
          clientPermissions.Select(
            x1 =>
            new HumanizedClientPermissionDecorator(x1, grp.HasPermissionForClientGroup(x, x1))).ToList())).ToList();

      var model = new UserGroupClientPermissionsModel(clients, clientGroupsModels, grp);
      var newClientPermissions = new List<ClientPermission>();
      // Flattened the same way as the posted form, so the audit compares like with like.
      foreach (var groupItem in model.ClientGroups)
      {
        newClientPermissions.AddRange(
          groupItem.AssignedClientPermissions.Where(x => x.Checked).Select(x => x.Model).Select(
            x => new ClientPermission { Apply = ApplyOperator.ClientGroup, Name = x, Values = groupItem.Model.Id.Yield().ToList() }));
      }

      foreach (var clientItem in model.Clients)
      {
        newClientPermissions.AddRange(
          clientItem.AssignedClientPermissions.Where(x => x.Checked).Select(x => x.Model).Select(
            x => new ClientPermission { Apply = ApplyOperator.Client, Name = x, Values = clientItem.Model.Id.Yield().ToList() }));
      }

      return newClientPermissions;
    }

  }
}
