namespace WcfService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ITerminalDataProvider")]
    public interface ITerminalDataProvider
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetPreviousOutput", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetPreviousOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetPreviousOutputGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<ActivitiesDatabase.Models.TerminalOutput> GetPreviousOutput(int sessionId, int frameNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetPreviousOutput", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetPreviousOutputResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ActivitiesDatabase.Models.TerminalOutput>> GetPreviousOutputAsync(int sessionId, int frameNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameOutput", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFrameOutputGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        ActivitiesDatabase.Models.TerminalOutput GetFrameOutput(int sessionId, int frameNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameOutput", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameOutputResponse")]
        System.Threading.Tasks.Task<ActivitiesDatabase.Models.TerminalOutput> GetFrameOutputAsync(int sessionId, int frameNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameOutputs", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameOutputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFrameOutputsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<ActivitiesDatabase.Models.TerminalOutput> GetFrameOutputs(int sessionId, int startFrameNumber, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameOutputs", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameOutputsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ActivitiesDatabase.Models.TerminalOutput>> GetFrameOutputsAsync(int sessionId, int startFrameNumber, int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetTerminalFunctions", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetTerminalFunctionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetTerminalFunctionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.TerminalDataManagement.TerminalFunctionInfo> GetTerminalFunctions(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetTerminalFunctions", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetTerminalFunctionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.TerminalDataManagement.TerminalFunctionInfo>> GetTerminalFunctionsAsync(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetTimeFromStart", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetTimeFromStartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetTimeFromStartGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        double GetTimeFromStart(int sessionId, int frameNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetTimeFromStart", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetTimeFromStartResponse")]
        System.Threading.Tasks.Task<double> GetTimeFromStartAsync(int sessionId, int frameNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetTerminalParameters", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetTerminalParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetTerminalParametersGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.TerminalDataManagement.TerminalParameters GetTerminalParameters(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetTerminalParameters", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetTerminalParametersResponse")]
        System.Threading.Tasks.Task<WcfService.TerminalDataManagement.TerminalParameters> GetTerminalParametersAsync(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFramesCount", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFramesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFramesCountGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetFramesCount(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFramesCount", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFramesCountResponse")]
        System.Threading.Tasks.Task<int> GetFramesCountAsync(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameNumber", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFrameNumberGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetFrameNumber(int sessionId, System.DateTime timestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameNumber", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameNumberResponse")]
        System.Threading.Tasks.Task<int> GetFrameNumberAsync(int sessionId, System.DateTime timestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameIndex", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameIndexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFrameIndexGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetFrameIndex(int sessionId, System.DateTime timestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameIndex", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameIndexResponse")]
        System.Threading.Tasks.Task<int> GetFrameIndexAsync(int sessionId, System.DateTime timestamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameNumberById", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameNumberByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFrameNumberByIdGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetFrameNumberById(int sessionId, int frameId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameNumberById", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameNumberByIdResponse")]
        System.Threading.Tasks.Task<int> GetFrameNumberByIdAsync(int sessionId, int frameId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameNumberByFuncKey", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameNumberByFuncKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFrameNumberByFuncKeyGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetFrameNumberByFuncKey(int sessionId, int functionKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameNumberByFuncKey", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameNumberByFuncKeyResponse")]
        System.Threading.Tasks.Task<int> GetFrameNumberByFuncKeyAsync(int sessionId, int functionKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfosFilterValues", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFuncInfosFilterValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfosFilterValuesGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.DashboardRecentAlertModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.DashboardSessionListModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.DashboardSessionModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.DashboardSessionModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Database.Management.DbOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Database.Management.DatabaseType))]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardDatabaseInfoModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardLatestLiveSessionsListModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.DashboardLatestLiveSessionsModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardLatestLiveSessionsModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardRecentAlertsModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ActivitiesDatabase.Models.TerminalOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<ActivitiesDatabase.Models.TerminalOutput>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ActivitiesDatabase.Models.BlockedUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, bool>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, bool>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<int>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<SharpDatabase.Models.ClientManagement.ClientGroup, int>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, WcfService.License.Management.KeyActivationStatus>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.Alert>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.Alert))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.AlertBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertBase>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.AlertUsb))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertUsb>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.AlertUsbRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.BlackItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.BlackItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.ExceptionItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.ExceptionItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertRule>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.AlertRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.How))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AlertManagement.What))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.Type.CategoryType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.Type.ActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.Type.EventType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.Detail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.AuditLog))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.AuditLogManagement.LogName))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Alerts.Notification.TrayActivityItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Alerts.Notification.TrayActivityItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.Client))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client>))]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.InstallationManagement.Host))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.ExportTaskState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.ReportType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.ReportFormatType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.FrequencyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.DayOfWeekType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ScheduleManagement.ScheduleEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ReportType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.ClientGroup))]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.GenericFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.GenericFaultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.ClientManagement.OSType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ClientManagement.ClientFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardRecentAlertModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardAlertSessionListModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.DashboardAlertSessionModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardAlertSessionModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.Dashboard))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.Models.Dashboard>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardClientModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.DashboardLicensesModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.FrameModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Models.FrameModelInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ScheduleManagement.Scheduler.TaskOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ScheduleManagement.Scheduler.TaskFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ScheduleManagement.ScheduleFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ServerManagement.Subscription))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.ServerManagement.ServerVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.SessionsManagement.SessionMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.SessionsManagement.SessionStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.SessionsManagement.SessionInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.SessionsManagement.SessionInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.SessionsManagement.SessionInfoDates))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.TerminalDataManagement.TerminalFunctionInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.TerminalDataManagement.TerminalFunctionInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.TerminalDataManagement.TerminalParameters))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.UninstallationManagement.RemoteUninstallationResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.UninstallationManagement.RemoteUninstallationResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.UninstallationManagement.UninstallationStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.UserAuditLogManagement.AuditLogInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.UserAuditLogManagement.AuditLogInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.UserBlockingManagement.BlockedUserInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<WcfService.UserBlockingManagement.BlockedUserInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.UserManagement.Login))]
        System.Collections.Generic.List<object> GetFuncInfosFilterValues(string idSession, WcfService.Models.DataQuery query, string fieldName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfosFilterValues", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFuncInfosFilterValuesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<object>> GetFuncInfosFilterValuesAsync(string idSession, WcfService.Models.DataQuery query, string fieldName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfoGrouping", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFuncInfoGroupingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfoGroupingGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.Models.GroupItem> GetFuncInfoGrouping(string idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfoGrouping", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFuncInfoGroupingResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.GroupItem>> GetFuncInfoGroupingAsync(string idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfos", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFuncInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfosGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.TerminalDataManagement.TerminalFunctionInfo> GetFuncInfos(string idSession, WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfos", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFuncInfosResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.TerminalDataManagement.TerminalFunctionInfo>> GetFuncInfosAsync(string idSession, WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfosCount", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFuncInfosCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfosCountGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetFuncInfosCount(string idSession, WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFuncInfosCount", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFuncInfosCountResponse")]
        System.Threading.Tasks.Task<int> GetFuncInfosCountAsync(string idSession, WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetMinSessionDate", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetMinSessionDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetMinSessionDateGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.DateTime GetMinSessionDate(int idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetMinSessionDate", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetMinSessionDateResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetMinSessionDateAsync(int idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetMaxSessionDate", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetMaxSessionDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetMaxSessionDateGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.DateTime GetMaxSessionDate(int idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetMaxSessionDate", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetMaxSessionDateResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetMaxSessionDateAsync(int idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrame", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFrameGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.FrameModel GetFrame(string idSession, int indexFrame);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrame", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameResponse")]
        System.Threading.Tasks.Task<WcfService.Models.FrameModel> GetFrameAsync(string idSession, int indexFrame);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetMaxColumnsNumber", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetMaxColumnsNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetMaxColumnsNumberGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetMaxColumnsNumber(int idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetMaxColumnsNumber", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetMaxColumnsNumberResponse")]
        System.Threading.Tasks.Task<int> GetMaxColumnsNumberAsync(int idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameSizeParameters", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameSizeParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFrameSizeParametersGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.TerminalDataManagement.TerminalParameters GetFrameSizeParameters(int idSession, int frameNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFrameSizeParameters", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFrameSizeParametersResponse")]
        System.Threading.Tasks.Task<WcfService.TerminalDataManagement.TerminalParameters> GetFrameSizeParametersAsync(int idSession, int frameNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetMaxRowsNumber", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetMaxRowsNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetMaxRowsNumberGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetMaxRowsNumber(int idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetMaxRowsNumber", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetMaxRowsNumberResponse")]
        System.Threading.Tasks.Task<int> GetMaxRowsNumberAsync(int idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetCommandIndex", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetCommandIndexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetCommandIndexGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetCommandIndex(string idSession, System.DateTime timeStamp, WcfService.Models.DataQuery filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetCommandIndex", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetCommandIndexResponse")]
        System.Threading.Tasks.Task<int> GetCommandIndexAsync(string idSession, System.DateTime timeStamp, WcfService.Models.DataQuery filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFunctionIndex", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFunctionIndexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetFunctionIndexGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetFunctionIndex(string idSession, int functionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetFunctionIndex", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetFunctionIndexResponse")]
        System.Threading.Tasks.Task<int> GetFunctionIndexAsync(string idSession, int functionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetTerminalOutputKeys", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetTerminalOutputKeysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ITerminalDataProvider/GetTerminalOutputKeysGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.Models.ActivityKeyDateItem> GetTerminalOutputKeys(string idSession);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITerminalDataProvider/GetTerminalOutputKeys", ReplyAction="http://tempuri.org/ITerminalDataProvider/GetTerminalOutputKeysResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.ActivityKeyDateItem>> GetTerminalOutputKeysAsync(string idSession);
    }
}
