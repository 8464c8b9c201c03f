namespace WcfService.ServerManagement {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Subscription", Namespace="http://schemas.datacontract.org/2004/07/WcfService.ServerManagement")]
    public class Subscription : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int LinuxTotalField;
        
        private int LinuxUsedField;
        
        private int NotLicensedClientsField;
        
        private int ServerTotalField;
        
        private int ServerUsedField;
        
        private int WorkstationTotalField;
        
        private int WorkstationUsedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SubscriptionLinuxTotal", ResourceType = typeof(WebResources.Resources))]
        public int LinuxTotal {
            get {
                return this.LinuxTotalField;
            }
            set {
                this.LinuxTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SubscriptionLinuxUsed", ResourceType = typeof(WebResources.Resources))]
        public int LinuxUsed {
            get {
                return this.LinuxUsedField;
            }
            set {
                this.LinuxUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SubscriptionNotLicensedClients", ResourceType = typeof(WebResources.Resources))]
        public int NotLicensedClients {
            get {
                return this.NotLicensedClientsField;
            }
            set {
                this.NotLicensedClientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SubscriptionServerTotal", ResourceType = typeof(WebResources.Resources))]
        public int ServerTotal {
            get {
                return this.ServerTotalField;
            }
            set {
                this.ServerTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SubscriptionServerUsed", ResourceType = typeof(WebResources.Resources))]
        public int ServerUsed {
            get {
                return this.ServerUsedField;
            }
            set {
                this.ServerUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SubscriptionWorkstationTotal", ResourceType = typeof(WebResources.Resources))]
        public int WorkstationTotal {
            get {
                return this.WorkstationTotalField;
            }
            set {
                this.WorkstationTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SubscriptionWorkstationUsed", ResourceType = typeof(WebResources.Resources))]
        public int WorkstationUsed {
            get {
                return this.WorkstationUsedField;
            }
            set {
                this.WorkstationUsedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerVersion", Namespace="http://schemas.datacontract.org/2004/07/WcfService.ServerManagement")]
    public class ServerVersion : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int BuildField;
        
        private int MajorField;
        
        private int MinorField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "ServerVersionBuild", ResourceType = typeof(WebResources.Resources))]
        public int Build {
            get {
                return this.BuildField;
            }
            set {
                this.BuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "ServerVersionMajor", ResourceType = typeof(WebResources.Resources))]
        public int Major {
            get {
                return this.MajorField;
            }
            set {
                this.MajorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "ServerVersionMinor", ResourceType = typeof(WebResources.Resources))]
        public int Minor {
            get {
                return this.MinorField;
            }
            set {
                this.MinorField = value;
            }
        }
    }
}
