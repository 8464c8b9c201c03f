namespace SharpDatabase.Settings {

    /// <summary>
    /// DataModel describing the timeout and reconnection settings
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeoutSettingsModel", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
    public class TimeoutSettingsModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.TimeSpan CommandTimeoutField;
        
        private System.TimeSpan ConnectionTimeoutField;
        
        private int ReconnectionAttemptsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TimeoutSettingsModelCommandTimeout", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan CommandTimeout {
            get {
                return this.CommandTimeoutField;
            }
            set {
                this.CommandTimeoutField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TimeoutSettingsModelConnectionTimeout", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ConnectionTimeout {
            get {
                return this.ConnectionTimeoutField;
            }
            set {
                this.ConnectionTimeoutField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TimeoutSettingsModelReconnectionAttempts", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReconnectionAttempts {
            get {
                return this.ReconnectionAttemptsField;
            }
            set {
                this.ReconnectionAttemptsField = value;
            }
        }
    }
}
