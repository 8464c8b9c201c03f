/*
 * Attaches the display name under the Resources key Email to the TestEmail property, through a
 * nested metadata class linked by MetadataType.
 */
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Settings {
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [MetadataType(typeof(Metadata))]
    public partial class ReportSettings {
        public ReportSettings() {
        }

        private sealed class Metadata {
            [Display(Name = "Email", ResourceType = typeof(Resources))]
            public string TestEmail { get; set; }
        }
    }
}
