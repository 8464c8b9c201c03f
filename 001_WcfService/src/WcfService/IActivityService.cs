using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;
using SharpDatabase.Models.AlertManagement;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.AuditLogManagement.Type;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.UserManagement;
using SharpDatabase.Settings;
using WcfService.SessionsManagement;
using WcfService.UninstallationManagement;
using WcfService.UserAuditLogManagement;
using WcfService.UserBlockingManagement;
using WcfService.Models;
using SharpDatabase.Models.ScheduleManagement;
using SharpDatabase.Models.InstallationManagement;
using SharpDatabase.Models.TaskManagement;
using WcfService.LiveSessionTracker;

using WcfService.TerminalDataManagement;

using WcfService.Alerts.Notification;
using WcfService.ServerManagement;
using WcfService.Database.Management;
using WcfService.UserManagement;
using WcfService.DashboardManagement.Dashboards;
using WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours;
using WcfService.DashboardManagement.Dashboards.RarelyUsedComputers;
using WcfService.DashboardManagement.Dashboards.RarelyUsedLogins;

using WcfService.ClientManagement;
using WcfService.InstallationManagement;
using WcfService.License.Management;

using Client = SharpDatabase.Models.ClientManagement.Client;
using ClientGroup = SharpDatabase.Models.ClientManagement.ClientGroup;
using TerminalOutput = ActivitiesDatabase.Models.TerminalOutput;
using BlockedUser = ActivitiesDatabase.Models.BlockedUser;


namespace WcfService
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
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

        #region DataGrid

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetFilterValues", ReplyAction = "http://tempuri.org/IActivityService/GetFilterValuesResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetFilterValuesGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [ServiceKnownType(typeof(SessionInfoDates))]
        [ServiceKnownType(typeof(ActivityKeyDateItem))]
        [ServiceKnownType(typeof(AuditLog))]
        [ServiceKnownType(typeof(List<GroupItem>))]
        [ServiceKnownType(typeof(Configuration))]
        [ServiceKnownType(typeof(Subscription))]
        [ServiceKnownType(typeof(FilterField))]
        [ServiceKnownType(typeof(List<DashboardLatestLiveSessionsModel>))]
        [ServiceKnownType(typeof(DashboardLatestLiveSessionsModel))]
        [ServiceKnownType(typeof(DashboardRecentAlertsModel))]
        [ServiceKnownType(typeof(List<DashboardRecentAlertModel>))]
        [ServiceKnownType(typeof(DashboardRecentAlertModel))]
        [ServiceKnownType(typeof(List<SortItem>))]
        [ServiceKnownType(typeof(DashboardAlertSessionListModel))]
        [ServiceKnownType(typeof(List<DashboardAlertSessionModel>))]
        [ServiceKnownType(typeof(DashboardAlertSessionModel))]
        [ServiceKnownType(typeof(Dashboard))]
        [ServiceKnownType(typeof(DashboardList))]
        [ServiceKnownType(typeof(List<Dashboard>))]
        [ServiceKnownType(typeof(DashboardClientModel))]
        [ServiceKnownType(typeof(DashboardLicensesModel))]
        [ServiceKnownType(typeof(FrameModel))]
        [ServiceKnownType(typeof(List<TerminalFunctionInfo>))]
        [ServiceKnownType(typeof(TerminalFunctionInfo))]
        [ServiceKnownType(typeof(TerminalParameters))]
        [ServiceKnownType(typeof(List<RemoteUninstallationResult>))]
        [ServiceKnownType(typeof(RemoteUninstallationResult))]
        [ServiceKnownType(typeof(UninstallationStatus))]
        [ServiceKnownType(typeof(List<AuditLogInfo>))]
        [ServiceKnownType(typeof(GroupItem))]
        [ServiceKnownType(typeof(AuditLogInfo))]
        [ServiceKnownType(typeof(List<BlockedUserInfo>))]
        [ServiceKnownType(typeof(BlockedUserInfo))]
        [ServiceKnownType(typeof(Login))]
        [ServiceKnownType(typeof(GenericFault))]
        [ServiceKnownType(typeof(GenericFaultStatus))]
        [ServiceKnownType(typeof(ExportTaskState))]
        [ServiceKnownType(typeof(List<ReportType>))]
        [ServiceKnownType(typeof(List<FilterField>))]
        [ServiceKnownType(typeof(List<TerminalOutput>))]
        [ServiceKnownType(typeof(TerminalOutput))]
        [ServiceKnownType(typeof(BlockedUser))]
        [ServiceKnownType(typeof(List<object>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(List<string>))]
        [ServiceKnownType(typeof(Dictionary<int, bool>))]
        [ServiceKnownType(typeof(SortItem))]
        [ServiceKnownType(typeof(List<int>))]
        [ServiceKnownType(typeof(Dictionary<ClientGroup, int>))]
        [ServiceKnownType(typeof(Dictionary<string, KeyActivationStatus>))]
        [ServiceKnownType(typeof(List<SlideModel>))]
        [ServiceKnownType(typeof(Dictionary<string, bool>))]
        [ServiceKnownType(typeof(byte[]))]
        [ServiceKnownType(typeof(List<Alert>))]
        [ServiceKnownType(typeof(Alert))]
        [ServiceKnownType(typeof(AlertBase))]
        [ServiceKnownType(typeof(List<AlertBase>))]
        [ServiceKnownType(typeof(AlertUsb))]
        [ServiceKnownType(typeof(AlertUsbRule))]
        [ServiceKnownType(typeof(List<BlackItem>))]
        [ServiceKnownType(typeof(BlackItem))]
        [ServiceKnownType(typeof(List<ExceptionItem>))]
        [ServiceKnownType(typeof(ExceptionItem))]
        [ServiceKnownType(typeof(SlideModel))]
        [ServiceKnownType(typeof(List<ActivityKeyDateItem>))]
        [ServiceKnownType(typeof(List<AlertRule>))]
        [ServiceKnownType(typeof(AlertRule))]
        [ServiceKnownType(typeof(How))]
        [ServiceKnownType(typeof(What))]
        [ServiceKnownType(typeof(FrameModelInfo))]
        [ServiceKnownType(typeof(ScheduleManagement.Scheduler.TaskOptions))]
        [ServiceKnownType(typeof(ScheduleManagement.Scheduler.TaskFilter))]
        [ServiceKnownType(typeof(ScheduleManagement.ScheduleFilter))]
        [ServiceKnownType(typeof(List<AlertUsb>))]
        [ServiceKnownType(typeof(CategoryType))]
        [ServiceKnownType(typeof(ActionType))]
        [ServiceKnownType(typeof(EventType))]
        [ServiceKnownType(typeof(Detail))]
        [ServiceKnownType(typeof(LogName))]
        [ServiceKnownType(typeof(OSType))]
        [ServiceKnownType(typeof(List<ClientGroup>))]
        [ServiceKnownType(typeof(ClientGroup))]
        [ServiceKnownType(typeof(List<Client>))]
        [ServiceKnownType(typeof(Client))]
        [ServiceKnownType(typeof(ServerVersion))]
        [ServiceKnownType(typeof(WcfService.SessionsManagement.SessionMode))]
        [ServiceKnownType(typeof(SessionStatus))]
        [ServiceKnownType(typeof(List<SessionInfo>))]
        [ServiceKnownType(typeof(SessionInfo))]
        [ServiceKnownType(typeof(BlockedUserFilterOptions))]
        [ServiceKnownType(typeof(ColorQuality))]
        [ServiceKnownType(typeof(FilterOptions))]
        [ServiceKnownType(typeof(FilterState))]
        [ServiceKnownType(typeof(MonitoringLogOptions))]
        [ServiceKnownType(typeof(UserFilterOptions))]
        [ServiceKnownType(typeof(UserFilterState))]
        [ServiceKnownType(typeof(LicenseType))]
        [ServiceKnownType(typeof(StatusType))]
        [ServiceKnownType(typeof(ClientGroupFlag))]
        [ServiceKnownType(typeof(OSConfiguration))]
        [ServiceKnownType(typeof(List<Host>))]
        [ServiceKnownType(typeof(Host))]
        [ServiceKnownType(typeof(List<GenerateForensicExportTaskInfo>))]
        [ServiceKnownType(typeof(GenerateForensicExportTaskInfo))]
        [ServiceKnownType(typeof(List<Tuple<string, string>>))]
        [ServiceKnownType(typeof(DataQuery))]
        [ServiceKnownType(typeof(ReportFormatType))]
        [ServiceKnownType(typeof(FrequencyType))]
        [ServiceKnownType(typeof(DayOfWeekType))]
        [ServiceKnownType(typeof(List<ScheduleEntry>))]
        [ServiceKnownType(typeof(ScheduleEntry))]
        [ServiceKnownType(typeof(List<GenerateReportTaskInfo>))]
        [ServiceKnownType(typeof(GenerateReportTaskInfo))]
        [ServiceKnownType(typeof(ReportTaskState))]
        [ServiceKnownType(typeof(TaskState))]
        [ServiceKnownType(typeof(User))]
        [ServiceKnownType(typeof(List<AdminPermission>))]
        [ServiceKnownType(typeof(AdminPermission))]
        [ServiceKnownType(typeof(List<ClientPermission>))]
        [ServiceKnownType(typeof(ClientPermission))]
        [ServiceKnownType(typeof(ApplyOperator))]
        [ServiceKnownType(typeof(ClientPermissionName))]
        [ServiceKnownType(typeof(List<UserGroup>))]
        [ServiceKnownType(typeof(DashboardDatabaseInfoModel))]
        [ServiceKnownType(typeof(DashboardLatestLiveSessionsListModel))]
        [ServiceKnownType(typeof(UserGroup))]
        [ServiceKnownType(typeof(UserGroupFlag))]
        [ServiceKnownType(typeof(List<User>))]
        [ServiceKnownType(typeof(UserRole))]
        [ServiceKnownType(typeof(UserType))]
        [ServiceKnownType(typeof(ADUser))]
        [ServiceKnownType(typeof(InternalUser))]
        [ServiceKnownType(typeof(List<ClientPermissionName>))]
        [ServiceKnownType(typeof(AlertSettings))]
        [ServiceKnownType(typeof(SendingMode))]
        [ServiceKnownType(typeof(CleanupType))]
        [ServiceKnownType(typeof(DbCleanupSettingsModel))]
        [ServiceKnownType(typeof(TimeoutSettingsModel))]
        [ServiceKnownType(typeof(EmailSettingsModel))]
        [ServiceKnownType(typeof(ProtocolType))]
        [ServiceKnownType(typeof(ReportType))]
        [ServiceKnownType(typeof(Tuple<string, string>))]
        [ServiceKnownType(typeof(List<TrayActivityItem>))]
        [ServiceKnownType(typeof(TrayActivityItem))]
        [ServiceKnownType(typeof(ClientFilter))]
        [ServiceKnownType(typeof(List<DayWeek>))]
        [ServiceKnownType(typeof(DayWeek))]
        [ServiceKnownType(typeof(List<CompUsedOutOfWorkHoursModel>))]
        [ServiceKnownType(typeof(CompUsedOutOfWorkHoursModel))]
        [ServiceKnownType(typeof(List<RarelyUsedComputersModel>))]
        [ServiceKnownType(typeof(RarelyUsedComputersModel))]
        [ServiceKnownType(typeof(List<RarelyUsedLoginsModel>))]
        [ServiceKnownType(typeof(RarelyUsedLoginsModel))]
        [ServiceKnownType(typeof(DashboardSessionListModel))]
        [ServiceKnownType(typeof(List<DashboardSessionModel>))]
        [ServiceKnownType(typeof(DashboardSessionModel))]
        [ServiceKnownType(typeof(DbOptions))]
        [ServiceKnownType(typeof(DatabaseType))]
        [ServiceKnownType(typeof(FirebirdOptions))]
        [ServiceKnownType(typeof(MSSQLOptions))]
        [ServiceKnownType(typeof(ParametersSearchByIP))]
        [ServiceKnownType(typeof(ParametersSearchByName))]
        [ServiceKnownType(typeof(SearchType))]
        [ServiceKnownType(typeof(Credentials))]
        [ServiceKnownType(typeof(List<RemoteInstallationResult>))]
        [ServiceKnownType(typeof(RemoteInstallationResult))]
        [ServiceKnownType(typeof(LicenseState))]
        [ServiceKnownType(typeof(List<LicenseKey>))]
        [ServiceKnownType(typeof(LicenseKey))]
        [ServiceKnownType(typeof(KeyState))]
        [ServiceKnownType(typeof(KeyType))]
        [ServiceKnownType(typeof(List<LicenseCounter>))]
        [ServiceKnownType(typeof(LicenseCounter))]
        [ServiceKnownType(typeof(KeyActivationStatus))]
        [ServiceKnownType(typeof(OfflineActivationStatus))]
        [ServiceKnownType(typeof(ActivityLiveSessionModel))]
        List<object> GetFilterValues(int idSession, DataQuery query, string fieldName);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetFilterValues", ReplyAction = "http://tempuri.org/IActivityService/GetFilterValuesResponse")]
        Task<List<object>> GetFilterValuesAsync(int idSession, DataQuery query, string fieldName);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetGrouping", ReplyAction = "http://tempuri.org/IActivityService/GetGroupingResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetGroupingGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<GroupItem> GetGrouping(int idSession, DataQuery query, string fieldName, bool ascDirection);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetGrouping", ReplyAction = "http://tempuri.org/IActivityService/GetGroupingResponse")]
        Task<List<GroupItem>> GetGroupingAsync(int idSession, DataQuery query, string fieldName, bool ascDirection);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetItems", ReplyAction = "http://tempuri.org/IActivityService/GetItemsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetItemsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<SlideModel> GetItems(int idSession, DataQuery query);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetItems", ReplyAction = "http://tempuri.org/IActivityService/GetItemsResponse")]
        Task<List<SlideModel>> GetItemsAsync(int idSession, DataQuery query);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetItemsCount", ReplyAction = "http://tempuri.org/IActivityService/GetItemsCountResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetItemsCountGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        int GetItemsCount(int idSession, DataQuery query);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetItemsCount", ReplyAction = "http://tempuri.org/IActivityService/GetItemsCountResponse")]
        Task<int> GetItemsCountAsync(int idSession, DataQuery query);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetMinDate", ReplyAction = "http://tempuri.org/IActivityService/GetMinDateResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetMinDateGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        DateTime GetMinDate(int idSession);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetMinDate", ReplyAction = "http://tempuri.org/IActivityService/GetMinDateResponse")]
        Task<DateTime> GetMinDateAsync(int idSession);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetMaxDate", ReplyAction = "http://tempuri.org/IActivityService/GetMaxDateResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetMaxDateGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        DateTime GetMaxDate(int idSession);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetMaxDate", ReplyAction = "http://tempuri.org/IActivityService/GetMaxDateResponse")]
        Task<DateTime> GetMaxDateAsync(int idSession);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetImageNumberById", ReplyAction = "http://tempuri.org/IActivityService/GetImageNumberByIdResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetImageNumberByIdGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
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
        List<ActivityKeyDateItem> GetSessionsActivityKeys(int idSession);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetSessionsActivityKeys", ReplyAction = "http://tempuri.org/IActivityService/GetSessionsActivityKeysResponse")]
        Task<List<ActivityKeyDateItem>> GetSessionsActivityKeysAsync(int idSession);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetSessionAndActivityIdByClientNameSuidAndTime", ReplyAction = "http://tempuri.org/IActivityService/GetSessionAndActivityIdByClientNameSuidAndTimeResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IActivityService/GetSessionAndActivityIdByClientNameSuidAndTimeGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        GetSessionAndActivityIdByClientNameSuidAndTimeResponse GetSessionAndActivityIdByClientNameSuidAndTime(
            GetSessionAndActivityIdByClientNameSuidAndTimeRequest request);

        [OperationContract(Action = "http://tempuri.org/IActivityService/GetSessionAndActivityIdByClientNameSuidAndTime", ReplyAction = "http://tempuri.org/IActivityService/GetSessionAndActivityIdByClientNameSuidAndTimeResponse")]
        Task<GetSessionAndActivityIdByClientNameSuidAndTimeResponse>
            GetSessionAndActivityIdByClientNameSuidAndTimeAsync(
                GetSessionAndActivityIdByClientNameSuidAndTimeRequest request);

        #endregion
    }
}
