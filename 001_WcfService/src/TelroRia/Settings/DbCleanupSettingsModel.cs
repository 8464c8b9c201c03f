namespace TelroRia.Settings {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DbCleanupSettingsModel", Namespace = "http://schemas.datacontract.org/2004/07/TelroRia.Settings")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DbCleanupSettingsModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "DbCleanupSettingsModelCleanupStart", ResourceType = typeof(WebResources.Resources))]
        public System.TimeSpan CleanupStart { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "DbCleanupSettingsModelEnabled", ResourceType = typeof(WebResources.Resources))]
        public bool Enabled { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "DbCleanupSettingsModelSessionAge", ResourceType = typeof(WebResources.Resources))]
        public int SessionAge { get; set; }
    }
}
