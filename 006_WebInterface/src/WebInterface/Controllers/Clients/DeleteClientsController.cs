/*
 * Runs a multi-step client deletion flow. A selection of clients is kept in a cookie-backed store
 * between requests. The user fills it from a filtered search, trims it one entry at a time, then
 * submits it for deletion. The result step re-reads the selected ids from the provider. Selected
 * clients that are no longer ActiveProcessed are dropped from the selection and get an audit
 * entry. If any clients remain, the user goes back to the selection page; otherwise to the clients
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.Routing;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.ClientManagement;
using UtilsLib;
using WebInterface.Models.Clients.ViewModel;
using WebInterfaceLib.Utils;
using WebResources;
using WcfService;
using WcfService.ClientManagement;

namespace WebInterface.Controllers.Clients
{
    public class DeleteClientsController : AudtiLogCollectorController
    {
        /// <summary>
        /// Built in Initialize rather than the constructor because it needs the request's
        /// HttpContext, so it is null until Initialize has run.
        /// </summary>
        private CookieStore<DeleteClientsModel> deleteClientsModel;
        private readonly IClientProvider clientProvider;

        public DeleteClientsController(IClientProvider clientProvider)
        {
            this.clientProvider = clientProvider;
        }

        protected override void Initialize(RequestContext requestContext)
        {
            base.Initialize(requestContext);

            deleteClientsModel = new CookieStore<DeleteClientsModel>(requestContext.HttpContext);
        }

        public ActionResult Index()
        {
            var model = deleteClientsModel.EnsureModel().Model;

            return View(model);
        }

        [HttpPost]
        public ActionResult Index(DeleteClientsModel result)
        {
            if (result == null || result.SelectedClients == null)
            {
                throw new ArgumentNullException("result");
            }

            // Only the ids of the posted selection go to the provider.
            this.clientProvider.DeleteClients(result.SelectedClients.Select(x => x.Id).ToList());

            // Storing the submitted selection lets DeleteClientsResult compare it against what the
            // provider reports after the delete.
            deleteClientsModel.Save(result);

            return RedirectToAction("DeleteClientsResult", "DeleteClients");
        }

        public ActionResult DeleteClientsResult()
        {
            using (var cookeModel = deleteClientsModel.EnsureModel())
            {
                // Get current Model with Clients for deletion
                var model = cookeModel.Model;
                if (model != null)
                {
                    // Get list of clients by selected identifiers
                    var clients = this.clientProvider.GetClientsByIds(model.SelectedClients.Select(x => x.Id).ToList());
                    // Get processed clients
                    clients = clients.Where(x => x.Status == StatusType.ActiveProcessed).ToList();
                    // All Clients - Processed Clients = Not processed clients
                    clients = model.SelectedClients.Except(clients, new LambdaEqualityComparer<Client>((x, y) => x.Id.CompareTo(y.Id))).ToList();
                    // If exists not processed clients than show result
                    foreach (var client in clients)
                    {
                        // Example: with ids 1, 2 and 3 selected, suppose only client 1 comes back
                        // as ActiveProcessed. Then clients 2 and 3 are removed and logged, and
                        // client 1 stays. Because something remains, the user is sent back to
                        // Index.
                        model.SelectedClients.Remove(client);
                        SaveDeletedClientAuditLog(client);
                    }
                    // An empty selection means every selected client left the ActiveProcessed
                    // state, so control falls through to the clients list.
                    if (model.SelectedClients.Any())
                    {
                        return RedirectToAction("Index", "DeleteClients");
                    }
                }
            }
            return RedirectToAction("Index", "~Clients");
        }

        public ActionResult AddClientsDelete(string filterName)
        {
            var filter = new ClientFilter { Filter = filterName };
            var clients = this.clientProvider.GetClients(filter);

            // Search results are groups that each hold a client list. Flattening them and then
            // applying DistinctBy on Id keeps one row per client, even if it appears in several
            // groups. Only ActiveProcessed clients are offered for selection.
            var model = clients.SelectMany(x => x.Clients).DistinctBy(x=>x.Id).Where(x => x.Status == StatusType.ActiveProcessed)
                .Select(x => x.ToDisableEditChecked())
                .ToList();

            // The filter text is handed back to the view through ViewBag.
            ViewBag.PrevFilter = filterName;

            return View(model);
        }

        [HttpPost]
        public ActionResult AddClientsDelete(List<DisableEditCheckedDecorator<Client>> result)
        {
            // A missing or empty post leaves the stored selection untouched.
            if (result == null || !result.Any())
            {
                return RedirectToAction("Index", "DeleteClients");
            }

            using (var cookeModel = deleteClientsModel.EnsureModel())
            {
                var model = cookeModel.Model;
                // Only rows the user checked are appended, after the existing entries.
                model.SelectedClients.AddRange(result.Where(x => x.Checked).Select(x => x.Model));
                // Existing entries come first, so DistinctBy keeps them and drops re-added
                // duplicates with the same Id.
                model.SelectedClients = model.SelectedClients.DistinctBy(x => x.Id).ToList();

                return RedirectToAction("Index", "DeleteClients");
            }
        }

        public ActionResult RemoveClientsDelete(int? id)
        {
            using (var cookeModel = deleteClientsModel.EnsureModel())
            {
                var model = cookeModel.Model;

                if (model != null)
                {
                    // A null id clears the whole selection; otherwise every entry with that Id is
                    // removed.
                    if (id != null)
                    {
                        model.SelectedClients.RemoveAll(x => x.Id == id.Value);
                    }
                    else
                    {
                        model.SelectedClients.Clear();
                    }
                }

                return RedirectToAction("Index", "DeleteClients");
            }
        }

        private void SaveDeletedClientAuditLog(Client client)
        {
            // Null clients are skipped. The entry records the client's Name as the object of the
            // event.
            if (client != null)
            {
                SaveAuditLog(new SharpDatabase.Models.AuditLogManagement.AuditLog
                {
                    Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.DataBaseClientDeleted,
                    Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ClientEditing,
                    Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Deleting,
                    Object = client.Name,
                    Detail = new Detail
                    {
                        Message = Resources.DeleteClientMessage
                    }
                });
            }
        }
    }
}
