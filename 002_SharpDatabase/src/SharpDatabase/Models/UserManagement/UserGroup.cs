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
    /// Represents a user group in the database.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="UserGroup", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement" +
        "", IsReference=true)]
    public class UserGroup : IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> AdminPermissionsField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> ClientPermissionsField;
        
        private string DescriptionField;
        
        private SharpDatabase.Models.UserManagement.UserGroupFlag FlagsField;
        
        private int IdField;
        
        private bool InitializedField;
        
        private string NameField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.User> UsersField;
        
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
        
        [DisplayAttribute(Name="UserGroupDescription", ResourceType=typeof(WebResources.Resources))]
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
        
        [DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.UserGroupFlag Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                this.FlagsField = value;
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
        
        [DisplayAttribute(Name="UserGroupInitialized", ResourceType=typeof(WebResources.Resources))]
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
        
        [DisplayAttribute(Name="UserGroupName", ResourceType=typeof(WebResources.Resources))]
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
        
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.User> Users
        {
            get
            {
                return this.UsersField;
            }
            set
            {
                this.UsersField = value;
            }
        }
    }
}
