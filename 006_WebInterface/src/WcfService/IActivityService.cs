using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;

namespace WcfService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "WcfService.IActivityService")]
    public interface IActivityService
    {
        [OperationContract(Action = "http://tempuri.org/IActivityService/GetImage", ReplyAction = "http://tempuri.org/IActivityService/GetImageResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetImageGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        Stream GetImage(int idSession, int key);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetImage", ReplyAction = "http://tempuri.org/IActivityService/GetImageResponse")]
        Task<Stream> GetImageAsync(int idSession, int key);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetImageByIndex", ReplyAction = "http://tempuri.org/IActivityService/GetImageByIndexResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetImageByIndexGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        Stream GetImageByIndex(int idSession, int index);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetImageByIndex", ReplyAction = "http://tempuri.org/IActivityService/GetImageByIndexResponse")]
        Task<Stream> GetImageByIndexAsync(int idSession, int index);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetSlideIndex", ReplyAction = "http://tempuri.org/IActivityService/GetSlideIndexResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetSlideIndexGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        int GetSlideIndex(int idSession, DateTime timeStamp);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetSlideIndex", ReplyAction = "http://tempuri.org/IActivityService/GetSlideIndexResponse")]
        Task<int> GetSlideIndexAsync(int idSession, DateTime timeStamp);

        [ServiceKnownType(typeof(SharpDatabase.Settings.DbCleanupSettingsModel))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.ADUser))]
        [ServiceKnownType(typeof(List<WcfService.Models.ActivityKeyDateItem>))]
        [ServiceKnownType(typeof(WcfService.Models.ActivityKeyDateItem))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardDatabaseInfoModel))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.UserType))]
        [ServiceKnownType(typeof(List<WcfService.Models.DashboardLatestLiveSessionsModel>))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardLatestLiveSessionsModel))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardRecentAlertsModel))]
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
        [ServiceKnownType(typeof(List<WcfService.TerminalDataManagement.TerminalFunctionInfo>))]
        [ServiceKnownType(typeof(WcfService.TerminalDataManagement.TerminalFunctionInfo))]
        [ServiceKnownType(typeof(WcfService.TerminalDataManagement.TerminalParameters))]
        [ServiceKnownType(typeof(List<WcfService.UninstallationManagement.RemoteUninstallationResult>))]
        [ServiceKnownType(typeof(WcfService.UninstallationManagement.RemoteUninstallationResult))]
        [ServiceKnownType(typeof(WcfService.UninstallationManagement.UninstallationStatus))]
        [ServiceKnownType(typeof(List<WcfService.UserAuditLogManagement.AuditLogInfo>))]
        [ServiceKnownType(typeof(WcfService.UserAuditLogManagement.AuditLogInfo))]
        [ServiceKnownType(typeof(List<WcfService.UserBlockingManagement.BlockedUserInfo>))]
        [ServiceKnownType(typeof(WcfService.UserBlockingManagement.BlockedUserInfo))]
        [ServiceKnownType(typeof(WcfService.UserManagement.Login))]
        [ServiceKnownType(typeof(GenericFault))]
        [ServiceKnownType(typeof(GenericFaultStatus))]
        [ServiceKnownType(typeof(WcfService.InstallationManagement.SearchType))]
        [ServiceKnownType(typeof(WcfService.InstallationManagement.Credentials))]
        [ServiceKnownType(typeof(List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek>))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek))]
        [ServiceKnownType(typeof(List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel>))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel))]
        [ServiceKnownType(typeof(List<WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel>))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel))]
        [ServiceKnownType(typeof(List<WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel>))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.DashboardSessionListModel))]
        [ServiceKnownType(typeof(List<WcfService.DashboardManagement.Dashboards.DashboardSessionModel>))]
        [OperationContract(Action = "http://tempuri.org/IActivityService/GetFilterValues", ReplyAction = "http://tempuri.org/IActivityService/GetFilterValuesResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetFilterValuesGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [ServiceKnownType(typeof(List<ActivitiesDatabase.Models.TerminalOutput>))]
        [ServiceKnownType(typeof(ActivitiesDatabase.Models.TerminalOutput))]
        [ServiceKnownType(typeof(ActivitiesDatabase.Models.BlockedUser))]
        [ServiceKnownType(typeof(List<object>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(WcfService.InstallationManagement.ParametersSearchByIP))]
        [ServiceKnownType(typeof(List<WcfService.Models.SlideModel>))]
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
        [ServiceKnownType(typeof(SharpDatabase.Models.AuditLogManagement.Detail))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AuditLogManagement.AuditLog))]
        [ServiceKnownType(typeof(SharpDatabase.Models.AuditLogManagement.LogName))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.OSType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.UserManagement.InternalUser))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.UserManagement.ClientPermissionName>))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ClientManagement.ClientGroup>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.ClientGroup))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ClientManagement.Client>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.Client))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.Configuration))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.AlertSettings))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.SendingMode))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.BlockedUserFilterOptions))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.ColorQuality))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.FilterOptions))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.FilterState))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.MonitoringLogOptions))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.CleanupType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.UserFilterOptions))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.UserFilterState))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.LicenseType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.StatusType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.ClientGroupFlag))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ClientManagement.OSConfiguration))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.InstallationManagement.Host>))]
        [ServiceKnownType(typeof(WcfService.DashboardManagement.Dashboards.DashboardSessionModel))]
        [ServiceKnownType(typeof(WcfService.Database.Management.DbOptions))]
        [ServiceKnownType(typeof(WcfService.Database.Management.DatabaseType))]
        [ServiceKnownType(typeof(WcfService.Database.Management.FirebirdOptions))]
        [ServiceKnownType(typeof(WcfService.Models.SlideModel))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.TimeoutSettingsModel))]
        [ServiceKnownType(typeof(WcfService.Database.Management.MSSQLOptions))]
        [ServiceKnownType(typeof(Dictionary<int, bool>))]
        [ServiceKnownType(typeof(WcfService.InstallationManagement.ParametersSearchByName))]
        [ServiceKnownType(typeof(List<string>))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.EmailSettingsModel))]
        [ServiceKnownType(typeof(List<WcfService.InstallationManagement.RemoteInstallationResult>))]
        [ServiceKnownType(typeof(WcfService.InstallationManagement.RemoteInstallationResult))]
        [ServiceKnownType(typeof(WcfService.License.Management.LicenseState))]
        [ServiceKnownType(typeof(List<WcfService.License.Management.LicenseKey>))]
        [ServiceKnownType(typeof(WcfService.License.Management.LicenseKey))]
        [ServiceKnownType(typeof(WcfService.License.Management.KeyState))]
        [ServiceKnownType(typeof(SharpDatabase.Models.InstallationManagement.Host))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo>))]
        [ServiceKnownType(typeof(WcfService.License.Management.KeyType))]
        [ServiceKnownType(typeof(List<WcfService.License.Management.LicenseCounter>))]
        [ServiceKnownType(typeof(WcfService.License.Management.LicenseCounter))]
        [ServiceKnownType(typeof(WcfService.License.Management.KeyActivationStatus))]
        [ServiceKnownType(typeof(WcfService.License.Management.OfflineActivationStatus))]
        [ServiceKnownType(typeof(SharpDatabase.Settings.ProtocolType))]
        [ServiceKnownType(typeof(List<Tuple<string, string>>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.ExportTaskState))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ScheduleManagement.ReportType>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.ReportType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.ReportFormatType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.FrequencyType))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.DayOfWeekType))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry>))]
        [ServiceKnownType(typeof(WcfService.Models.DashboardLatestLiveSessionsListModel))]
        [ServiceKnownType(typeof(Tuple<string, string>))]
        [ServiceKnownType(typeof(List<WcfService.Alerts.Notification.TrayActivityItem>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.ScheduleEntry))]
        [ServiceKnownType(typeof(List<SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo>))]
        [ServiceKnownType(typeof(SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo))]
        [ServiceKnownType(typeof(WcfService.Alerts.Notification.TrayActivityItem))]
        [ServiceKnownType(typeof(WcfService.ClientManagement.ClientFilter))]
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
        [ServiceKnownType(typeof(WcfService.LiveSessionTracker.ActivityLiveSessionModel))]
        [ServiceKnownType(typeof(WcfService.Models.DataQuery))]
        [ServiceKnownType(typeof(List<WcfService.Models.FilterField>))]
        [ServiceKnownType(typeof(WcfService.Models.FilterField))]
        [ServiceKnownType(typeof(List<WcfService.Models.GroupItem>))]
        [ServiceKnownType(typeof(WcfService.Models.GroupItem))]
        [ServiceKnownType(typeof(List<WcfService.Models.SortItem>))]
        [ServiceKnownType(typeof(WcfService.Models.SortItem))]
        List<object> GetFilterValues(int idSession, WcfService.Models.DataQuery query, string fieldName);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetFilterValues", ReplyAction = "http://tempuri.org/IActivityService/GetFilterValuesResponse")]
        Task<List<object>> GetFilterValuesAsync(int idSession, WcfService.Models.DataQuery query, string fieldName);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetGroupingGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/IActivityService/GetGrouping", ReplyAction = "http://tempuri.org/IActivityService/GetGroupingResponse")]
        List<WcfService.Models.GroupItem> GetGrouping(int idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetGrouping", ReplyAction = "http://tempuri.org/IActivityService/GetGroupingResponse")]
        Task<List<WcfService.Models.GroupItem>> GetGroupingAsync(int idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetItems", ReplyAction = "http://tempuri.org/IActivityService/GetItemsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetItemsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<WcfService.Models.SlideModel> GetItems(int idSession, WcfService.Models.DataQuery query);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetItems", ReplyAction = "http://tempuri.org/IActivityService/GetItemsResponse")]
        Task<List<WcfService.Models.SlideModel>> GetItemsAsync(int idSession, WcfService.Models.DataQuery query);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetItemsCountGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/IActivityService/GetItemsCount", ReplyAction = "http://tempuri.org/IActivityService/GetItemsCountResponse")]
        int GetItemsCount(int idSession, WcfService.Models.DataQuery query);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetItemsCount", ReplyAction = "http://tempuri.org/IActivityService/GetItemsCountResponse")]
        Task<int> GetItemsCountAsync(int idSession, WcfService.Models.DataQuery query);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetMinDateGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/IActivityService/GetMinDate", ReplyAction = "http://tempuri.org/IActivityService/GetMinDateResponse")]
        DateTime GetMinDate(int idSession);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetMinDate", ReplyAction = "http://tempuri.org/IActivityService/GetMinDateResponse")]
        Task<DateTime> GetMinDateAsync(int idSession);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetMaxDate", ReplyAction = "http://tempuri.org/IActivityService/GetMaxDateResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetMaxDateGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        DateTime GetMaxDate(int idSession);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetMaxDate", ReplyAction = "http://tempuri.org/IActivityService/GetMaxDateResponse")]
        Task<DateTime> GetMaxDateAsync(int idSession);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetImageNumberByIdGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/IActivityService/GetImageNumberById", ReplyAction = "http://tempuri.org/IActivityService/GetImageNumberByIdResponse")]
        int GetImageNumberById(int idSession, int activityId);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetImageNumberById", ReplyAction = "http://tempuri.org/IActivityService/GetImageNumberByIdResponse")]
        Task<int> GetImageNumberByIdAsync(int idSession, int activityId);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetActivityIndex", ReplyAction = "http://tempuri.org/IActivityService/GetActivityIndexResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetActivityIndexGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        int GetActivityIndex(int idSession, int activityId);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetActivityIndex", ReplyAction = "http://tempuri.org/IActivityService/GetActivityIndexResponse")]
        Task<int> GetActivityIndexAsync(int idSession, int activityId);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetSessionsActivityKeys", ReplyAction = "http://tempuri.org/IActivityService/GetSessionsActivityKeysResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetSessionsActivityKeysGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<WcfService.Models.ActivityKeyDateItem> GetSessionsActivityKeys(int idSession);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetSessionsActivityKeys", ReplyAction = "http://tempuri.org/IActivityService/GetSessionsActivityKeysResponse")]
        Task<List<WcfService.Models.ActivityKeyDateItem>> GetSessionsActivityKeysAsync(int idSession);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetSessionAndActivityIdByClientNameSuidAndTimeGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/IActivityService/GetSessionAndActivityIdByClientNameSuidAndTime", ReplyAction = "http://tempuri.org/IActivityService/GetSessionAndActivityIdByClientNameSuidAndTimeResponse")]
        GetSessionAndActivityIdByClientNameSuidAndTimeResponse GetSessionAndActivityIdByClientNameSuidAndTime(GetSessionAndActivityIdByClientNameSuidAndTimeRequest request);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetSessionAndActivityIdByClientNameSuidAndTime", ReplyAction = "http://tempuri.org/IActivityService/GetSessionAndActivityIdByClientNameSuidAndTimeResponse")]
        Task<GetSessionAndActivityIdByClientNameSuidAndTimeResponse> GetSessionAndActivityIdByClientNameSuidAndTimeAsync(GetSessionAndActivityIdByClientNameSuidAndTimeRequest request);
    }
}
