namespace ActivitiesDatabase.Models
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BlockedUser", Namespace="http://schemas.datacontract.org/2004/07/ActivitiesDatabase.Models")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WcfService.UserBlockingManagement.BlockedUserInfo))]
    public partial class BlockedUser : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> AgentIdField;
        
        private System.DateTime BlockedTimeField;
        
        private int SellenixUserIdField;
        
        private int IdField;
        
        private int SecondUserIdField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AgentId
        {
            get
            {
                return this.AgentIdField;
            }
            set
            {
                this.AgentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="BlockedUserBlockedTime", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime BlockedTime
        {
            get
            {
                return this.BlockedTimeField;
            }
            set
            {
                this.BlockedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SellenixUserId
        {
            get
            {
                return this.SellenixUserIdField;
            }
            set
            {
                this.SellenixUserIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecondUserId
        {
            get
            {
                return this.SecondUserIdField;
            }
            set
            {
                this.SecondUserIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
}
