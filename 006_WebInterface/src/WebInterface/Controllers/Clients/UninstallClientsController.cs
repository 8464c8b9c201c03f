/*
 * Runs an uninstall workflow for client computers, keeping the pending selection and the last
 * run's results in two cookie-backed stores. The user builds the selection through
 * AddClientsUninstall and RemoveClientsUninstall and reviews it on Index. Posting Index filters
 * the selection by permission, asks the client provider to uninstall, logs each outcome and
 * redirects to UninstallClientsResult. That page reloads the clients, decides the final status and
 * puts online clients whose uninstall did not start back into the selection for another try.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using WebInterface.Models.Clients.ViewModel;
using WebInterface.Providers;
using WebInterfaceLib.Utils;
using WcfService;
using WcfService.ClientManagement;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.UserManagement;
using SharpDatabase.Models.AuditLogManagement;

namespace WebInterface.Controllers.Clients
{
    public class UninstallClientsController : AudtiLogCollectorController
    {
        private CookieStore<UninstallClientsModel> uninstallClientsModel;
        private CookieStore<UninstallClientsResultModel> uninstallClientsResultModel;
        private IClientProvider clientProvider;
        private IUserProvider userProvider;

        public UninstallClientsController(IClientProvider clientProvider, IUserProvider userProvider)
        {
            this.clientProvider = clientProvider;
            this.userProvider = userProvider;
        }

        /// <summary>
        /// Both stores are bound to the current request's HttpContext here, so the actions depend
        /// on Initialize having run first.
        /// </summary>
        protected override void Initialize(System.Web.Routing.RequestContext requestContext)
        {
            base.Initialize(requestContext);
            uninstallClientsModel = new CookieStore<UninstallClientsModel>(requestContext.HttpContext);
            uninstallClientsResultModel = new CookieStore<UninstallClientsResultModel>(requestContext.HttpContext);
        }

        public ActionResult Index()
        {
            var model = uninstallClientsModel.EnsureModel().Model;

            return View(model);
        }

        [HttpPost]
        public ActionResult Index(UninstallClientsModel result)
        {
            // A missing model or selection is rejected with an exception instead of a redirect.
            if (result == null || result.SelectedClients == null)
            {
                throw new ArgumentNullException("result");
            }

            // This is set before any work so that RedirectToLastNavigationResult at the end leads
            // to the result page.
            lastNavigationResult = RedirectToAction("UninstallClientsResult", "UninstallClients");

            // The start time is taken before the provider call, so the Started to Finished span
            // covers the whole uninstall request.
            var now = DateTime.Now;

            // Clients the user may not view results for are dropped without notice, so only
            // permitted ids reach the provider.
            var selectedClients = result.SelectedClients.Where(x => IsClientVisible(x.Id)).ToList();

            var resultsClients = clientProvider.UninstallClients(selectedClients.Select(x => x.Id).ToList());

            using (var uninstallClientsResultModel = this.uninstallClientsResultModel.EnsureModel())
            {
                var resultModel = uninstallClientsResultModel.Model;

                // Results from an earlier run are cleared so the result page shows only this run.
                resultModel.Results.Clear();

                resultsClients.ForEach(x =>
                {
                    var newClientInfo = new UninstallClientInfo
                    {
                        Client = selectedClients.Where(x2 => x.ClientId == x2.Id).FirstOrDefault(),
                        Status = x.Status,
                        ErrorDescription = x.ErrorDescription
                    };

                    resultModel.Results.Add(newClientInfo);

                    // The audit detail is true only when the provider reported Started; every
                    // other status is logged as false.
                    SaveUinstaledClientAuditLog(newClientInfo.Client, newClientInfo.Status == WcfService.UninstallationManagement.UninstallationStatus.Started);
                });

                resultModel.Started = now;
                resultModel.Finished = DateTime.Now;
            }

            return RedirectToLastNavigationResult();
        }

        private bool IsClientVisible(int id)
        {
            // Checks the ResultsView permission with the Client operator, using this single id as
            // the permission's value list.
            return CustomRoles.IsUserInRole(userProvider, new ClientPermission { Name = ClientPermissionName.ResultsView, Apply = ApplyOperator.Client, Values = id.Yield().ToList() });
        }

        private void SaveUinstaledClientAuditLog(Client client, bool state)
        {
            // A result without a matched client leaves no audit trace.
            if (client != null)
            {
                SaveAuditLog(new AuditLog
                {
                    Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.ClientUnInstalationFinished,
                    Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ClientInstallationUnInstalation,
                    Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Uninstalling,
                    Object = client.Name,
                    Detail = new Detail
                    {
                        Status = state
                    }
                });
            }
        }

        public ActionResult UninstallClientsResult()
        {
            ActionResult result;

            using (var uninstallClientsResultModel = this.uninstallClientsResultModel.EnsureModel())
            {
                var model = uninstallClientsResultModel.Model;

                if (model == null)
                {
                    return RedirectToAction("Index", "~~Clients");
                }

                // Each result's client is replaced by the record loaded by id, so the status
                // checks below see current data rather than the state at selection time.
                var dbresult = clientProvider.GetClientsByIds(model.Results.Select(x => x.Client.Id).ToList());

                dbresult.ForEach(x => model.Results.Where(x1 => x1.Client.Id == x.Id).SingleOrDefault().Client = x);

                // Any client not in WaitForUninstall counts as failed, even if the provider said
                // Started. For example, a Started client that is still Online becomes Failed with
                // "Unknown error" and is then picked up for retry below.
                model.Results.Where(x => x.Client.Status != StatusType.WaitForUninstall).ForEach(x =>
                {
                    x.Status = WcfService.UninstallationManagement.UninstallationStatus.Failed;
                    x.ErrorDescription = "Unknown error";
                });

                // The retry list holds clients whose uninstall did not start and which are still
                // online, so they can be sent again.
                var clients = model.Results
                    .Where(x => x.Status != WcfService.UninstallationManagement.UninstallationStatus.Started && x.Client.Status == StatusType.Online)
                    .Select(x => x.Client)
                    .ToList();

                using (var uninstallClientsModel = this.uninstallClientsModel.EnsureModel())
                {
                    // The selection is overwritten, not merged, so only these retry candidates
                    // stay selected.
                    uninstallClientsModel.Model.SelectedClients = clients;
                }

                result = View(model);
            }

            return result;
        }

        public ActionResult AddClientsUninstall(string filterName)
        {
            var clients = clientProvider.GetClients(new ClientFilter { Filter = filterName });

            // The filter returns groups of clients, so the groups are flattened and deduplicated
            // by id because one client can appear in several groups; only online clients the user
            // may view are offered.
            var filteredClients = clients
                .SelectMany(x => x.Clients)
                .DistinctBy(x => x.Id)
                .Where(x => x.Status == StatusType.Online)
                .Where(x => CustomRoles.IsUserInRole(userProvider, new ClientPermission { Name = ClientPermissionName.ResultsView, Apply = ApplyOperator.Client, Values = x.Id.Yield().ToList() }))
                .Select(x => x.ToDisableEditChecked(false, false))
                .ToList();

            // The filter text goes back to the view so it can be shown again.
            ViewBag.PrevFilter = filterName;

            return View(filteredClients);
        }

        [HttpPost]
        public ActionResult AddClientsUninstall(List<DisableEditCheckedDecorator<Client>> result)
        {
            // An empty post leaves the selection unchanged.
            if (result == null || !result.Any())
            {
                return RedirectToAction("Index", "UninstallClients");
            }

            using (var uninstallClientsModel = this.uninstallClientsModel.EnsureModel())
            {
                var model = uninstallClientsModel.Model;
                // Only checked entries with a model that the user may view are added to the
                // existing selection.
                model.SelectedClients.AddRange(result.Where(x => x.Checked && x.Model != null && IsClientVisible(x.Model.Id)).Select(x => x.Model));
                // The first entry per id is kept, so a client that was already selected keeps its
                // existing entry.
                model.SelectedClients = model.SelectedClients.DistinctBy(x => x.Id).ToList();
            }

            return RedirectToAction("Index", "UninstallClients");
        }

        public ActionResult RemoveClientsUninstall(int? id)
        {
            using (var uninstallClientsModel = this.uninstallClientsModel.EnsureModel())
            {
                var model = uninstallClientsModel.Model;

                if (model != null)
                {
                    // With an id, the selected computer with it is removed, if still there;
                    // with no id, the whole selection is cleared.
                    if (id.HasValue)
                    {
                        model.SelectedClients.RemoveAll(x => x.Id == id.Value);
                    }
                    else
                    {
                        model.SelectedClients.Clear();
                    }
                }
            }

            return RedirectToAction("Index", "UninstallClients");
        }
    }
}
