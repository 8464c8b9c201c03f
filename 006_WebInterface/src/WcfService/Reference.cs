namespace WcfService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IClientProvider")]
    public interface IClientProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClients", ReplyAction="http://tempuri.org/IClientProvider/GetClientsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> GetClients(WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClients", ReplyAction="http://tempuri.org/IClientProvider/GetClientsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup>> GetClientsAsync(WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetInstalledClientsCount", ReplyAction="http://tempuri.org/IClientProvider/GetInstalledClientsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetInstalledClientsCountGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetInstalledClientsCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetInstalledClientsCount", ReplyAction="http://tempuri.org/IClientProvider/GetInstalledClientsCountResponse")]
        System.Threading.Tasks.Task<int> GetInstalledClientsCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientsByIds", ReplyAction="http://tempuri.org/IClientProvider/GetClientsByIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientsByIdsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> GetClientsByIds(System.Collections.Generic.List<int> clientIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientsByIds", ReplyAction="http://tempuri.org/IClientProvider/GetClientsByIdsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client>> GetClientsByIdsAsync(System.Collections.Generic.List<int> clientIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientConfiguration", ReplyAction="http://tempuri.org/IClientProvider/GetClientConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientConfigurationGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.ClientManagement.Configuration GetClientConfiguration(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientConfiguration", ReplyAction="http://tempuri.org/IClientProvider/GetClientConfigurationResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.ClientManagement.Configuration> GetClientConfigurationAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClient", ReplyAction="http://tempuri.org/IClientProvider/GetClientResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.ClientManagement.Client GetClient(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClient", ReplyAction="http://tempuri.org/IClientProvider/GetClientResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.ClientManagement.Client> GetClientAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/UpdateClientConfiguration", ReplyAction="http://tempuri.org/IClientProvider/UpdateClientConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/UpdateClientConfigurationGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateClientConfiguration(int id, string description, SharpDatabase.Models.ClientManagement.LicenseType licType, SharpDatabase.Models.ClientManagement.Configuration config);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/UpdateClientConfiguration", ReplyAction="http://tempuri.org/IClientProvider/UpdateClientConfigurationResponse")]
        System.Threading.Tasks.Task UpdateClientConfigurationAsync(int id, string description, SharpDatabase.Models.ClientManagement.LicenseType licType, SharpDatabase.Models.ClientManagement.Configuration config);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/UpdateClientsInGroupConfiguration", ReplyAction="http://tempuri.org/IClientProvider/UpdateClientsInGroupConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/UpdateClientsInGroupConfigurationGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateClientsInGroupConfiguration(string description, SharpDatabase.Models.ClientManagement.Configuration config, int groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/UpdateClientsInGroupConfiguration", ReplyAction="http://tempuri.org/IClientProvider/UpdateClientsInGroupConfigurationResponse")]
        System.Threading.Tasks.Task UpdateClientsInGroupConfigurationAsync(string description, SharpDatabase.Models.ClientManagement.Configuration config, int groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientGroups", ReplyAction="http://tempuri.org/IClientProvider/GetClientGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientGroupsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> GetClientGroups(string search);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientGroups", ReplyAction="http://tempuri.org/IClientProvider/GetClientGroupsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup>> GetClientGroupsAsync(string search);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientsByCondition", ReplyAction="http://tempuri.org/IClientProvider/GetClientsByConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientsByConditionGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> GetClientsByCondition(WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientsByCondition", ReplyAction="http://tempuri.org/IClientProvider/GetClientsByConditionResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client>> GetClientsByConditionAsync(WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientsForAlertsByCondition", ReplyAction="http://tempuri.org/IClientProvider/GetClientsForAlertsByConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientsForAlertsByConditionGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> GetClientsForAlertsByCondition(WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientsForAlertsByCondition", ReplyAction="http://tempuri.org/IClientProvider/GetClientsForAlertsByConditionResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client>> GetClientsForAlertsByConditionAsync(WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientsForAlertByCondition", ReplyAction="http://tempuri.org/IClientProvider/GetClientsForAlertByConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientsForAlertByConditionGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> GetClientsForAlertByCondition(int alertId, WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientsForAlertByCondition", ReplyAction="http://tempuri.org/IClientProvider/GetClientsForAlertByConditionResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client>> GetClientsForAlertByConditionAsync(int alertId, WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientsCountByCondition", ReplyAction="http://tempuri.org/IClientProvider/GetClientsCountByConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientsCountByConditionGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int GetClientsCountByCondition(WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientsCountByCondition", ReplyAction="http://tempuri.org/IClientProvider/GetClientsCountByConditionResponse")]
        System.Threading.Tasks.Task<int> GetClientsCountByConditionAsync(WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientCounts", ReplyAction="http://tempuri.org/IClientProvider/GetClientCountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientCountsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.Dictionary<SharpDatabase.Models.ClientManagement.ClientGroup, int> GetClientCounts(WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientCounts", ReplyAction="http://tempuri.org/IClientProvider/GetClientCountsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<SharpDatabase.Models.ClientManagement.ClientGroup, int>> GetClientCountsAsync(WcfService.ClientManagement.ClientFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientGroupsNoClients", ReplyAction="http://tempuri.org/IClientProvider/GetClientGroupsNoClientsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientGroupsNoClientsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup> GetClientGroupsNoClients(string search);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientGroupsNoClients", ReplyAction="http://tempuri.org/IClientProvider/GetClientGroupsNoClientsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.ClientGroup>> GetClientGroupsNoClientsAsync(string search);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/AddClientGroup", ReplyAction="http://tempuri.org/IClientProvider/AddClientGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/AddClientGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int AddClientGroup();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/AddClientGroup", ReplyAction="http://tempuri.org/IClientProvider/AddClientGroupResponse")]
        System.Threading.Tasks.Task<int> AddClientGroupAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientGroup", ReplyAction="http://tempuri.org/IClientProvider/GetClientGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.ClientManagement.ClientGroup GetClientGroup(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientGroup", ReplyAction="http://tempuri.org/IClientProvider/GetClientGroupResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.ClientManagement.ClientGroup> GetClientGroupAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientGroupNoIncludeClient", ReplyAction="http://tempuri.org/IClientProvider/GetClientGroupNoIncludeClientResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetClientGroupNoIncludeClientGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.ClientManagement.ClientGroup GetClientGroupNoIncludeClient(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetClientGroupNoIncludeClient", ReplyAction="http://tempuri.org/IClientProvider/GetClientGroupNoIncludeClientResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.ClientManagement.ClientGroup> GetClientGroupNoIncludeClientAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/EditClientGroup", ReplyAction="http://tempuri.org/IClientProvider/EditClientGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/EditClientGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void EditClientGroup(int id, string name, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/EditClientGroup", ReplyAction="http://tempuri.org/IClientProvider/EditClientGroupResponse")]
        System.Threading.Tasks.Task EditClientGroupAsync(int id, string name, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/ChangeUninstallKey", ReplyAction="http://tempuri.org/IClientProvider/ChangeUninstallKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/ChangeUninstallKeyGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void ChangeUninstallKey(string uninstallKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/ChangeUninstallKey", ReplyAction="http://tempuri.org/IClientProvider/ChangeUninstallKeyResponse")]
        System.Threading.Tasks.Task ChangeUninstallKeyAsync(string uninstallKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetUninstallKey", ReplyAction="http://tempuri.org/IClientProvider/GetUninstallKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GetUninstallKeyGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        string GetUninstallKey();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GetUninstallKey", ReplyAction="http://tempuri.org/IClientProvider/GetUninstallKeyResponse")]
        System.Threading.Tasks.Task<string> GetUninstallKeyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/ChangeLicense", ReplyAction="http://tempuri.org/IClientProvider/ChangeLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/ChangeLicenseGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void ChangeLicense(System.Collections.Generic.List<int> selectedClients, System.Nullable<SharpDatabase.Models.ClientManagement.LicenseType> lic);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/ChangeLicense", ReplyAction="http://tempuri.org/IClientProvider/ChangeLicenseResponse")]
        System.Threading.Tasks.Task ChangeLicenseAsync(System.Collections.Generic.List<int> selectedClients, System.Nullable<SharpDatabase.Models.ClientManagement.LicenseType> lic);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/UninstallClients", ReplyAction="http://tempuri.org/IClientProvider/UninstallClientsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/UninstallClientsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.UninstallationManagement.RemoteUninstallationResult> UninstallClients(System.Collections.Generic.List<int> clientsToUninstall);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/UninstallClients", ReplyAction="http://tempuri.org/IClientProvider/UninstallClientsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.UninstallationManagement.RemoteUninstallationResult>> UninstallClientsAsync(System.Collections.Generic.List<int> clientsToUninstall);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/DeleteClients", ReplyAction="http://tempuri.org/IClientProvider/DeleteClientsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/DeleteClientsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteClients(System.Collections.Generic.List<int> clientsToDelete);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/DeleteClients", ReplyAction="http://tempuri.org/IClientProvider/DeleteClientsResponse")]
        System.Threading.Tasks.Task DeleteClientsAsync(System.Collections.Generic.List<int> clientsToDelete);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/DeleteClientGroup", ReplyAction="http://tempuri.org/IClientProvider/DeleteClientGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/DeleteClientGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteClientGroup(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/DeleteClientGroup", ReplyAction="http://tempuri.org/IClientProvider/DeleteClientGroupResponse")]
        System.Threading.Tasks.Task DeleteClientGroupAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/BindClientToGroups", ReplyAction="http://tempuri.org/IClientProvider/BindClientToGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/BindClientToGroupsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void BindClientToGroups(int clientId, System.Collections.Generic.Dictionary<int, bool> groupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/BindClientToGroups", ReplyAction="http://tempuri.org/IClientProvider/BindClientToGroupsResponse")]
        System.Threading.Tasks.Task BindClientToGroupsAsync(int clientId, System.Collections.Generic.Dictionary<int, bool> groupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/BindGroupToClients", ReplyAction="http://tempuri.org/IClientProvider/BindGroupToClientsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/BindGroupToClientsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void BindGroupToClients(int id, System.Collections.Generic.Dictionary<int, bool> clientIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/BindGroupToClients", ReplyAction="http://tempuri.org/IClientProvider/BindGroupToClientsResponse")]
        System.Threading.Tasks.Task BindGroupToClientsAsync(int id, System.Collections.Generic.Dictionary<int, bool> clientIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GroupHaveAnyClient", ReplyAction="http://tempuri.org/IClientProvider/GroupHaveAnyClientResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IClientProvider/GroupHaveAnyClientGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        bool GroupHaveAnyClient(int clientGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientProvider/GroupHaveAnyClient", ReplyAction="http://tempuri.org/IClientProvider/GroupHaveAnyClientResponse")]
        System.Threading.Tasks.Task<bool> GroupHaveAnyClientAsync(int clientGroupId);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardClientsProvider")]
    public interface IDashboardClientsProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfo", ReplyAction="http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfoGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardClientModel GetClientsOfflineAndOnlineInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfo", ReplyAction="http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfoResponse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardClientModel> GetClientsOfflineAndOnlineInfoAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardCompUsedOutOfWorkHoursProvider")]
    public interface IDashboardCompUsedOutOfWorkHoursProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWork" +
            "HoursInfo", ReplyAction="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWork" +
            "HoursInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWork" +
            "HoursInfoGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel> GetDashboardCompUsedOutOfWorkHoursInfo(int hours, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWork" +
            "HoursInfo", ReplyAction="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWork" +
            "HoursInfoResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel>> GetDashboardCompUsedOutOfWorkHoursInfoAsync(int hours, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHours" +
            "Sessions", ReplyAction="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHours" +
            "SessionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHours" +
            "SessionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.DashboardManagement.Dashboards.DashboardSessionListModel GetCompUsedOutOfWorkHoursSessions(System.DateTime date, WcfService.Models.DataQuery query, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHours" +
            "Sessions", ReplyAction="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHours" +
            "SessionsResponse")]
        System.Threading.Tasks.Task<WcfService.DashboardManagement.Dashboards.DashboardSessionListModel> GetCompUsedOutOfWorkHoursSessionsAsync(System.DateTime date, WcfService.Models.DataQuery query, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardDatabaseProvider")]
    public interface IDashboardDatabaseProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSize", ReplyAction="http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSizeGenericFaultFault" +
            "", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardDatabaseInfoModel GetDashboardDatabaseSize();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSize", ReplyAction="http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSizeResponse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardDatabaseInfoModel> GetDashboardDatabaseSizeAsync();
    }
}
