namespace WcfService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LiveSessionTrackerServiceClient : System.ServiceModel.DuplexClientBase<ILiveSessionTrackerService>, ILiveSessionTrackerService {
        
        public LiveSessionTrackerServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public LiveSessionTrackerServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public LiveSessionTrackerServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public LiveSessionTrackerServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public LiveSessionTrackerServiceClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public void StartLiveSession(int idSession, string connectionId) {
            base.Channel.StartLiveSession(idSession, connectionId);
        }
        
        public System.Threading.Tasks.Task StartLiveSessionAsync(int idSession, string connectionId) {
            return base.Channel.StartLiveSessionAsync(idSession, connectionId);
        }
        
        public void StopLiveSession(string connectionId) {
            base.Channel.StopLiveSession(connectionId);
        }
        
        public System.Threading.Tasks.Task StopLiveSessionAsync(string connectionId) {
            return base.Channel.StopLiveSessionAsync(connectionId);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UserAuditLogProviderClient : System.ServiceModel.ClientBase<IUserAuditLogProvider>, IUserAuditLogProvider {
        
        public UserAuditLogProviderClient() {
        }
        
        public UserAuditLogProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserAuditLogProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserAuditLogProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserAuditLogProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetLogCount(WcfService.Models.DataQuery query) {
            return base.Channel.GetLogCount(query);
        }
        
        public System.Threading.Tasks.Task<int> GetLogCountAsync(WcfService.Models.DataQuery query) {
            return base.Channel.GetLogCountAsync(query);
        }
        
        public System.Collections.Generic.List<object> GetFilteredLogs(WcfService.Models.DataQuery query, string fieldName) {
            return base.Channel.GetFilteredLogs(query, fieldName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<object>> GetFilteredLogsAsync(WcfService.Models.DataQuery query, string fieldName) {
            return base.Channel.GetFilteredLogsAsync(query, fieldName);
        }
        
        public System.Collections.Generic.List<WcfService.Models.GroupItem> GetGroupingLogs(WcfService.Models.DataQuery query, string fieldName, bool ascDirection) {
            return base.Channel.GetGroupingLogs(query, fieldName, ascDirection);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.Models.GroupItem>> GetGroupingLogsAsync(WcfService.Models.DataQuery query, string fieldName, bool ascDirection) {
            return base.Channel.GetGroupingLogsAsync(query, fieldName, ascDirection);
        }
        
        public System.Collections.Generic.List<WcfService.UserAuditLogManagement.AuditLogInfo> GetLogs(WcfService.Models.DataQuery query) {
            return base.Channel.GetLogs(query);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.UserAuditLogManagement.AuditLogInfo>> GetLogsAsync(WcfService.Models.DataQuery query) {
            return base.Channel.GetLogsAsync(query);
        }
        
        public void SaveAuditLog(SharpDatabase.Models.AuditLogManagement.AuditLog log) {
            base.Channel.SaveAuditLog(log);
        }
        
        public System.Threading.Tasks.Task SaveAuditLogAsync(SharpDatabase.Models.AuditLogManagement.AuditLog log) {
            return base.Channel.SaveAuditLogAsync(log);
        }
        
        public void SaveAuditLogNoUser(SharpDatabase.Models.AuditLogManagement.AuditLog log) {
            base.Channel.SaveAuditLogNoUser(log);
        }
        
        public System.Threading.Tasks.Task SaveAuditLogNoUserAsync(SharpDatabase.Models.AuditLogManagement.AuditLog log) {
            return base.Channel.SaveAuditLogNoUserAsync(log);
        }
        
        public System.DateTime GetMinLogDate() {
            return base.Channel.GetMinLogDate();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetMinLogDateAsync() {
            return base.Channel.GetMinLogDateAsync();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UserBlockingProviderClient : System.ServiceModel.ClientBase<IUserBlockingProvider>, IUserBlockingProvider {
        
        public UserBlockingProviderClient() {
        }
        
        public UserBlockingProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserBlockingProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserBlockingProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserBlockingProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void AddBlockedUser(int sid, string message, int timeout, bool blockOnAllAgents) {
            base.Channel.AddBlockedUser(sid, message, timeout, blockOnAllAgents);
        }
        
        public System.Threading.Tasks.Task AddBlockedUserAsync(int sid, string message, int timeout, bool blockOnAllAgents) {
            return base.Channel.AddBlockedUserAsync(sid, message, timeout, blockOnAllAgents);
        }
        
        public void RemoveBlockedUser(int id) {
            base.Channel.RemoveBlockedUser(id);
        }
        
        public System.Threading.Tasks.Task RemoveBlockedUserAsync(int id) {
            return base.Channel.RemoveBlockedUserAsync(id);
        }
        
        public System.Collections.Generic.List<WcfService.UserBlockingManagement.BlockedUserInfo> GetBlockedUsers() {
            return base.Channel.GetBlockedUsers();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.UserBlockingManagement.BlockedUserInfo>> GetBlockedUsersAsync() {
            return base.Channel.GetBlockedUsersAsync();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WcfService.UserManagement.Login login;
        
        public LoginRequest() {
        }
        
        public LoginRequest(WcfService.UserManagement.Login login) {
            this.login = login;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool LoginResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool demoMode;
        
        public LoginResponse() {
        }
        
        public LoginResponse(bool LoginResult, string ticket, bool demoMode) {
            this.LoginResult = LoginResult;
            this.ticket = ticket;
            this.demoMode = demoMode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UserProviderClient : System.ServiceModel.ClientBase<IUserProvider>, IUserProvider {
        
        public UserProviderClient() {
        }
        
        public UserProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService.LoginResponse WcfService.IUserProvider.Login(WcfService.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public bool Login(WcfService.UserManagement.Login login1, out string ticket, out bool demoMode) {
            WcfService.LoginRequest inValue = new WcfService.LoginRequest();
            inValue.login = login1;
            WcfService.LoginResponse retVal = ((WcfService.IUserProvider)(this)).Login(inValue);
            ticket = retVal.ticket;
            demoMode = retVal.demoMode;
            return retVal.LoginResult;
        }
        
        public System.Threading.Tasks.Task<WcfService.LoginResponse> LoginAsync(WcfService.LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> GetAdminPermissions() {
            return base.Channel.GetAdminPermissions();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission>> GetAdminPermissionsAsync() {
            return base.Channel.GetAdminPermissionsAsync();
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> GetClientPermissions() {
            return base.Channel.GetClientPermissions();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission>> GetClientPermissionsAsync() {
            return base.Channel.GetClientPermissionsAsync();
        }
        
        public SharpDatabase.Models.UserManagement.UserType GetUserType(string user) {
            return base.Channel.GetUserType(user);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.UserManagement.UserType> GetUserTypeAsync(string user) {
            return base.Channel.GetUserTypeAsync(user);
        }
        
        public bool ChangePassword(string oldpass, string newpass) {
            return base.Channel.ChangePassword(oldpass, newpass);
        }
        
        public System.Threading.Tasks.Task<bool> ChangePasswordAsync(string oldpass, string newpass) {
            return base.Channel.ChangePasswordAsync(oldpass, newpass);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> GetAllGroupsFilterByUser(string username) {
            return base.Channel.GetAllGroupsFilterByUser(username);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup>> GetAllGroupsFilterByUserAsync(string username) {
            return base.Channel.GetAllGroupsFilterByUserAsync(username);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> GetAllGroupsFilterByGroup(string groupname) {
            return base.Channel.GetAllGroupsFilterByGroup(groupname);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup>> GetAllGroupsFilterByGroupAsync(string groupname) {
            return base.Channel.GetAllGroupsFilterByGroupAsync(groupname);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> GetGroupsForUser(int userId) {
            return base.Channel.GetGroupsForUser(userId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup>> GetGroupsForUserAsync(int userId) {
            return base.Channel.GetGroupsForUserAsync(userId);
        }
        
        public SharpDatabase.Models.UserManagement.User GetUser(int id) {
            return base.Channel.GetUser(id);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.UserManagement.User> GetUserAsync(int id) {
            return base.Channel.GetUserAsync(id);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.User> GetUsersByIds(System.Collections.Generic.List<int> ids) {
            return base.Channel.GetUsersByIds(ids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.User>> GetUsersByIdsAsync(System.Collections.Generic.List<int> ids) {
            return base.Channel.GetUsersByIdsAsync(ids);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> GetUserGroupssByIds(System.Collections.Generic.List<int> ids) {
            return base.Channel.GetUserGroupssByIds(ids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup>> GetUserGroupssByIdsAsync(System.Collections.Generic.List<int> ids) {
            return base.Channel.GetUserGroupssByIdsAsync(ids);
        }
        
        public string GetDisplayNameFromTicket(string ticket) {
            return base.Channel.GetDisplayNameFromTicket(ticket);
        }
        
        public System.Threading.Tasks.Task<string> GetDisplayNameFromTicketAsync(string ticket) {
            return base.Channel.GetDisplayNameFromTicketAsync(ticket);
        }
        
        public void BindAdminPermissionsToUser(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> newPermissions) {
            base.Channel.BindAdminPermissionsToUser(userId, newPermissions);
        }
        
        public System.Threading.Tasks.Task BindAdminPermissionsToUserAsync(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> newPermissions) {
            return base.Channel.BindAdminPermissionsToUserAsync(userId, newPermissions);
        }
        
        public void BindClientPermissionsToUser(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> newPermissions) {
            base.Channel.BindClientPermissionsToUser(userId, newPermissions);
        }
        
        public System.Threading.Tasks.Task BindClientPermissionsToUserAsync(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> newPermissions) {
            return base.Channel.BindClientPermissionsToUserAsync(userId, newPermissions);
        }
        
        public int CreateGroup() {
            return base.Channel.CreateGroup();
        }
        
        public System.Threading.Tasks.Task<int> CreateGroupAsync() {
            return base.Channel.CreateGroupAsync();
        }
        
        public void EditGroup(int id, string name, string description) {
            base.Channel.EditGroup(id, name, description);
        }
        
        public System.Threading.Tasks.Task EditGroupAsync(int id, string name, string description) {
            return base.Channel.EditGroupAsync(id, name, description);
        }
        
        public SharpDatabase.Models.UserManagement.UserGroup GetGroup(int groupId) {
            return base.Channel.GetGroup(groupId);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.UserManagement.UserGroup> GetGroupAsync(int groupId) {
            return base.Channel.GetGroupAsync(groupId);
        }
        
        public void BindAdminPermissionsToGroup(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> newPermissions) {
            base.Channel.BindAdminPermissionsToGroup(groupId, newPermissions);
        }
        
        public System.Threading.Tasks.Task BindAdminPermissionsToGroupAsync(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> newPermissions) {
            return base.Channel.BindAdminPermissionsToGroupAsync(groupId, newPermissions);
        }
        
        public void BindClientPermissionsToGroup(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> newPermissions) {
            base.Channel.BindClientPermissionsToGroup(groupId, newPermissions);
        }
        
        public System.Threading.Tasks.Task BindClientPermissionsToGroupAsync(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> newPermissions) {
            return base.Channel.BindClientPermissionsToGroupAsync(groupId, newPermissions);
        }
        
        public int CreateUser(SharpDatabase.Models.UserManagement.UserType userType) {
            return base.Channel.CreateUser(userType);
        }
        
        public System.Threading.Tasks.Task<int> CreateUserAsync(SharpDatabase.Models.UserManagement.UserType userType) {
            return base.Channel.CreateUserAsync(userType);
        }
        
        public void EditInternalUser(int id, string username, string description, string password, string first, string last) {
            base.Channel.EditInternalUser(id, username, description, password, first, last);
        }
        
        public System.Threading.Tasks.Task EditInternalUserAsync(int id, string username, string description, string password, string first, string last) {
            return base.Channel.EditInternalUserAsync(id, username, description, password, first, last);
        }
        
        public void EditADUser(int id, string names, string domain) {
            base.Channel.EditADUser(id, names, domain);
        }
        
        public System.Threading.Tasks.Task EditADUserAsync(int id, string names, string domain) {
            return base.Channel.EditADUserAsync(id, names, domain);
        }
        
        public void DeleteUser(int id) {
            base.Channel.DeleteUser(id);
        }
        
        public System.Threading.Tasks.Task DeleteUserAsync(int id) {
            return base.Channel.DeleteUserAsync(id);
        }
        
        public void DeleteGroup(int id) {
            base.Channel.DeleteGroup(id);
        }
        
        public System.Threading.Tasks.Task DeleteGroupAsync(int id) {
            return base.Channel.DeleteGroupAsync(id);
        }
        
        public void SetClientPermissionsToUser(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermissionName> permissions, SharpDatabase.Models.UserManagement.ApplyOperator op, int valId) {
            base.Channel.SetClientPermissionsToUser(userId, permissions, op, valId);
        }
        
        public System.Threading.Tasks.Task SetClientPermissionsToUserAsync(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermissionName> permissions, SharpDatabase.Models.UserManagement.ApplyOperator op, int valId) {
            return base.Channel.SetClientPermissionsToUserAsync(userId, permissions, op, valId);
        }
        
        public void SetClientPermissionsToGroup(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermissionName> permissions, SharpDatabase.Models.UserManagement.ApplyOperator op, int valId) {
            base.Channel.SetClientPermissionsToGroup(groupId, permissions, op, valId);
        }
        
        public System.Threading.Tasks.Task SetClientPermissionsToGroupAsync(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermissionName> permissions, SharpDatabase.Models.UserManagement.ApplyOperator op, int valId) {
            return base.Channel.SetClientPermissionsToGroupAsync(groupId, permissions, op, valId);
        }
        
        public void BindGroupToUsers(int groupId, System.Collections.Generic.Dictionary<int, bool> userIds) {
            base.Channel.BindGroupToUsers(groupId, userIds);
        }
        
        public System.Threading.Tasks.Task BindGroupToUsersAsync(int groupId, System.Collections.Generic.Dictionary<int, bool> userIds) {
            return base.Channel.BindGroupToUsersAsync(groupId, userIds);
        }
        
        public void BindUserToGroup(int userId, System.Collections.Generic.Dictionary<int, bool> groupIds) {
            base.Channel.BindUserToGroup(userId, groupIds);
        }
        
        public System.Threading.Tasks.Task BindUserToGroupAsync(int userId, System.Collections.Generic.Dictionary<int, bool> groupIds) {
            return base.Channel.BindUserToGroupAsync(userId, groupIds);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServerProviderClient : System.ServiceModel.ClientBase<IServerProvider>, IServerProvider {
        
        public ServerProviderClient() {
        }
        
        public ServerProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServerProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServerProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServerProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WcfService.ServerManagement.Subscription GetSubscription() {
            return base.Channel.GetSubscription();
        }
        
        public System.Threading.Tasks.Task<WcfService.ServerManagement.Subscription> GetSubscriptionAsync() {
            return base.Channel.GetSubscriptionAsync();
        }
        
        public WcfService.ServerManagement.ServerVersion GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public System.Threading.Tasks.Task<WcfService.ServerManagement.ServerVersion> GetVersionAsync() {
            return base.Channel.GetVersionAsync();
        }
        
        public SharpDatabase.Settings.EmailSettingsModel GetEmailSettings() {
            return base.Channel.GetEmailSettings();
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Settings.EmailSettingsModel> GetEmailSettingsAsync() {
            return base.Channel.GetEmailSettingsAsync();
        }
        
        public void SetEmailSettings(SharpDatabase.Settings.EmailSettingsModel settings) {
            base.Channel.SetEmailSettings(settings);
        }
        
        public System.Threading.Tasks.Task SetEmailSettingsAsync(SharpDatabase.Settings.EmailSettingsModel settings) {
            return base.Channel.SetEmailSettingsAsync(settings);
        }
        
        public void TestEmail(SharpDatabase.Settings.EmailSettingsModel settings, string subj, string htmlBody) {
            base.Channel.TestEmail(settings, subj, htmlBody);
        }
        
        public System.Threading.Tasks.Task TestEmailAsync(SharpDatabase.Settings.EmailSettingsModel settings, string subj, string htmlBody) {
            return base.Channel.TestEmailAsync(settings, subj, htmlBody);
        }
        
        public System.IO.Stream OpenLogFile() {
            return base.Channel.OpenLogFile();
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> OpenLogFileAsync() {
            return base.Channel.OpenLogFileAsync();
        }
        
        public bool HasPendingErrors() {
            return base.Channel.HasPendingErrors();
        }
        
        public System.Threading.Tasks.Task<bool> HasPendingErrorsAsync() {
            return base.Channel.HasPendingErrorsAsync();
        }
    }
}
