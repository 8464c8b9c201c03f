/*
 * Serves the client management pages of the MVC web interface: listing clients in groups with
 * per-group paging, reloading one group's grid, and viewing or saving one client's configuration.
 * All data comes through the WCF provider interfaces held in fields. Listing builds a filter, asks
 * the client provider for per-group counts and for the clients themselves, then pairs each group
 * with its count in a paging model. Editing checks the current user's permissions through
 * CustomRoles and the user provider before it shows or saves settings, and records an audit entry
 * after a save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SharpDatabase.Models.ClientManagement;
using System.Web.Mvc;
using WebInterface.Models.Clients.ViewModel;
using WcfService;
using WcfService.Models;
using WcfService.ClientManagement;

using WebInterface.Models;
using SharpDatabase.Models.UserManagement;
using SharpDatabase.Models.InstallationManagement;
using WebInterface.Providers;
using System.ServiceModel;
using WbResources = WebResources.Resources;
using System.IO.Compression;
using System.Web;
using WebInterfaceLib.Utils;
using System.ComponentModel.DataAnnotations;

namespace WebInterface.Controllers
{
	public partial class ClientsController : AudtiLogCollectorController
	{
		#region FieldsPropertiesConstructor
		private const String ExceptionFormat = "{0}/n{1}";

		/// <summary>
		/// Providers are set once by the constructor and shared by every action of the controller.
		/// </summary>
		WcfService.IClientProvider clientProvider;
		WcfService.IUserProvider2 userProvider;
		WcfService.IInstallationProvider installationProvider;
		WcfService.IServerProvider serverProvider;
        WcfService.IScheduleProvider scheduleProvider;


	    /// <summary>
	    /// Built per request in Initialize, because the controller's HttpContext is only available
	    /// after the base Initialize has run.
	    /// </summary>
	    private CookieStore<RemoteInstallationConfiguration> RemoteInstallationConfig;

		public ClientsController(IClientProvider clientProvider, IUserProvider2 userProvider, IInstallationProvider installationProvider, IServerProvider serverProvider, IScheduleProvider scheduleProvider)
		{

			this.clientProvider = clientProvider;
			this.userProvider = userProvider;

			this.installationProvider = installationProvider;
			this.serverProvider = serverProvider;
            this.scheduleProvider = scheduleProvider;
		}

        protected override void Initialize(System.Web.Routing.RequestContext requestContext)
        {
            base.Initialize(requestContext);
            RemoteInstallationConfig = new CookieStore<RemoteInstallationConfiguration>(HttpContext);
        }

        /// <summary>
        /// Lets code outside the controller run the protected Initialize with its own request
        /// context, which also builds the cookie store.
        /// </summary>
        public void InitializeOverride(System.Web.Routing.RequestContext requestContext)
        {
            Initialize(requestContext);
        }
        
        #endregion

        #region Index
        #region DefaultPopulateIndexModel
        /// <summary>
        /// Takes the model by ref so that a null model is replaced by a new one the caller then
        /// sees. The client and group lists are always reset to empty, while an existing filter is
        /// kept.
        /// </summary>
        private void DefaultPopulateIndexModel(ref IndexModel model)
        {
            model = model ?? new IndexModel();
            model.Client = new List<Client>();
            model.ClientGroups = new List<ClientGroupPagerModel>();
            model.Filter = model.Filter ?? new ClientFilter();
        }
        #endregion

		public ActionResult Index()
		{
            // Shows the first page of every group: the counts and clients come from empty filters,
            // and each group takes at most 50 clients.
            var clientsCountPerPage = 50;//magic!

			IndexModel model = null;
			DefaultPopulateIndexModel(ref model);

            var count = clientProvider.GetClientCounts(new ClientFilter());
            var clientGroups = clientProvider.GetClients(new ClientFilter() { ClientTakeCount = clientsCountPerPage });

            clientGroups.Sort();

		    // Each group is paired with its total from the counts. Single throws if a group has no
		    // matching count entry or has more than one, so the counts and the groups must come
		    // from the same filter.
		    model.ClientGroups = clientGroups.Select(s => 
                new ClientGroupPagerModel { 
                    ClientGroup = s, 
                    
                    Paging = new PagingModel
                    { 
                        CountPerPage = clientsCountPerPage,
                        Count = count.Single(k => k.Key.Id == s.Id).Value
                    } 
                }).ToList();

			return View(model);
		}

        #region DefaultPopulateClientGroupPagerModel
        /// <summary>
        /// Fills missing parts with empty objects so the paging and grid code can read them; an
        /// existing group or paging model is kept.
        /// </summary>
        private void DefaultPopulateClientGroupPagerModel(ref ClientGroupPagerModel model)
        {
            model = model ?? new ClientGroupPagerModel();
            model.ClientGroup = model.ClientGroup ?? new ClientGroup() { Clients = new List<Client>() };
            model.Paging = model.Paging ?? new PagingModel();
            
        }
        #endregion

        [HttpPost]
		public ActionResult LoadClientGroup(ClientGroupPagerModel model)
		{
            DefaultPopulateClientGroupPagerModel(ref model);

            try
            {
                var count = clientProvider.GetClientCounts(model.Filter);

                // Reads this group's full total before the filter is narrowed to one page below.
                model.Paging.Count = count.Single(s => s.Key.Id == model.ClientGroup.Id).Value;

                var ids = new List<Int32>();

                ids.Add(model.ClientGroup.Id);

                model.Filter.ClientTakeCount = model.Paging.CountPerPage;
                // Pages are numbered from zero here. With ActivePage 2 and CountPerPage 50, 100
                // clients are skipped and the next 50 are taken.
                model.Filter.ClientSkipCount = model.Paging.ActivePage * model.Paging.CountPerPage;
                // Restricting the filter to this one group's id makes the first returned group the
                // one being paged; First throws if the service returns none.
                model.Filter.GroupIds = ids;
                model.Filter.ClientSort = new SortItem() { Direction = model.OrderBy, FieldName = model.OrderName };
                var listclientGroups = clientProvider.GetClients(model.Filter);
                model.ClientGroup = listclientGroups.First();

            }
            catch (Exception exception)
            {
                // Any failure, including a missing count or an empty result, is shown as a model
                // error on the grid, and the partial view is still rendered with whatever the
                // model holds.
                ModelState.AddModelError("_ClientGroupGridPartial", exception.Message);
            }

            return PartialView("_ClientGroupGridPartial", model);
		}
        
        [HttpPost]
		public ActionResult Index(IndexModel model)
		{
            var clientsCountPerPage = 50;//magic!

			if (model == null)
			{
				throw new ArgumentNullException("model");
			}

			DefaultPopulateIndexModel(ref model);

            // Counts use the posted filter before the take count is set, so they give each group's
            // full total rather than the size of one page.
            var count = clientProvider.GetClientCounts(model.Filter);

            model.Filter.ClientTakeCount = clientsCountPerPage;
            var clientGroupsFull = clientProvider.GetClients(model.Filter);

            clientGroupsFull.Sort();

            model.ClientGroups = clientGroupsFull.Select(s => new ClientGroupPagerModel { 
                ClientGroup = s, 
                Paging = new PagingModel { 
                    CountPerPage = clientsCountPerPage, 
                    Count = count.Single(k => k.Key.Id == s.Id).Value
                } 
            }).ToList();

			return View(model);
		}


        /// <summary>
        /// addFilterUsers carries extra user names separated by semicolons. Empty entries are
        /// dropped, and names already in the filter are skipped, compared ignoring case. Example:
        /// with Ann in the filter, "ann;Bob;;" adds only Bob. The names go into the configuration
        /// shown on the form; nothing is saved by this action.
        /// </summary>
        public ActionResult EditClient(int id, string addFilterUsers)
        {            
            var conf = clientProvider.GetClientConfiguration(id);
            var client = clientProvider.GetClient(id);

            // An empty stored message is shown as the default notification text, so the form does
            // not start with a blank message.
            if (string.IsNullOrEmpty(conf.AdditionalMessage))
            {
                conf.AdditionalMessage = WbResources.DefaultNotification;
            }
            ViewBag.ClientId = id;

            // hasPermition and canEditClient are checked against this client's id, while
            // canRemoveClient and canEditFilter both need the admin client management permission.
            var hasPermition = CustomRoles.IsUserInRole(userProvider, new SharpDatabase.Models.UserManagement.ClientPermission { Name = SharpDatabase.Models.UserManagement.ClientPermissionName.ClientUninstallation, Apply = ApplyOperator.Client, Values = id.Yield().ToList() });
            bool canRemoveClient = CustomRoles.IsUserInRole(userProvider, SharpDatabase.Models.UserManagement.AdminPermission.ClientManagement);
            bool canEditClient = CustomRoles.IsUserInRole(userProvider, new SharpDatabase.Models.UserManagement.ClientPermission { Name = SharpDatabase.Models.UserManagement.ClientPermissionName.ClientMonitoringSettings, Apply = ApplyOperator.Client, Values = id.Yield().ToList() });
            bool canEditFilter = CustomRoles.IsUserInRole(userProvider, SharpDatabase.Models.UserManagement.AdminPermission.ClientManagement);

            //если зашёл на добавление пользователя
            var addedUsers = (addFilterUsers ?? string.Empty).Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(x => !conf.UserFilter.UserNames.Contains(x, StringComparer.InvariantCultureIgnoreCase));
            conf.UserFilter.UserNames.AddRange(addedUsers);

            return View(new EditClientModel(conf, client, hasPermition, canRemoveClient, canEditClient, canEditFilter));
        }

        [HttpPost]
        public ActionResult EditClient(EditClientModel result, NavigationButton navigation)
        {
            // The redirect is chosen first and stored, and the final return uses it whatever the
            // permission outcome, so a user without the monitoring settings permission is still
            // redirected without any change being saved.
            switch (navigation)
            {
                case NavigationButton.Next:
                    lastNavigationResult = RedirectToAction("ChangeClientGroups", new { id = result.Client.Id });
                    break;
                case NavigationButton.Add:
                    lastNavigationResult = RedirectToAction("AddUsersToFilter", new { id = result.Client.Id });
                    break;
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }

            var hasPermition = CustomRoles.IsUserInRole(userProvider, new SharpDatabase.Models.UserManagement.ClientPermission { Name = SharpDatabase.Models.UserManagement.ClientPermissionName.ClientMonitoringSettings, Apply = ApplyOperator.Client, Values = result.Client.Id.Yield().ToList() });
            // The configuration is required only when the user may change monitoring settings.
            // Without that permission, a null configuration is accepted and ignored.
            if (result == null || result.Client == null || (hasPermition && (result.Configuration == null)))
            {
                throw new ArgumentNullException("result");
            }

            // A client posted without an operating system is saved as Windows.
            if (result.Client.OperatingSystem == OSType.None)
            {
                result.Client.OperatingSystem = OSType.Windows;
            }

            if (hasPermition)
            {
                if (result.Configuration.EnableNotification && string.IsNullOrEmpty(result.Configuration.AdditionalMessage))
                {
                    result.Configuration.AdditionalMessage = WbResources.DefaultNotification;
                }

                // Runs after the default text is filled in, so the default is cut to the limit
                // too. Example: with a limit of 500, a 620-character message keeps its first 500
                // characters. If notifications are off and the message is empty or null, it is not
                // replaced, and a null message is left as it is.
                if (result.Configuration.AdditionalMessage != null && result.Configuration.AdditionalMessage.Length > int.Parse(WbResources.MaxNotificationLength))
                {
                    result.Configuration.AdditionalMessage = result.Configuration.AdditionalMessage.Substring(0, int.Parse(WbResources.MaxNotificationLength));
                }

                // The stored client is read before the update so that the audit entry has the old
                // state. If reading fails, the error is logged, oldClient stays null, and the
                // update still goes ahead.
                Client oldClient = null;
                try
                {
                    oldClient = clientProvider.GetClient(result.Client.Id);
                }
                catch (Exception ex)
                {
                    var logger = log4net.LogManager.GetLogger(GetType());
                    logger.Error(ex.Message, ex);
                }

                clientProvider.UpdateClientConfiguration(result.Client.Id, result.Client.Description, result.Client.License, result.Configuration);

                // The saved configuration is attached to the posted client so that the audit entry
                // compares the old client with the new settings.
                result.Client.Configuration = result.Configuration;


                // add audit
                this.AddClientAuditLog(oldClient, result.Client);
            }

            return RedirectToLastNavigationResult();
        }

        #endregion // Index
    }
}
