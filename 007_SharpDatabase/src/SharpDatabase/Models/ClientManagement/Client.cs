namespace SharpDatabase.Models.ClientManagement
{
    using ActivitiesDatabase.Models;
    
    using System;
    using System.Runtime.Serialization;
    
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagemen"+"t", IsReference=true)]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Client.Metadata))]
    public class Client : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertBase> AlertsField;
        
        private global::SharpDatabase.Models.ClientManagement.Configuration ConfigurationField;
        
        private string DescriptionField;
        
        private string DomainField;
        
        private System.Collections.Generic.List<global::SharpDatabase.Models.ClientManagement.ClientGroup> GroupsField;
        
        private string GuidField;
        
        private string IP4Field;
        
        private string IP6Field;
        
        private int IdField;
        
        private bool IsServerOSField;
        
        private bool IsUninstalledField;
        
        private global::SharpDatabase.Models.ClientManagement.LicenseType LicenseField;
        
        private string NameField;
        
        private global::SharpDatabase.Models.ClientManagement.OSType OperatingSystemField;
        
        private System.Collections.Generic.List<System.Tuple<string, string>> PropertiesField;
        
        private global::SharpDatabase.Models.ClientManagement.StatusType StatusField;
        
        private int VersionField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertBase> Alerts {
            get {
                return this.AlertsField;
            }
            set {
                this.AlertsField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientConfiguration", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.ClientManagement.Configuration Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                this.ConfigurationField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientDescription", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientDomain", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }   
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientGuid", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientIP4", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IP4 {
            get {
                return this.IP4Field;
            }
            set {
                this.IP4Field = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientIP6", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientIsServerOS", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsServerOS {
            get {
                return this.IsServerOSField;
            }
            set {
                this.IsServerOSField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientIsUninstalled", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUninstalled {
            get {
                return this.IsUninstalledField;
            }
            set {
                this.IsUninstalledField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientLicense", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.ClientManagement.LicenseType License {
            get {
                return this.LicenseField;
            }
            set {
                this.LicenseField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientName", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientOperatingSystem", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.ClientManagement.OSType OperatingSystem {
            get {
                return this.OperatingSystemField;
            }
            set {
                this.OperatingSystemField = value;
            }   
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Tuple<string, string>> Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientStatus", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.ClientManagement.StatusType Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientVersion", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }   
        }

        private sealed class Metadata
        {
            private Metadata()
            {
            }

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientsDescription", ResourceType=typeof(global::WebResources.Resources))]
            public string Description { get; set; }

            [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientsLicense", ResourceType=typeof(global::WebResources.Resources))]
            public SharpDatabase.Models.ClientManagement.LicenseType License { get; set; }
        }
    }
}
