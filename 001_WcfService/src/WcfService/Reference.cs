namespace WcfService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AlertProviderClient : System.ServiceModel.ClientBase<IAlertProvider>, IAlertProvider {
        
        public AlertProviderClient() {
        }
        
        public AlertProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AlertProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AlertProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AlertProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.Alert> GetAlerts(string filterName) {
            return base.Channel.GetAlerts(filterName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.Alert>> GetAlertsAsync(string filterName) {
            return base.Channel.GetAlertsAsync(filterName);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertUsb> GetAlertsUsb(string filterName) {
            return base.Channel.GetAlertsUsb(filterName);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertUsb>> GetAlertsUsbAsync(string filterName) {
            return base.Channel.GetAlertsUsbAsync(filterName);
        }
        
        public int CreateAlert() {
            return base.Channel.CreateAlert();
        }
        
        public System.Threading.Tasks.Task<int> CreateAlertAsync() {
            return base.Channel.CreateAlertAsync();
        }
        
        public int CreateAlertUsb() {
            return base.Channel.CreateAlertUsb();
        }
        
        public System.Threading.Tasks.Task<int> CreateAlertUsbAsync() {
            return base.Channel.CreateAlertUsbAsync();
        }
        
        public SharpDatabase.Models.AlertManagement.Alert GetAlert(int id) {
            return base.Channel.GetAlert(id);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.AlertManagement.Alert> GetAlertAsync(int id) {
            return base.Channel.GetAlertAsync(id);
        }
        
        public SharpDatabase.Models.AlertManagement.AlertUsb GetAlertUsb(int id) {
            return base.Channel.GetAlertUsb(id);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.AlertManagement.AlertUsb> GetAlertUsbAsync(int id) {
            return base.Channel.GetAlertUsbAsync(id);
        }
        
        public void EditAlert(int id, string name, string description, bool enabled) {
            base.Channel.EditAlert(id, name, description, enabled);
        }
        
        public System.Threading.Tasks.Task EditAlertAsync(int id, string name, string description, bool enabled) {
            return base.Channel.EditAlertAsync(id, name, description, enabled);
        }
        
        public void SetAlertRules(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertRule> rules) {
            base.Channel.SetAlertRules(alertId, rules);
        }
        
        public System.Threading.Tasks.Task SetAlertRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertRule> rules) {
            return base.Channel.SetAlertRulesAsync(alertId, rules);
        }
        
        public void SetAlertUsbBlackRules(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.BlackItem> blackList) {
            base.Channel.SetAlertUsbBlackRules(alertId, blackList);
        }
        
        public System.Threading.Tasks.Task SetAlertUsbBlackRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.BlackItem> blackList) {
            return base.Channel.SetAlertUsbBlackRulesAsync(alertId, blackList);
        }
        
        public void SetAlertUsbExceptionRules(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.ExceptionItem> exceptionList) {
            base.Channel.SetAlertUsbExceptionRules(alertId, exceptionList);
        }
        
        public System.Threading.Tasks.Task SetAlertUsbExceptionRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.ExceptionItem> exceptionList) {
            return base.Channel.SetAlertUsbExceptionRulesAsync(alertId, exceptionList);
        }
        
        public void ChangeAlertClients(int alertId, System.Collections.Generic.Dictionary<int, bool> clientIds) {
            base.Channel.ChangeAlertClients(alertId, clientIds);
        }
        
        public System.Threading.Tasks.Task ChangeAlertClientsAsync(int alertId, System.Collections.Generic.Dictionary<int, bool> clientIds) {
            return base.Channel.ChangeAlertClientsAsync(alertId, clientIds);
        }
        
        public void ChangeAlertClientGroups(int alertId, System.Collections.Generic.Dictionary<int, bool> clientGroupIds) {
            base.Channel.ChangeAlertClientGroups(alertId, clientGroupIds);
        }
        
        public System.Threading.Tasks.Task ChangeAlertClientGroupsAsync(int alertId, System.Collections.Generic.Dictionary<int, bool> clientGroupIds) {
            return base.Channel.ChangeAlertClientGroupsAsync(alertId, clientGroupIds);
        }
        
        public void ChangeAlertOptions(int alertId, System.Collections.Generic.List<string> emails, bool sendTray) {
            base.Channel.ChangeAlertOptions(alertId, emails, sendTray);
        }
        
        public System.Threading.Tasks.Task ChangeAlertOptionsAsync(int alertId, System.Collections.Generic.List<string> emails, bool sendTray) {
            return base.Channel.ChangeAlertOptionsAsync(alertId, emails, sendTray);
        }
        
        public void ChangeAlertUsbAction(int alertId, System.Collections.Generic.List<string> emails, bool sendTray, bool needBlockDevice, bool useClientTrayMessage, string clientTrayMessage) {
            base.Channel.ChangeAlertUsbAction(alertId, emails, sendTray, needBlockDevice, useClientTrayMessage, clientTrayMessage);
        }
        
        public System.Threading.Tasks.Task ChangeAlertUsbActionAsync(int alertId, System.Collections.Generic.List<string> emails, bool sendTray, bool needBlockDevice, bool useClientTrayMessage, string clientTrayMessage) {
            return base.Channel.ChangeAlertUsbActionAsync(alertId, emails, sendTray, needBlockDevice, useClientTrayMessage, clientTrayMessage);
        }
        
        public void DeleteAlert(int alertId) {
            base.Channel.DeleteAlert(alertId);
        }
        
        public System.Threading.Tasks.Task DeleteAlertAsync(int alertId) {
            return base.Channel.DeleteAlertAsync(alertId);
        }
        
        public SharpDatabase.Settings.AlertSettings GetAlertSettings() {
            return base.Channel.GetAlertSettings();
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Settings.AlertSettings> GetAlertSettingsAsync() {
            return base.Channel.GetAlertSettingsAsync();
        }
        
        public void SetAlertSettings(SharpDatabase.Settings.AlertSettings settings) {
            base.Channel.SetAlertSettings(settings);
        }
        
        public System.Threading.Tasks.Task SetAlertSettingsAsync(SharpDatabase.Settings.AlertSettings settings) {
            return base.Channel.SetAlertSettingsAsync(settings);
        }
        
        public string GetDomainNameTemplate() {
            return base.Channel.GetDomainNameTemplate();
        }
        
        public System.Threading.Tasks.Task<string> GetDomainNameTemplateAsync() {
            return base.Channel.GetDomainNameTemplateAsync();
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NotificationServiceClient : System.ServiceModel.DuplexClientBase<INotificationService>, INotificationService {
        
        public NotificationServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public NotificationServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public NotificationServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public NotificationServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public NotificationServiceClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public void Subscribe(string ticket) {
            base.Channel.Subscribe(ticket);
        }
        
        public System.Threading.Tasks.Task SubscribeAsync(string ticket) {
            return base.Channel.SubscribeAsync(ticket);
        }
        
        public byte[] GetNotificationTrayUpdate() {
            return base.Channel.GetNotificationTrayUpdate();
        }
        
        public System.Threading.Tasks.Task<byte[]> GetNotificationTrayUpdateAsync() {
            return base.Channel.GetNotificationTrayUpdateAsync();
        }
        
        public bool IsAlive() {
            return base.Channel.IsAlive();
        }
        
        public System.Threading.Tasks.Task<bool> IsAliveAsync() {
            return base.Channel.IsAliveAsync();
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ClientProviderClient : System.ServiceModel.ClientBase<IClientProvider>, IClientProvider {
        
        public ClientProviderClient() {
        }
        
        public ClientProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClientProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClientProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClientProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> GetClients(WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClients(filter);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup>> GetClientsAsync(WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientsAsync(filter);
        }
        
        public int GetInstalledClientsCount() {
            return base.Channel.GetInstalledClientsCount();
        }
        
        public System.Threading.Tasks.Task<int> GetInstalledClientsCountAsync() {
            return base.Channel.GetInstalledClientsCountAsync();
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> GetClientsByIds(System.Collections.Generic.List<int> clientIds) {
            return base.Channel.GetClientsByIds(clientIds);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client>> GetClientsByIdsAsync(System.Collections.Generic.List<int> clientIds) {
            return base.Channel.GetClientsByIdsAsync(clientIds);
        }
        
        public SharpDatabase.Models.ClientManagement.Configuration GetClientConfiguration(int id) {
            return base.Channel.GetClientConfiguration(id);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.ClientManagement.Configuration> GetClientConfigurationAsync(int id) {
            return base.Channel.GetClientConfigurationAsync(id);
        }
        
        public SharpDatabase.Models.ClientManagement.Client GetClient(int id) {
            return base.Channel.GetClient(id);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.ClientManagement.Client> GetClientAsync(int id) {
            return base.Channel.GetClientAsync(id);
        }
        
        public void UpdateClientConfiguration(int id, string description, SharpDatabase.Models.ClientManagement.LicenseType licType, SharpDatabase.Models.ClientManagement.Configuration config) {
            base.Channel.UpdateClientConfiguration(id, description, licType, config);
        }
        
        public System.Threading.Tasks.Task UpdateClientConfigurationAsync(int id, string description, SharpDatabase.Models.ClientManagement.LicenseType licType, SharpDatabase.Models.ClientManagement.Configuration config) {
            return base.Channel.UpdateClientConfigurationAsync(id, description, licType, config);
        }
        
        public void UpdateClientsInGroupConfiguration(string description, SharpDatabase.Models.ClientManagement.Configuration config, int groupId) {
            base.Channel.UpdateClientsInGroupConfiguration(description, config, groupId);
        }
        
        public System.Threading.Tasks.Task UpdateClientsInGroupConfigurationAsync(string description, SharpDatabase.Models.ClientManagement.Configuration config, int groupId) {
            return base.Channel.UpdateClientsInGroupConfigurationAsync(description, config, groupId);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> GetClientGroups(string search) {
            return base.Channel.GetClientGroups(search);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup>> GetClientGroupsAsync(string search) {
            return base.Channel.GetClientGroupsAsync(search);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> GetClientsByCondition(WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientsByCondition(filter);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client>> GetClientsByConditionAsync(WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientsByConditionAsync(filter);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> GetClientsForAlertsByCondition(WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientsForAlertsByCondition(filter);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client>> GetClientsForAlertsByConditionAsync(WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientsForAlertsByConditionAsync(filter);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> GetClientsForAlertByCondition(int alertId, WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientsForAlertByCondition(alertId, filter);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client>> GetClientsForAlertByConditionAsync(int alertId, WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientsForAlertByConditionAsync(alertId, filter);
        }
        
        public int GetClientsCountByCondition(WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientsCountByCondition(filter);
        }
        
        public System.Threading.Tasks.Task<int> GetClientsCountByConditionAsync(WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientsCountByConditionAsync(filter);
        }
        
        public System.Collections.Generic.Dictionary<SharpDatabase.Models.ClientManagement.ClientGroup, int> GetClientCounts(WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientCounts(filter);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<SharpDatabase.Models.ClientManagement.ClientGroup, int>> GetClientCountsAsync(WcfService.ClientManagement.ClientFilter filter) {
            return base.Channel.GetClientCountsAsync(filter);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> GetClientGroupsNoClients(string search) {
            return base.Channel.GetClientGroupsNoClients(search);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup>> GetClientGroupsNoClientsAsync(string search) {
            return base.Channel.GetClientGroupsNoClientsAsync(search);
        }
        
        public int AddClientGroup() {
            return base.Channel.AddClientGroup();
        }
        
        public System.Threading.Tasks.Task<int> AddClientGroupAsync() {
            return base.Channel.AddClientGroupAsync();
        }
        
        public SharpDatabase.Models.ClientManagement.ClientGroup GetClientGroup(int id) {
            return base.Channel.GetClientGroup(id);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.ClientManagement.ClientGroup> GetClientGroupAsync(int id) {
            return base.Channel.GetClientGroupAsync(id);
        }
        
        public SharpDatabase.Models.ClientManagement.ClientGroup GetClientGroupNoIncludeClient(int id) {
            return base.Channel.GetClientGroupNoIncludeClient(id);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.ClientManagement.ClientGroup> GetClientGroupNoIncludeClientAsync(int id) {
            return base.Channel.GetClientGroupNoIncludeClientAsync(id);
        }
        
        public void EditClientGroup(int id, string name, string description) {
            base.Channel.EditClientGroup(id, name, description);
        }
        
        public System.Threading.Tasks.Task EditClientGroupAsync(int id, string name, string description) {
            return base.Channel.EditClientGroupAsync(id, name, description);
        }
        
        public void ChangeUninstallKey(string uninstallKey) {
            base.Channel.ChangeUninstallKey(uninstallKey);
        }
        
        public System.Threading.Tasks.Task ChangeUninstallKeyAsync(string uninstallKey) {
            return base.Channel.ChangeUninstallKeyAsync(uninstallKey);
        }
        
        public string GetUninstallKey() {
            return base.Channel.GetUninstallKey();
        }
        
        public System.Threading.Tasks.Task<string> GetUninstallKeyAsync() {
            return base.Channel.GetUninstallKeyAsync();
        }
        
        public void ChangeLicense(System.Collections.Generic.List<int> selectedClients, SharpDatabase.Models.ClientManagement.LicenseType?lic) {
            base.Channel.ChangeLicense(selectedClients, lic);
        }
        
        public System.Threading.Tasks.Task ChangeLicenseAsync(System.Collections.Generic.List<int> selectedClients, SharpDatabase.Models.ClientManagement.LicenseType?lic) {
            return base.Channel.ChangeLicenseAsync(selectedClients, lic);
        }
        
        public System.Collections.Generic.List<WcfService.UninstallationManagement.RemoteUninstallationResult> UninstallClients(System.Collections.Generic.List<int> clientsToUninstall) {
            return base.Channel.UninstallClients(clientsToUninstall);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.UninstallationManagement.RemoteUninstallationResult>> UninstallClientsAsync(System.Collections.Generic.List<int> clientsToUninstall) {
            return base.Channel.UninstallClientsAsync(clientsToUninstall);
        }
        
        public void DeleteClients(System.Collections.Generic.List<int> clientsToDelete) {
            base.Channel.DeleteClients(clientsToDelete);
        }
        
        public System.Threading.Tasks.Task DeleteClientsAsync(System.Collections.Generic.List<int> clientsToDelete) {
            return base.Channel.DeleteClientsAsync(clientsToDelete);
        }
        
        public void DeleteClientGroup(int id) {
            base.Channel.DeleteClientGroup(id);
        }
        
        public System.Threading.Tasks.Task DeleteClientGroupAsync(int id) {
            return base.Channel.DeleteClientGroupAsync(id);
        }
        
        public void BindClientToGroups(int clientId, System.Collections.Generic.Dictionary<int, bool> groupIds) {
            base.Channel.BindClientToGroups(clientId, groupIds);
        }
        
        public System.Threading.Tasks.Task BindClientToGroupsAsync(int clientId, System.Collections.Generic.Dictionary<int, bool> groupIds) {
            return base.Channel.BindClientToGroupsAsync(clientId, groupIds);
        }
        
        public void BindGroupToClients(int id, System.Collections.Generic.Dictionary<int, bool> clientIds) {
            base.Channel.BindGroupToClients(id, clientIds);
        }
        
        public System.Threading.Tasks.Task BindGroupToClientsAsync(int id, System.Collections.Generic.Dictionary<int, bool> clientIds) {
            return base.Channel.BindGroupToClientsAsync(id, clientIds);
        }
        
        public bool GroupHaveAnyClient(int clientGroupId) {
            return base.Channel.GroupHaveAnyClient(clientGroupId);
        }
        
        public System.Threading.Tasks.Task<bool> GroupHaveAnyClientAsync(int clientGroupId) {
            return base.Channel.GroupHaveAnyClientAsync(clientGroupId);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCleanupExclusions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCleanupExclusionsRequest {
        
        public GetCleanupExclusionsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCleanupExclusionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCleanupExclusionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> clients;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> clientGroups;
        
        public GetCleanupExclusionsResponse() {
        }
        
        public GetCleanupExclusionsResponse(System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> clients, System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> clientGroups) {
            this.clients = clients;
            this.clientGroups = clientGroups;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DatabaseProviderClient : System.ServiceModel.ClientBase<IDatabaseProvider>, IDatabaseProvider {
        
        public DatabaseProviderClient() {
        }
        
        public DatabaseProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DatabaseProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WcfService.Database.Management.DbOptions GetDatabaseOptions() {
            return base.Channel.GetDatabaseOptions();
        }
        
        public System.Threading.Tasks.Task<WcfService.Database.Management.DbOptions> GetDatabaseOptionsAsync() {
            return base.Channel.GetDatabaseOptionsAsync();
        }
        
        public void ShrinkDatabase() {
            base.Channel.ShrinkDatabase();
        }
        
        public System.Threading.Tasks.Task ShrinkDatabaseAsync() {
            return base.Channel.ShrinkDatabaseAsync();
        }
        
        public void UpdateStatistic() {
            base.Channel.UpdateStatistic();
        }
        
        public System.Threading.Tasks.Task UpdateStatisticAsync() {
            return base.Channel.UpdateStatisticAsync();
        }
        
        public SharpDatabase.Settings.DbCleanupSettingsModel GetCleanupOptions() {
            return base.Channel.GetCleanupOptions();
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Settings.DbCleanupSettingsModel> GetCleanupOptionsAsync() {
            return base.Channel.GetCleanupOptionsAsync();
        }
        
        public void SetCleanupOptions(SharpDatabase.Settings.DbCleanupSettingsModel cleanup) {
            base.Channel.SetCleanupOptions(cleanup);
        }
        
        public System.Threading.Tasks.Task SetCleanupOptionsAsync(SharpDatabase.Settings.DbCleanupSettingsModel cleanup) {
            return base.Channel.SetCleanupOptionsAsync(cleanup);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCleanupExclusionsResponse IDatabaseProvider.GetCleanupExclusions(GetCleanupExclusionsRequest request) {
            return base.Channel.GetCleanupExclusions(request);
        }

        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> GetCleanupExclusions(out System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> clientGroups) {
            WcfService.GetCleanupExclusionsRequest inValue = new WcfService.GetCleanupExclusionsRequest();
            WcfService.GetCleanupExclusionsResponse retVal = ((WcfService.IDatabaseProvider)(this)).GetCleanupExclusions(inValue);
            clientGroups = retVal.clientGroups;
            return retVal.clients;
        }

        public System.Threading.Tasks.Task<WcfService.GetCleanupExclusionsResponse> GetCleanupExclusionsAsync(WcfService.GetCleanupExclusionsRequest request) {
            return base.Channel.GetCleanupExclusionsAsync(request);
        }
        
        public void SetCleanupExclusions(System.Collections.Generic.Dictionary<int, bool> clientIds, System.Collections.Generic.Dictionary<int, bool> clientGroupIds) {
            base.Channel.SetCleanupExclusions(clientIds, clientGroupIds);
        }
        
        public System.Threading.Tasks.Task SetCleanupExclusionsAsync(System.Collections.Generic.Dictionary<int, bool> clientIds, System.Collections.Generic.Dictionary<int, bool> clientGroupIds) {
            return base.Channel.SetCleanupExclusionsAsync(clientIds, clientGroupIds);
        }
        
        public void StartManualCleanup(System.DateTime start, System.DateTime end) {
            base.Channel.StartManualCleanup(start, end);
        }
        
        public System.Threading.Tasks.Task StartManualCleanupAsync(System.DateTime start, System.DateTime end) {
            return base.Channel.StartManualCleanupAsync(start, end);
        }
        
        public SharpDatabase.Settings.TimeoutSettingsModel GetTimeoutOptions() {
            return base.Channel.GetTimeoutOptions();
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Settings.TimeoutSettingsModel> GetTimeoutOptionsAsync() {
            return base.Channel.GetTimeoutOptionsAsync();
        }
        
        public void SetTimeoutOptions(SharpDatabase.Settings.TimeoutSettingsModel timeout) {
            base.Channel.SetTimeoutOptions(timeout);
        }
        
        public System.Threading.Tasks.Task SetTimeoutOptionsAsync(SharpDatabase.Settings.TimeoutSettingsModel timeout) {
            return base.Channel.SetTimeoutOptionsAsync(timeout);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExportServiceClient : System.ServiceModel.ClientBase<IExportService>, IExportService {
        
        public ExportServiceClient() {
        }
        
        public ExportServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExportServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExportServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExportServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo> GetForensicExportHistory() {
            return base.Channel.GetForensicExportHistory();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo>> GetForensicExportHistoryAsync() {
            return base.Channel.GetForensicExportHistoryAsync();
        }
        
        public bool MakeAForensicExportTask(WcfService.Models.DataQuery filter, int sessionId, int fragmentStartFrameNumber, int requestedFragmentLength) {
            return base.Channel.MakeAForensicExportTask(filter, sessionId, fragmentStartFrameNumber, requestedFragmentLength);
        }
        
        public System.Threading.Tasks.Task<bool> MakeAForensicExportTaskAsync(WcfService.Models.DataQuery filter, int sessionId, int fragmentStartFrameNumber, int requestedFragmentLength) {
            return base.Channel.MakeAForensicExportTaskAsync(filter, sessionId, fragmentStartFrameNumber, requestedFragmentLength);
        }
        
        public System.IO.Stream DownloadForensicExport(int Id) {
            return base.Channel.DownloadForensicExport(Id);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> DownloadForensicExportAsync(int Id) {
            return base.Channel.DownloadForensicExportAsync(Id);
        }
        
        public void DeleteForensicExportTask(int id) {
            base.Channel.DeleteForensicExportTask(id);
        }
        
        public System.Threading.Tasks.Task DeleteForensicExportTaskAsync(int id) {
            return base.Channel.DeleteForensicExportTaskAsync(id);
        }
        
        public bool VerifyForensicExport(byte[] publicKey) {
            return base.Channel.VerifyForensicExport(publicKey);
        }
        
        public System.Threading.Tasks.Task<bool> VerifyForensicExportAsync(byte[] publicKey) {
            return base.Channel.VerifyForensicExportAsync(publicKey);
        }
        
        public long ForensicExportSize(int Id) {
            return base.Channel.ForensicExportSize(Id);
        }
        
        public System.Threading.Tasks.Task<long> ForensicExportSizeAsync(int Id) {
            return base.Channel.ForensicExportSizeAsync(Id);
        }
        
        public SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo GetForensicExportHistoryForAuditLog(int Id) {
            return base.Channel.GetForensicExportHistoryForAuditLog(Id);
        }
        
        public System.Threading.Tasks.Task<SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo> GetForensicExportHistoryForAuditLogAsync(int Id) {
            return base.Channel.GetForensicExportHistoryForAuditLogAsync(Id);
        }
    }

}
