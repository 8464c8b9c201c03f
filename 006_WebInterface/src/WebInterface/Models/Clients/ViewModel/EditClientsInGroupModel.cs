/*
 * Passes a configuration and a client group to the edit view, with separate flags for whether
 * settings and the license may be edited.
 */
using System;
using System.Web;
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Clients.ViewModel
{
    public class EditClientsInGroupModel
    {
        public EditClientsInGroupModel(Configuration configuration, ClientGroup grp, bool canEditSettings, bool canEditLicense)
        {
            this.Configuration = configuration;
            this.ClientGroup = grp;
            this.CanEditSettings = canEditSettings;
            this.CanEditLicense = canEditLicense;
        }

        [Obsolete]
        public EditClientsInGroupModel() { }

        /// <summary>
        /// License and Description are not set by the constructor; they keep their defaults until
        /// assigned, for example by model binding.
        /// </summary>
        public LicenseType License { get; set; }

        public string Description { get; set; }

        public Configuration Configuration { get; set; }

        public ClientGroup ClientGroup { get; set; }

        public bool CanEditSettings { get; set; }
        public bool CanEditLicense { get; set; }
    }
}
