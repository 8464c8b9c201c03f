namespace TelroRia.Settings {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    [DataContract(Name = "TimeoutSettingsModel", Namespace = "http://schemas.datacontract.org/2004/07/TelroRia.Settings")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class TimeoutSettingsModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "TimeoutSettingsModelCommandTimeout", ResourceType = typeof(WebResources.Resources))]
        public System.TimeSpan CommandTimeout { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "TimeoutSettingsModelConnectionTimeout", ResourceType = typeof(WebResources.Resources))]
        public System.TimeSpan ConnectionTimeout { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "TimeoutSettingsModelReconnectionAttempts", ResourceType = typeof(WebResources.Resources))]
        public int ReconnectionAttempts { get; set; }
    }
}
