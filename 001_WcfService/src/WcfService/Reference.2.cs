namespace WcfService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportInformation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetReportInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int taskId;
        
        public GetReportInformationRequest() {
        }
        
        public GetReportInformationRequest(int taskId) {
            this.taskId = taskId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportInformationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetReportInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string contentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string fileName;
        
        public GetReportInformationResponse() {
        }
        
        public GetReportInformationResponse(string contentType, string fileName) {
            this.contentType = contentType;
            this.fileName = fileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ScheduleProviderClient : System.ServiceModel.ClientBase<WcfService.IScheduleProvider>, WcfService.IScheduleProvider {
        
        public ScheduleProviderClient() {
        }
        
        public ScheduleProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ScheduleProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ScheduleProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ScheduleProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int AddScheduleEntry() {
            return base.Channel.AddScheduleEntry();
        }
        
        public System.Threading.Tasks.Task<int> AddScheduleEntryAsync() {
            return base.Channel.AddScheduleEntryAsync();
        }
        
        public int CreateScheduleEntry(bool enabled, string name, string description, System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ReportType> reportTypes, SharpDatabase.Models.ScheduleManagement.ReportFormatType format, SharpDatabase.Models.ScheduleManagement.FrequencyType frequency, System.TimeSpan time, int day, SharpDatabase.Models.ScheduleManagement.DayOfWeekType dayOfWeek, string header, string footer, string emails, System.Collections.Generic.Dictionary<int, bool> clients, System.Collections.Generic.Dictionary<int, bool> groups, System.Collections.Generic.Dictionary<string, bool> users, bool AnyUser) {
            return base.Channel.CreateScheduleEntry(enabled, name, description, reportTypes, format, frequency, time, day, dayOfWeek, header, footer, emails, clients, groups, users, AnyUser);
        }
        
        public System.Threading.Tasks.Task<int> CreateScheduleEntryAsync(bool enabled, string name, string description, System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ReportType> reportTypes, SharpDatabase.Models.ScheduleManagement.ReportFormatType format, SharpDatabase.Models.ScheduleManagement.FrequencyType frequency, System.TimeSpan time, int day, SharpDatabase.Models.ScheduleManagement.DayOfWeekType dayOfWeek, string header, string footer, string emails, System.Collections.Generic.Dictionary<int, bool> clients, System.Collections.Generic.Dictionary<int, bool> groups, System.Collections.Generic.Dictionary<string, bool> users, bool AnyUser) {
            return base.Channel.CreateScheduleEntryAsync(enabled, name, description, reportTypes, format, frequency, time, day, dayOfWeek, header, footer, emails, clients, groups, users, AnyUser);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry> GetScheduleEntries(WcfService.ScheduleManagement.ScheduleFilter filter) {
            return base.Channel.GetScheduleEntries(filter);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry>> GetScheduleEntriesAsync(WcfService.ScheduleManagement.ScheduleFilter filter) {
            return base.Channel.GetScheduleEntriesAsync(filter);
        }
        
        public SharpDatabase.Models.ScheduleManagement.ScheduleEntry GetScheduleEntry(int id) {
            return base.Channel.GetScheduleEntry(id);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.ScheduleManagement.ScheduleEntry> GetScheduleEntryAsync(int id) {
            return base.Channel.GetScheduleEntryAsync(id);
        }
        
        public void UpdateScheduleEntryInfo(int id, bool enabled, string name, string description) {
            base.Channel.UpdateScheduleEntryInfo(id, enabled, name, description);
        }
        
        public System.Threading.Tasks.Task UpdateScheduleEntryInfoAsync(int id, bool enabled, string name, string description) {
            return base.Channel.UpdateScheduleEntryInfoAsync(id, enabled, name, description);
        }
        
        public void UpdateScheduleEntryOptions(int id, System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ReportType> reportTypes, SharpDatabase.Models.ScheduleManagement.ReportFormatType format, SharpDatabase.Models.ScheduleManagement.FrequencyType frequency, System.TimeSpan time, int day, SharpDatabase.Models.ScheduleManagement.DayOfWeekType dayOfWeek, string header, string footer, string emails) {
            base.Channel.UpdateScheduleEntryOptions(id, reportTypes, format, frequency, time, day, dayOfWeek, header, footer, emails);
        }
        
        public System.Threading.Tasks.Task UpdateScheduleEntryOptionsAsync(int id, System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.ReportType> reportTypes, SharpDatabase.Models.ScheduleManagement.ReportFormatType format, SharpDatabase.Models.ScheduleManagement.FrequencyType frequency, System.TimeSpan time, int day, SharpDatabase.Models.ScheduleManagement.DayOfWeekType dayOfWeek, string header, string footer, string emails) {
            return base.Channel.UpdateScheduleEntryOptionsAsync(id, reportTypes, format, frequency, time, day, dayOfWeek, header, footer, emails);
        }
        
        public void UpdateScheduleEntryClients(int id, System.Collections.Generic.Dictionary<int, bool> clients, System.Collections.Generic.Dictionary<int, bool> groups) {
            base.Channel.UpdateScheduleEntryClients(id, clients, groups);
        }
        
        public System.Threading.Tasks.Task UpdateScheduleEntryClientsAsync(int id, System.Collections.Generic.Dictionary<int, bool> clients, System.Collections.Generic.Dictionary<int, bool> groups) {
            return base.Channel.UpdateScheduleEntryClientsAsync(id, clients, groups);
        }
        
        public void UpdateScheduleEntryUsers(int id, System.Collections.Generic.Dictionary<string, bool> users, bool anyUser) {
            base.Channel.UpdateScheduleEntryUsers(id, users, anyUser);
        }
        
        public System.Threading.Tasks.Task UpdateScheduleEntryUsersAsync(int id, System.Collections.Generic.Dictionary<string, bool> users, bool anyUser) {
            return base.Channel.UpdateScheduleEntryUsersAsync(id, users, anyUser);
        }
        
        public void UpdateScheduleEntryLastStarted(int id, System.DateTime date) {
            base.Channel.UpdateScheduleEntryLastStarted(id, date);
        }
        
        public System.Threading.Tasks.Task UpdateScheduleEntryLastStartedAsync(int id, System.DateTime date) {
            return base.Channel.UpdateScheduleEntryLastStartedAsync(id, date);
        }
        
        public void UpdateScheduleEntryForced(int id, bool value) {
            base.Channel.UpdateScheduleEntryForced(id, value);
        }
        
        public System.Threading.Tasks.Task UpdateScheduleEntryForcedAsync(int id, bool value) {
            return base.Channel.UpdateScheduleEntryForcedAsync(id, value);
        }
        
        public void DeleteScheduleEntry(int id) {
            base.Channel.DeleteScheduleEntry(id);
        }
        
        public System.Threading.Tasks.Task DeleteScheduleEntryAsync(int id) {
            return base.Channel.DeleteScheduleEntryAsync(id);
        }
        
        public void UpdateScheduleEntryInitialized(int id, bool initialized) {
            base.Channel.UpdateScheduleEntryInitialized(id, initialized);
        }
        
        public System.Threading.Tasks.Task UpdateScheduleEntryInitializedAsync(int id, bool initialized) {
            return base.Channel.UpdateScheduleEntryInitializedAsync(id, initialized);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo> GetTaskEntriesBySchedule(int id) {
            return base.Channel.GetTaskEntriesBySchedule(id);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo>> GetTaskEntriesByScheduleAsync(int id) {
            return base.Channel.GetTaskEntriesByScheduleAsync(id);
        }
        
        public System.Collections.Generic.List<string> GetClientUsers(System.Collections.Generic.List<int> cids) {
            return base.Channel.GetClientUsers(cids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetClientUsersAsync(System.Collections.Generic.List<int> cids) {
            return base.Channel.GetClientUsersAsync(cids);
        }
        
        public System.Collections.Generic.List<string> GetAllClientUsers() {
            return base.Channel.GetAllClientUsers();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAllClientUsersAsync() {
            return base.Channel.GetAllClientUsersAsync();
        }
        
        public System.IO.Stream GenerateReport(SharpDatabase.Models.ScheduleManagement.ReportType type, WcfService.ScheduleManagement.Scheduler.TaskOptions options, WcfService.ScheduleManagement.Scheduler.TaskFilter filter) {
            return base.Channel.GenerateReport(type, options, filter);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> GenerateReportAsync(SharpDatabase.Models.ScheduleManagement.ReportType type, WcfService.ScheduleManagement.Scheduler.TaskOptions options, WcfService.ScheduleManagement.Scheduler.TaskFilter filter) {
            return base.Channel.GenerateReportAsync(type, options, filter);
        }
        
        public void ReportReceived(string filename) {
            base.Channel.ReportReceived(filename);
        }
        
        public System.Threading.Tasks.Task ReportReceivedAsync(string filename) {
            return base.Channel.ReportReceivedAsync(filename);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService.GetReportInformationResponse WcfService.IScheduleProvider.GetReportInformation(WcfService.GetReportInformationRequest request) {
            return base.Channel.GetReportInformation(request);
        }
        
        public string GetReportInformation(int taskId, out string fileName) {
            WcfService.GetReportInformationRequest inValue = new WcfService.GetReportInformationRequest();
            inValue.taskId = taskId;
            WcfService.GetReportInformationResponse retVal = ((WcfService.IScheduleProvider)(this)).GetReportInformation(inValue);
            fileName = retVal.fileName;
            return retVal.contentType;
        }
        
        public System.Threading.Tasks.Task<WcfService.GetReportInformationResponse> GetReportInformationAsync(WcfService.GetReportInformationRequest request) {
            return base.Channel.GetReportInformationAsync(request);
        }
        
        public SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo GetReportTaskInformationn(int taskId) {
            return base.Channel.GetReportTaskInformationn(taskId);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.ScheduleManagement.GenerateReportTaskInfo> GetReportTaskInformationnAsync(int taskId) {
            return base.Channel.GetReportTaskInformationnAsync(taskId);
        }
        
        public System.IO.Stream DownloadReport(int taskId) {
            return base.Channel.DownloadReport(taskId);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> DownloadReportAsync(int taskId) {
            return base.Channel.DownloadReportAsync(taskId);
        }
        
        public void DeleteScheduleTask(int idTask) {
            base.Channel.DeleteScheduleTask(idTask);
        }
        
        public System.Threading.Tasks.Task DeleteScheduleTaskAsync(int idTask) {
            return base.Channel.DeleteScheduleTaskAsync(idTask);
        }
        
        public void DeleteAllScheduleTask(int idSchedule) {
            base.Channel.DeleteAllScheduleTask(idSchedule);
        }
        
        public System.Threading.Tasks.Task DeleteAllScheduleTaskAsync(int idSchedule) {
            return base.Channel.DeleteAllScheduleTaskAsync(idSchedule);
        }
    }
}
