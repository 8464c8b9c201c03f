namespace WcfService {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardLicensesProvider")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDashboardLicensesProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfo", ReplyAction="http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfoGenericFa" +
            "ultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardLicensesModel GetDashboardLicensesInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfo", ReplyAction="http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfoResponse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardLicensesModel> GetDashboardLicensesInfoAsync();
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardProvider")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDashboardProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/AddDashboard", ReplyAction="http://tempuri.org/IDashboardProvider/AddDashboardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/AddDashboardGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int AddDashboard(WcfService.Models.Dashboard dashboard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/AddDashboard", ReplyAction="http://tempuri.org/IDashboardProvider/AddDashboardResponse")]
        System.Threading.Tasks.Task<int> AddDashboardAsync(WcfService.Models.Dashboard dashboard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/DeleteDashboard", ReplyAction="http://tempuri.org/IDashboardProvider/DeleteDashboardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/DeleteDashboardGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteDashboard(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/DeleteDashboard", ReplyAction="http://tempuri.org/IDashboardProvider/DeleteDashboardResponse")]
        System.Threading.Tasks.Task DeleteDashboardAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/UpdateSettings", ReplyAction="http://tempuri.org/IDashboardProvider/UpdateSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/UpdateSettingsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateSettings(int id, string settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/UpdateSettings", ReplyAction="http://tempuri.org/IDashboardProvider/UpdateSettingsResponse")]
        System.Threading.Tasks.Task UpdateSettingsAsync(int id, string settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/GetDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/GetDashboardsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/GetDashboardsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardList GetDashboards();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/GetDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/GetDashboardsResponse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardList> GetDashboardsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/UpdateDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/UpdateDashboardsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/UpdateDashboardsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateDashboards(System.Collections.Generic.Dictionary<int, string> updatedItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/UpdateDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/UpdateDashboardsResponse")]
        System.Threading.Tasks.Task UpdateDashboardsAsync(System.Collections.Generic.Dictionary<int, string> updatedItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/DeleteAllDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/DeleteAllDashboardsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/DeleteAllDashboardsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteAllDashboards();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/DeleteAllDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/DeleteAllDashboardsResponse")]
        System.Threading.Tasks.Task DeleteAllDashboardsAsync();
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardRarelyUsedComputersProvider")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDashboardRarelyUsedComputersProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComput" +
            "ersInfo", ReplyAction="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComput" +
            "ersInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComput" +
            "ersInfoGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel> GetDashboardRarelyUsedComputersInfo(int lastHours, int minSessionCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComput" +
            "ersInfo", ReplyAction="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComput" +
            "ersInfoResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel>> GetDashboardRarelyUsedComputersInfoAsync(int lastHours, int minSessionCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessio" +
            "ns", ReplyAction="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessio" +
            "nsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessio" +
            "nsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.DashboardManagement.Dashboards.DashboardSessionListModel GetRarelyUsedComputersSessions(int agentId, int hours, WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessio" +
            "ns", ReplyAction="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessio" +
            "nsResponse")]
        System.Threading.Tasks.Task<WcfService.DashboardManagement.Dashboards.DashboardSessionListModel> GetRarelyUsedComputersSessionsAsync(int agentId, int hours, WcfService.Models.DataQuery query);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardRarelyUsedLoginsProvider")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDashboardRarelyUsedLoginsProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLogins" +
            "Info", ReplyAction="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLogins" +
            "InfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLogins" +
            "InfoGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel> GetDashboardRarelyUsedLoginsInfo(int lastHours, int minSessionCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLogins" +
            "Info", ReplyAction="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLogins" +
            "InfoResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel>> GetDashboardRarelyUsedLoginsInfoAsync(int lastHours, int minSessionCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessions", ReplyAction="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessions" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessions" +
            "GenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.DashboardManagement.Dashboards.DashboardSessionListModel GetRarelyUsedLoginsSessions(int userId, System.Nullable<int> secUserId, int hours, WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessions", ReplyAction="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessions" +
            "Response")]
        System.Threading.Tasks.Task<WcfService.DashboardManagement.Dashboards.DashboardSessionListModel> GetRarelyUsedLoginsSessionsAsync(int userId, System.Nullable<int> secUserId, int hours, WcfService.Models.DataQuery query);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDatabaseProvider")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDatabaseProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetDatabaseOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetDatabaseOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/GetDatabaseOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Database.Management.MSSQLOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Database.Management.FirebirdOptions))]
        WcfService.Database.Management.DbOptions GetDatabaseOptions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetDatabaseOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetDatabaseOptionsResponse")]
        System.Threading.Tasks.Task<WcfService.Database.Management.DbOptions> GetDatabaseOptionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/ShrinkDatabase", ReplyAction="http://tempuri.org/IDatabaseProvider/ShrinkDatabaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/ShrinkDatabaseGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void ShrinkDatabase();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/ShrinkDatabase", ReplyAction="http://tempuri.org/IDatabaseProvider/ShrinkDatabaseResponse")]
        System.Threading.Tasks.Task ShrinkDatabaseAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/UpdateStatistic", ReplyAction="http://tempuri.org/IDatabaseProvider/UpdateStatisticResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/UpdateStatisticGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateStatistic();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/UpdateStatistic", ReplyAction="http://tempuri.org/IDatabaseProvider/UpdateStatisticResponse")]
        System.Threading.Tasks.Task UpdateStatisticAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetCleanupOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetCleanupOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/GetCleanupOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Settings.DbCleanupSettingsModel GetCleanupOptions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetCleanupOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetCleanupOptionsResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Settings.DbCleanupSettingsModel> GetCleanupOptionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetCleanupOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetCleanupOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/SetCleanupOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetCleanupOptions(SharpDatabase.Settings.DbCleanupSettingsModel cleanup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetCleanupOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetCleanupOptionsResponse")]
        System.Threading.Tasks.Task SetCleanupOptionsAsync(SharpDatabase.Settings.DbCleanupSettingsModel cleanup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetCleanupExclusions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetCleanupExclusionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/GetCleanupExclusionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        GetCleanupExclusionsResponse GetCleanupExclusions(GetCleanupExclusionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetCleanupExclusions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetCleanupExclusionsResponse")]
        System.Threading.Tasks.Task<GetCleanupExclusionsResponse> GetCleanupExclusionsAsync(GetCleanupExclusionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetCleanupExclusions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetCleanupExclusionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/SetCleanupExclusionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetCleanupExclusions(System.Collections.Generic.Dictionary<int, bool> clientIds, System.Collections.Generic.Dictionary<int, bool> clientGroupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetCleanupExclusions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetCleanupExclusionsResponse")]
        System.Threading.Tasks.Task SetCleanupExclusionsAsync(System.Collections.Generic.Dictionary<int, bool> clientIds, System.Collections.Generic.Dictionary<int, bool> clientGroupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/StartManualCleanup", ReplyAction="http://tempuri.org/IDatabaseProvider/StartManualCleanupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/StartManualCleanupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void StartManualCleanup(System.DateTime start, System.DateTime end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/StartManualCleanup", ReplyAction="http://tempuri.org/IDatabaseProvider/StartManualCleanupResponse")]
        System.Threading.Tasks.Task StartManualCleanupAsync(System.DateTime start, System.DateTime end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetTimeoutOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetTimeoutOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/GetTimeoutOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Settings.TimeoutSettingsModel GetTimeoutOptions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetTimeoutOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetTimeoutOptionsResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Settings.TimeoutSettingsModel> GetTimeoutOptionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetTimeoutOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetTimeoutOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/SetTimeoutOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetTimeoutOptions(SharpDatabase.Settings.TimeoutSettingsModel timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetTimeoutOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetTimeoutOptionsResponse")]
        System.Threading.Tasks.Task SetTimeoutOptionsAsync(SharpDatabase.Settings.TimeoutSettingsModel timeout);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IExportService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IExportService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/GetForensicExportHistory", ReplyAction="http://tempuri.org/IExportService/GetForensicExportHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/GetForensicExportHistoryGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo> GetForensicExportHistory();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/GetForensicExportHistory", ReplyAction="http://tempuri.org/IExportService/GetForensicExportHistoryResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo>> GetForensicExportHistoryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/MakeAForensicExportTask", ReplyAction="http://tempuri.org/IExportService/MakeAForensicExportTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/MakeAForensicExportTaskGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        bool MakeAForensicExportTask(WcfService.Models.DataQuery filter, int sessionId, int fragmentStartFrameNumber, int requestedFragmentLength);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/MakeAForensicExportTask", ReplyAction="http://tempuri.org/IExportService/MakeAForensicExportTaskResponse")]
        System.Threading.Tasks.Task<bool> MakeAForensicExportTaskAsync(WcfService.Models.DataQuery filter, int sessionId, int fragmentStartFrameNumber, int requestedFragmentLength);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/DownloadForensicExport", ReplyAction="http://tempuri.org/IExportService/DownloadForensicExportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/DownloadForensicExportGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.IO.Stream DownloadForensicExport(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/DownloadForensicExport", ReplyAction="http://tempuri.org/IExportService/DownloadForensicExportResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadForensicExportAsync(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/DeleteForensicExportTask", ReplyAction="http://tempuri.org/IExportService/DeleteForensicExportTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/DeleteForensicExportTaskGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteForensicExportTask(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/DeleteForensicExportTask", ReplyAction="http://tempuri.org/IExportService/DeleteForensicExportTaskResponse")]
        System.Threading.Tasks.Task DeleteForensicExportTaskAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/VerifyForensicExport", ReplyAction="http://tempuri.org/IExportService/VerifyForensicExportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/VerifyForensicExportGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        bool VerifyForensicExport(byte[] publicKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/VerifyForensicExport", ReplyAction="http://tempuri.org/IExportService/VerifyForensicExportResponse")]
        System.Threading.Tasks.Task<bool> VerifyForensicExportAsync(byte[] publicKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/ForensicExportSize", ReplyAction="http://tempuri.org/IExportService/ForensicExportSizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/ForensicExportSizeGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        long ForensicExportSize(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/ForensicExportSize", ReplyAction="http://tempuri.org/IExportService/ForensicExportSizeResponse")]
        System.Threading.Tasks.Task<long> ForensicExportSizeAsync(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLog", ReplyAction="http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLogGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo GetForensicExportHistoryForAuditLog(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLog", ReplyAction="http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLogResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo> GetForensicExportHistoryForAuditLogAsync(int Id);
    }
}
