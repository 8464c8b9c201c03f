namespace ActivitiesDatabase.Models {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Вывод пользователя во время терминальной сессии
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TerminalOutput", Namespace="http://schemas.datacontract.org/2004/07/ActivitiesDatabase.Models")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TerminalOutput : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double DurationField;
        
        private int IdField;
        
        private short IsAltModeField;
        
        private int OrderInField;
        
        private byte[] OutputDataField;
        
        private int SessionIdField;
        
        private int SizeField;
        
        private System.DateTime TimeStampField;
        
        private int TotalColumnsField;
        
        private int TotalRowsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalOutputDuration", ResourceType=typeof(WebResources.Resources))]
        public double Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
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
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalOutputIsAltMode", ResourceType=typeof(WebResources.Resources))]
        public short IsAltMode {
            get {
                return this.IsAltModeField;
            }
            set {
                this.IsAltModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalOutputOrderIn", ResourceType=typeof(WebResources.Resources))]
        public int OrderIn {
            get {
                return this.OrderInField;
            }
            set {
                this.OrderInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalOutputOutputData", ResourceType=typeof(WebResources.Resources))]
        public byte[] OutputData {
            get {
                return this.OutputDataField;
            }
            set {
                this.OutputDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalOutputSize", ResourceType=typeof(WebResources.Resources))]
        public int Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalOutputTimeStamp", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalOutputTotalColumns", ResourceType=typeof(WebResources.Resources))]
        public int TotalColumns {
            get {
                return this.TotalColumnsField;
            }
            set {
                this.TotalColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalOutputTotalRows", ResourceType=typeof(WebResources.Resources))]
        public int TotalRows {
            get {
                return this.TotalRowsField;
            }
            set {
                this.TotalRowsField = value;
            }
        }
    }
    
    
    /// <summary>
    /// Таблица заблокированных пользователей
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BlockedUser", Namespace="http://schemas.datacontract.org/2004/07/ActivitiesDatabase.Models")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WcfService.UserBlockingManagement.BlockedUserInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BlockedUser : object, System.Runtime.Serialization.IExtensibleDataObject {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<int> AgentIdField;

        private System.DateTime BlockedTimeField;

        private int SellenixUserIdField;

        private int IdField;

        private int SecondUserIdField;

        private int UserIdField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AgentId {
            get {
                return this.AgentIdField;
            }
            set {
                this.AgentIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="BlockedUserBlockedTime", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime BlockedTime {
            get {
                return this.BlockedTimeField;
            }
            set {
                this.BlockedTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SellenixUserId {
            get {
                return this.SellenixUserIdField;
            }
            set {
                this.SellenixUserIdField = value;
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
        public int SecondUserId {
            get {
                return this.SecondUserIdField;
            }
            set {
                this.SecondUserIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
    }
}
