/*
 * Handles bulk license assignment, network host discovery and client or client-group permission
 * changes. Each action hands the work to the injected providers or a WCF client, then redirects,
 * renders a view or returns a JSON result. License assignment is a GET that builds one row per
 * distinct client with a recommended license, followed by a POST that applies the chosen license
 * to the checked rows and writes one audit entry per client. Network search results are polled by
 * posting the model again until the search reports completion, and the user's checked hosts are
 * kept between polls. The permission POSTs take a JSON string and report success, a redirect URL
 * and any exception text through AjaxResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using WcfService;
using WcfService.ClientManagement;
using WcfService.InstallationManagement;
using WcfService.ServerManagement;
using WebInterface.Adapter;
using WebInterface.Models;
using WebInterface.Models.Clients;
using WebInterface.Models.Clients.ViewModel;
using log4net;
using UtilsLib;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.InstallationManagement;
using SharpDatabase.Models.UserManagement;
using Type = SharpDatabase.Models.AuditLogManagement.Type;
using Event = SharpDatabase.Models.AuditLogManagement.Type.EventType;
using Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType;

namespace WebInterface.Controllers
{
  public partial class ClientsController : AudtiLogCollectorController
  {
    #region LicenseAssign

    public ActionResult LicenseAssign(string filterName)
    {
      var model = new LicenseAssignModel();
      List<ClientGroup> allClients = this.clientProvider.GetClients(new ClientFilter() { Filter = filterName });
      var subscription = this.serverProvider.GetSubscription();

      // A client can belong to several groups, so the group lists are flattened and deduplicated
      // by Id before one row per client is built.
      List<Client> allClientList = allClients.Select(x => x.Clients).SelectMany(x => x).DistinctBy(x => x.Id).ToList();
      // The recommendation is Linux for Linux systems, otherwise Server for server operating
      // systems, otherwise Workstation; for example, a Windows server gets AgentLicenseServer.
      List<ClientLicenseAssignModel> allClientModel = allClientList.Select(x => new ClientLicenseAssignModel
      {
        Id = x.Id,
        AssignedLicense = x.License,
        Checked = false,
        Description = x.Description,
        Name = x.Name,
        RecommendedLicense = x.OperatingSystem == OSType.Linux ? LicenseType.AgentLicenseLinux : x.IsServerOS ? LicenseType.AgentLicenseServer : LicenseType.AgentLicenseWorkstation
      }).ToList();

      model.Clients = allClientModel;
      model.Subscription = subscription;

      // The filter goes back to the view so it can be shown again.
      this.ViewBag.PrevFilter = filterName;
      return this.View(model);
    }

    [HttpPost]
    public ActionResult LicenseAssign(LicenseAssignModel result, AssignLicenseButton command)
    {
      if (result == null)
        throw new ArgumentNullException("result");
      // With no rows posted there is nothing to change, so the user returns to Index.
      if (result.Clients.EmptyIfNull().Any() == false)
        return this.RedirectToAction("Index");

      // Recommended passes null to ChangeLicense, and the assignment audit entries then carry an
      // empty license name.
      LicenseType? licType;
      switch (command)
      {
        case AssignLicenseButton.Workstation:
          licType = LicenseType.AgentLicenseWorkstation;
          break;
        case AssignLicenseButton.Server:
          licType = LicenseType.AgentLicenseServer;
          break;
        case AssignLicenseButton.Recommended:
          licType = null;
          break;
        case AssignLicenseButton.Linux:
          licType = LicenseType.AgentLicenseLinux;
          break;
        case AssignLicenseButton.Unassign:
          licType = LicenseType.AgentLicenseAbsent;
          break;


        // An unknown button value changes nothing and returns to Index.
        default:
          return this.RedirectToAction("Index");
      }
      // Only checked rows are changed, even though every row is posted.
      var clIds = result.Clients.Where(x => x.Checked).Select(x => x.Id).ToList();
      this.clientProvider.ChangeLicense(clIds, licType);

      // The clients are reloaded after the change only to get their names for the audit log. A
      // failure here is logged and skips auditing, but the license change has already been sent.
      List<Client> clList = null;
      try
      {
        clList = this.clientProvider.GetClientsByIds(clIds);
      }
      catch (Exception ex)
      {
        LogManager.GetLogger(typeof(ClientsController)).Error(ex);
      }
      if (clList != null)
      {
        // Unassign is audited as a removal; every other choice, including Recommended, is audited
        // as an assignment.
        if (licType.HasValue && licType.Value == LicenseType.AgentLicenseAbsent)
        {
          foreach (var client in this.clientProvider.GetClientsByIds(clIds))
          {
            this.SaveAuditLog(new AuditLog { Event = Event.LicenseUnasignedFromClient, Category = Category.ClientEditing, Action = Type.ActionType.UnasigningLicense, Object = client.Name, Detail = new Detail { LicenseType = licType.Value.GetResourceName() } });
          }
        }
        else
        {
          foreach (var client in this.clientProvider.GetClientsByIds(clIds))
          {
            this.SaveAuditLog(new AuditLog { Event = Event.LicenseAsignedToClient, Category = Category.ClientEditing, Action = Type.ActionType.AssigningLicense, Object = client.Name, Detail = new Detail { LicenseType = licType.HasValue ? licType.Value.GetResourceName() : string.Empty } });
          }
        }
      }
      return this.RedirectToAction("Index");
    }

    #endregion

    #region SearchByNetwork


    /// <summary>
    /// A missing search kind means showing the current results. New first starts a network search
    /// and then shows its current results, so the view begins polling.
    /// </summary>
    public ActionResult SearchByNetworkResult(SearchKind? search)
    {
      if (search.HasValue == false)
        search = SearchKind.Current;

      if (search.Value == SearchKind.New && search.HasValue)
      {
        this.installationProvider.SearchByNetwork();
        search = SearchKind.Current;
      }

      // Calls the POST overload with Finish, which is neither Next nor Add, so no hosts are added
      // and control goes on to the result handling.
      return this.SearchByNetworkResult(new SearchByNetworkModel { SearchType = search.Value }, NavigationButton.Finish);
    }

    [HttpPost]
    public ActionResult SearchByNetworkResult(SearchByNetworkModel result, NavigationButton navigation)
    {
      // Next or Add sends the checked hosts to the installation service through a WCF client that
      // the using block disposes, then moves on to the Installation page.
      if (navigation == NavigationButton.Next || navigation == NavigationButton.Add)
      {
        using (var provider = new InstallationProviderClient())
        {
          provider.AddHosts(result.Hosts.Where(x => x.Checked).Select(x => x.Model).ToList());
        }
        return this.RedirectToAction("Installation");
      }

      // While the search is incomplete, each post reads the results again; once Completed is set,
      // the posted model is shown as it is, without asking the service.
      if (result.Completed == false)
      {
        var model = new SearchByNetworkModel();

        model.SearchType = result.SearchType;
        // Stays true for Last results, because only the Current query reports progress.
        bool completed = true;
        List<Host> hosts = null;
        if (model.SearchType == SearchKind.Current)
        {
          var response = this.installationProvider.CurrentSearchResults(new CurrentSearchResultsRequest { type = SearchType.ByNetwork });
          
          hosts = response.CurrentSearchResultsResult;
          completed = response.completed;
        }
        else if (model.SearchType == SearchKind.Last)
        {
          hosts = this.installationProvider.LastSearchResults(SearchType.ByNetwork);
        }

        // Hosts are rebuilt unchecked. A host is then checked again if a checked posted host has
        // the same Workgroup and Computer, so the selection survives each refresh; for example, a
        // checked WG1/PC7 stays checked even if the list order changes.
        model.Hosts = hosts.Select(x => x.ToDisableEditChecked(false)).ToList();
        if (result != null)
        {
          model.Hosts.ForEach(x => x.Checked = result.Hosts.Any(x1 => x1.Checked && x1.Model.Workgroup == x.Model.Workgroup && x1.Model.Computer == x.Model.Computer));
        }

        model.Completed = completed;
        return this.View(model);
      }
      else
      {
        var model = result;
        model.Completed = true;
        return this.View(model);
      }
    }
    #endregion

    #region User Permissions

    public ActionResult ClientPermisionsDialog(int userId, int clientId)
    {
      // Loads the client, all users from all groups deduplicated by Id, and every possible client
      // permission. For each permission the model gets its inherited parent names and whether it
      // is directly assigned for this client.
      var client = this.clientProvider.GetClient(clientId);

      var groups = this.userProvider.GetAllGroupsFilterByUser(string.Empty);
      var possiblePermissions = this.userProvider.GetAllClientPermissions();

      var users = groups.Select(x => x.Users).SelectMany(x => x).DistinctBy(x => x.Id).ToList();

      // If userId is not among them, usersModel is null and the dialog is answered with Not Found.
      var usersModel = users.FirstOrDefault(x => x.Id == userId);
      if (usersModel == null)
        return this.HttpNotFound();

      // The view needs the client id to post the changes back.
      ViewBag.ClientId = clientId;
      UserModel model = new UserModel(usersModel, usersModel.HasAnyPermissionForClient(client), possiblePermissions.Select(x1 => new ClientPermissionNameWithParents(x1, usersModel.GetClientPermWithParentNamesForClient(client, x1))).ToList(), possiblePermissions.Select(x1 => new HumanizedClientPermissionDecorator(x1, usersModel.HasAssignedPermissionForClient(client, x1))).ToList());

      return this.View(model);
    }

    [HttpPost]
    public ActionResult ChangeClientPermissions(string rawResult, NavigationButton navigation)
    {
      // The data arrives as a JSON string and is deserialized before the change is applied. The
      // returned AjaxResult tells the script whether the change succeeded and where to go next.
      var result = new AjaxResult();
      try
      {
        var obj = JsonSerialize.Deserialize<ChangeClientPermissionsModel>(rawResult);
        this.ChangeClientPermissions(obj);
        // Back returns to the client's group editing step and Finish goes to Index; any other
        // button leaves Result unset while State still becomes true.
        if (navigation == NavigationButton.Back)
        {
          result.Result = this.Url.Action("ChangeClientGroups", new { id = obj.Client.Id });
        }
        else if (navigation == NavigationButton.Finish)
        {
          result.Result = this.Url.Action("Index");
        }
        result.State = true;
      }
      catch (System.ServiceModel.FaultException<GenericFault> ex)
      {
        result.Message = string.Format(ClientsController.ExceptionFormat, result.Message, ex);
        // A fault saying the object to unassign was not found counts as success and sends the user
        // to Index, while the error text stays in Message.
        if (ex.Detail.Status == GenericFaultStatus.PermissionUnassignObjectNotFound)
        {
          result.State = true;
          result.Result = this.Url.Action("Index");
        }
      }
      catch (Exception ex)
      {
        // Any other failure leaves State false, so the script can show Message.
        result.Message = string.Format(ClientsController.ExceptionFormat, result.Message, ex);
      }
      return this.Json(result);
    }

    #endregion
    #region Client Group Permissioins

    [HttpPost]
    public ActionResult ChangeClientGroupPermissions(string rawResult, NavigationButton navigation)
    {
      var result = new AjaxResult();
      try
      {
        var obj = JsonSerialize.Deserialize<ChangeClientGroupPermissionsModel>(rawResult);
        this.ChangeClientGroupPermissions(obj);
        if (navigation == NavigationButton.Back)
        {
          result.Result = this.Url.Action("EditClientGroupClients", new { id = obj.ClientGroup.Id });
        }
        else if (navigation == NavigationButton.Finish)
        {
          result.Result = this.Url.Action("Index");
        }
        result.State = true;
      }
      catch (System.ServiceModel.FaultException<GenericFault> ex)
      {
        result.Message = string.Format(ClientsController.ExceptionFormat, result.Message, ex);
        if (ex.Detail.Status == GenericFaultStatus.PermissionUnassignObjectNotFound)
        {
          result.State = true;
          result.Result = this.Url.Action("Index");
        }
      }
      catch (Exception ex)
      {
        result.Message = string.Format(ClientsController.ExceptionFormat, result.Message, ex);
      }
      return this.Json(result);
    }

    #endregion
  }
}
