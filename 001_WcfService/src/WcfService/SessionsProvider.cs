namespace WcfService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    [System.SerializableAttribute()]
    public partial class GenericFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WcfService.GenericFaultStatus statusField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfService.GenericFaultStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ISessionsProvider")]
    public interface ISessionsProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessionFilterValues", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionFilterValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/ISessionsProvider/GetSessionFilterValuesGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardDatabaseInfoModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Alerts.Notification.TrayActivityItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ClientManagement.ClientFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.DashboardSessionModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, bool>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<int>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<SharpDatabase.Models.ClientManagement.ClientGroup, int>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, WcfService.License.Management.KeyActivationStatus>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, bool>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.Alert>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.Alert))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.AlertBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertBase>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.AlertUsb))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.AlertUsbRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.BlackItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.BlackItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.ExceptionItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.ExceptionItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertRule>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.AlertRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.How))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.What))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertUsb>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.Type.CategoryType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.Type.ActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.Type.EventType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.Detail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.AuditLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.LogName))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.OSType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.ClientGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.Client))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.Configuration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.BlockedUserFilterOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.ColorQuality))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.FilterOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.FilterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.MonitoringLogOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.UserFilterOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.UserFilterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.LicenseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.StatusType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.ClientGroupFlag))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.OSConfiguration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.InstallationManagement.Host))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.ExportTaskState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ReportType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.ReportType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.ReportFormatType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.FrequencyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.DayOfWeekType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.ScheduleEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.ReportTaskState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.TaskManagement.TaskState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.User))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.AdminPermission))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.ClientPermission))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.ApplyOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.ClientPermissionName))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.UserGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.UserGroupFlag))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.UserManagement.User>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.UserRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.UserType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.ADUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.InternalUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermissionName>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Settings.AlertSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Settings.SendingMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Settings.CleanupType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Settings.DbCleanupSettingsModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Settings.TimeoutSettingsModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Settings.EmailSettingsModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Settings.ProtocolType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<System.Tuple<string, string>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Tuple<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Alerts.Notification.TrayActivityItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.DashboardSessionListModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.DashboardSessionModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ScheduleManagement.Scheduler.TaskFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Database.Management.DbOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ScheduleManagement.Scheduler.TaskOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Database.Management.FirebirdOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Database.Management.MSSQLOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.InstallationManagement.ParametersSearchByIP))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.InstallationManagement.ParametersSearchByName))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.InstallationManagement.SearchType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.InstallationManagement.Credentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.InstallationManagement.RemoteInstallationResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.InstallationManagement.RemoteInstallationResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.License.Management.LicenseState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.License.Management.LicenseKey>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.License.Management.LicenseKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.License.Management.KeyState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.License.Management.KeyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.License.Management.LicenseCounter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.License.Management.LicenseCounter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.License.Management.KeyActivationStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.License.Management.OfflineActivationStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.LiveSessionTracker.ActivityLiveSessionModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DataQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.FilterField>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.FilterField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.GroupItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.GroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.SortItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.SortItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.SlideModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.SlideModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.ActivityKeyDateItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.ActivityKeyDateItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardLatestLiveSessionsListModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.DashboardLatestLiveSessionsModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardLatestLiveSessionsModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardRecentAlertsModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.DashboardRecentAlertModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardRecentAlertModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardAlertSessionListModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.DashboardAlertSessionModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardAlertSessionModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.Dashboard))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.Dashboard>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardClientModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardLicensesModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.FrameModelInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Database.Management.DatabaseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ScheduleManagement.ScheduleFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ServerManagement.Subscription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ServerManagement.ServerVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.SessionsManagement.SessionMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.SessionsManagement.SessionStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.SessionsManagement.SessionInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.SessionsManagement.SessionInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.SessionsManagement.SessionInfoDates))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.TerminalDataManagement.TerminalFunctionInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.TerminalDataManagement.TerminalFunctionInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.TerminalDataManagement.TerminalParameters))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.UninstallationManagement.RemoteUninstallationResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.UninstallationManagement.RemoteUninstallationResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.UninstallationManagement.UninstallationStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.UserAuditLogManagement.AuditLogInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.UserAuditLogManagement.AuditLogInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.UserBlockingManagement.BlockedUserInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.UserBlockingManagement.BlockedUserInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.UserManagement.Login))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericFaultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.FrameModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ActivitiesDatabase.Models.TerminalOutput>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ActivitiesDatabase.Models.TerminalOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ActivitiesDatabase.Models.BlockedUser))]
        System.Collections.Generic.List<object> GetSessionFilterValues(WcfService.Models.DataQuery query, string fieldName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessionFilterValues", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionFilterValuesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<object>> GetSessionFilterValuesAsync(WcfService.Models.DataQuery query, string fieldName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessionGrouping", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionGroupingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/ISessionsProvider/GetSessionGroupingGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.Models.GroupItem> GetSessionGrouping(WcfService.Models.DataQuery query, string fieldName, bool ascDirection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessionGrouping", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionGroupingResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.GroupItem>> GetSessionGroupingAsync(WcfService.Models.DataQuery query, string fieldName, bool ascDirection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessions", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/ISessionsProvider/GetSessionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.SessionsManagement.SessionInfo> GetSessions(WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessions", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.SessionsManagement.SessionInfo>> GetSessionsAsync(WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessionsCount", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/ISessionsProvider/GetSessionsCountGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetSessionsCount(WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessionsCount", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionsCountResponse")]
        System.Threading.Tasks.Task<int> GetSessionsCountAsync(WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessionInfo", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/ISessionsProvider/GetSessionInfoGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.SessionsManagement.SessionInfo GetSessionInfo(int idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessionInfo", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionInfoResponse")]
        System.Threading.Tasks.Task<WcfService.SessionsManagement.SessionInfo> GetSessionInfoAsync(int idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessionInfoDates", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionInfoDatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/ISessionsProvider/GetSessionInfoDatesGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.SessionsManagement.SessionInfoDates GetSessionInfoDates();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionsProvider/GetSessionInfoDates", ReplyAction="http://tempuri.org/ISessionsProvider/GetSessionInfoDatesResponse")]
        System.Threading.Tasks.Task<WcfService.SessionsManagement.SessionInfoDates> GetSessionInfoDatesAsync();
    }
}
