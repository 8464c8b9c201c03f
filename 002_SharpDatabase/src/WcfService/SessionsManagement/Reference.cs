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
        [System.ComponentModel.DataAnnotations.Display(Name="SessionInfoDatesFinishMax", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime FinishMax {
            get {
                return this.FinishMaxField;
            }
            set {
                this.FinishMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="SessionInfoDatesFinishMin", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime FinishMin {
            get {
                return this.FinishMinField;
            }
            set {
                this.FinishMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="SessionInfoDatesLastActivityMax", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime LastActivityMax {
            get {
                return this.LastActivityMaxField;
            }
            set {
                this.LastActivityMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="SessionInfoDatesLastActivityMin", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime LastActivityMin {
            get {
                return this.LastActivityMinField;
            }
            set {
                this.LastActivityMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="SessionInfoDatesStartMax", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime StartMax {
            get {
                return this.StartMaxField;
            }
            set {
                this.StartMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="SessionInfoDatesStartMin", ResourceType=typeof(WebResources.Resources))]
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
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalFunctionInfoAlertName", ResourceType=typeof(WebResources.Resources))]
        public string AlertName {
            get {
                return this.AlertNameField;
            }
            set {
                this.AlertNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalFunctionInfoArguments", ResourceType=typeof(WebResources.Resources))]
        public string Arguments {
            get {
                return this.ArgumentsField;
            }
            set {
                this.ArgumentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalFunctionInfoCommand", ResourceType=typeof(WebResources.Resources))]
        public string Command {
            get {
                return this.CommandField;
            }
            set {
                this.CommandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalFunctionInfoFunctionName", ResourceType=typeof(WebResources.Resources))]
        public string FunctionName {
            get {
                return this.FunctionNameField;
            }
            set {
                this.FunctionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalFunctionInfoIsAlert", ResourceType=typeof(WebResources.Resources))]
        public bool IsAlert {
            get {
                return this.IsAlertField;
            }
            set {
                this.IsAlertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalFunctionInfoIsExec", ResourceType=typeof(WebResources.Resources))]
        public int IsExec {
            get {
                return this.IsExecField;
            }
            set {
                this.IsExecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalFunctionInfoKey", ResourceType=typeof(WebResources.Resources))]
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalFunctionInfoTimeStamp", ResourceType=typeof(WebResources.Resources))]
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
namespace WcfService.TerminalDataManagement {
    
    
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
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalParametersColumns", ResourceType=typeof(WebResources.Resources))]
        public int Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="TerminalParametersRows", ResourceType=typeof(WebResources.Resources))]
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
        
        private WcfService.UninstallationManagement.UninstallationStatus StatusField;
        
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
        [System.ComponentModel.DataAnnotations.Display(Name="RemoteUninstallationResultErrorDescription", ResourceType=typeof(WebResources.Resources))]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                this.ErrorDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="RemoteUninstallationResultStatus", ResourceType=typeof(WebResources.Resources))]
        public WcfService.UninstallationManagement.UninstallationStatus Status {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditLogInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService.UserAuditLogManagement")]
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
        [System.ComponentModel.DataAnnotations.Display(Name="AuditLogInfoAction", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.AuditLogManagement.Type.ActionType Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="AuditLogInfoCategory", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.AuditLogManagement.Type.CategoryType Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="AuditLogInfoClientName", ResourceType=typeof(WebResources.Resources))]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="AuditLogInfoDate", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="AuditLogInfoDetail", ResourceType=typeof(WebResources.Resources))]
        public SharpDatabase.Models.AuditLogManagement.Detail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="AuditLogInfoDetails", ResourceType=typeof(WebResources.Resources))]
        public string Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="AuditLogInfoEvent", ResourceType=typeof(WebResources.Resources))]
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
        [System.ComponentModel.DataAnnotations.Display(Name="AuditLogInfoIsValid", ResourceType=typeof(WebResources.Resources))]
        public bool IsValid {
            get {
                return this.IsValidField;
            }
            set {
                this.IsValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="AuditLogInfoUserGroup", ResourceType=typeof(WebResources.Resources))]
        public string UserGroup {
            get {
                return this.UserGroupField;
            }
            set {
                this.UserGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="AuditLogInfoUserName", ResourceType=typeof(WebResources.Resources))]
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
namespace WcfService.UserManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Login", Namespace="http://schemas.datacontract.org/2004/07/WcfService.UserManagement")]
    public class Login : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PasswordField;
        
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
        [System.ComponentModel.DataAnnotations.Display(Name="LoginPassword", ResourceType=typeof(WebResources.Resources))]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="LoginUserName", ResourceType=typeof(WebResources.Resources))]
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
namespace WcfService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    public class GenericFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string MessageField;
        
        private WcfService.GenericFaultStatus StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="GenericFaultMessage", ResourceType=typeof(WebResources.Resources))]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="GenericFaultStatus", ResourceType=typeof(WebResources.Resources))]
        public WcfService.GenericFaultStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSessionAndActivityIdByClientNameSuidAndTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetSessionAndActivityIdByClientNameSuidAndTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string clientName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int suid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<System.DateTime> time;
        
        public GetSessionAndActivityIdByClientNameSuidAndTimeRequest() {
        }
        
        public GetSessionAndActivityIdByClientNameSuidAndTimeRequest(string clientName, int suid, System.Nullable<System.DateTime> time) {
            this.clientName = clientName;
            this.suid = suid;
            this.time = time;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSessionAndActivityIdByClientNameSuidAndTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSessionAndActivityIdByClientNameSuidAndTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int startSlideId;
        
        public GetSessionAndActivityIdByClientNameSuidAndTimeResponse() {
        }
        
        public GetSessionAndActivityIdByClientNameSuidAndTimeResponse(int sessionId, int startSlideId) {
            this.sessionId = sessionId;
            this.startSlideId = startSlideId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DashboardCompUsedOutOfWorkHoursProviderClient : System.ServiceModel.ClientBase<WcfService.IDashboardCompUsedOutOfWorkHoursProvider>, WcfService.IDashboardCompUsedOutOfWorkHoursProvider {
        
        public DashboardCompUsedOutOfWorkHoursProviderClient() {
        }
        
        public DashboardCompUsedOutOfWorkHoursProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DashboardCompUsedOutOfWorkHoursProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardCompUsedOutOfWorkHoursProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardCompUsedOutOfWorkHoursProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel> GetDashboardCompUsedOutOfWorkHoursInfo(int hours, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays) {
            return base.Channel.GetDashboardCompUsedOutOfWorkHoursInfo(hours, startTime, endTime, workDays);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel>> GetDashboardCompUsedOutOfWorkHoursInfoAsync(int hours, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays) {
            return base.Channel.GetDashboardCompUsedOutOfWorkHoursInfoAsync(hours, startTime, endTime, workDays);
        }
        
        public WcfService.DashboardManagement.Dashboards.DashboardSessionListModel GetCompUsedOutOfWorkHoursSessions(System.DateTime date, WcfService.Models.DataQuery query, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays) {
            return base.Channel.GetCompUsedOutOfWorkHoursSessions(date, query, startTime, endTime, workDays);
        }
        
        public System.Threading.Tasks.Task<WcfService.DashboardManagement.Dashboards.DashboardSessionListModel> GetCompUsedOutOfWorkHoursSessionsAsync(System.DateTime date, WcfService.Models.DataQuery query, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays) {
            return base.Channel.GetCompUsedOutOfWorkHoursSessionsAsync(date, query, startTime, endTime, workDays);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DashboardRarelyUsedComputersProviderClient : System.ServiceModel.ClientBase<WcfService.IDashboardRarelyUsedComputersProvider>, WcfService.IDashboardRarelyUsedComputersProvider {
        
        public DashboardRarelyUsedComputersProviderClient() {
        }
        
        public DashboardRarelyUsedComputersProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DashboardRarelyUsedComputersProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardRarelyUsedComputersProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardRarelyUsedComputersProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel> GetDashboardRarelyUsedComputersInfo(int lastHours, int minSessionCount) {
            return base.Channel.GetDashboardRarelyUsedComputersInfo(lastHours, minSessionCount);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel>> GetDashboardRarelyUsedComputersInfoAsync(int lastHours, int minSessionCount) {
            return base.Channel.GetDashboardRarelyUsedComputersInfoAsync(lastHours, minSessionCount);
        }
        
        public WcfService.DashboardManagement.Dashboards.DashboardSessionListModel GetRarelyUsedComputersSessions(int agentId, int hours, WcfService.Models.DataQuery query) {
            return base.Channel.GetRarelyUsedComputersSessions(agentId, hours, query);
        }
        
        public System.Threading.Tasks.Task<WcfService.DashboardManagement.Dashboards.DashboardSessionListModel> GetRarelyUsedComputersSessionsAsync(int agentId, int hours, WcfService.Models.DataQuery query) {
            return base.Channel.GetRarelyUsedComputersSessionsAsync(agentId, hours, query);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DashboardRarelyUsedLoginsProviderClient : System.ServiceModel.ClientBase<WcfService.IDashboardRarelyUsedLoginsProvider>, WcfService.IDashboardRarelyUsedLoginsProvider {
        
        public DashboardRarelyUsedLoginsProviderClient() {
        }
        
        public DashboardRarelyUsedLoginsProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DashboardRarelyUsedLoginsProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardRarelyUsedLoginsProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardRarelyUsedLoginsProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel> GetDashboardRarelyUsedLoginsInfo(int lastHours, int minSessionCount) {
            return base.Channel.GetDashboardRarelyUsedLoginsInfo(lastHours, minSessionCount);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel>> GetDashboardRarelyUsedLoginsInfoAsync(int lastHours, int minSessionCount) {
            return base.Channel.GetDashboardRarelyUsedLoginsInfoAsync(lastHours, minSessionCount);
        }
        
        public WcfService.DashboardManagement.Dashboards.DashboardSessionListModel GetRarelyUsedLoginsSessions(int userId, System.Nullable<int> secUserId, int hours, WcfService.Models.DataQuery query) {
            return base.Channel.GetRarelyUsedLoginsSessions(userId, secUserId, hours, query);
        }
        
        public System.Threading.Tasks.Task<WcfService.DashboardManagement.Dashboards.DashboardSessionListModel> GetRarelyUsedLoginsSessionsAsync(int userId, System.Nullable<int> secUserId, int hours, WcfService.Models.DataQuery query) {
            return base.Channel.GetRarelyUsedLoginsSessionsAsync(userId, secUserId, hours, query);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CancellationTokenServiceClient : System.ServiceModel.ClientBase<WcfService.ICancellationTokenService>, WcfService.ICancellationTokenService {
        
        public CancellationTokenServiceClient() {
        }
        
        public CancellationTokenServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CancellationTokenServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CancellationTokenServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CancellationTokenServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string CreateCancellationToken() {
            return base.Channel.CreateCancellationToken();
        }
        
        public System.Threading.Tasks.Task<string> CreateCancellationTokenAsync() {
            return base.Channel.CreateCancellationTokenAsync();
        }
        
        public void CloseToken(string tokenKey) {
            base.Channel.CloseToken(tokenKey);
        }
        
        public System.Threading.Tasks.Task CloseTokenAsync(string tokenKey) {
            return base.Channel.CloseTokenAsync(tokenKey);
        }
    }
}
