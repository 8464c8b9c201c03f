/*
 * Runs client installation tasks, each leaving audit entries. It handles deleting client groups,
 * changing the uninstall key, and removing installed hosts. It also drives the remote installation
 * wizard: upload or edit a configuration, add users to its filter, give credentials, start the
 * install, then poll its progress. Finally, it builds downloadable packages: a zip with an exe and
 * an ini, a Linux archive, or a bare exe. The wizard's configuration lives across requests in
 * RemoteInstallationConfig. Pages open it with EnsureModel in a using block, store it with Save,
 * and drop it with Clean or by setting it to null. Where a step reads a value only for the audit,
 * a failed read is logged and the main action still runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using WebInterface.Models;
using WebInterface.Models.Clients.ViewModel;
using SharpDatabase.Models;
using SharpDatabase.Models.ClientManagement;
using WcfService;
using System.ServiceModel;
using SharpDatabase.Models.UserManagement;
using WebInterfaceLib.Utils;
using WebInterface.Models.Clients.ViewModel;
using System.Collections;
using WebInterface.Models.Shared.ViewModel;
using WebResources;
using log4net;
using CommonManaged;
using System.IO.Compression;
using System.IO;
using SharpDatabase.Models.AuditLogManagement;
using System.Text;
using SharpDatabase.Models.InstallationManagement;
using UtilsLib;

namespace WebInterface.Controllers
{
    
    public partial class ClientsController : AudtiLogCollectorController
    {
        #region changePermission

        /// <summary>
        /// Matches groups by id and permissions by name between the new and old models, and records
        /// only ticks that flipped. Off to on adds the group under that name in
        /// addedGroupsPermission, and on to off adds it in removedGroupsPermission. Every name seen
        /// gets an entry in both dictionaries, even an empty one. Groups present in only one model
        /// are ignored. The flag is only ever set to true, so the caller supplies its starting
        /// value.
        /// </summary>
        private void CollectChangedGroupPermissions(ChangePermissionsModel model, ChangePermissionsModel oldModel, Dictionary<ClientPermissionName, List<UserGroupModel>> addedGroupsPermission, Dictionary<ClientPermissionName, List<UserGroupModel>> removedGroupsPermission, ref bool isPermitionChanged)
        {
            foreach (var modelGroup in model.UserGroups)
            {
                foreach (var oldGroup in oldModel.UserGroups)
                {
                    if (oldGroup.Model.Id == modelGroup.Model.Id)
                    {
                        foreach (var assignedClientPermission in modelGroup.AssignedClientPermissions)
                        {
                            if (!removedGroupsPermission.ContainsKey(assignedClientPermission.Model))
                            {
                                removedGroupsPermission.Add(assignedClientPermission.Model, new List<UserGroupModel>());
                            }
                            if (!addedGroupsPermission.ContainsKey(assignedClientPermission.Model))
                            {
                                addedGroupsPermission.Add(assignedClientPermission.Model, new List<UserGroupModel>());
                            }
                            foreach (var oldGroupAssignedPermission in oldGroup.AssignedClientPermissions)
                            {
                                if (oldGroupAssignedPermission.Model == assignedClientPermission.Model)
                                {
                                    if (assignedClientPermission.Checked != oldGroupAssignedPermission.Checked)
                                    {
                                        isPermitionChanged = true;
                                        if (oldGroupAssignedPermission.Checked && !assignedClientPermission.Checked)
                                        {

                                            // The group object stored in either list is the one
                                            // from the old model.
                                            removedGroupsPermission[assignedClientPermission.Model].Add(oldGroup);
                                        }
                                        else if (!oldGroupAssignedPermission.Checked && assignedClientPermission.Checked)
                                        {
                                            addedGroupsPermission[assignedClientPermission.Model].Add(oldGroup);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        #endregion

        #region AuditLog

        /// <summary>
        /// Joins the users' names with ';'. For example, ann and bob give "ann;bob", and an empty
        /// list gives an empty string.
        /// </summary>
        private string FormatClientNames(List<UserModel> users)
        {
            var lastData = string.Empty;

            var array = users.Select(el => el.Model.Name).ToArray();
            lastData = String.Join(";", array, 0, array.Length);
            return lastData;
        }
        /// <summary>
        /// Same join as above, over group names.
        /// </summary>
        private string FormatGroupNames(List<UserGroupModel> groups)
        {
            var lastData = string.Empty;

            var array = groups.Select(el => el.Model.Name).ToArray();
            lastData = String.Join(";", array, 0, array.Length);
            return lastData;
        }

        #endregion
        /// <summary>
        /// The name is read before deletion so the entry can still state it. If the read fails, the
        /// group is deleted without an entry.
        /// </summary>
        public ActionResult DeleteClientGroup(int id)
        {
            ClientGroup clientGroup = null;
            try
            {
                clientGroup = clientProvider.GetClientGroupNoIncludeClient(id);
            }
            catch (Exception ex)
            {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }
            if (clientGroup != null)
            {
                SaveAuditLog(new AuditLog()
                {
                    Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.ClientGroupDeleted,
                    Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.UserManagement,
                    Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Deleting,
                    Object = clientGroup.Name
                });
            }
            clientProvider.DeleteClientGroup(id);
            return RedirectToAction("Index");
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ActionResult ChangeUninstallKey()
        {
            // Shows the key now in use as OldKey.
            var key = clientProvider.GetUninstallKey();
            return View(new ChangeUninstallKeyModel()
            {
                OldKey = key
            });
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [HttpPost]
        public ActionResult ChangeUninstallKey(ChangeUninstallKeyModel result)
        {
            if (result == null) throw new ArgumentNullException("result");

            // The old key is read only for the audit. If the read fails it stays null, so any new
            // key counts as a change.
            string oldInstalationKey = null;
            try
            {
                oldInstalationKey = clientProvider.GetUninstallKey();
            }
            catch (Exception ex)
            {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }

            clientProvider.ChangeUninstallKey(result.Key);

            // The comparison ignores case, so a key that changes only in letter case is saved but
            // writes no entry. The entry holds both the old and the new key.
            if (!String.Equals(oldInstalationKey, result.Key, StringComparison.InvariantCultureIgnoreCase))
            {
                SaveAuditLog(new AuditLog()
                {
                    Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.ClientUnInstalationKeyChanged,
                    Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ClientInstallationUnInstalation,
                    Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.EditingUninstallationKey,
                    Detail =
                        new Detail()
                        {
                            InstalationKey = oldInstalationKey,
                            NewInstalationKey = result.Key
                        }
                });
            }

            return RedirectToAction("Index");
        }




        #region client installation results


        /// <summary>
        /// Gathers the page state: the known hosts, whether a remote install is running, and three
        /// search states from RunningSearches. One request object is reused, with its type switched
        /// among network, IP and name.
        /// </summary>
        public ActionResult Installation()
        {
            var model = new InstallClientsModel();

            model.SelectedClients = installationProvider.GetHosts();

            var request = new WcfService.RunningSearchesRequest()
            {
                type = WcfService.InstallationManagement.SearchType.ByNetwork
            };

            var response = installationProvider.RunningSearches(request);
            bool last = response.last;
            bool current = response.current;

            // Each tuple holds current first and last second.
            model.NetworkSearch = Tuple.Create(current, last);

            request.type = WcfService.InstallationManagement.SearchType.ByIP;
            response = installationProvider.RunningSearches(request);
            last = response.last;
            current = response.current;

            model.IPSearch = Tuple.Create(current, last);

            request.type = WcfService.InstallationManagement.SearchType.ByName;
            response = installationProvider.RunningSearches(request);
            last = response.last;
            current = response.current;

            model.NameSearch = Tuple.Create(current, last);
            model.InstallInProgress = installationProvider.IsRemoteInstallInProgress();

            return View(model);
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        //no need to call the service while running tests
        [HttpPost]
        public ActionResult Installation(int? parameter, NavigationButton? navigation)
        {
            // Finish leads to editing the configuration in the browser. Any other button, or none,
            // leads to the upload page.
            if (navigation == NavigationButton.Finish)
            {
                return RedirectToAction("ClientInstallationConfiguration");
            }
            else
            {
                return RedirectToAction("ClientInstallationUploadConfiguration");
            }
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        //no need to call the service while running tests
        public ActionResult ClientInstallationUploadConfiguration()
        {


            return View();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        //no need to call the service while running tests
        [HttpPost]
        public System.Web.Mvc.ActionResult ClientInstallationUploadConfigurationResult()
        {
            // Only the first uploaded file is used, and only when it is non-empty. Its stream is
            // parsed into a configuration, saved for the wizard, and the flow jumps ahead to
            // credentials. Without a file the user is sent to the configuration page instead.
            if (Request.Files.Count > 0 && Request.Files[0] != null && Request.Files[0].ContentLength > 0)
            {
                HttpPostedFileBase file = Request.Files[0];
                var configuration = new RemoteInstallationConfiguration(file.InputStream);

                RemoteInstallationConfig.Save(configuration);

                return RedirectToAction("ClientInstallationCredentials");
            }
            return RedirectToAction("ClientInstallationConfiguration");
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        //no need to call the service while running tests
        public ActionResult ClientInstallationConfiguration()
        {
            // The server name is refreshed from installationProvider every time the page is shown,
            // overwriting any stored value.
            using (var cookieModel = RemoteInstallationConfig.EnsureModel())
            {
                cookieModel.Model.Config.ServerName = this.installationProvider.GetServerName();
                return View(cookieModel.Model);
            }
        }

        [HttpPost]
        public System.Web.Mvc.ActionResult ClientInstallationConfiguration(RemoteInstallationConfiguration result, NavigationButton navigation)
        {
            // The posted configuration is saved before branching, so the user picker and the
            // credentials step both see it. Buttons other than Add and Finish throw
            // NotImplementedException.
            RemoteInstallationConfig.Save(result);

            if (navigation == NavigationButton.Add)
            {
                return RedirectToAction("AddUsersToInstallationConfiguration");
            }
            else if (navigation == NavigationButton.Finish)
            {
                return RedirectToAction("ClientInstallationCredentials");
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Lists every client user, none ticked, in the shared AddUsers view. There is no Id
        /// because the target is the wizard configuration rather than a group.
        /// </summary>
        public ActionResult AddUsersToInstallationConfiguration()
        {
            var usersDecorator = new List<CheckedDecorator<string>>();

            List<string> clientsUsers = this.scheduleProvider.GetAllClientUsers();

            usersDecorator.AddRange(clientsUsers.Select(u => new CheckedDecorator<string>(u, false)));

            return View("AddUsers", new AddUserModel() { Users = usersDecorator });
        }

        [HttpPost]
        public System.Web.Mvc.ActionResult AddUsersToInstallationConfiguration(AddUserModel  model, NavigationButton navigation)
        {
            if (navigation == NavigationButton.Add)
            {
                IEnumerable<string> usersNames;

                using (var config = RemoteInstallationConfig.EnsureModel())
                {
                    // The names are ticked ones not yet in the filter, compared without regard to
                    // case. The lazy query is consumed by AddRange while the model is still open
                    // in the using block.
                    usersNames = model.Users.Where(x => x.Checked && (!config.Model.Config.UserFilter.UserNames.Contains(x.Model, StringComparer.InvariantCultureIgnoreCase))).Select(x => x.Model);

                    config.Model.Config.UserFilter.UserNames.AddRange(usersNames);
                }
            }
            return RedirectToAction("ClientInstallationConfiguration");
        }

        #region installer service usage flow
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        //no need to call the service while running tests
        public ActionResult ClientInstallationCredentials()
        {
            return View(new Credentials());
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        //no need to call the service while running tests
        [HttpPost]
        public ActionResult ClientInstallationCredentials(Credentials result)
        {
            using (var cookieModel = RemoteInstallationConfig.EnsureModel())
            {
                var configuration = cookieModel.Model;
                if (string.IsNullOrWhiteSpace(configuration.Config.ServerName))
                {
                    configuration.Config.ServerName = this.installationProvider.GetServerName();
                }
                if (configuration.Config.EnableNotification && String.IsNullOrEmpty(configuration.Config.AdditionalMessage))
                {
                    configuration.Config.AdditionalMessage = Resources.DefaultNotification;
                }
                var credentials = new WcfService.InstallationManagement.Credentials();
            
                if (string.IsNullOrEmpty(result.Domain))
                {
                    credentials.Login = result.UserLogin;
                }
                else
                {
                    credentials.Login = result.Domain + @"\" + result.UserLogin;
                }

                credentials.Password = result.Password;

                if (configuration == null || credentials == null || result == null)
                {
                    if (credentials == null)
                    {
                        SaveAuditLog(new AuditLog()
                        {
                            Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.ClientInstalationFinished,
                            Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ClientInstallationUnInstalation,
                            Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Installing,
                            Object = configuration.Config.ServerName,
                            Detail =
                                new Detail()
                                {
                                    Status = true,
                                    Message = Resources.WrongPasswordOrUserName
                                }
                        });
                    }
                    return RedirectToAction("Installation");
                }

                // A FaultException from RemoteInstall is recorded as a wrong user name or
                // password, and the flow still moves to the result page. Other exceptions
                // propagate.
                try
                {
                    this.installationProvider.RemoteInstall(configuration.Config, credentials, configuration.Platform);
                }
                catch (FaultException)
                {
                    SaveAuditLog(new AuditLog()
                    {
                        Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.ClientInstalationFinished,
                        Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ClientInstallationUnInstalation,
                        Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Installing,
                        Object = configuration.Config.ServerName,
                        Detail =
                            new Detail()
                            {
                                Status = true,
                                Message = Resources.WrongPasswordOrUserName
                            }
                    });
                }

                return RedirectToAction("InstallationResult");
            }
        }

        /// <summary>
        /// The first visit acts like a Refresh post, so the page polls progress immediately.
        /// </summary>
        public ActionResult InstallationResult()
        {
            return InstallationResult(new InstallClientsResultModel() { Completed = false }, Resources.Refresh);
        }

        [HttpPost]
        public ActionResult InstallationResult(InstallClientsResultModel result, string operation)
        {
            // The operation value must equal one of these resource strings exactly. Refresh
            // replaces the posted model with the service's progress. Once progress is complete,
            // one entry is written per computer, marked successful when its Error is empty. The
            // wizard configuration is dropped unless a retry is needed, so a retry keeps the same
            // settings. RetryRemoteInstallation goes back to Installation, and anything else
            // throws.
            if (operation == Resources.Refresh)
            {
                bool completed;
                
                    var response = installationProvider.RemoteInstallProgress(new WcfService.RemoteInstallProgressRequest());
                    completed = response.completed;
                    result = new InstallClientsResultModel()
                    { Results = response.RemoteInstallProgressResult, Completed = completed };

                if (completed)
                {
                    foreach (WcfService.InstallationManagement.RemoteInstallationResult el in response.RemoteInstallProgressResult)
                    {
                        SaveAuditLog(new AuditLog()
                        {
                            Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.ClientInstalationFinished,
                            Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ClientInstallationUnInstalation,
                            Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Installing,
                            Object = el.Computer,
                            Detail =
                                new Detail()
                                {
                                    Status = string.IsNullOrEmpty(el.Error),
                                    Message = el.Error
                                }

                        });
                    }

                    if (!result.NeedsRetry)
                    {
                        this.RemoteInstallationConfig = null;
                    }
                }
                return View(result);
            }
            else if (operation == Resources.RetryRemoteInstallation)
            {
                return RedirectToAction("Installation");
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        #endregion

        #endregion

        #region client install

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ActionResult DownloadInstallation()
        {
            return View();
        }

        /// <summary>
        /// Shows the stored wizard configuration with the server name refreshed from the service.
        /// </summary>
        public ActionResult GenerateInstallationPackage()
        {
            using (var cookieModel = RemoteInstallationConfig.EnsureModel())
            {
                var config = cookieModel.Model.Config;

                config.ServerName = this.installationProvider.GetServerName();

                return View(config);
            }
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        //no need to call the service while running tests
        [HttpPost]
        public ActionResult GenerateInstallationPackage(Configuration result, NavigationButton navigation)
        {
            // Add saves the posted configuration into the wizard model and opens the user picker,
            // which returns here. Any other button clears the wizard model and builds the package
            // from the posted configuration.
            if (navigation == NavigationButton.Add)
            {
                RemoteInstallationConfig.Save(new RemoteInstallationConfiguration(result));
                return RedirectToAction("AddUsersToInstallationPackageConfiguration");
            }
            else
            {
                RemoteInstallationConfig.Clean();
                
                if (result == null || result.LogFile == null || result.Filter == null)
                {
                    throw new ArgumentNullException("result");
                }

                lastNavigationResult = RedirectToAction("GenerateInstallationPackage");

                // The base name is ProductPathName with its spaces removed, followed by "Client".
                // The zip holds that name with .exe from CreateSetupPackage and with .ini from
                // CreateConfiguration.
                string name = CommonManaged.Common.ProductPathName.Replace(" ", string.Empty) + "Client";
                MemoryStream writer = new MemoryStream();
                // The third argument keeps the MemoryStream open when the archive is disposed.
                // Disposing the archive completes the zip, which is why rewinding waits until
                // after this block.
                using (var zipFile = new ZipArchive(writer, ZipArchiveMode.Create, true))
                {
                    {
                        ZipArchiveEntry zipEntry = zipFile.CreateEntry(Path.ChangeExtension(name, "exe"));
                        using (var entryStream = zipEntry.Open())
                        {
                            using (var setupStream = this.installationProvider.CreateSetupPackage())
                            {
                                setupStream.CopyTo(entryStream);
                            }
                        }
                    }

                    {
                        ZipArchiveEntry zipEntry = zipFile.CreateEntry(Path.ChangeExtension(name, "ini"));
                        using (var entryStream = zipEntry.Open())
                        {
                            if (result.EnableNotification && String.IsNullOrEmpty(result.AdditionalMessage))
                            {
                                result.AdditionalMessage = Resources.DefaultNotification;
                            }
                            using (var source = this.installationProvider.CreateConfiguration(result))
                            {
                                // The ini entry starts with the UTF-16 little-endian byte order
                                // mark. The service's bytes follow unchanged, with no re-encoding.
                                byte[] preamble = Encoding.Unicode.GetPreamble();
                                entryStream.Write(preamble, 0, preamble.Length);

                                source.CopyTo(entryStream);
                            }
                        }
                    }
                }

                // Rewinding makes the download start from the first byte of the finished zip.
                writer.Seek(0, SeekOrigin.Begin);

                // The download replaces the redirect stored earlier as the navigation result.
                FileStreamResult fileResult = new FileStreamResult(writer, "application/zip");
                fileResult.FileDownloadName = Path.ChangeExtension(name, "zip");
                lastNavigationResult = fileResult;

                SaveAuditLog(new AuditLog()
                {
                    Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.ClientInstalationFileDownloaded,
                    Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ClientInstallationUnInstalation,
                    Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Adding,
                    Detail = new
                        Detail()
                    {
                        FileName = fileResult.FileDownloadName
                    }
                });
                return RedirectToLastNavigationResult();
            }
        }

        /// <summary>
        /// Same picker as for remote installation, but its post returns to the package page.
        /// </summary>
        public ActionResult AddUsersToInstallationPackageConfiguration()
        {
            var usersDecorator = new List<CheckedDecorator<string>>();

            List<string> clientsUsers = this.scheduleProvider.GetAllClientUsers();

            usersDecorator.AddRange(clientsUsers.Select(u => new CheckedDecorator<string>(u, false)));

            return View("AddUsers", new AddUserModel() { Users = usersDecorator });
        }

        [HttpPost]
        public ActionResult AddUsersToInstallationPackageConfiguration(AddUserModel model, NavigationButton navigation)
        {
            if (navigation == NavigationButton.Add)
            {
                IEnumerable<string> usersNames;

                using (var cookieModel = RemoteInstallationConfig.EnsureModel())
                {
                    Configuration configuration = cookieModel.Model.Config;
                    // Same lazy add as in AddUsersToInstallationConfiguration, consumed while the
                    // model is open.
                    usersNames = model.Users.Where(x => x.Checked && (!configuration.UserFilter.UserNames.Contains(x.Model, StringComparer.InvariantCultureIgnoreCase))).Select(x => x.Model);

                    configuration.UserFilter.UserNames.AddRange(usersNames);
                }
            }
            return RedirectToAction("GenerateInstallationPackage");
        }

        /// <summary>
        /// Picks the archive name by architecture, for example ProductPathName without spaces
        /// followed by "LinuxClientx64". Values other than x86 and x64 throw. The name has no
        /// extension, so ChangeExtension simply appends ".tar.gz".
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ActionResult GenerateInstallationPackageLinux(OSConfiguration config)
        {
            lastNavigationResult = RedirectToAction("DownloadInstallation");
            string lastPath;
            switch (config)
            {
                case OSConfiguration.x86:
                    lastPath = CommonManaged.Common.ProductPathName.Replace(" ", string.Empty) + "LinuxClientx86";
                    break;
                case OSConfiguration.x64:
                    lastPath = CommonManaged.Common.ProductPathName.Replace(" ", string.Empty) + "LinuxClientx64";
                    break;
                default:
                    throw new NotImplementedException("Undefined system configuration");
            }
            // The whole service stream is copied into memory and rewound before being offered for
            // download.
            MemoryStream writer = new MemoryStream();
            using (Stream reader = this.installationProvider.CreateLinuxSetupPackage(config))
            {
                reader.CopyTo(writer);
            }
            writer.Seek(0, SeekOrigin.Begin);

            FileStreamResult result = new FileStreamResult(writer, "application/octet-stream");
            result.FileDownloadName = Path.ChangeExtension(lastPath, ".tar.gz");
            lastNavigationResult = result;

            SaveAuditLog(new AuditLog()
            {
                Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.ClientInstalationFileDownloaded,
                Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ClientInstallationUnInstalation,
                Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Adding,
                Detail = new
                    Detail()
                {
                    FileName = result.FileDownloadName
                }
            });

            return RedirectToLastNavigationResult();
        }

        /// <summary>
        /// The stream from CreateSetupPackage is handed straight to the result without copying. The
        /// file is named with the same base name as the zip, plus ".exe".
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ActionResult GenerateInstallation()
        {
            var name = CommonManaged.Common.ProductPathName.Replace(" ", string.Empty) + "Client";
            using (var client = new WcfService.InstallationProviderClient())
            {
                lastNavigationResult = RedirectToAction("DownloadInstallation");
                FileStreamResult result = new FileStreamResult(client.CreateSetupPackage(), "application/octet-stream");
                result.FileDownloadName = Path.ChangeExtension(name, ".exe");
                lastNavigationResult = result;

                SaveAuditLog(new AuditLog()
                {
                    Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.ClientInstalationFileDownloaded,
                    Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ClientInstallationUnInstalation,
                    Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Adding,
                    Detail = new
                        Detail()
                    {
                        FileName = result.FileDownloadName
                    }
                });

                return RedirectToLastNavigationResult();
            }
        }

        /// <summary>
        /// With an id, only that host is deleted, and otherwise every host is. The host list is
        /// read first so entries can name the computers. If that read fails the list is empty, no
        /// entries are written, and deletion still runs. Success writes Status true for each host,
        /// and failure writes Status false and then rethrows.
        /// </summary>
        public ActionResult RemoveClientsInstall(int? id)
        {
            List<Host> hosts = new List<Host>();
            try
            {
                hosts = installationProvider.GetHosts();
            }
            catch (Exception ex)
            {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }
            if (id.HasValue)
            {
                try
                {
                    installationProvider.DeleteHosts(EnumerableExt.Yield(id.Value).ToList());
                    if (hosts.Any())
                    {
                        // SingleOrDefault yields null for an id not in the list, and
                        // SaveUinstaledHostAuditLog writes nothing for null.
                        Host host = hosts.SingleOrDefault(s => s.Id == id);
                        SaveUinstaledHostAuditLog(host, true);
                    }
                }
                catch (Exception)
                {
                    if (hosts.Any())
                    {
                        Host host = hosts.SingleOrDefault(s => s.Id == id);
                        SaveUinstaledHostAuditLog(host, false);
                    }
                    throw;
                }
            }
            else
            {
                try
                {
                    // The ids to delete come from a fresh GetHosts call, while the entries follow
                    // the list read at the start.
                    installationProvider.DeleteHosts(installationProvider.GetHosts().Select(x => x.Id).ToList());
                    foreach (var host in hosts)
                    {
                        SaveUinstaledHostAuditLog(host, true);
                    }
                }
                catch (Exception)
                {
                    foreach (var host in hosts)
                    {
                        SaveUinstaledHostAuditLog(host, false);
                    }
                    throw;
                }
            }
            return RedirectToAction("Installation");
        }

        /// <summary>
        /// Writes one uninstall entry per host with the given status, and nothing for a null host.
        /// </summary>
        private void SaveUinstaledHostAuditLog(Host host, bool state)
        {
            if (host != null)
            {
                SaveAuditLog(new AuditLog()
                {
                    Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.ClientUnInstalationFinished,
                    Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ClientInstallationUnInstalation,
                    Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Uninstalling,
                    Object = host.Computer,
                    Detail = new Detail() { Status = state }
                });
            }
        }
        #endregion
    }
}
