namespace WcfService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="WcfService.IScheduleProvider")]
    public interface IScheduleProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/AddScheduleEntry", ReplyAction="http://tempuri.org/IScheduleProvider/AddScheduleEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/AddScheduleEntryGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int AddScheduleEntry();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/AddScheduleEntry", ReplyAction="http://tempuri.org/IScheduleProvider/AddScheduleEntryResponse")]
        System.Threading.Tasks.Task<int> AddScheduleEntryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/CreateScheduleEntry", ReplyAction="http://tempuri.org/IScheduleProvider/CreateScheduleEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/CreateScheduleEntryGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int CreateScheduleEntry(bool enabled, string name, string description, System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ReportType> reportTypes, SharpDatabase.Models.ScheduleManagement.ReportFormatType format, SharpDatabase.Models.ScheduleManagement.FrequencyType frequency, System.TimeSpan time, int day, SharpDatabase.Models.ScheduleManagement.DayOfWeekType dayOfWeek, string header, string footer, string emails, System.Collections.Generic.Dictionary<int, bool> clients, System.Collections.Generic.Dictionary<int, bool> groups, System.Collections.Generic.Dictionary<string, bool> users, bool AnyUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/CreateScheduleEntry", ReplyAction="http://tempuri.org/IScheduleProvider/CreateScheduleEntryResponse")]
        System.Threading.Tasks.Task<int> CreateScheduleEntryAsync(bool enabled, string name, string description, System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ReportType> reportTypes, SharpDatabase.Models.ScheduleManagement.ReportFormatType format, SharpDatabase.Models.ScheduleManagement.FrequencyType frequency, System.TimeSpan time, int day, SharpDatabase.Models.ScheduleManagement.DayOfWeekType dayOfWeek, string header, string footer, string emails, System.Collections.Generic.Dictionary<int, bool> clients, System.Collections.Generic.Dictionary<int, bool> groups, System.Collections.Generic.Dictionary<string, bool> users, bool AnyUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetScheduleEntries", ReplyAction="http://tempuri.org/IScheduleProvider/GetScheduleEntriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/GetScheduleEntriesGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry> GetScheduleEntries(WcfService.ScheduleManagement.ScheduleFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetScheduleEntries", ReplyAction="http://tempuri.org/IScheduleProvider/GetScheduleEntriesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry>> GetScheduleEntriesAsync(WcfService.ScheduleManagement.ScheduleFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetScheduleEntry", ReplyAction="http://tempuri.org/IScheduleProvider/GetScheduleEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/GetScheduleEntryGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.ScheduleManagement.ScheduleEntry GetScheduleEntry(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetScheduleEntry", ReplyAction="http://tempuri.org/IScheduleProvider/GetScheduleEntryResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.ScheduleManagement.ScheduleEntry> GetScheduleEntryAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryInfo", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryInfoGenericFaultFaul" +
            "t", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateScheduleEntryInfo(int id, bool enabled, string name, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryInfo", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryInfoResponse")]
        System.Threading.Tasks.Task UpdateScheduleEntryInfoAsync(int id, bool enabled, string name, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryOptions", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryOptionsGenericFaultFa" +
            "ult", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateScheduleEntryOptions(int id, System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ReportType> reportTypes, SharpDatabase.Models.ScheduleManagement.ReportFormatType format, SharpDatabase.Models.ScheduleManagement.FrequencyType frequency, System.TimeSpan time, int day, SharpDatabase.Models.ScheduleManagement.DayOfWeekType dayOfWeek, string header, string footer, string emails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryOptions", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryOptionsResponse")]
        System.Threading.Tasks.Task UpdateScheduleEntryOptionsAsync(int id, System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ReportType> reportTypes, SharpDatabase.Models.ScheduleManagement.ReportFormatType format, SharpDatabase.Models.ScheduleManagement.FrequencyType frequency, System.TimeSpan time, int day, SharpDatabase.Models.ScheduleManagement.DayOfWeekType dayOfWeek, string header, string footer, string emails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryClients", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryClientsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryClientsGenericFaultFa" +
            "ult", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateScheduleEntryClients(int id, System.Collections.Generic.Dictionary<int, bool> clients, System.Collections.Generic.Dictionary<int, bool> groups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryClients", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryClientsResponse")]
        System.Threading.Tasks.Task UpdateScheduleEntryClientsAsync(int id, System.Collections.Generic.Dictionary<int, bool> clients, System.Collections.Generic.Dictionary<int, bool> groups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryUsers", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryUsersGenericFaultFau" +
            "lt", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateScheduleEntryUsers(int id, System.Collections.Generic.Dictionary<string, bool> users, bool anyUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryUsers", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryUsersResponse")]
        System.Threading.Tasks.Task UpdateScheduleEntryUsersAsync(int id, System.Collections.Generic.Dictionary<string, bool> users, bool anyUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryLastStarted", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryLastStartedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryLastStartedGenericFault" +
            "Fault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateScheduleEntryLastStarted(int id, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryLastStarted", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryLastStartedResponse")]
        System.Threading.Tasks.Task UpdateScheduleEntryLastStartedAsync(int id, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryForced", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryForcedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryForcedGenericFault" +
            "Fault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateScheduleEntryForced(int id, bool value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryForced", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryForcedResponse")]
        System.Threading.Tasks.Task UpdateScheduleEntryForcedAsync(int id, bool value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/DeleteScheduleEntry", ReplyAction="http://tempuri.org/IScheduleProvider/DeleteScheduleEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/DeleteScheduleEntryGenericFaultFaul" +
            "t", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteScheduleEntry(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/DeleteScheduleEntry", ReplyAction="http://tempuri.org/IScheduleProvider/DeleteScheduleEntryResponse")]
        System.Threading.Tasks.Task DeleteScheduleEntryAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryInitialized", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryInitializedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryInitializedGener" +
            "icFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateScheduleEntryInitialized(int id, bool initialized);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryInitialized", ReplyAction="http://tempuri.org/IScheduleProvider/UpdateScheduleEntryInitializedResponse")]
        System.Threading.Tasks.Task UpdateScheduleEntryInitializedAsync(int id, bool initialized);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetTaskEntriesBySchedule", ReplyAction="http://tempuri.org/IScheduleProvider/GetTaskEntriesByScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/GetTaskEntriesByScheduleGenericFaultFa" +
            "ult", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo> GetTaskEntriesBySchedule(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetTaskEntriesBySchedule", ReplyAction="http://tempuri.org/IScheduleProvider/GetTaskEntriesByScheduleResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo>> GetTaskEntriesByScheduleAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetClientUsers", ReplyAction="http://tempuri.org/IScheduleProvider/GetClientUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/GetClientUsersGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<string> GetClientUsers(System.Collections.Generic.List<int> cids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetClientUsers", ReplyAction="http://tempuri.org/IScheduleProvider/GetClientUsersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetClientUsersAsync(System.Collections.Generic.List<int> cids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetAllClientUsers", ReplyAction="http://tempuri.org/IScheduleProvider/GetAllClientUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/GetAllClientUsersGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<string> GetAllClientUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetAllClientUsers", ReplyAction="http://tempuri.org/IScheduleProvider/GetAllClientUsersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllClientUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GenerateReport", ReplyAction="http://tempuri.org/IScheduleProvider/GenerateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/GenerateReportGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.IO.Stream GenerateReport(SharpDatabase.Models.ScheduleManagement.ReportType type, WcfService.ScheduleManagement.Scheduler.TaskOptions options, WcfService.ScheduleManagement.Scheduler.TaskFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GenerateReport", ReplyAction="http://tempuri.org/IScheduleProvider/GenerateReportResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> GenerateReportAsync(SharpDatabase.Models.ScheduleManagement.ReportType type, WcfService.ScheduleManagement.Scheduler.TaskOptions options, WcfService.ScheduleManagement.Scheduler.TaskFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/ReportReceived", ReplyAction="http://tempuri.org/IScheduleProvider/ReportReceivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/ReportReceivedGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void ReportReceived(string filename);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/ReportReceived", ReplyAction="http://tempuri.org/IScheduleProvider/ReportReceivedResponse")]
        System.Threading.Tasks.Task ReportReceivedAsync(string filename);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetReportInformation", ReplyAction="http://tempuri.org/IScheduleProvider/GetReportInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/GetReportInformationGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.GetReportInformationResponse GetReportInformation(WcfService.GetReportInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetReportInformation", ReplyAction="http://tempuri.org/IScheduleProvider/GetReportInformationResponse")]
        System.Threading.Tasks.Task<WcfService.GetReportInformationResponse> GetReportInformationAsync(WcfService.GetReportInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetReportTaskInformationn", ReplyAction="http://tempuri.org/IScheduleProvider/GetReportTaskInformationnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/GetReportTaskInformationnGenericFault" +
            "Fault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo GetReportTaskInformationn(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/GetReportTaskInformationn", ReplyAction="http://tempuri.org/IScheduleProvider/GetReportTaskInformationnResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo> GetReportTaskInformationnAsync(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/DownloadReport", ReplyAction="http://tempuri.org/IScheduleProvider/DownloadReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/DownloadReportGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.IO.Stream DownloadReport(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/DownloadReport", ReplyAction="http://tempuri.org/IScheduleProvider/DownloadReportResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadReportAsync(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/DeleteScheduleTask", ReplyAction="http://tempuri.org/IScheduleProvider/DeleteScheduleTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/DeleteScheduleTaskGenericFaultFault" +
            "", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteScheduleTask(int idTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/DeleteScheduleTask", ReplyAction="http://tempuri.org/IScheduleProvider/DeleteScheduleTaskResponse")]
        System.Threading.Tasks.Task DeleteScheduleTaskAsync(int idTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/DeleteAllScheduleTask", ReplyAction="http://tempuri.org/IScheduleProvider/DeleteAllScheduleTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IScheduleProvider/DeleteAllScheduleTaskGenericFaultF" +
            "ault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteAllScheduleTask(int idSchedule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IScheduleProvider/DeleteAllScheduleTask", ReplyAction="http://tempuri.org/IScheduleProvider/DeleteAllScheduleTaskResponse")]
        System.Threading.Tasks.Task DeleteAllScheduleTaskAsync(int idSchedule);
    }
}
