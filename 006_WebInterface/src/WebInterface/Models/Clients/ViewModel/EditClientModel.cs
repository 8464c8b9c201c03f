/*
 * Gathers one client, its configuration and four permission flags, which together decide which
 * parts of the client edit view are available.
 */
using System;
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Clients.ViewModel
{
    public class EditClientModel
    {
        /// <summary>
        /// Marked obsolete to steer callers to the full constructor; this one leaves every flag
        /// false and both references null.
        /// </summary>
        [Obsolete]
        public EditClientModel() { }

        /// <summary>
        /// Stores each argument as given, with no checks; a null client or configuration passes
        /// straight through to the view.
        /// </summary>
        public EditClientModel(Configuration configuration, Client client, bool canEditSettings, bool canEditLicense, bool canUninstall, bool hasAdminDMPermission)
        {
            Configuration = configuration;
            Client = client;
            CanEditSettings = canEditSettings;
            CanEditLicense = canEditLicense;
            CanUninstall = canUninstall;
            HasAdminDMPermission = hasAdminDMPermission;
        }

        public Configuration Configuration { get; set; }

        public Client Client { get; set; }

        public bool CanEditSettings { get; set; }

        public bool CanEditLicense { get; set; }

        public bool CanUninstall { get; set; }

        public bool HasAdminDMPermission { get; set; }
    }
}
