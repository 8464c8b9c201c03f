namespace WcfService.ScheduleManagement.Scheduler {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskFilter", Namespace="http://schemas.datacontract.org/2004/07/WcfService.ScheduleManagement.Sch" +
        "eduler")]
    public class TaskFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ClientGroupsStringValueField;
        
        private System.Collections.Generic.List<int> ClientsField;
        
        private string ClientsStringValueField;
        
        private System.DateTime DateFromField;
        
        private System.DateTime DateToField;
        
        private System.Collections.Generic.List<string> UsersField;
        
        private string UsersStringValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TaskFilterClientGroupsStringValue")]
        public string ClientGroupsStringValue {
            get {
                return this.ClientGroupsStringValueField;
            }
            set {
                this.ClientGroupsStringValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Clients {
            get {
                return this.ClientsField;
            }
            set {
                this.ClientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TaskFilterClientsStringValue")]
        public string ClientsStringValue {
            get {
                return this.ClientsStringValueField;
            }
            set {
                this.ClientsStringValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TaskFilterDateFrom")]
        public System.DateTime DateFrom {
            get {
                return this.DateFromField;
            }
            set {
                this.DateFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TaskFilterDateTo")]
        public System.DateTime DateTo {
            get {
                return this.DateToField;
            }
            set {
                this.DateToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TaskFilterUsersStringValue")]
        public string UsersStringValue {
            get {
                return this.UsersStringValueField;
            }
            set {
                this.UsersStringValueField = value;
            }
        }
    }
}


namespace WcfService.ScheduleManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleFilter", Namespace="http://schemas.datacontract.org/2004/07/WcfService.ScheduleManagement")]
    public class ScheduleFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FilterField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="ScheduleFilterFilter")]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                this.FilterField = value;
            }
        }
    }
}


namespace WcfService.ServerManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Subscription", Namespace="http://schemas.datacontract.org/2004/07/WcfService.ServerManagement")]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Subscription.SubscriptionMetadata))]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    public class Subscription : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int LinuxTotalField;
        
        private int LinuxUsedField;
        
        private int NotLicensedClientsField;
        
        private int ServerTotalField;
        
        private int ServerUsedField;
        
        private int WorkstationTotalField;
        
        private int WorkstationUsedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionLinuxTotal")]
        public int LinuxTotal {
            get {
                return this.LinuxTotalField;
            }
            set {
                this.LinuxTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionLinuxUsed")]
        public int LinuxUsed {
            get {
                return this.LinuxUsedField;
            }
            set {
                this.LinuxUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionNotLicensedClients")]
        public int NotLicensedClients {
            get {
                return this.NotLicensedClientsField;
            }
            set {
                this.NotLicensedClientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionServerTotal")]
        public int ServerTotal {
            get {
                return this.ServerTotalField;
            }
            set {
                this.ServerTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionServerUsed")]
        public int ServerUsed {
            get {
                return this.ServerUsedField;
            }
            set {
                this.ServerUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionWorkstationTotal")]
        public int WorkstationTotal {
            get {
                return this.WorkstationTotalField;
            }
            set {
                this.WorkstationTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionWorkstationUsed")]
        public int WorkstationUsed {
            get {
                return this.WorkstationUsedField;
            }
            set {
                this.WorkstationUsedField = value;
            }
        }
        
        ///<summary>
        /// Object class used to define meta-data (like display attributes) for its related object class
        ///</summary>
        public sealed class SubscriptionMetadata {
            
            ///<summary>
            /// Private constructor to avoid a call to it as this class is only used to define its attributes
            ///</summary>
            private SubscriptionMetadata()
            {
            }
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get;
                set;
            }
            
            ///<summary>
            /// Add metadata definitions to the 'NotLicensedClients' property
            ///</summary>
            [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionNotLicensedClients")]
            public int NotLicensedClients {
                get;
                set;
            }
            
            ///<summary>
            /// Add metadata definitions to the 'ServerTotal' property
            ///</summary>
            [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionServerTotal")]
            public int ServerTotal {
                get;
                set;
            }
            
            ///<summary>
            /// Add metadata definitions to the 'ServerUsed' property
            ///</summary>
            [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionServerUsed")]
            public int ServerUsed {
                get;
                set;
            }
            
            ///<summary>
            /// Add metadata definitions to the 'WorkstationTotal' property
            ///</summary>
            [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionWorkstationTotal")]
            public int WorkstationTotal {
                get;
                set;
            }
            
            ///<summary>
            /// Add metadata definitions to the 'WorkstationUsed' property
            ///</summary>
            [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionWorkstationUsed")]
            public int WorkstationUsed {
                get;
                set;
            }
            
            ///<summary>
            /// Add metadata definitions to the 'LinuxTotal' property
            ///</summary>
            [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionLinuxTotal")]
            public int LinuxTotal {
                get;
                set;
            }
            
            ///<summary>
            /// Add metadata definitions to the 'LinuxUsed' property
            ///</summary>
            [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SubscriptionLinuxUsed")]
            public int LinuxUsed {
                get;
                set;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerVersion", Namespace="http://schemas.datacontract.org/2004/07/WcfService.ServerManagement")]
    public class ServerVersion : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int BuildField;
        
        private int MajorField;
        
        private int MinorField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="ServerVersionBuild")]
        public int Build {
            get {
                return this.BuildField;
            }
            set {
                this.BuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="ServerVersionMajor")]
        public int Major {
            get {
                return this.MajorField;
            }
            set {
                this.MajorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="ServerVersionMinor")]
        public int Minor {
            get {
                return this.MinorField;
            }
            set {
                this.MinorField = value;
            }
        }
    }
}


namespace WcfService.SessionsManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        private SessionMode ModeField;
        
        private SharpDatabase.Models.ClientManagement.OSType OperatingSystemField;
        
        private System.DateTime StartField;
        
        private SessionStatus StatusField;
        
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
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoClientGroups")]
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
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoClientName")]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoDescription")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoDomain")]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoFinish")]
        public System.Nullable<System.DateTime> Finish {
            get {
                return this.FinishField;
            }
            set {
                this.FinishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoIP4")]
        public string IP4 {
            get {
                return this.IP4Field;
            }
            set {
                this.IP4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoIP6")]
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
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoLastActivity")]
        public System.Nullable<System.DateTime> LastActivity {
            get {
                return this.LastActivityField;
            }
            set {
                this.LastActivityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoMigrated")]
        public bool Migrated {
            get {
                return this.MigratedField;
            }
            set {
                this.MigratedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoMode")]
        public SessionMode Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoOperatingSystem")]
        public SharpDatabase.Models.ClientManagement.OSType OperatingSystem {
            get {
                return this.OperatingSystemField;
            }
            set {
                this.OperatingSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoStart")]
        public System.DateTime Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoStatus")]
        public SessionStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoUserName")]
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


namespace WcfService.SessionsManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionInfoDates", Namespace="http://schemas.datacontract.org/2004/07/WcfService.SessionsManagement")]
    public class SessionInfoDates : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime FinishMaxField;
        
        private System.DateTime FinishMinField;
        
        private System.DateTime LastActivityMaxField;
        
        private System.DateTime LastActivityMinField;
        
        private System.DateTime StartMaxField;
        
        private System.DateTime StartMinField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoDatesFinishMax")]
        public System.DateTime FinishMax {
            get {
                return this.FinishMaxField;
            }
            set {
                this.FinishMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoDatesFinishMin")]
        public System.DateTime FinishMin {
            get {
                return this.FinishMinField;
            }
            set {
                this.FinishMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoDatesLastActivityMax")]
        public System.DateTime LastActivityMax {
            get {
                return this.LastActivityMaxField;
            }
            set {
                this.LastActivityMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoDatesLastActivityMin")]
        public System.DateTime LastActivityMin {
            get {
                return this.LastActivityMinField;
            }
            set {
                this.LastActivityMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoDatesStartMax")]
        public System.DateTime StartMax {
            get {
                return this.StartMaxField;
            }
            set {
                this.StartMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="SessionInfoDatesStartMin")]
        public System.DateTime StartMin {
            get {
                return this.StartMinField;
            }
            set {
                this.StartMinField = value;
            }
        }
    }
}


namespace WcfService.TerminalDataManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerminalFunctionInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService.TerminalDataManagement")]
    public class TerminalFunctionInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AlertNameField;
        
        private string ArgumentsField;
        
        private string CommandField;
        
        private string FunctionNameField;
        
        private bool IsAlertField;
        
        private int IsExecField;
        
        private int KeyField;
        
        private System.DateTime TimeStampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TerminalFunctionInfoAlertName")]
        public string AlertName {
            get {
                return this.AlertNameField;
            }
            set {
                this.AlertNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TerminalFunctionInfoArguments")]
        public string Arguments {
            get {
                return this.ArgumentsField;
            }
            set {
                this.ArgumentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TerminalFunctionInfoCommand")]
        public string Command {
            get {
                return this.CommandField;
            }
            set {
                this.CommandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TerminalFunctionInfoFunctionName")]
        public string FunctionName {
            get {
                return this.FunctionNameField;
            }
            set {
                this.FunctionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TerminalFunctionInfoIsAlert")]
        public bool IsAlert {
            get {
                return this.IsAlertField;
            }
            set {
                this.IsAlertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TerminalFunctionInfoIsExec")]
        public int IsExec {
            get {
                return this.IsExecField;
            }
            set {
                this.IsExecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TerminalFunctionInfoKey")]
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TerminalFunctionInfoTimeStamp")]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerminalParameters", Namespace="http://schemas.datacontract.org/2004/07/WcfService.TerminalDataManagement")]
    public class TerminalParameters : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ColumnsField;
        
        private int RowsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TerminalParametersColumns")]
        public int Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="TerminalParametersRows")]
        public int Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }
    }
}


namespace WcfService.UninstallationManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteUninstallationResult", Namespace="http://schemas.datacontract.org/2004/07/WcfService.UninstallationManagement")]
    public class RemoteUninstallationResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ClientIdField;
        
        private string ErrorDescriptionField;
        
        private UninstallationStatus StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="RemoteUninstallationResultErrorDescription")]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                this.ErrorDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="RemoteUninstallationResultStatus")]
        public UninstallationStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}


namespace WcfService.UserAuditLogManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditLogInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService.UserAuditLogManageme" +
        "nt")]
    public class AuditLogInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SharpDatabase.Models.AuditLogManagement.Type.ActionType ActionField;
        
        private SharpDatabase.Models.AuditLogManagement.Type.CategoryType CategoryField;
        
        private string ClientNameField;
        
        private System.DateTime DateField;
        
        private SharpDatabase.Models.AuditLogManagement.Detail DetailField;
        
        private string DetailsField;
        
        private SharpDatabase.Models.AuditLogManagement.Type.EventType EventField;
        
        private int IdField;
        
        private bool IsValidField;
        
        private string UserGroupField;
        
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
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="AuditLogInfoAction")]
        public SharpDatabase.Models.AuditLogManagement.Type.ActionType Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="AuditLogInfoCategory")]
        public SharpDatabase.Models.AuditLogManagement.Type.CategoryType Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="AuditLogInfoClientName")]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="AuditLogInfoDate")]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="AuditLogInfoDetail")]
        public SharpDatabase.Models.AuditLogManagement.Detail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="AuditLogInfoDetails")]
        public string Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="AuditLogInfoEvent")]
        public SharpDatabase.Models.AuditLogManagement.Type.EventType Event {
            get {
                return this.EventField;
            }
            set {
                this.EventField = value;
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
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="AuditLogInfoIsValid")]
        public bool IsValid {
            get {
                return this.IsValidField;
            }
            set {
                this.IsValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="AuditLogInfoUserGroup")]
        public string UserGroup {
            get {
                return this.UserGroupField;
            }
            set {
                this.UserGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(ResourceType=typeof(global::WebResources.Resources), Name="AuditLogInfoUserName")]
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
