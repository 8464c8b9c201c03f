namespace SharpDatabase.Models.AuditLogManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using SharpDatabase.Models.AuditLogManagement.Type;
    
    
    /// <summary>
    /// Represents the log structure in the database
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="AuditLog", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement", IsReference=true)]
    public class AuditLog : IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SharpDatabase.Models.AuditLogManagement.Type.ActionType ActionField;
        
        private SharpDatabase.Models.AuditLogManagement.Type.CategoryType CategoryField;
        
        private System.DateTime DateField;
        
        private SharpDatabase.Models.AuditLogManagement.Detail DetailField;
        
        private SharpDatabase.Models.AuditLogManagement.Type.EventType EventField;
        
        private string HashField;
        
        private int IdField;
        
        private string ObjectField;
        
        private SharpDatabase.Models.AuditLogManagement.LogName UserField;
        
        private string UserGroupsField;
        
        private int UserIdField;
        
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
        
        [DisplayAttribute(Name="AuditLogAction", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.AuditLogManagement.Type.ActionType Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                this.ActionField = value;
            }
        }
        
        [DisplayAttribute(Name="AuditLogCategory", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.AuditLogManagement.Type.CategoryType Category
        {
            get
            {
                return this.CategoryField;
            }
            set
            {
                this.CategoryField = value;
            }
        }
        
        [DisplayAttribute(Name="AuditLogDate", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public System.DateTime Date
        {
            get
            {
                return this.DateField;
            }
            set
            {
                this.DateField = value;
            }
        }
        
        [DisplayAttribute(Name="AuditLogDetail", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.AuditLogManagement.Detail Detail
        {
            get
            {
                return this.DetailField;
            }
            set
            {
                this.DetailField = value;
            }
        }
        
        [DisplayAttribute(Name="AuditLogEvent", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.AuditLogManagement.Type.EventType Event
        {
            get
            {
                return this.EventField;
            }
            set
            {
                this.EventField = value;
            }
        }
        
        [DisplayAttribute(Name="AuditLogHash", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string Hash
        {
            get
            {
                return this.HashField;
            }
            set
            {
                this.HashField = value;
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
        
        [DisplayAttribute(Name="AuditLogObject", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string Object
        {
            get
            {
                return this.ObjectField;
            }
            set
            {
                this.ObjectField = value;
            }
        }
        
        [DisplayAttribute(Name="AuditLogUser", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.AuditLogManagement.LogName User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                this.UserField = value;
            }
        }
        
        [DisplayAttribute(Name="AuditLogUserGroups", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string UserGroups
        {
            get
            {
                return this.UserGroupsField;
            }
            set
            {
                this.UserGroupsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the user name in the database
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="LogName", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement", IsReference=true)]
    public class LogName : IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        private string NameField;
        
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
        
        [DisplayAttribute(Name="LogNameName", ResourceType=typeof(WebResources.Resources))]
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
    }
}
