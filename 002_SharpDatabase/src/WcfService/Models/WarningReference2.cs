namespace WcfService.Models {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dashboard", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public class Dashboard : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private int IdField;        
        private string NameField;        
        private string SettingsField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardSettings", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DashboardList", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public class DashboardList : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private System.Collections.Generic.List<WcfService.Models.Dashboard> DashboardsField;        
        private bool ShowDefaultDashboardsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WcfService.Models.Dashboard> Dashboards {
            get {
                return this.DashboardsField;
            }
            set {
                this.DashboardsField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardListShowDefaultDashboards", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDefaultDashboards {
            get {
                return this.ShowDefaultDashboardsField;
            }
            set {
                this.ShowDefaultDashboardsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DashboardClientModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public class DashboardClientModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private int OfflineClientsField;        
        private int OnlineClientsField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardClientModelOfflineClients", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OfflineClients {
            get {
                return this.OfflineClientsField;
            }
            set {
                this.OfflineClientsField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardClientModelOnlineClients", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnlineClients {
            get {
                return this.OnlineClientsField;
            }
            set {
                this.OnlineClientsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DashboardLicensesModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public class DashboardLicensesModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private int LinuxLicenseFreeField;        
        private int LinuxLicenseUsedField;        
        private int LinuxNoLicenseField;        
        private int ServerLicenseFreeField;        
        private int ServerLicenseUsedField;        
        private int ServerNoLicenseUsedField;        
        private bool ShowRequestTrailKeyButtonField;        
        private int WindowsLicenseFreeField;        
        private int WindowsLicenseUsedField;        
        private int WindowsNoLicenseField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelLinuxLicenseFree", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinuxLicenseFree {
            get {
                return this.LinuxLicenseFreeField;
            }
            set {
                this.LinuxLicenseFreeField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelLinuxLicenseUsed", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinuxLicenseUsed {
            get {
                return this.LinuxLicenseUsedField;
            }
            set {
                this.LinuxLicenseUsedField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelLinuxNoLicense", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinuxNoLicense {
            get {
                return this.LinuxNoLicenseField;
            }
            set {
                this.LinuxNoLicenseField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelServerLicenseFree", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ServerLicenseFree {
            get {
                return this.ServerLicenseFreeField;
            }
            set {
                this.ServerLicenseFreeField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelServerLicenseUsed", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ServerLicenseUsed {
            get {
                return this.ServerLicenseUsedField;
            }
            set {
                this.ServerLicenseUsedField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelServerNoLicenseUsed", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ServerNoLicenseUsed {
            get {
                return this.ServerNoLicenseUsedField;
            }
            set {
                this.ServerNoLicenseUsedField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelShowRequestTrailKeyButton", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRequestTrailKeyButton {
            get {
                return this.ShowRequestTrailKeyButtonField;
            }
            set {
                this.ShowRequestTrailKeyButtonField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelWindowsLicenseFree", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WindowsLicenseFree {
            get {
                return this.WindowsLicenseFreeField;
            }
            set {
                this.WindowsLicenseFreeField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelWindowsLicenseUsed", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WindowsLicenseUsed {
            get {
                return this.WindowsLicenseUsedField;
            }
            set {
                this.WindowsLicenseUsedField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardLicensesModelWindowsNoLicense", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WindowsNoLicense {
            get {
                return this.WindowsNoLicenseField;
            }
            set {
                this.WindowsNoLicenseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FrameModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public class FrameModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private int ColumnsField;        
        private int ExecCommandKeyField;        
        private int IdField;        
        private System.Collections.Generic.List<string> OutputsField;        
        private int RowsField;        
        private System.DateTime TimeStampField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelColumns", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelExecCommandKey", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExecCommandKey {
            get {
                return this.ExecCommandKeyField;
            }
            set {
                this.ExecCommandKeyField = value;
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
        public System.Collections.Generic.List<string> Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelRows", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelTimeStamp", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FrameModelInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public class FrameModelInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private string ArgumentsField;        
        private int ColumnsField;        
        private string CommandNameField;        
        private int ExecCommandKeyField;        
        private int IdField;        
        private System.Collections.Generic.List<string> OutputsField;        
        private int RowsField;        
        private System.DateTime TimeStampField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoArguments", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Arguments {
            get {
                return this.ArgumentsField;
            }
            set {
                this.ArgumentsField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoColumns", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoCommandName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommandName {
            get {
                return this.CommandNameField;
            }
            set {
                this.CommandNameField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoExecCommandKey", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExecCommandKey {
            get {
                return this.ExecCommandKeyField;
            }
            set {
                this.ExecCommandKeyField = value;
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
        public System.Collections.Generic.List<string> Outputs {
            get {
                return this.OutputsField;
            }
            set {
                this.OutputsField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoRows", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FrameModelInfoTimeStamp", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
    }
}

namespace WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompUsedOutOfWorkHoursModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.DashboardManagement.Dashboards" +
        ".CompUsedOutOfWorkHours")]
    public class CompUsedOutOfWorkHoursModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private int CountField;        
        private System.Nullable<System.DateTime> DateField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="CompUsedOutOfWorkHoursModelCount", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="CompUsedOutOfWorkHoursModelDate", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
    }
}

namespace WcfService.DashboardManagement.Dashboards.RarelyUsedComputers {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RarelyUsedComputersModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.DashboardManagement.Dashboards" +
        ".RarelyUsedComputers")]
    public class RarelyUsedComputersModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private string ClientNameField;        
        private int CountField;        
        private int IdField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="RarelyUsedComputersModelClientName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="RarelyUsedComputersModelCount", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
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
    }
}

namespace WcfService.DashboardManagement.Dashboards.RarelyUsedLogins {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RarelyUsedLoginsModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.DashboardManagement.Dashboards" +
        ".RarelyUsedLogins")]
    public class RarelyUsedLoginsModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private int CountField;        
        private System.Nullable<int> SecondaryUserIdField;        
        private int UserIdField;        
        private string UserNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="RarelyUsedLoginsModelCount", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SecondaryUserId {
            get {
                return this.SecondaryUserIdField;
            }
            set {
                this.SecondaryUserIdField = value;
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

        [global::System.ComponentModel.DataAnnotations.Display(Name="RarelyUsedLoginsModelUserName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

namespace WcfService.DashboardManagement.Dashboards {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DashboardSessionListModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.DashboardManagement.Dashboards")]
    public class DashboardSessionListModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.DashboardSessionModel> SessionsField;        
        private int TotalCountField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.DashboardSessionModel> Sessions {
            get {
                return this.SessionsField;
            }
            set {
                this.SessionsField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardSessionListModelTotalCount", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                this.TotalCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DashboardSessionModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.DashboardManagement.Dashboards")]
    public class DashboardSessionModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private System.Nullable<System.DateTime> ActDateField;        
        private int ActivityIdField;        
        private string ClientNameField;        
        private System.Nullable<System.DateTime> FinishDateField;        
        private SharpDatabase.Models.ClientManagement.OSType OSField;        
        private string SecondaryUserNameField;        
        private int SessionIdField;        
        private System.DateTime StartDateField;        
        private string UserNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardSessionModelActDate", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActDate {
            get {
                return this.ActDateField;
            }
            set {
                this.ActDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivityId {
            get {
                return this.ActivityIdField;
            }
            set {
                this.ActivityIdField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardSessionModelClientName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardSessionModelFinishDate", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FinishDate {
            get {
                return this.FinishDateField;
            }
            set {
                this.FinishDateField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardSessionModelOS", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.ClientManagement.OSType OS {
            get {
                return this.OSField;
            }
            set {
                this.OSField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardSessionModelSecondaryUserName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryUserName {
            get {
                return this.SecondaryUserNameField;
            }
            set {
                this.SecondaryUserNameField = value;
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

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardSessionModelStartDate", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DashboardSessionModelUserName", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

namespace WcfService.Database.Management {
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WcfService.Database.Management.FirebirdOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WcfService.Database.Management.MSSQLOptions))]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DbOptions", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Database.Management")]
    public class DbOptions : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;        
        private bool AvailableField;        
        private int CleanedUpSessionsCountField;        
        private SharpDatabase.Settings.CleanupType CleanupInProgressField;        
        private int DatabaseVersionField;        
        private bool MigrateDataInProgressField;        
        private WcfService.Database.Management.DatabaseType TypeField;        
        private bool UpdateStatisticInProgressField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DbOptionsAvailable", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Available {
            get {
                return this.AvailableField;
            }
            set {
                this.AvailableField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DbOptionsCleanedUpSessionsCount", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CleanedUpSessionsCount {
            get {
                return this.CleanedUpSessionsCountField;
            }
            set {
                this.CleanedUpSessionsCountField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DbOptionsCleanupInProgress", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Settings.CleanupType CleanupInProgress {
            get {
                return this.CleanupInProgressField;
            }
            set {
                this.CleanupInProgressField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DbOptionsDatabaseVersion", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DatabaseVersion {
            get {
                return this.DatabaseVersionField;
            }
            set {
                this.DatabaseVersionField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DbOptionsMigrateDataInProgress", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MigrateDataInProgress {
            get {
                return this.MigrateDataInProgressField;
            }
            set {
                this.MigrateDataInProgressField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DbOptionsType", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfService.Database.Management.DatabaseType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="DbOptionsUpdateStatisticInProgress", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateStatisticInProgress {
            get {
                return this.UpdateStatisticInProgressField;
            }
            set {
                this.UpdateStatisticInProgressField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirebirdOptions", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Database.Management")]
    public class FirebirdOptions : WcfService.Database.Management.DbOptions {
        
        private string DatabasePathField;        
        private string NewDatabasePathField;

        [global::System.ComponentModel.DataAnnotations.Display(Name="FirebirdOptionsDatabasePath", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabasePath {
            get {
                return this.DatabasePathField;
            }
            set {
                this.DatabasePathField = value;
            }
        }

        [global::System.ComponentModel.DataAnnotations.Display(Name="FirebirdOptionsNewDatabasePath", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewDatabasePath {
            get {
                return this.NewDatabasePathField;
            }
            set {
                this.NewDatabasePathField = value;
            }
        }
    }
}
