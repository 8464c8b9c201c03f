namespace SharpDatabase.Models.InstallationManagement
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using SharpDatabase.Models.UserManagement;
    
    
    /// <summary>
    /// Represents a host information in the database.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Host", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.InstallationManagement")]
    public class Host : IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SharpDatabase.Models.UserManagement.User AddedByUserField;
        
        private string ComputerField;
        
        private string DescriptionField;
        
        private string IPField;
        
        private int IdField;
        
        private string InstallationFailureReasonField;
        
        private string WorkgroupField;
        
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
        
        [DisplayAttribute(Name="HostAddedByUser", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.User AddedByUser
        {
            get
            {
                return this.AddedByUserField;
            }
            set
            {
                this.AddedByUserField = value;
            }
        }
        
        [DisplayAttribute(Name="HostComputer", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string Computer
        {
            get
            {
                return this.ComputerField;
            }
            set
            {
                this.ComputerField = value;
            }
        }
        
        [DisplayAttribute(Name="HostDescription", ResourceType=typeof(WebResources.Resources))]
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
        
        [DisplayAttribute(Name="HostIP", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string IP
        {
            get
            {
                return this.IPField;
            }
            set
            {
                this.IPField = value;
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
        
        [DisplayAttribute(Name="HostInstallationFailureReason", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string InstallationFailureReason
        {
            get
            {
                return this.InstallationFailureReasonField;
            }
            set
            {
                this.InstallationFailureReasonField = value;
            }
        }
        
        [DisplayAttribute(Name="HostWorkgroup", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public string Workgroup
        {
            get
            {
                return this.WorkgroupField;
            }
            set
            {
                this.WorkgroupField = value;
            }
        }
    }
}
