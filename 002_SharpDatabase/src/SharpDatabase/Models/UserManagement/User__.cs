namespace SharpDatabase.Models.UserManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Represents a client user in the database.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [KnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.ADUser))]
    [KnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.InternalUser))]
    [DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement", IsReference=true)]
    public class User : IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> AdminPermissionsField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> ClientPermissionsField;
        
        private short DefaultDashboardsField;
        
        private string DescriptionField;
        
        private string FirstNameField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> GroupsField;
        
        private int IdField;
        
        private bool InitializedField;
        
        private string LastNameField;
        
        private string NameField;
        
        private SharpDatabase.Models.UserManagement.UserRole RoleField;
        
        private SharpDatabase.Models.UserManagement.UserType TypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> AdminPermissions
        {
            get
            {
                return this.AdminPermissionsField;
            }
            set
            {
                this.AdminPermissionsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> ClientPermissions
        {
            get
            {
                return this.ClientPermissionsField;
            }
            set
            {
                this.ClientPermissionsField = value;
            }
        }
        
        [DisplayAttribute(Name="UserDefaultDashboards", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public short DefaultDashboards
        {
            get
            {
                return this.DefaultDashboardsField;
            }
            set
            {
                this.DefaultDashboardsField = value;
            }
        }
        
        [DisplayAttribute(Name="UserDescription", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [DisplayAttribute(Name="UserFirstName", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return this.FirstNameField;
            }
            set
            {
                this.FirstNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> Groups
        {
            get
            {
                return this.GroupsField;
            }
            set
            {
                this.GroupsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [DisplayAttribute(Name="UserInitialized", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public bool Initialized
        {
            get
            {
                return this.InitializedField;
            }
            set
            {
                this.InitializedField = value;
            }
        }
        
        [DisplayAttribute(Name="UserLastName", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return this.LastNameField;
            }
            set
            {
                this.LastNameField = value;
            }
        }
        
        [DisplayAttribute(Name="UserName", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [DisplayAttribute(Name="UserRole", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.UserRole Role
        {
            get
            {
                return this.RoleField;
            }
            set
            {
                this.RoleField = value;
            }
        }
        
        [DisplayAttribute(Name="UserType", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.UserType Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents an active directory user in the database.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ADUser", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement", IsReference=true)]
    public class ADUser : SharpDatabase.Models.UserManagement.User
    {
    }
    
    /// <summary>
    /// Represents an internal sharp database user in the database.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="InternalUser", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement", IsReference=true)]
    public class InternalUser : SharpDatabase.Models.UserManagement.User
    {
    }
}
