namespace TelroRia.Settings {
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    [DataContract(Name = "AlertSettings", Namespace = "http://schemas.datacontract.org/2004/07/TelroRia.Settings")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class AlertSettings : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "AlertSettingsBatchInterval", ResourceType = typeof(WebResources.Resources))]
        public int BatchInterval { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "AlertSettingsInterval", ResourceType = typeof(WebResources.Resources))]
        public int Interval { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "AlertSettingsManagementToolDomainName", ResourceType = typeof(WebResources.Resources))]
        public string ManagementToolDomainName { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "AlertSettingsSendMode", ResourceType = typeof(WebResources.Resources))]
        public TelroRia.Settings.SendingMode SendMode { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "AlertSettingsTestEmail", ResourceType = typeof(WebResources.Resources))]
        public string TestEmail { get; set; }
    }
}
