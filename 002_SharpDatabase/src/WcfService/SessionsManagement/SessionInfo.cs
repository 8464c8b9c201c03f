using System;
using SharpDatabase.Models.ClientManagement;

namespace WcfService.SessionsManagement {
    /// <summary>
    /// Сессия.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService.SessionsManagement")]
    public class SessionInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ClientGroupsField;
        
        private int ClientIdField;
        
        private string ClientNameField;
        
        private string DescriptionField;
        
        private string DomainField;
        
        private System.Nullable<System.DateTime> FinishField;
        
        private string IP4Field;
        
        private string IP6Field;
        
        private int IdField;
        
        private System.Nullable<System.DateTime> LastActivityField;
        
        private bool MigratedField;
        
        private WcfService.SessionsManagement.SessionMode ModeField;
        
        private SharpDatabase.Models.ClientManagement.OSType OperatingSystemField;
        
        private System.DateTime StartField;
        
        private WcfService.SessionsManagement.SessionStatus StatusField;
        
        private string UserNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoClientGroups", ResourceType = typeof(WebResources.Resources))]
        public string ClientGroups {
            get {
                return this.ClientGroupsField;
            }
            set {
                this.ClientGroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoClientName", ResourceType = typeof(WebResources.Resources))]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoDescription", ResourceType = typeof(WebResources.Resources))]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoDomain", ResourceType = typeof(WebResources.Resources))]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoFinish", ResourceType = typeof(WebResources.Resources))]
        public System.Nullable<System.DateTime> Finish {
            get {
                return this.FinishField;
            }
            set {
                this.FinishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoIP4", ResourceType = typeof(WebResources.Resources))]
        public string IP4 {
            get {
                return this.IP4Field;
            }
            set {
                this.IP4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoIP6", ResourceType = typeof(WebResources.Resources))]
        public string IP6 {
            get {
                return this.IP6Field;
            }
            set {
                this.IP6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoLastActivity", ResourceType = typeof(WebResources.Resources))]
        public System.Nullable<System.DateTime> LastActivity {
            get {
                return this.LastActivityField;
            }
            set {
                this.LastActivityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoMigrated", ResourceType = typeof(WebResources.Resources))]
        public bool Migrated {
            get {
                return this.MigratedField;
            }
            set {
                this.MigratedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoMode", ResourceType = typeof(WebResources.Resources))]
        public WcfService.SessionsManagement.SessionMode Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoOperatingSystem", ResourceType = typeof(WebResources.Resources))]
        public SharpDatabase.Models.ClientManagement.OSType OperatingSystem {
            get {
                return this.OperatingSystemField;
            }
            set {
                this.OperatingSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoStart", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoStatus", ResourceType = typeof(WebResources.Resources))]
        public WcfService.SessionsManagement.SessionStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "SessionInfoUserName", ResourceType = typeof(WebResources.Resources))]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
}
