namespace SharpDatabase.Settings {
    /// <summary>
    /// DataModel describing the e-mail server settings
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailSettingsModel", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
    public class EmailSettingsModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool NoAuthenticationField;
        
        private string PasswordField;
        
        private int PortField;
        
        private ProtocolType ProtocolField;
        
        private string ServerField;
        
        private string TestEmailField;
        
        private string UserField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelNoAuthentication", ResourceType=typeof(WebResources.Resources))]
        public bool NoAuthentication {
            get {
                return this.NoAuthenticationField;
            }
            set {
                this.NoAuthenticationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelPassword", ResourceType=typeof(WebResources.Resources))]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelPort", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelProtocol", ResourceType=typeof(WebResources.Resources))]
        public ProtocolType Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelServer", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelTestEmail", ResourceType=typeof(WebResources.Resources))]
        public string TestEmail {
            get {
                return this.TestEmailField;
            }
            set {
                this.TestEmailField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="EmailSettingsModelUser", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }
}
