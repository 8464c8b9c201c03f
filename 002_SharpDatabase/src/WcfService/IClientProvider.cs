using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using SharpDatabase.Models.ClientManagement;

namespace WcfService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "WcfService.IClientProvider")]
    public interface IClientProvider
    {
        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClients", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<ClientGroup> GetClients(ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClients", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsResponse")]
        Task<List<ClientGroup>> GetClientsAsync(ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetInstalledClientsCount", ReplyAction = "http://tempuri.org/IClientProvider/GetInstalledClientsCountResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetInstalledClientsCountGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        int GetInstalledClientsCount();

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetInstalledClientsCount", ReplyAction = "http://tempuri.org/IClientProvider/GetInstalledClientsCountResponse")]
        Task<int> GetInstalledClientsCountAsync();

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientsByIds", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsByIdsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientsByIdsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<Client> GetClientsByIds(List<int> clientIds);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientsByIds", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsByIdsResponse")]
        Task<List<Client>> GetClientsByIdsAsync(List<int> clientIds);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientConfiguration", ReplyAction = "http://tempuri.org/IClientProvider/GetClientConfigurationResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientConfigurationGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        Configuration GetClientConfiguration(int id);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientConfiguration", ReplyAction = "http://tempuri.org/IClientProvider/GetClientConfigurationResponse")]
        Task<Configuration> GetClientConfigurationAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClient", ReplyAction = "http://tempuri.org/IClientProvider/GetClientResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        Client GetClient(int id);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClient", ReplyAction = "http://tempuri.org/IClientProvider/GetClientResponse")]
        Task<Client> GetClientAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/UpdateClientConfiguration", ReplyAction = "http://tempuri.org/IClientProvider/UpdateClientConfigurationResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/UpdateClientConfigurationGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateClientConfiguration(int id, string description, LicenseType licType, Configuration config);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/UpdateClientConfiguration", ReplyAction = "http://tempuri.org/IClientProvider/UpdateClientConfigurationResponse")]
        Task UpdateClientConfigurationAsync(int id, string description, LicenseType licType, Configuration config);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/UpdateClientsInGroupConfiguration", ReplyAction = "http://tempuri.org/IClientProvider/UpdateClientsInGroupConfigurationResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/UpdateClientsInGroupConfigurationGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateClientsInGroupConfiguration(string description, Configuration config, int groupId);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/UpdateClientsInGroupConfiguration", ReplyAction = "http://tempuri.org/IClientProvider/UpdateClientsInGroupConfigurationResponse")]
        Task UpdateClientsInGroupConfigurationAsync(string description, Configuration config, int groupId);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientGroups", ReplyAction = "http://tempuri.org/IClientProvider/GetClientGroupsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientGroupsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<ClientGroup> GetClientGroups(string search);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientGroups", ReplyAction = "http://tempuri.org/IClientProvider/GetClientGroupsResponse")]
        Task<List<ClientGroup>> GetClientGroupsAsync(string search);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientsByCondition", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsByConditionResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientsByConditionGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<Client> GetClientsByCondition(ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientsByCondition", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsByConditionResponse")]
        Task<List<Client>> GetClientsByConditionAsync(ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientsForAlertsByCondition", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsForAlertsByConditionResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientsForAlertsByConditionGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<Client> GetClientsForAlertsByCondition(ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientsForAlertsByCondition", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsForAlertsByConditionResponse")]
        Task<List<Client>> GetClientsForAlertsByConditionAsync(ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientsForAlertByCondition", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsForAlertByConditionResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientsForAlertByConditionGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<Client> GetClientsForAlertByCondition(int alertId, ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientsForAlertByCondition", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsForAlertByConditionResponse")]
        Task<List<Client>> GetClientsForAlertByConditionAsync(int alertId, ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientsCountByCondition", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsCountByConditionResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientsCountByConditionGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        int GetClientsCountByCondition(ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientsCountByCondition", ReplyAction = "http://tempuri.org/IClientProvider/GetClientsCountByConditionResponse")]
        Task<int> GetClientsCountByConditionAsync(ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientCounts", ReplyAction = "http://tempuri.org/IClientProvider/GetClientCountsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientCountsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        Dictionary<ClientGroup, int> GetClientCounts(ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientCounts", ReplyAction = "http://tempuri.org/IClientProvider/GetClientCountsResponse")]
        Task<Dictionary<ClientGroup, int>> GetClientCountsAsync(ClientManagement.ClientFilter filter);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientGroupsNoClients", ReplyAction = "http://tempuri.org/IClientProvider/GetClientGroupsNoClientsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientGroupsNoClientsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<ClientGroup> GetClientGroupsNoClients(string search);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientGroupsNoClients", ReplyAction = "http://tempuri.org/IClientProvider/GetClientGroupsNoClientsResponse")]
        Task<List<ClientGroup>> GetClientGroupsNoClientsAsync(string search);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/AddClientGroup", ReplyAction = "http://tempuri.org/IClientProvider/AddClientGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/AddClientGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        int AddClientGroup();

        [OperationContract(Action = "http://tempuri.org/IClientProvider/AddClientGroup", ReplyAction = "http://tempuri.org/IClientProvider/AddClientGroupResponse")]
        Task<int> AddClientGroupAsync();

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientGroup", ReplyAction = "http://tempuri.org/IClientProvider/GetClientGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        ClientGroup GetClientGroup(int id);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientGroup", ReplyAction = "http://tempuri.org/IClientProvider/GetClientGroupResponse")]
        Task<ClientGroup> GetClientGroupAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientGroupNoIncludeClient", ReplyAction = "http://tempuri.org/IClientProvider/GetClientGroupNoIncludeClientResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetClientGroupNoIncludeClientGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        ClientGroup GetClientGroupNoIncludeClient(int id);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetClientGroupNoIncludeClient", ReplyAction = "http://tempuri.org/IClientProvider/GetClientGroupNoIncludeClientResponse")]
        Task<ClientGroup> GetClientGroupNoIncludeClientAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/EditClientGroup", ReplyAction = "http://tempuri.org/IClientProvider/EditClientGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/EditClientGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void EditClientGroup(int id, string name, string description);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/EditClientGroup", ReplyAction = "http://tempuri.org/IClientProvider/EditClientGroupResponse")]
        Task EditClientGroupAsync(int id, string name, string description);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/ChangeUninstallKey", ReplyAction = "http://tempuri.org/IClientProvider/ChangeUninstallKeyResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/ChangeUninstallKeyGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void ChangeUninstallKey(string uninstallKey);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/ChangeUninstallKey", ReplyAction = "http://tempuri.org/IClientProvider/ChangeUninstallKeyResponse")]
        Task ChangeUninstallKeyAsync(string uninstallKey);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetUninstallKey", ReplyAction = "http://tempuri.org/IClientProvider/GetUninstallKeyResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GetUninstallKeyGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        string GetUninstallKey();

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GetUninstallKey", ReplyAction = "http://tempuri.org/IClientProvider/GetUninstallKeyResponse")]
        Task<string> GetUninstallKeyAsync();

        [OperationContract(Action = "http://tempuri.org/IClientProvider/ChangeLicense", ReplyAction = "http://tempuri.org/IClientProvider/ChangeLicenseResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/ChangeLicenseGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void ChangeLicense(List<int> selectedClients, LicenseType? lic);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/ChangeLicense", ReplyAction = "http://tempuri.org/IClientProvider/ChangeLicenseResponse")]
        Task ChangeLicenseAsync(List<int> selectedClients, LicenseType? lic);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/UninstallClients", ReplyAction = "http://tempuri.org/IClientProvider/UninstallClientsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/UninstallClientsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<UninstallationManagement.RemoteUninstallationResult> UninstallClients(List<int> clientsToUninstall);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/UninstallClients", ReplyAction = "http://tempuri.org/IClientProvider/UninstallClientsResponse")]
        Task<List<UninstallationManagement.RemoteUninstallationResult>> UninstallClientsAsync(List<int> clientsToUninstall);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/DeleteClients", ReplyAction = "http://tempuri.org/IClientProvider/DeleteClientsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/DeleteClientsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteClients(List<int> clientsToDelete);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/DeleteClients", ReplyAction = "http://tempuri.org/IClientProvider/DeleteClientsResponse")]
        Task DeleteClientsAsync(List<int> clientsToDelete);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/DeleteClientGroup", ReplyAction = "http://tempuri.org/IClientProvider/DeleteClientGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/DeleteClientGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteClientGroup(int id);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/DeleteClientGroup", ReplyAction = "http://tempuri.org/IClientProvider/DeleteClientGroupResponse")]
        Task DeleteClientGroupAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/BindClientToGroups", ReplyAction = "http://tempuri.org/IClientProvider/BindClientToGroupsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/BindClientToGroupsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void BindClientToGroups(int clientId, Dictionary<int, bool> groupIds);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/BindClientToGroups", ReplyAction = "http://tempuri.org/IClientProvider/BindClientToGroupsResponse")]
        Task BindClientToGroupsAsync(int clientId, Dictionary<int, bool> groupIds);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/BindGroupToClients", ReplyAction = "http://tempuri.org/IClientProvider/BindGroupToClientsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/BindGroupToClientsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void BindGroupToClients(int id, Dictionary<int, bool> clientIds);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/BindGroupToClients", ReplyAction = "http://tempuri.org/IClientProvider/BindGroupToClientsResponse")]
        Task BindGroupToClientsAsync(int id, Dictionary<int, bool> clientIds);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GroupHaveAnyClient", ReplyAction = "http://tempuri.org/IClientProvider/GroupHaveAnyClientResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IClientProvider/GroupHaveAnyClientGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        bool GroupHaveAnyClient(int clientGroupId);

        [OperationContract(Action = "http://tempuri.org/IClientProvider/GroupHaveAnyClient", ReplyAction = "http://tempuri.org/IClientProvider/GroupHaveAnyClientResponse")]
        Task<bool> GroupHaveAnyClientAsync(int clientGroupId);
    }
}
