namespace TelroRia.Settings {
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    [DataContract(Name = "EmailSettingsModel", Namespace = "http://schemas.datacontract.org/2004/07/TelroRia.Settings")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class EmailSettingsModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "EmailSettingsModelNoAuthentication", ResourceType = typeof(WebResources.Resources))]
        public bool NoAuthentication { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "EmailSettingsModelPassword", ResourceType = typeof(WebResources.Resources))]
        public string Password { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "EmailSettingsModelPort", ResourceType = typeof(WebResources.Resources))]
        public int Port { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "EmailSettingsModelProtocol", ResourceType = typeof(WebResources.Resources))]
        public TelroRia.Settings.ProtocolType Protocol { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "EmailSettingsModelServer", ResourceType = typeof(WebResources.Resources))]
        public string Server { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "EmailSettingsModelTestEmail", ResourceType = typeof(WebResources.Resources))]
        public string TestEmail { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "EmailSettingsModelUser", ResourceType = typeof(WebResources.Resources))]
        public string User { get; set; }
    }
}
