/*
 * Runs a multi-step form for building reports. The chosen dates, texts, report type, clients,
 * groups and users live in a GenerateReportsSession held by a CookieStore. Each action opens it
 * with EnsureModel, changes it inside a using block and then redirects. Index takes the form and,
 * depending on the pressed button, opens the client or user picker, generates a preview, or turns
 * the choice into a scheduler rule. The pickers offer only clients and groups the current user may
 * view results for. A preview is written as a file under ReportsFolder, the session keeps its
 * name, and the viewer actions read it back.
 */
namespace WebInterface.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using AutoMapper;
    using CommonManaged;
    using DevExpress.Web.Mvc;
    using DevExpress.XtraReports.UI;
    using SharpDatabase.Models.ClientManagement;
    using SharpDatabase.Models.ScheduleManagement;
    using SharpDatabase.Models.UserManagement;
    using WcfService;
    using WcfService.ClientManagement;
    using WcfService.ScheduleManagement.Scheduler;
    using WebInterface.Models;
    using WebInterface.Models.Reports;
    using WebInterface.Models.Reports.ViewModel;
    using WebInterface.Models.Shared.ViewModel;
    using WebInterface.Models.Users.ViewModel;
    using WebInterface.Providers;
    using WebInterfaceLib.Utils;
    using WebResources;

    /// <summary>
    /// Every action reads and writes the same cookie-held session, so state survives between
    /// requests without server storage.
    /// </summary>
    public class ReportsGeneratorController : AudtiLogCollectorController
    {
        private IScheduleProvider scheduleProvider;

        private IClientProvider clientProvider;

        private IUserProvider userProvider;

        /// <summary>
        /// Built per request in Initialize, since the controller's HttpContext is not yet set when
        /// the constructor runs.
        /// </summary>
        private CookieStore<GenerateReportsSession> ReportsConfig;

        public ReportsGeneratorController(IScheduleProvider scheduleProvider, IClientProvider clientProvider, IUserProvider userProvider)
        {
            this.scheduleProvider = scheduleProvider;
            this.clientProvider = clientProvider;
            this.userProvider = userProvider;
        }

        protected override void Initialize(System.Web.Routing.RequestContext requestContext)
        {
            // Base initialization must come first; it sets the controller context that HttpContext
            // reads from.
            base.Initialize(requestContext);

            ReportsConfig = new CookieStore<GenerateReportsSession>(HttpContext);
        }

        /// <summary>
        /// Each offered user is pre-ticked when the session already contains that name, so
        /// reopening the picker shows the current choice.
        /// </summary>
        private static AddUserModel ConstructModel(List<string> users, GenerateReportsSession ses)
        {
            return new AddUserModel()
            {
                Users = users.Select(u => new CheckedDecorator<string>(u, ses.ExistsUser(u))).ToList()
            };
        }

        /// <summary>
        /// Everything already in the session is shown ticked; items are removed through the Remove
        /// actions, not by unticking here.
        /// </summary>
        public ActionResult Index()
        {
            var userprov = userProvider.GetClientPermissions();

            using (var cookie = ReportsConfig.EnsureModel())
            {
                var ses = cookie.Model;

                return View(new ReportGeneratorModel()
                {
                    AnyUser = ses.AnyUser,
                    Clients = ses.Clients.Select(x => new CheckedDecorator<ClientLite>(x, true)).ToList(),
                    ClientGroups = ses.ClientGroups.Select(x => new CheckedDecorator<ClientGroupLite>(x, true)).ToList(),
                    FooterText = ses.FooterText,
                    HeaderText = ses.HeaderText,
                    From = ses.From,
                    To = ses.To,
                    Users = ses.Users.Select(x => new CheckedDecorator<string>(x, true)).ToList(),
                    ReportType = ses.ReportType
                });
            }
        }

        [HttpPost]
        public ActionResult Index(ReportGeneratorModel model, NavigationButton navigation)
        {
            using (var cookie = ReportsConfig.EnsureModel())
            {
                var session = cookie.Model;

                // The form fields are copied into the session before the button is examined, so
                // edits survive whichever button was pressed, including a trip to a picker.
                session.From = model.From;
                session.To = model.To;
                session.HeaderText = model.HeaderText;
                session.FooterText = model.FooterText;
                session.AnyUser = model.AnyUser;
                session.ReportType = model.ReportType;

                switch (navigation)
                {
                    case NavigationButton.Add:
                        lastNavigationResult = RedirectToAction("AddClients");
                        break;
                    case NavigationButton.Add1:
                        lastNavigationResult = RedirectToAction("AddUsers");
                        break;
                    
                    // The redirect is chosen before GenerateReport runs; GenerateReport stores the
                    // new preview file name in the session while the cookie is still open, which
                    // ViewReport later depends on.
                    case NavigationButton.Next:
                        lastNavigationResult = RedirectToAction("ViewReport");
                        GenerateReport(session);
                        break;
                    // The scheduler index is the fallback; a rule id of zero or more replaces it
                    // with the rule's edit page, so a negative id from CreateSchedulerRule leads
                    // back to the list.
                    case NavigationButton.Finish:
                        lastNavigationResult = RedirectToAction("Index", "~ScheduledReports.Index");
                        var ruleId = CreateSchedulerRule(session);

                        if(ruleId>=0)
                        {
                            lastNavigationResult = RedirectToAction("EditReportRule", "~ScheduledReports.Index", new { id = ruleId });
                        }

                        break;
                    default:
                        lastNavigationResult = RedirectToAction("Index");
                        break;
                }
            }

            // Once the rule is made the choice starts again: cleaned after the using block, whose end saves it.
            if (navigation == NavigationButton.Finish)
                ReportsConfig.Clean();
            return RedirectToLastNavigationResult();
        }

        public ActionResult AddClients()
        {
            using (var cookie = ReportsConfig.EnsureModel())
            {
                var session = cookie.Model;

                var clients = GetAllowedClients();
                var groups = GetAllowedClientGroups();

                return View(new AddClientModel(clients, groups, session));
            }
        }

        [HttpPost]
        public ActionResult AddClients(AddClientModel model, NavigationButton navigation)
        {
            // Only Add changes the session; Finish, Delete and any other button just return to
            // Index, leaving the choice unchanged.
            switch (navigation)
            {
                case NavigationButton.Finish:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
                case NavigationButton.Add:
                    lastNavigationResult = RedirectToAction("Index");
                    using (var cookie = ReportsConfig.EnsureModel())
                    {
                        var session = cookie.Model;

                        // Posted items supply only their Id; null models and unticked rows are
                        // dropped.
                        var checkedGroupIds = model.ClientGroups.EmptyIfNull().Where(x => x.Checked && x.Model != null).Select(x => x.Model.Id).ToList();
                        var checkedClientIds = model.Clients.EmptyIfNull().Where(x => x.Checked && x.Model != null).Select(x => x.Model.Id).ToList();

                        // Ids are matched against freshly fetched allowed lists, so a posted id
                        // the user may not view is ignored and names come from the server, not the
                        // form.
                        var groups = GetAllowedClientGroups().Where(x => checkedGroupIds.Contains(x.Id)).ToList();
                        var clients = GetAllowedClients().Where(x => checkedClientIds.Contains(x.Id)).ToList();

                        session.AddClients(clients);
                        session.AddClientGroups(groups);
                    }
                    break;
                case NavigationButton.Delete:
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }

            return RedirectToLastNavigationResult();
        }

        public ActionResult AddUsers()
        {
            using (var cookie = ReportsConfig.EnsureModel())
            {
                var session = cookie.Model;
                var users = scheduleProvider.GetAllClientUsers();
                return View(ConstructModel(users, session));
            }
        }

        [HttpPost]
        public ActionResult AddUsers(AddUserModel model, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Finish:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
                case NavigationButton.Add:
                    lastNavigationResult = RedirectToAction("Index");
                    using (var cookie = ReportsConfig.EnsureModel())
                    {
                        var session = cookie.Model;

                        // Only ticked names are added; a null user list adds nothing.
                        session.AddUsers(model.Users.EmptyIfNull().Where(x => x.Checked).Select(x => x.Model));
                    }
                    break;
                case NavigationButton.Delete:
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }

            return RedirectToLastNavigationResult();
        }

        /// <summary>
        /// The page model is empty; the embedded viewer fetches the document through
        /// DocumentViewerPartial.
        /// </summary>
        public ActionResult ViewReport()
        {
            return View(new ReportPreviewModel());
        }

        public ActionResult DocumentViewerPartial()
        {
            var rep = LoadReport();

            // The preview file is read from disk again on every viewer callback.
            return PartialView("DocumentViewerPartial", new ReportPreviewModel { ReportPreview = rep });
        }

        public ActionResult ExportDocumentViewer()
        {
            var rep = LoadReport();

            // Export works from the same stored preview file as the viewer.
            return DocumentViewerExtension.ExportTo(rep);
        }

        /// <summary>
        /// Each Remove action changes the session inside the cookie block and returns to Index,
        /// which redraws from the session.
        /// </summary>
        public ActionResult RemoveClientGroup(int id)
        {
            using (var cookie = ReportsConfig.EnsureModel())
            {
                var session = cookie.Model;

                session.RemoveClientGroups(new List<int> { id });
            }

            return RedirectToAction("Index");
        }

        public ActionResult RemoveClient(int id)
        {
            using (var cookie = ReportsConfig.EnsureModel())
            {
                var session = cookie.Model;

                session.RemoveClients(new List<int> { id });
            }

            return RedirectToAction("Index");
        }

        public ActionResult RemoveUser(string user)
        {
            using (var cookie = ReportsConfig.EnsureModel())
            {
                var session = cookie.Model;

                session.RemoveUsers(new List<string> { user });
            }

            return RedirectToAction("Index");
        }

        public ActionResult RemoveAllUsers()
        {
            using (var cookie = ReportsConfig.EnsureModel())
            {
                var session = cookie.Model;

                session.RemoveAllUsers();
            }

            return RedirectToAction("Index");
        }

        public ActionResult RemoveAllClients()
        {
            using (var cookie = ReportsConfig.EnsureModel())
            {
                var session = cookie.Model;

                session.RemoveAllClients();
            }

            return RedirectToAction("Index");
        }

        public ActionResult RemoveAllClientGroups()
        {
            using (var cookie = ReportsConfig.EnsureModel())
            {
                var session = cookie.Model;

                session.RemoveAllClientGroups();
            }

            return RedirectToAction("Index");
        }

        #region Private methods

        /// <summary>Where report previews are written and read: the ReportsFolder setting, relative to the site's folder or absolute.</summary>
        private static string ReportsFolder
        {
            // An absolute setting wins, because Path.Combine drops the first part when the second
            // is rooted.
            get { return Path.Combine(HttpRuntime.AppDomainAppPath, System.Configuration.ConfigurationManager.AppSettings["ReportsFolder"]); }
        }

        /// <summary>
        /// Relies on GenerateReport having stored ReportPreviewFileName; with no name set,
        /// Path.Combine gets null and throws ArgumentNullException.
        /// </summary>
        protected XtraReport LoadReport()
        {
            using (var cookie = ReportsConfig.EnsureModel())
            {
                var session = cookie.Model;
                var reportPath = Path.Combine(ReportsFolder, session.ReportPreviewFileName);

                XtraReport rep = new XtraReport();
                rep.PrintingSystem.LoadDocument(reportPath);

                return rep;
            }
        }

        protected void GenerateReport(GenerateReportsSession session)
        {
            // The name starts with a 17-digit local timestamp down to milliseconds, so each
            // generation writes its own file.
            session.ReportPreviewFileName = string.Format("{0}_manualy_generated_report.prnx", DateTime.Now.ToString("yyyyMMddHHmmssfff"));

            // Null header or footer text is turned into an empty string for the task; no e-mail
            // addresses are given, and the output is PRNX, the format LoadReport reads back.
            var taskOptions = new TaskOptions
            {
                GenerateManualy = true,
                PreviewFileName = session.ReportPreviewFileName,
                FooterText = !string.IsNullOrEmpty(session.FooterText) ? session.FooterText : string.Empty,
                HeaderText = !string.IsNullOrEmpty(session.HeaderText) ? session.HeaderText : string.Empty,
                Emails = string.Empty,
                ReportFormat = ReportFormatType.PRNX
            };

            // Starts from the directly chosen client ids; group members are appended below.
            var clients = session.Clients.EmptyIfNull().Select(x => x.Id).ToList();

            var grps = clientProvider.GetClientGroups(string.Empty);

            // Only groups still returned by the provider are used, so a group in the session that
            // no longer exists is skipped.
            var groups = grps.Where(x => session.ClientGroups.EmptyIfNull().Select(x1 => x1.Id).Contains(x.Id)).ToList();

            // Adds members of the chosen groups not already chosen directly: clients {1,2} plus a
            // group holding {2,3} give {1,2,3}.
            var grClients = groups.SelectMany(x => x.Clients).Where(x => !clients.Contains(x.Id)).Select(x => x.Id).ToList();

            clients.AddRange(grClients);

            // With AnyUser the users are every user of the combined clients; otherwise only the
            // names picked in the session.
            var users = session.AnyUser ?
                    scheduleProvider.GetClientUsers(clients) :
                    session.Users.EmptyIfNull().Select(x => x).ToList();
            // The text values list only the directly chosen clients and the group names, not the
            // clients reached through groups.
            var strClients = string.Join(";", session.Clients.Select(c => c.Name).ToArray());
            var strGroups = string.Join(";", groups.Select(g => g.Name.Localized()).ToArray());
            // When a list is empty its text becomes the ReportGeneratorValueNo resource, so the
            // report never shows a blank.
            var strUsers = session.AnyUser ? Resources.CommonResources_AllUsersName : string.Join(";", users.Select(u => u).ToArray());
            var filter = new TaskFilter
            {
                DateFrom = session.From,
                DateTo = session.To,
                Clients = clients,
                Users = users,
                ClientsStringValue = string.IsNullOrEmpty(strClients) ? Resources.ReportGeneratorValueNo : strClients,
                ClientGroupsStringValue = string.IsNullOrEmpty(strGroups) ? Resources.ReportGeneratorValueNo : strGroups,
                UsersStringValue = string.IsNullOrEmpty(strUsers) ? Resources.ReportGeneratorValueNo : strUsers
            };

            var folder = ReportsFolder;
            var reportPath = Path.Combine(folder, session.ReportPreviewFileName);
            // The folder is created on first use so OpenWrite below does not fail on a missing
            // path.
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }

            // The stream from the provider is wrapped only so it can be copied into the preview
            // file.
            var stream = new FileStreamResult(scheduleProvider.GenerateReport(session.ReportType, taskOptions, filter), "application/octet-stream");

            using (var fileStream = System.IO.File.OpenWrite(reportPath))
            {
                stream.FileStream.CopyTo(fileStream);
            }

            // The provider is told the preview name only after the file has been written.
            scheduleProvider.ReportReceived(taskOptions.PreviewFileName);

            // The audit entry records the same period, groups and clients as the filter; for
            // AnyUser it stores the literal text CommonResources_AllUsersName, while the filter
            // above uses the localized resource value.
            SaveAuditLog(new SharpDatabase.Models.AuditLogManagement.AuditLog()
            {
                Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.UserGenerateRepportViaReportGenerator,
                Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ReportGeneration,
                Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Generating,
                Detail = new SharpDatabase.Models.AuditLogManagement.Detail
                {
                    ReportType = session.ReportType.GetResourceName(),
                    Start = session.From,
                    End = session.To,
                    ClientGroupNames = groups.Select(g => g.Name).GetText("; ", ""),
                    ClientNames = session.Clients.Select(c => c.Name).GetText("; ", ""),
                    UserNames = session.AnyUser ? "CommonResources_AllUsersName" : users.Select(u => u).GetText("; ", "")
                }
            });
        }

        /// <summary>A rule made from the choice as posted (the cookie still holds the previous request's).</summary>
        protected int CreateSchedulerRule(GenerateReportsSession session)
        {
            // Every chosen client, group and user becomes a key mapped to true; ToDictionary
            // throws if a session list holds the same id or name twice, and a null list gives an
            // empty dictionary.
            var ruleId = scheduleProvider.CreateScheduleEntry(true, Resources.ReportGeneratorAutoName,
                Resources.ReportGeneratorAutoDescription, new List<ReportType>() { session.ReportType },
                ReportFormatType.PRNX, FrequencyType.Online, TimeSpan.Zero, 0,
                DayOfWeekType.Sunday, session.HeaderText, session.FooterText,
                string.Empty,
                session.Clients.EmptyIfNull().ToDictionary(x => x.Id, x => true),
                session.ClientGroups.EmptyIfNull().ToDictionary(x => x.Id, x => true),
                session.Users.EmptyIfNull().ToDictionary(x => x, x => true)
                , session.AnyUser);

            return ruleId;
        }

        /// <summary>
        /// The provider result is flattened from each entry's Clients and reduced to one entry per
        /// Id, so a client under several entries is checked and offered once.
        /// </summary>
        private List<ClientLite> GetAllowedClients()
        {
            var clients = new List<ClientLite>();

            var cs = clientProvider.GetClients(new ClientFilter()).SelectMany(x => x.Clients).DistinctBy(x => x.Id).ToList();
            cs.ForEach(x =>
            {
                // A client is offered only when the current user holds ResultsView applied to that
                // client's id.
                if (WebInterface.Providers.CustomRoles.IsUserInRole(userProvider, new ClientPermission { Name = ClientPermissionName.ResultsView, Apply = ApplyOperator.Client, Values = x.Id.Yield().ToList() }))
                {
                    clients.Add(Mapper.Map<Client, ClientLite>(x));
                }
            });

            return clients;
        }

        private List<ClientGroupLite> GetAllowedClientGroups()
        {
            var groups = new List<ClientGroupLite>();

            clientProvider.GetClientGroups("").ForEach(x =>
            {
                // Groups get the same ResultsView check, applied to the group id instead of a
                // client id.
                if (WebInterface.Providers.CustomRoles.IsUserInRole(userProvider, new ClientPermission { Name = ClientPermissionName.ResultsView, Apply = ApplyOperator.ClientGroup, Values = x.Id.Yield().ToList() }))
                {
                    groups.Add(Mapper.Map<ClientGroup, ClientGroupLite>(x));
                }
            });

            return groups;
        }

        #endregion
    }
}
