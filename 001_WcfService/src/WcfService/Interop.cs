namespace WcfService {
    using System;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ActivityServiceClient : System.ServiceModel.ClientBase<WcfService.IActivityService>, WcfService.IActivityService {
        
        public ActivityServiceClient() {
        }
        
        public ActivityServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ActivityServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivityServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivityServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.IO.Stream GetImage(int idSession, int key) {
            return base.Channel.GetImage(idSession, key);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> GetImageAsync(int idSession, int key) {
            return base.Channel.GetImageAsync(idSession, key);
        }
        
        public System.IO.Stream GetImageByIndex(int idSession, int index) {
            return base.Channel.GetImageByIndex(idSession, index);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> GetImageByIndexAsync(int idSession, int index) {
            return base.Channel.GetImageByIndexAsync(idSession, index);
        }
        
        public int GetSlideIndex(int idSession, System.DateTime timeStamp) {
            return base.Channel.GetSlideIndex(idSession, timeStamp);
        }
        
        public System.Threading.Tasks.Task<int> GetSlideIndexAsync(int idSession, System.DateTime timeStamp) {
            return base.Channel.GetSlideIndexAsync(idSession, timeStamp);
        }
        
        public System.Collections.Generic.List<object> GetFilterValues(int idSession, WcfService.Models.DataQuery query, string fieldName) {
            return base.Channel.GetFilterValues(idSession, query, fieldName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<object>> GetFilterValuesAsync(int idSession, WcfService.Models.DataQuery query, string fieldName) {
            return base.Channel.GetFilterValuesAsync(idSession, query, fieldName);
        }
        
        public System.Collections.Generic.List<WcfService.Models.GroupItem> GetGrouping(int idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection) {
            return base.Channel.GetGrouping(idSession, query, fieldName, ascDirection);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.GroupItem>> GetGroupingAsync(int idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection) {
            return base.Channel.GetGroupingAsync(idSession, query, fieldName, ascDirection);
        }
        
        public System.Collections.Generic.List<WcfService.Models.SlideModel> GetItems(int idSession, WcfService.Models.DataQuery query) {
            return base.Channel.GetItems(idSession, query);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.SlideModel>> GetItemsAsync(int idSession, WcfService.Models.DataQuery query) {
            return base.Channel.GetItemsAsync(idSession, query);
        }
        
        public int GetItemsCount(int idSession, WcfService.Models.DataQuery query) {
            return base.Channel.GetItemsCount(idSession, query);
        }
        
        public System.Threading.Tasks.Task<int> GetItemsCountAsync(int idSession, WcfService.Models.DataQuery query) {
            return base.Channel.GetItemsCountAsync(idSession, query);
        }
        
        public System.DateTime GetMinDate(int idSession) {
            return base.Channel.GetMinDate(idSession);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetMinDateAsync(int idSession) {
            return base.Channel.GetMinDateAsync(idSession);
        }
        
        public System.DateTime GetMaxDate(int idSession) {
            return base.Channel.GetMaxDate(idSession);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetMaxDateAsync(int idSession) {
            return base.Channel.GetMaxDateAsync(idSession);
        }
        
        public int GetImageNumberById(int idSession, int activityId) {
            return base.Channel.GetImageNumberById(idSession, activityId);
        }
        
        public System.Threading.Tasks.Task<int> GetImageNumberByIdAsync(int idSession, int activityId) {
            return base.Channel.GetImageNumberByIdAsync(idSession, activityId);
        }
        
        public int GetActivityIndex(int idSession, int activityId) {
            return base.Channel.GetActivityIndex(idSession, activityId);
        }
        
        public System.Threading.Tasks.Task<int> GetActivityIndexAsync(int idSession, int activityId) {
            return base.Channel.GetActivityIndexAsync(idSession, activityId);
        }

        public System.Collections.Generic.List<WcfService.Models.ActivityKeyDateItem> GetSessionsActivityKeys(int idSession) {
            return base.Channel.GetSessionsActivityKeys(idSession);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.ActivityKeyDateItem>> GetSessionsActivityKeysAsync(int idSession) {
            return base.Channel.GetSessionsActivityKeysAsync(idSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService.GetSessionAndActivityIdByClientNameSuidAndTimeResponse WcfService.IActivityService.GetSessionAndActivityIdByClientNameSuidAndTime(WcfService.GetSessionAndActivityIdByClientNameSuidAndTimeRequest request) {
            return base.Channel.GetSessionAndActivityIdByClientNameSuidAndTime(request);
        }
        
        public int GetSessionAndActivityIdByClientNameSuidAndTime(string clientName, int suid, System.Nullable<System.DateTime> time, out int startSlideId) {
            WcfService.GetSessionAndActivityIdByClientNameSuidAndTimeRequest inValue = new WcfService.GetSessionAndActivityIdByClientNameSuidAndTimeRequest();
            inValue.clientName = clientName;
            inValue.suid = suid;
            inValue.time = time;
            WcfService.GetSessionAndActivityIdByClientNameSuidAndTimeResponse retVal = ((WcfService.IActivityService)(this)).GetSessionAndActivityIdByClientNameSuidAndTime(inValue);
            startSlideId = retVal.startSlideId;
            return retVal.sessionId;
        }
        
        public System.Threading.Tasks.Task<WcfService.GetSessionAndActivityIdByClientNameSuidAndTimeResponse> GetSessionAndActivityIdByClientNameSuidAndTimeAsync(WcfService.GetSessionAndActivityIdByClientNameSuidAndTimeRequest request) {
            return base.Channel.GetSessionAndActivityIdByClientNameSuidAndTimeAsync(request);
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DashboardDatabaseProviderClient : System.ServiceModel.ClientBase<WcfService.IDashboardDatabaseProvider>, WcfService.IDashboardDatabaseProvider {
        
        public DashboardDatabaseProviderClient() {
        }
        
        public DashboardDatabaseProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DashboardDatabaseProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardDatabaseProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardDatabaseProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WcfService.Models.DashboardDatabaseInfoModel GetDashboardDatabaseSize() {
            return base.Channel.GetDashboardDatabaseSize();
        }
        
        public System.Threading.Tasks.Task<WcfService.Models.DashboardDatabaseInfoModel> GetDashboardDatabaseSizeAsync() {
            return base.Channel.GetDashboardDatabaseSizeAsync();
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LatestLiveSessionsProviderClient : System.ServiceModel.ClientBase<WcfService.ILatestLiveSessionsProvider>, WcfService.ILatestLiveSessionsProvider {
        
        public LatestLiveSessionsProviderClient() {
        }
        
        public LatestLiveSessionsProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LatestLiveSessionsProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LatestLiveSessionsProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LatestLiveSessionsProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WcfService.Models.DashboardLatestLiveSessionsListModel GetLatestLiveSessions(int countItems) {
            return base.Channel.GetLatestLiveSessions(countItems);
        }
        
        public System.Threading.Tasks.Task<WcfService.Models.DashboardLatestLiveSessionsListModel> GetLatestLiveSessionsAsync(int countItems) {
            return base.Channel.GetLatestLiveSessionsAsync(countItems);
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RecentAlertsProviderClient : System.ServiceModel.ClientBase<WcfService.IRecentAlertsProvider>, WcfService.IRecentAlertsProvider {
        
        public RecentAlertsProviderClient() {
        }
        
        public RecentAlertsProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RecentAlertsProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RecentAlertsProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RecentAlertsProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WcfService.Models.DashboardRecentAlertsModel GetRecentAlertsForDashboard(int hours) {
            return base.Channel.GetRecentAlertsForDashboard(hours);
        }
        
        public System.Threading.Tasks.Task<WcfService.Models.DashboardRecentAlertsModel> GetRecentAlertsForDashboardAsync(int hours) {
            return base.Channel.GetRecentAlertsForDashboardAsync(hours);
        }
        
        public WcfService.Models.DashboardAlertSessionListModel GetAlertSessionsForDashboard(int alertId, int hours, WcfService.Models.DataQuery query) {
            return base.Channel.GetAlertSessionsForDashboard(alertId, hours, query);
        }
        
        public System.Threading.Tasks.Task<WcfService.Models.DashboardAlertSessionListModel> GetAlertSessionsForDashboardAsync(int alertId, int hours, WcfService.Models.DataQuery query) {
            return base.Channel.GetAlertSessionsForDashboardAsync(alertId, hours, query);
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DashboardProviderClient : System.ServiceModel.ClientBase<WcfService.IDashboardProvider>, WcfService.IDashboardProvider {
        
        public DashboardProviderClient() {
        }
        
        public DashboardProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DashboardProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int AddDashboard(WcfService.Models.Dashboard dashboard) {
            return base.Channel.AddDashboard(dashboard);
        }
        
        public System.Threading.Tasks.Task<int> AddDashboardAsync(WcfService.Models.Dashboard dashboard) {
            return base.Channel.AddDashboardAsync(dashboard);
        }
        
        public void DeleteDashboard(int id) {
            base.Channel.DeleteDashboard(id);
        }
        
        public System.Threading.Tasks.Task DeleteDashboardAsync(int id) {
            return base.Channel.DeleteDashboardAsync(id);
        }
        
        public void UpdateSettings(int id, string settings) {
            base.Channel.UpdateSettings(id, settings);
        }
        
        public System.Threading.Tasks.Task UpdateSettingsAsync(int id, string settings) {
            return base.Channel.UpdateSettingsAsync(id, settings);
        }
        
        public WcfService.Models.DashboardList GetDashboards() {
            return base.Channel.GetDashboards();
        }
        
        public System.Threading.Tasks.Task<WcfService.Models.DashboardList> GetDashboardsAsync() {
            return base.Channel.GetDashboardsAsync();
        }

        public void UpdateDashboards(System.Collections.Generic.Dictionary<int, string> updatedItems) {
            base.Channel.UpdateDashboards(updatedItems);
        }

        public System.Threading.Tasks.Task UpdateDashboardsAsync(System.Collections.Generic.Dictionary<int, string> updatedItems) {
            return base.Channel.UpdateDashboardsAsync(updatedItems);
        }

        public void DeleteAllDashboards() {
            base.Channel.DeleteAllDashboards();
        }
        
        public System.Threading.Tasks.Task DeleteAllDashboardsAsync() {
            return base.Channel.DeleteAllDashboardsAsync();
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DashboardClientsProviderClient : System.ServiceModel.ClientBase<WcfService.IDashboardClientsProvider>, WcfService.IDashboardClientsProvider {
        
        public DashboardClientsProviderClient() {
        }
        
        public DashboardClientsProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DashboardClientsProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardClientsProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardClientsProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WcfService.Models.DashboardClientModel GetClientsOfflineAndOnlineInfo() {
            return base.Channel.GetClientsOfflineAndOnlineInfo();
        }
        
        public System.Threading.Tasks.Task<WcfService.Models.DashboardClientModel> GetClientsOfflineAndOnlineInfoAsync() {
            return base.Channel.GetClientsOfflineAndOnlineInfoAsync();
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DashboardLicensesProviderClient : System.ServiceModel.ClientBase<WcfService.IDashboardLicensesProvider>, WcfService.IDashboardLicensesProvider {
        
        public DashboardLicensesProviderClient() {
        }
        
        public DashboardLicensesProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DashboardLicensesProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardLicensesProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DashboardLicensesProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WcfService.Models.DashboardLicensesModel GetDashboardLicensesInfo() {
            return base.Channel.GetDashboardLicensesInfo();
        }
        
        public System.Threading.Tasks.Task<WcfService.Models.DashboardLicensesModel> GetDashboardLicensesInfoAsync() {
            return base.Channel.GetDashboardLicensesInfoAsync();
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SessionsProviderClient : System.ServiceModel.ClientBase<WcfService.ISessionsProvider>, WcfService.ISessionsProvider {
        
        public SessionsProviderClient() {
        }
        
        public SessionsProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SessionsProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SessionsProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SessionsProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<object> GetSessionFilterValues(WcfService.Models.DataQuery query, string fieldName) {
            return base.Channel.GetSessionFilterValues(query, fieldName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<object>> GetSessionFilterValuesAsync(WcfService.Models.DataQuery query, string fieldName) {
            return base.Channel.GetSessionFilterValuesAsync(query, fieldName);
        }
        
        public System.Collections.Generic.List<WcfService.Models.GroupItem> GetSessionGrouping(WcfService.Models.DataQuery query, string fieldName, bool ascDirection) {
            return base.Channel.GetSessionGrouping(query, fieldName, ascDirection);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.GroupItem>> GetSessionGroupingAsync(WcfService.Models.DataQuery query, string fieldName, bool ascDirection) {
            return base.Channel.GetSessionGroupingAsync(query, fieldName, ascDirection);
        }
        
        public System.Collections.Generic.List<WcfService.SessionsManagement.SessionInfo> GetSessions(WcfService.Models.DataQuery query) {
            return base.Channel.GetSessions(query);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.SessionsManagement.SessionInfo>> GetSessionsAsync(WcfService.Models.DataQuery query) {
            return base.Channel.GetSessionsAsync(query);
        }
        
        public int GetSessionsCount(WcfService.Models.DataQuery query) {
            return base.Channel.GetSessionsCount(query);
        }
        
        public System.Threading.Tasks.Task<int> GetSessionsCountAsync(WcfService.Models.DataQuery query) {
            return base.Channel.GetSessionsCountAsync(query);
        }
        
        public WcfService.SessionsManagement.SessionInfo GetSessionInfo(int idSession) {
            return base.Channel.GetSessionInfo(idSession);
        }
        
        public System.Threading.Tasks.Task<WcfService.SessionsManagement.SessionInfo> GetSessionInfoAsync(int idSession) {
            return base.Channel.GetSessionInfoAsync(idSession);
        }
        
        public WcfService.SessionsManagement.SessionInfoDates GetSessionInfoDates() {
            return base.Channel.GetSessionInfoDates();
        }
        
        public System.Threading.Tasks.Task<WcfService.SessionsManagement.SessionInfoDates> GetSessionInfoDatesAsync() {
            return base.Channel.GetSessionInfoDatesAsync();
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TerminalDataProviderClient : System.ServiceModel.ClientBase<WcfService.ITerminalDataProvider>, WcfService.ITerminalDataProvider {
        
        public TerminalDataProviderClient() {
        }
        
        public TerminalDataProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TerminalDataProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TerminalDataProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TerminalDataProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<ActivitiesDatabase.Models.TerminalOutput> GetPreviousOutput(int sessionId, int frameNumber) {
            return base.Channel.GetPreviousOutput(sessionId, frameNumber);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ActivitiesDatabase.Models.TerminalOutput>> GetPreviousOutputAsync(int sessionId, int frameNumber) {
            return base.Channel.GetPreviousOutputAsync(sessionId, frameNumber);
        }
        
        public ActivitiesDatabase.Models.TerminalOutput GetFrameOutput(int sessionId, int frameNumber) {
            return base.Channel.GetFrameOutput(sessionId, frameNumber);
        }
        
        public System.Threading.Tasks.Task<ActivitiesDatabase.Models.TerminalOutput> GetFrameOutputAsync(int sessionId, int frameNumber) {
            return base.Channel.GetFrameOutputAsync(sessionId, frameNumber);
        }
        
        public System.Collections.Generic.List<ActivitiesDatabase.Models.TerminalOutput> GetFrameOutputs(int sessionId, int startFrameNumber, int count) {
            return base.Channel.GetFrameOutputs(sessionId, startFrameNumber, count);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ActivitiesDatabase.Models.TerminalOutput>> GetFrameOutputsAsync(int sessionId, int startFrameNumber, int count) {
            return base.Channel.GetFrameOutputsAsync(sessionId, startFrameNumber, count);
        }
        
        public System.Collections.Generic.List<WcfService.TerminalDataManagement.TerminalFunctionInfo> GetTerminalFunctions(int sessionId) {
            return base.Channel.GetTerminalFunctions(sessionId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.TerminalDataManagement.TerminalFunctionInfo>> GetTerminalFunctionsAsync(int sessionId) {
            return base.Channel.GetTerminalFunctionsAsync(sessionId);
        }
        
        public double GetTimeFromStart(int sessionId, int frameNumber) {
            return base.Channel.GetTimeFromStart(sessionId, frameNumber);
        }
        
        public System.Threading.Tasks.Task<double> GetTimeFromStartAsync(int sessionId, int frameNumber) {
            return base.Channel.GetTimeFromStartAsync(sessionId, frameNumber);
        }
        
        public WcfService.TerminalDataManagement.TerminalParameters GetTerminalParameters(int sessionId) {
            return base.Channel.GetTerminalParameters(sessionId);
        }
        
        public System.Threading.Tasks.Task<WcfService.TerminalDataManagement.TerminalParameters> GetTerminalParametersAsync(int sessionId) {
            return base.Channel.GetTerminalParametersAsync(sessionId);
        }
        
        public int GetFramesCount(int sessionId) {
            return base.Channel.GetFramesCount(sessionId);
        }
        
        public System.Threading.Tasks.Task<int> GetFramesCountAsync(int sessionId) {
            return base.Channel.GetFramesCountAsync(sessionId);
        }
        
        public int GetFrameNumber(int sessionId, System.DateTime timestamp) {
            return base.Channel.GetFrameNumber(sessionId, timestamp);
        }
        
        public System.Threading.Tasks.Task<int> GetFrameNumberAsync(int sessionId, System.DateTime timestamp) {
            return base.Channel.GetFrameNumberAsync(sessionId, timestamp);
        }
        
        public int GetFrameIndex(int sessionId, System.DateTime timestamp) {
            return base.Channel.GetFrameIndex(sessionId, timestamp);
        }
        
        public System.Threading.Tasks.Task<int> GetFrameIndexAsync(int sessionId, System.DateTime timestamp) {
            return base.Channel.GetFrameIndexAsync(sessionId, timestamp);
        }
        
        public int GetFrameNumberById(int sessionId, int frameId) {
            return base.Channel.GetFrameNumberById(sessionId, frameId);
        }
        
        public System.Threading.Tasks.Task<int> GetFrameNumberByIdAsync(int sessionId, int frameId) {
            return base.Channel.GetFrameNumberByIdAsync(sessionId, frameId);
        }
        
        public int GetFrameNumberByFuncKey(int sessionId, int functionKey) {
            return base.Channel.GetFrameNumberByFuncKey(sessionId, functionKey);
        }
        
        public System.Threading.Tasks.Task<int> GetFrameNumberByFuncKeyAsync(int sessionId, int functionKey) {
            return base.Channel.GetFrameNumberByFuncKeyAsync(sessionId, functionKey);
        }
        
        public System.Collections.Generic.List<object> GetFuncInfosFilterValues(string idSession, WcfService.Models.DataQuery query, string fieldName) {
            return base.Channel.GetFuncInfosFilterValues(idSession, query, fieldName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<object>> GetFuncInfosFilterValuesAsync(string idSession, WcfService.Models.DataQuery query, string fieldName) {
            return base.Channel.GetFuncInfosFilterValuesAsync(idSession, query, fieldName);
        }
        
        public System.Collections.Generic.List<WcfService.Models.GroupItem> GetFuncInfoGrouping(string idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection) {
            return base.Channel.GetFuncInfoGrouping(idSession, query, fieldName, ascDirection);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.GroupItem>> GetFuncInfoGroupingAsync(string idSession, WcfService.Models.DataQuery query, string fieldName, bool ascDirection) {
            return base.Channel.GetFuncInfoGroupingAsync(idSession, query, fieldName, ascDirection);
        }
        
        public System.Collections.Generic.List<WcfService.TerminalDataManagement.TerminalFunctionInfo> GetFuncInfos(string idSession, WcfService.Models.DataQuery query) {
            return base.Channel.GetFuncInfos(idSession, query);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.TerminalDataManagement.TerminalFunctionInfo>> GetFuncInfosAsync(string idSession, WcfService.Models.DataQuery query) {
            return base.Channel.GetFuncInfosAsync(idSession, query);
        }
        
        public int GetFuncInfosCount(string idSession, WcfService.Models.DataQuery query) {
            return base.Channel.GetFuncInfosCount(idSession, query);
        }
        
        public System.Threading.Tasks.Task<int> GetFuncInfosCountAsync(string idSession, WcfService.Models.DataQuery query) {
            return base.Channel.GetFuncInfosCountAsync(idSession, query);
        }
        
        public System.DateTime GetMinSessionDate(int idSession) {
            return base.Channel.GetMinSessionDate(idSession);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetMinSessionDateAsync(int idSession) {
            return base.Channel.GetMinSessionDateAsync(idSession);
        }
        
        public System.DateTime GetMaxSessionDate(int idSession) {
            return base.Channel.GetMaxSessionDate(idSession);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetMaxSessionDateAsync(int idSession) {
            return base.Channel.GetMaxSessionDateAsync(idSession);
        }
        
        public WcfService.Models.FrameModel GetFrame(string idSession, int indexFrame) {
            return base.Channel.GetFrame(idSession, indexFrame);
        }
        
        public System.Threading.Tasks.Task<WcfService.Models.FrameModel> GetFrameAsync(string idSession, int indexFrame) {
            return base.Channel.GetFrameAsync(idSession, indexFrame);
        }
        
        public int GetMaxColumnsNumber(int idSession) {
            return base.Channel.GetMaxColumnsNumber(idSession);
        }
        
        public System.Threading.Tasks.Task<int> GetMaxColumnsNumberAsync(int idSession) {
            return base.Channel.GetMaxColumnsNumberAsync(idSession);
        }
        
        public WcfService.TerminalDataManagement.TerminalParameters GetFrameSizeParameters(int idSession, int frameNumber) {
            return base.Channel.GetFrameSizeParameters(idSession, frameNumber);
        }
        
        public System.Threading.Tasks.Task<WcfService.TerminalDataManagement.TerminalParameters> GetFrameSizeParametersAsync(int idSession, int frameNumber) {
            return base.Channel.GetFrameSizeParametersAsync(idSession, frameNumber);
        }
        
        public int GetMaxRowsNumber(int idSession) {
            return base.Channel.GetMaxRowsNumber(idSession);
        }
        
        public System.Threading.Tasks.Task<int> GetMaxRowsNumberAsync(int idSession) {
            return base.Channel.GetMaxRowsNumberAsync(idSession);
        }
        
        public int GetCommandIndex(string idSession, System.DateTime timeStamp, WcfService.Models.DataQuery filter) {
            return base.Channel.GetCommandIndex(idSession, timeStamp, filter);
        }
        
        public System.Threading.Tasks.Task<int> GetCommandIndexAsync(string idSession, System.DateTime timeStamp, WcfService.Models.DataQuery filter) {
            return base.Channel.GetCommandIndexAsync(idSession, timeStamp, filter);
        }
        
        public int GetFunctionIndex(string idSession, int functionId) {
            return base.Channel.GetFunctionIndex(idSession, functionId);
        }
        
        public System.Threading.Tasks.Task<int> GetFunctionIndexAsync(string idSession, int functionId) {
            return base.Channel.GetFunctionIndexAsync(idSession, functionId);
        }

        public System.Collections.Generic.List<WcfService.Models.ActivityKeyDateItem> GetTerminalOutputKeys(string idSession) {
            return base.Channel.GetTerminalOutputKeys(idSession);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.ActivityKeyDateItem>> GetTerminalOutputKeysAsync(string idSession) {
            return base.Channel.GetTerminalOutputKeysAsync(idSession);
        }
    }
}
