using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using ActivitiesDatabase.Models;

namespace WcfService
{
    [ServiceContract(ConfigurationName = "WcfService.ITerminalDataProvider")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ITerminalDataProvider
    {
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetPreviousOutputGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetPreviousOutput", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetPreviousOutputResponse")]
        List<TerminalOutput> GetPreviousOutput(int sessionId, int frameNumber);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetPreviousOutput", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetPreviousOutputResponse")]
        Task<List<TerminalOutput>> GetPreviousOutputAsync(int sessionId, int frameNumber);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFrameOutputGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameOutput", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameOutputResponse")]
        TerminalOutput GetFrameOutput(int sessionId, int frameNumber);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameOutput", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameOutputResponse")]
        Task<TerminalOutput> GetFrameOutputAsync(int sessionId, int frameNumber);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFrameOutputsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameOutputs", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameOutputsResponse")]
        List<TerminalOutput> GetFrameOutputs(int sessionId, int startFrameNumber, int count);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameOutputs", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameOutputsResponse")]
        Task<List<TerminalOutput>> GetFrameOutputsAsync(int sessionId, int startFrameNumber, int count);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetTerminalFunctionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetTerminalFunctions", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetTerminalFunctionsResponse")]
        List<WcfService.TerminalDataManagement.TerminalFunctionInfo> GetTerminalFunctions(int sessionId);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetTerminalFunctions", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetTerminalFunctionsResponse")]
        Task<List<WcfService.TerminalDataManagement.TerminalFunctionInfo>> GetTerminalFunctionsAsync(int sessionId);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetTimeFromStartGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetTimeFromStart", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetTimeFromStartResponse")]
        double GetTimeFromStart(int sessionId, int frameNumber);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetTimeFromStart", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetTimeFromStartResponse")]
        Task<double> GetTimeFromStartAsync(int sessionId, int frameNumber);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetTerminalParametersGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetTerminalParameters", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetTerminalParametersResponse")]
        WcfService.TerminalDataManagement.TerminalParameters GetTerminalParameters(int sessionId);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetTerminalParameters", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetTerminalParametersResponse")]
        Task<WcfService.TerminalDataManagement.TerminalParameters> GetTerminalParametersAsync(int sessionId);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFramesCountGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFramesCount", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFramesCountResponse")]
        int GetFramesCount(int sessionId);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFramesCount", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFramesCountResponse")]
        Task<int> GetFramesCountAsync(int sessionId);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameNumber", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberResponse")]
        int GetFrameNumber(int sessionId, DateTime timestamp);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameNumber", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberResponse")]
        Task<int> GetFrameNumberAsync(int sessionId, DateTime timestamp);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFrameIndexGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameIndex", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameIndexResponse")]
        int GetFrameIndex(int sessionId, DateTime timestamp);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameIndex", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameIndexResponse")]
        Task<int> GetFrameIndexAsync(int sessionId, DateTime timestamp);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberByIdGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberById", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberByIdResponse")]
        int GetFrameNumberById(int sessionId, int frameId);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberById", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberByIdResponse")]
        Task<int> GetFrameNumberByIdAsync(int sessionId, int frameId);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberByFuncKeyGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberByFuncKey", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberByFuncKeyResponse")]
        int GetFrameNumberByFuncKey(int sessionId, int functionKey);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberByFuncKey", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameNumberByFuncKeyResponse")]
        Task<int> GetFrameNumberByFuncKeyAsync(int sessionId, int functionKey);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosFilterValuesGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosFilterValues", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosFilterValuesResponse")]
        [ServiceKnownType(typeof(WcfService.TerminalDataManagement.TerminalFunctionInfo))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AuditLogManagement.Detail))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek))]
        [ServiceKnownType(typeof(List<TerminalOutput>))]
        [ServiceKnownType(typeof(List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek>))]
        [ServiceKnownType(typeof(BlockedUser))]
        [ServiceKnownType(typeof(List<object>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(List<string>))]
        [ServiceKnownType(typeof(Dictionary<int, bool>))]
        [ServiceKnownType(typeof(List<int>))]
        [ServiceKnownType(typeof(Dictionary<SharpDatabase.Models.ClientManagement.ClientGroup, int>))]
        [ServiceKnownType(typeof(Dictionary<string, WcfService.License.Management.KeyActivationStatus>))]
        [ServiceKnownType(typeof(Dictionary<string, bool>))]
        [ServiceKnownType(typeof(byte[]))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.AlertManagement.Alert>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AlertManagement.Alert))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AlertManagement.AlertBase))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.AlertManagement.AlertBase>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AlertManagement.AlertUsb))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AlertManagement.AlertUsbRule))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.AlertManagement.BlackItem>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AlertManagement.BlackItem))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.AlertManagement.ExceptionItem>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AlertManagement.ExceptionItem))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.AlertManagement.AlertRule>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AlertManagement.AlertRule))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AlertManagement.How))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AlertManagement.What))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.AlertManagement.AlertUsb>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AuditLogManagement.Type.CategoryType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AuditLogManagement.Type.ActionType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AuditLogManagement.Type.EventType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AuditLogManagement.AuditLog))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AuditLogManagement.LogName))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.OSType))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ClientManagement.ClientGroup>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.ClientGroup))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ClientManagement.Client>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.Client))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.Configuration))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.BlockedUserFilterOptions))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.ColorQuality))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.FilterOptions))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.FilterState))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.MonitoringLogOptions))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.UserFilterOptions))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.UserFilterState))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.LicenseType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.StatusType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.ClientGroupFlag))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.OSConfiguration))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.InstallationManagement.Host>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.InstallationManagement.Host))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.ExportTaskState))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ScheduleManagement.ReportType>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.ReportType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.ReportFormatType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.FrequencyType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.DayOfWeekType))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.ScheduleEntry))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.ReportTaskState))]
        [ServiceKnownType(typeof(SharpDatabase.Models.TaskManagement.TaskState))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.User))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.UserManagement.AdminPermission>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.AdminPermission))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.UserManagement.ClientPermission>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.ClientPermission))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.ApplyOperator))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.ClientPermissionName))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.UserManagement.UserGroup>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.UserGroup))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.UserGroupFlag))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.UserManagement.User>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.UserRole))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.UserType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.ADUser))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.InternalUser))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.UserManagement.ClientPermissionName>))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.AlertSettings))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.SendingMode))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.CleanupType))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.DbCleanupSettingsModel))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.TimeoutSettingsModel))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.EmailSettingsModel))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.ProtocolType))]
        [ServiceKnownType(typeof(List<Tuple<string, string>>))]
        [ServiceKnownType(typeof(Tuple<string, string>))]
        [ServiceKnownType(typeof(List<WcfService.Alerts.Notification.TrayActivityItem>))]
        [ServiceKnownType(typeof(WcfService.Alerts.Notification.TrayActivityItem))]
        [ServiceKnownType(typeof(WcfService.ClientManagement.ClientFilter))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardRecentAlertsModel))]
        [ServiceKnownType(typeof(TerminalOutput))]
        [ServiceKnownType(typeof(List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel>))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel))]
        [ServiceKnownType(typeof(List<WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel>))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel))]
        [ServiceKnownType(typeof(List<WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel>))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.DashboardSessionListModel))]
        [ServiceKnownType(typeof(List<WcfService.DashboardManagement.Dashboards.DashboardSessionModel>))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.DashboardSessionModel))]
        [ServiceKnownType(typeof(WcfService.Database.Management.DbOptions))]
        [ServiceKnownType(typeof(WcfService.Database.Management.DatabaseType))]
        [ServiceKnownType(typeof(WcfService.Database.Management.FirebirdOptions))]
        [ServiceKnownType(typeof(WcfService.Database.Management.MSSQLOptions))]
        [ServiceKnownType(typeof(WcfService.InstallationManagement.ParametersSearchByIP))]
        [ServiceKnownType(typeof(WcfService.InstallationManagement.ParametersSearchByName))]
        [ServiceKnownType(typeof(WcfService.InstallationManagement.SearchType))]
        [ServiceKnownType(typeof(WcfService.InstallationManagement.Credentials))]
        [ServiceKnownType(typeof(List<WcfService.InstallationManagement.RemoteInstallationResult>))]
        [ServiceKnownType(typeof(WcfService.InstallationManagement.RemoteInstallationResult))]
        [ServiceKnownType(typeof(WcfService.License.Management.LicenseState))]
        [ServiceKnownType(typeof(List<WcfService.License.Management.LicenseKey>))]
        [ServiceKnownType(typeof(WcfService.License.Management.LicenseKey))]
        [ServiceKnownType(typeof(WcfService.License.Management.KeyState))]
        [ServiceKnownType(typeof(WcfService.License.Management.KeyType))]
        [ServiceKnownType(typeof(List<WcfService.License.Management.LicenseCounter>))]
        [ServiceKnownType(typeof(WcfService.License.Management.LicenseCounter))]
        [ServiceKnownType(typeof(WcfService.License.Management.KeyActivationStatus))]
        [ServiceKnownType(typeof(WcfService.License.Management.OfflineActivationStatus))]
        [ServiceKnownType(typeof(WcfService.LiveSessionTracker.ActivityLiveSessionModel))]
        [ServiceKnownType(typeof(WcfService.Models.DataQuery))]
        [ServiceKnownType(typeof(List<WcfService.Models.FilterField>))]
        [ServiceKnownType(typeof(WcfService.Models.FilterField))]
        [ServiceKnownType(typeof(List<WcfService.Models.GroupItem>))]
        [ServiceKnownType(typeof(WcfService.Models.GroupItem))]
        [ServiceKnownType(typeof(List<WcfService.Models.SortItem>))]
        [ServiceKnownType(typeof(WcfService.Models.SortItem))]
        [ServiceKnownType(typeof(List<WcfService.Models.SlideModel>))]
        [ServiceKnownType(typeof(WcfService.Models.SlideModel))]
        [ServiceKnownType(typeof(List<WcfService.Models.ActivityKeyDateItem>))]
        [ServiceKnownType(typeof(WcfService.Models.ActivityKeyDateItem))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardDatabaseInfoModel))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardLatestLiveSessionsListModel))]
        [ServiceKnownType(typeof(List<WcfService.Models.DashboardLatestLiveSessionsModel>))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardLatestLiveSessionsModel))]
        [ServiceKnownType(typeof(List<WcfService.TerminalDataManagement.TerminalFunctionInfo>))]
        [ServiceKnownType(typeof(List<WcfService.Models.DashboardRecentAlertModel>))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardRecentAlertModel))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardAlertSessionListModel))]
        [ServiceKnownType(typeof(List<WcfService.Models.DashboardAlertSessionModel>))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardAlertSessionModel))]
        [ServiceKnownType(typeof(WcfService.Models.Dashboard))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardList))]
        [ServiceKnownType(typeof(List<WcfService.Models.Dashboard>))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardClientModel))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardLicensesModel))]
        [ServiceKnownType(typeof(WcfService.Models.FrameModel))]
        [ServiceKnownType(typeof(WcfService.Models.FrameModelInfo))]
        [ServiceKnownType(typeof(WcfService.ScheduleManagement.Scheduler.TaskOptions))]
        [ServiceKnownType(typeof(WcfService.ScheduleManagement.Scheduler.TaskFilter))]
        [ServiceKnownType(typeof(WcfService.ScheduleManagement.ScheduleFilter))]
        [ServiceKnownType(typeof(WcfService.ServerManagement.Subscription))]
        [ServiceKnownType(typeof(WcfService.ServerManagement.ServerVersion))]
        [ServiceKnownType(typeof(WcfService.SessionsManagement.SessionMode))]
        [ServiceKnownType(typeof(WcfService.SessionsManagement.SessionStatus))]
        [ServiceKnownType(typeof(List<WcfService.SessionsManagement.SessionInfo>))]
        [ServiceKnownType(typeof(WcfService.SessionsManagement.SessionInfo))]
        [ServiceKnownType(typeof(WcfService.SessionsManagement.SessionInfoDates))]
        [ServiceKnownType(typeof(GenericFaultStatus))]
        [ServiceKnownType(typeof(GenericFault))]
        [ServiceKnownType(typeof(List<WcfService.UninstallationManagement.RemoteUninstallationResult>))]
        [ServiceKnownType(typeof(WcfService.UninstallationManagement.RemoteUninstallationResult))]
        [ServiceKnownType(typeof(WcfService.UninstallationManagement.UninstallationStatus))]
        [ServiceKnownType(typeof(List<WcfService.UserAuditLogManagement.AuditLogInfo>))]
        [ServiceKnownType(typeof(WcfService.UserAuditLogManagement.AuditLogInfo))]
        [ServiceKnownType(typeof(List<WcfService.UserBlockingManagement.BlockedUserInfo>))]
        [ServiceKnownType(typeof(WcfService.UserBlockingManagement.BlockedUserInfo))]
        [ServiceKnownType(typeof(WcfService.UserManagement.Login))]
        [ServiceKnownType(typeof(WcfService.TerminalDataManagement.TerminalParameters))]
        List<object> GetFuncInfosFilterValues(string idSession, WcfService.Models.DataQuery query, string fieldName);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosFilterValues", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosFilterValuesResponse")]
        Task<List<object>> GetFuncInfosFilterValuesAsync(string idSession, WcfService.Models.DataQuery query, string fieldName);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfoGroupingGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfoGrouping", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFuncInfoGroupingResponse")]
        List<WcfService.Models.GroupItem> GetFuncInfoGrouping(string idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfoGrouping", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFuncInfoGroupingResponse")]
        Task<List<WcfService.Models.GroupItem>> GetFuncInfoGroupingAsync(string idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfos", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosResponse")]
        List<WcfService.TerminalDataManagement.TerminalFunctionInfo> GetFuncInfos(string idSession, WcfService.Models.DataQuery query);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfos", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosResponse")]
        Task<List<WcfService.TerminalDataManagement.TerminalFunctionInfo>> GetFuncInfosAsync(string idSession, WcfService.Models.DataQuery query);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosCountGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosCount", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosCountResponse")]
        int GetFuncInfosCount(string idSession, WcfService.Models.DataQuery query);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosCount", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFuncInfosCountResponse")]
        Task<int> GetFuncInfosCountAsync(string idSession, WcfService.Models.DataQuery query);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetMinSessionDateGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetMinSessionDate", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetMinSessionDateResponse")]
        DateTime GetMinSessionDate(int idSession);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetMinSessionDate", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetMinSessionDateResponse")]
        Task<DateTime> GetMinSessionDateAsync(int idSession);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetMaxSessionDateGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetMaxSessionDate", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetMaxSessionDateResponse")]
        DateTime GetMaxSessionDate(int idSession);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetMaxSessionDate", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetMaxSessionDateResponse")]
        Task<DateTime> GetMaxSessionDateAsync(int idSession);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFrameGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrame", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameResponse")]
        WcfService.Models.FrameModel GetFrame(string idSession, int indexFrame);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrame", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameResponse")]
        Task<WcfService.Models.FrameModel> GetFrameAsync(string idSession, int indexFrame);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetMaxColumnsNumberGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetMaxColumnsNumber", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetMaxColumnsNumberResponse")]
        int GetMaxColumnsNumber(int idSession);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetMaxColumnsNumber", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetMaxColumnsNumberResponse")]
        Task<int> GetMaxColumnsNumberAsync(int idSession);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFrameSizeParametersGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameSizeParameters", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameSizeParametersResponse")]
        WcfService.TerminalDataManagement.TerminalParameters GetFrameSizeParameters(int idSession, int frameNumber);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFrameSizeParameters", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFrameSizeParametersResponse")]
        Task<WcfService.TerminalDataManagement.TerminalParameters> GetFrameSizeParametersAsync(int idSession, int frameNumber);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetMaxRowsNumberGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetMaxRowsNumber", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetMaxRowsNumberResponse")]
        int GetMaxRowsNumber(int idSession);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetMaxRowsNumber", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetMaxRowsNumberResponse")]
        Task<int> GetMaxRowsNumberAsync(int idSession);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetCommandIndexGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetCommandIndex", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetCommandIndexResponse")]
        int GetCommandIndex(string idSession, DateTime timeStamp, WcfService.Models.DataQuery filter);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetCommandIndex", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetCommandIndexResponse")]
        Task<int> GetCommandIndexAsync(string idSession, DateTime timeStamp, WcfService.Models.DataQuery filter);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetFunctionIndexGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFunctionIndex", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFunctionIndexResponse")]
        int GetFunctionIndex(string idSession, int functionId);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetFunctionIndex", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetFunctionIndexResponse")]
        Task<int> GetFunctionIndexAsync(string idSession, int functionId);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/ITerminalDataProvider/GetTerminalOutputKeysGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetTerminalOutputKeys", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetTerminalOutputKeysResponse")]
        List<WcfService.Models.ActivityKeyDateItem> GetTerminalOutputKeys(string idSession);

        [OperationContract(Action = "http://tempuri.org/ITerminalDataProvider/GetTerminalOutputKeys", ReplyAction = "http://tempuri.org/ITerminalDataProvider/GetTerminalOutputKeysResponse")]
        Task<List<WcfService.Models.ActivityKeyDateItem>> GetTerminalOutputKeysAsync(string idSession);
    }
}
