/*
 * Gives the e-mail settings localized display names. The MetadataType attribute points at the
 * nested Metadata class, whose properties carry Display attributes naming Resources keys, and
 * these apply to the EmailSettings properties with the same names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

using WebResources;

namespace SharpDatabase.Settings {
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [MetadataType(typeof(Metadata))]
    public class EmailSettings {
        public EmailSettings() {
        }

        /// <summary>
        /// These property names must match the real EmailSettings properties, because metadata is
        /// paired with them by name.
        /// </summary>
        private sealed class Metadata {
            [Display(Name = "AlertEmailSettingsPassword", ResourceType = typeof(Resources))]
            public string Password { get; set; }

            [Display(Name = "AlertEmailSettingsServer", ResourceType = typeof(Resources))]
            public string Server { get; set; }

            [Display(Name = "AlertEmailSettingsPort", ResourceType = typeof(Resources))]
            public Int32 Port { get; set; }

            [Display(Name = "AlertEmailSettingsProtocol", ResourceType = typeof(Resources))]
            public ProtocolType Protocol { get; set; }

            [Display(Name = "AlertEmailSettingsUser", ResourceType = typeof(Resources))]
            public String User { get; set; }

            [Display(Name = "EmailSettingsNoAuthentications", ResourceType = typeof(Resources))]
            public bool NoAuthentication { get; set; }
        }
    }
}
