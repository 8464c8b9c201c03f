namespace WcfService.ScheduleManagement {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleFilter", Namespace="http://schemas.datacontract.org/2004/07/WcfService.ScheduleManagement")]
    public class ScheduleFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FilterField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "ScheduleFilterFilter", ResourceType = typeof(WebResources.Resources))]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                this.FilterField = value;
            }
        }
    }
}
