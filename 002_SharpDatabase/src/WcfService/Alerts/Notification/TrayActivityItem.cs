namespace WcfService.Alerts.Notification {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrayActivityItem", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Alerts.Notification"
        )]
    public class TrayActivityItem : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime ActivityTimeField;
        
        private int AgentIdField;
        
        private string AlertDescriptionField;
        
        private string AlertNameField;
        
        private string ClientDescriptionField;
        
        private string ClientGroupsField;
        
        private string ClientNameField;
        
        private string DetailsField;
        
        private bool IsLinuxField;
        
        private int SessionIdField;
        
        private string URLField;
        
        private string UserNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TrayActivityItemActivityTime", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActivityTime {
            get {
                return this.ActivityTimeField;
            }
            set {
                this.ActivityTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AgentId {
            get {
                return this.AgentIdField;
            }
            set {
                this.AgentIdField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TrayActivityItemAlertDescription", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertDescription {
            get {
                return this.AlertDescriptionField;
            }
            set {
                this.AlertDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TrayActivityItemAlertName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertName {
            get {
                return this.AlertNameField;
            }
            set {
                this.AlertNameField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TrayActivityItemClientDescription", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientDescription {
            get {
                return this.ClientDescriptionField;
            }
            set {
                this.ClientDescriptionField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TrayActivityItemClientGroups", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientGroups {
            get {
                return this.ClientGroupsField;
            }
            set {
                this.ClientGroupsField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TrayActivityItemClientName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TrayActivityItemDetails", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TrayActivityItemIsLinux", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLinux {
            get {
                return this.IsLinuxField;
            }
            set {
                this.IsLinuxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }

        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TrayActivityItemURL", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string URL {
            get {
                return this.URLField;
            }
            set {
                this.URLField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TrayActivityItemUserName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }
}
