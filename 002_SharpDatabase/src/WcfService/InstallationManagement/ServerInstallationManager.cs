namespace WcfService.InstallationManagement {
    [System.Runtime.Serialization.DataContractAttribute(Name = "ParametersSearchByIP", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.InstallationManagement")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ParametersSearchByIP : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FromAddressField;
        
        private string ToAddressField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name = "ParametersSearchByIPFromAddress", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromAddress {
            get {
                return this.FromAddressField;
            }
            set {
                this.FromAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "ParametersSearchByIPToAddress", ResourceType = typeof(WebResources.Resources))]
        public string ToAddress {
            get {
                return this.ToAddressField;
            }
            set {
                this.ToAddressField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name = "ParametersSearchByName", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.InstallationManagement")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ParametersSearchByName : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<string> ComputerNamesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ComputerNames {
            get {
                return this.ComputerNamesField;
            }
            set {
                this.ComputerNamesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Credentials", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.InstallationManagement")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Credentials : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string LoginField;
        
        private string PasswordField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name = "CredentialsLogin", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                this.LoginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "CredentialsPassword", ResourceType = typeof(WebResources.Resources))]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "RemoteInstallationResult", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.InstallationManagement")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RemoteInstallationResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ComputerField;
        
        private string ErrorField;
        
        private long ErrorCodeField;
        
        private uint PercentCompletedField;
        
        private string TextField;
        
        private string WorkgroupField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name = "RemoteInstallationResultComputer", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Computer {
            get {
                return this.ComputerField;
            }
            set {
                this.ComputerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "RemoteInstallationResultError", ResourceType = typeof(WebResources.Resources))]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name = "RemoteInstallationResultErrorCode", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name = "RemoteInstallationResultPercentCompleted", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint PercentCompleted {
            get {
                return this.PercentCompletedField;
            }
            set {
                this.PercentCompletedField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name = "RemoteInstallationResultText", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "RemoteInstallationResultWorkgroup", ResourceType = typeof(WebResources.Resources))]
        public string Workgroup {
            get {
                return this.WorkgroupField;
            }
            set {
                this.WorkgroupField = value;
            }
        }
    }
}
