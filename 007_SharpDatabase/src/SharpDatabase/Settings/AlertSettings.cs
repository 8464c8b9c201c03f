using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace SharpDatabase.Settings
{
    [ExcludeFromCodeCoverage]
    [DataContract(Name = "AlertSettings", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [MetadataType(typeof(Metadata))]
    public class AlertSettings : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        [Display(Name = "AlertSettingsBatchInterval", ResourceType = typeof(WebResources.Resources))]
        public int BatchInterval { get; set; }

        [DataMember]
        [Display(Name = "AlertSettingsInterval", ResourceType = typeof(WebResources.Resources))]
        public int Interval { get; set; }

        [DataMember]
        [Display(Name = "AlertSettingsManagementToolDomainName", ResourceType = typeof(WebResources.Resources))]
        public string ManagementToolDomainName { get; set; }

        [DataMember]
        [Display(Name = "AlertSettingsSendMode", ResourceType = typeof(WebResources.Resources))]
        public SendingMode SendMode { get; set; }

        [DataMember]
        [Display(Name = "AlertSettingsTestEmail", ResourceType = typeof(WebResources.Resources))]
        public string TestEmail { get; set; }

        private sealed class Metadata
        {
            [Display(Name = "FrequencySettingsLabel", ResourceType = typeof(WebResources.Resources))]
            public SendingMode SendMode { get; set; }

            [Display(Name = "AlertSettingsBatchInterval", ResourceType = typeof(WebResources.Resources))]
            [Range(1, 2000)]
            public int BatchInterval { get; set; }

            [Display(Name = "AlertSettingsInterval", ResourceType = typeof(WebResources.Resources))]
            [Range(1, 2000)]
            public int Interval { get; set; }

            [Display(Name = "AlertSettingsManagementToolDomainName", ResourceType = typeof(WebResources.Resources))]
            public string ManagementToolDomainName { get; set; }
        }
    }
}
