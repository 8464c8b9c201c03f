/*
 * Drives a database-maintenance wizard that shows and edits the database options, the timeouts,
 * manual cleanup, automatic cleanup and its exclusion lists, and writes an audit log entry for
 * each change it makes. Index redirects to the Firebird or MSSQL page according to the configured
 * database type. Each POST action sets the inherited lastNavigationResult from the pressed
 * NavigationButton, runs the chosen provider work and then returns
 * RedirectToLastNavigationResult(). Exclusions picked in AddExclusions are held in a cookie-backed
 * store across requests. AutoCleanup merges them into its page, and a Next post on it saves them
 * and then clears the store.
 */
namespace WebInterface.Controllers.Database
{
    using System.Linq;
    using System.Web.Mvc;

    using AutoMapper;

    using WcfService;
    using WcfService.ClientManagement;
    using WcfService.Database.Management;

    using SharpDatabase.Models;
    using SharpDatabase.Models.ClientManagement;
    using SharpDatabase.Models.AuditLogManagement;

    using WebInterface.Models;
    using WebInterface.Models.Database.ViewModel;

    using WebInterfaceLib.Utils;

    using Type = SharpDatabase.Models.AuditLogManagement.Type;
    using WebInterface.Models.Database;

    /// <summary>
    /// Both providers are injected and are used in every action; the exclusion store is built per
    /// request in Initialize.
    /// </summary>
    public class OptionsController : AudtiLogCollectorController
    {
        private IDatabaseProvider databaseProvider;
        private IClientProvider clientProvider;

        public OptionsController(IDatabaseProvider databaseProvider, IClientProvider clientProvider)
        {
            this.databaseProvider = databaseProvider;
            this.clientProvider = clientProvider;
        }

        /// <summary>
        /// Holds client and group exclusions that have been picked but not yet saved, so they
        /// survive the redirect from AddExclusions back to AutoCleanup.
        /// </summary>
        private CookieStore<ExclusionsSession> exclusion;

        protected override void Initialize(System.Web.Routing.RequestContext requestContext)
        {
            base.Initialize(requestContext);
            // It is created here and not in the constructor because HttpContext is only available
            // once base.Initialize has set up the controller context.
            this.exclusion = new CookieStore<ExclusionsSession>(HttpContext);
        }

        public ActionResult Index()
        {
            var currentDatabaseOptions = this.databaseProvider.GetDatabaseOptions();

            if (currentDatabaseOptions.Type == DatabaseType.Firebird)
            {
                return RedirectToAction("IndexFb");
            }

            if (currentDatabaseOptions.Type == DatabaseType.MSSQL)
            {
                return RedirectToAction("IndexMs");
            }

            // Any database type other than Firebird or MSSQL has no options page and ends the
            // request with an exception.
            throw new System.NotSupportedException();
        }

        public ActionResult IndexFb()
        {
            var currentDatabaseOptions = this.databaseProvider.GetDatabaseOptions();
            // The cast assumes the options are Firebird ones, which holds when the request arrives
            // through Index.
            return View((FirebirdOptions)currentDatabaseOptions);
        }

        public ActionResult IndexMs()
        {
            var currentDatabaseOptions = this.databaseProvider.GetDatabaseOptions();
            var timeoutSettings = databaseProvider.GetTimeoutOptions();

            return View(new OptionsViewModel((MSSQLOptions)currentDatabaseOptions, timeoutSettings));
        }

        [HttpPost]
        public ActionResult IndexFb(FirebirdOptions options, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Finish:
                    this.lastNavigationResult = RedirectToAction("Index");
                    break;
                case NavigationButton.Next:
                    this.lastNavigationResult = RedirectToAction("ManualCleanup");
                    break;
                case NavigationButton.Back:
                default:
                    this.lastNavigationResult = RedirectToAction("Index", "~~Clients");
                    break;
            }

            // The statistic update and its audit entry run for every navigation button, after the
            // redirect target is chosen, and the posted options are not read.
            databaseProvider.UpdateStatistic();
            this.SaveAuditLog(new AuditLog
            {
                Event = Type.EventType.DataBaseStatisticUpdated,
                Category = Type.CategoryType.DatabaseManagement,
                Action = Type.ActionType.DBStatisticUpdating
            });

            return RedirectToLastNavigationResult();
        }

        [HttpPost]
        public ActionResult IndexMs(OptionsViewModel options, NavigationButton navigation)
        {
            // Add saves the timeouts, Change updates statistics, Finish shrinks the database, and
            // each returns to Index. Next moves to ManualCleanup, and Back or any other button
            // leaves the wizard.
            switch (navigation)
            {
                case NavigationButton.Add:
                    this.lastNavigationResult = RedirectToAction("Index");
                    // The timeout values come from the posted view model, so only what the form
                    // sends back is stored.
                    this.databaseProvider.SetTimeoutOptions(options.TimeoutSettings);
                    break;
                case NavigationButton.Change:
                    this.lastNavigationResult = RedirectToAction("Index");
                    databaseProvider.UpdateStatistic();
                    this.SaveAuditLog(new AuditLog { Event = Type.EventType.DataBaseStatisticUpdated, Category = Type.CategoryType.DatabaseManagement, Action = Type.ActionType.DBStatisticUpdating });
                    break;
                case NavigationButton.Finish:
                    this.lastNavigationResult = RedirectToAction("Index");
                    // If the provider call throws, the audit entry below is not written and the
                    // stored redirect is never returned.
                    databaseProvider.ShrinkDatabase();
                    this.SaveAuditLog(new AuditLog { Event = Type.EventType.DataBaseShrunk, Category = Type.CategoryType.DatabaseManagement, Action = Type.ActionType.DBShrinking });
                    break;
                case NavigationButton.Next:
                    this.lastNavigationResult = RedirectToAction("ManualCleanup");
                    break;
                case NavigationButton.Back:
                default:
                    this.lastNavigationResult = RedirectToAction("Index", "~~Clients");
                    break;
            }

            return RedirectToLastNavigationResult();
        }

        public ActionResult ManualCleanup()
        {
            var model = new ManualCleanupModel();
            return View(model);
        }

        [HttpPost]
        public ActionResult ManualCleanup(ManualCleanupModel result)
        {
            // Cleanup always returns to the options start page whatever the outcome, and the audit
            // entry records the current user as the object.
            this.lastNavigationResult = RedirectToAction("Index", "~Database.Options");

            // The start and end bounds are passed exactly as posted, with no checks here.
            databaseProvider.StartManualCleanup(result.Start, result.End);
            this.SaveAuditLog(new AuditLog { Event = Type.EventType.DataBaseClientDeleted, Category = Type.CategoryType.DatabaseCleanup, Action = Type.ActionType.ManualCleanup, Object = User.Identity.Name });

            return RedirectToLastNavigationResult();
        }

        public ActionResult AutoCleanup()
        {
            var settings = databaseProvider.GetCleanupOptions();

            // The request is sent empty, so exclusions are fetched without any criteria.
            var exceptions = this.databaseProvider.GetCleanupExclusions(new GetCleanupExclusionsRequest());
            AutoCleanupModel model = new AutoCleanupModel(settings, exceptions.clients, exceptions.clientGroups);

            using (var scopeCookieModel = exclusion.EnsureModel())
            {
                // Exclusions still pending in the cookie are added already ticked, so the page
                // shows both saved and newly picked entries.
                model.AddExcludedClients(scopeCookieModel.Model.Clients.Select(x => new CheckedDecorator<Client>(Mapper.Map<Client>(x), true)));
                model.AddExcludedClientGroups(scopeCookieModel.Model.ClientGroups.Select(x => new CheckedDecorator<ClientGroup>(Mapper.Map<ClientGroup>(x), true)));
                return View(model);
            }
        }

        [HttpPost]
        public ActionResult AutoCleanup(AutoCleanupModel model, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Add:
                    // Add only moves to the picker page and saves nothing, so unsaved edits on
                    // this form are not kept.
                    this.lastNavigationResult = RedirectToAction("AddExclusions");
                    break;
                case NavigationButton.Next:
                    this.lastNavigationResult = RedirectToAction("AutoCleanup");
                    databaseProvider.SetCleanupOptions(model.Settings);
                    // Each posted Id must appear only once, because ToDictionary throws on a
                    // duplicate key. Unticked entries are sent as false so the provider can drop
                    // them.
                    databaseProvider.SetCleanupExclusions(
                        model.ExcludedClients.EmptyIfNull().ToDictionary(x => x.Model.Id, x => x.Checked),
                        model.ExcludedClientGroups.EmptyIfNull().ToDictionary(x => x.Model.Id, x => x.Checked));
                    // The pending store is cleared only after both settings calls have returned,
                    // so a failing call leaves the picked exclusions in the cookie.
                    this.exclusion.Clean();

                    // Union also removes duplicate names. For example, ticked client A, unticked
                    // client B and ticked group G give added "A;G" and removed "B".
                    var addedClients = model.ExcludedClients.EmptyIfNull().Where(x => x.Checked).Select(x => x.Model.Name).Union(
                                       model.ExcludedClientGroups.EmptyIfNull().Where(x => x.Checked).Select(x => x.Model.Name)).ToArray();
                    var removedClients = model.ExcludedClients.EmptyIfNull().Where(x => !x.Checked).Select(x => x.Model.Name).Union(
                                         model.ExcludedClientGroups.EmptyIfNull().Where(x => !x.Checked).Select(x => x.Model.Name)).ToArray();

                    this.SaveAuditLog(new AuditLog
                    {
                        Event = Type.EventType.AutomaticCleanupCettingsAreChanged,
                        Category = Type.CategoryType.DatabaseManagement,
                        Action = Type.ActionType.AutomaticCleanup,
                        Detail = new Detail
                        {
                            AutomaticServerDatabaseCleanupState = model.Settings.Enabled,
                            AutomaticCleanupStartTime = model.Settings.CleanupStart,
                            DaysLeaveSessionsInDatabase = model.Settings.SessionAge,
                            AutomaticCleanupAddedExceptions = string.Join(";", addedClients),
                            AutomaticCleanupRemovedExceptions = string.Join(";", removedClients)
                        }
                    });

                    break;
                default:
                    // Every button other than Add and Next returns to the options start page
                    // without saving.
                    this.lastNavigationResult = RedirectToAction("Index", "~Database.Options");
                    break;
            }

            return RedirectToLastNavigationResult();
        }

        public ActionResult AddExclusions(string filterName)
        {
            // The filter text is sent back to the view so the search box keeps its value.
            ViewBag.PrevFilter = filterName;

            var filter = new ClientFilter
            {
                Filter = filterName
            };

            var clientGroups = this.clientProvider.GetClients(filter);
            // A client can be a member of several groups, so the flattened list is made distinct
            // by Id. A client found under two groups appears once.
            var clients = clientGroups.SelectMany(x => x.Clients).DistinctBy(x => x.Id).ToList();

            // Client groups are matched against the same filter text as the clients.
            var clientGroup = this.clientProvider.GetClientGroups(filterName);

            var model = new AddExclusionsModel(clients, clientGroup);
            return View(model);
        }

        [HttpPost]
        public ActionResult AddExclusions(AddExclusionsModel model, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Finish:
                    // Finish returns to AutoCleanup without storing the picks, so any ticks on
                    // this page are dropped.
                    this.lastNavigationResult = RedirectToAction("AutoCleanup");
                    break;
                default:
                    this.lastNavigationResult = RedirectToAction("AutoCleanup");

                    // Picks are stored only when the demo-mode cookie is missing or its value,
                    // ignoring case, is not "true". In demo mode the request just returns to
                    // AutoCleanup.
                    if (Request.Cookies[Configurations.DemoModeCookieName] == null ||
                        Request.Cookies[Configurations.DemoModeCookieName].Value.ToLower() != "true")
                    {
                        using (var scopeCookieModel = this.exclusion.EnsureModel())
                        {
                            // Only ticked entries are added, and they are added to whatever is
                            // already pending in the store.
                            scopeCookieModel.Model.AddClients(model.Clients.EmptyIfNull().Where(x => x.Checked).Select(x => x.Model));
                            scopeCookieModel.Model.AddClientGroups(model.ClientGroups.EmptyIfNull().Where(x => x.Checked).Select(x => x.Model));
                        }
                    }

                    break;
            }

            return RedirectToLastNavigationResult();
        }
    }
}
