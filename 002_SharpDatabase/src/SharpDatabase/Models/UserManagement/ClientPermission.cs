namespace SharpDatabase.Models.UserManagement
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Represents a client permission in the database.
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ClientPermission", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement" +
        "", IsReference=true)]
    public class ClientPermission : IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SharpDatabase.Models.UserManagement.ApplyOperator ApplyField;
        
        private SharpDatabase.Models.UserManagement.ClientPermissionName NameField;
        
        private System.Collections.Generic.List<int> ValuesField;
        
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
        
        [DisplayAttribute(Name="ClientPermissionApply", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.ApplyOperator Apply
        {
            get
            {
                return this.ApplyField;
            }
            set
            {
                this.ApplyField = value;
            }
        }
        
        [DisplayAttribute(Name="ClientPermissionName", ResourceType=typeof(WebResources.Resources))]
        [DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.ClientPermissionName Name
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
        public System.Collections.Generic.List<int> Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
    }
}
