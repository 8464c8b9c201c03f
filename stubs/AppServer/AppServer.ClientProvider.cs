// Part of the STAND-IN application server (see Program.cs): IClientProvider, the monitored computers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.UserManagement;
using WcfService;
using WcfService.ClientManagement;
using WcfService.UninstallationManagement;

namespace AppServer
{
  public partial class AppServer : IClientProvider
  {
    public List<ClientGroup> GetClients(ClientFilter filter) => throw NotHere();
    public Task<List<ClientGroup>> GetClientsAsync(ClientFilter filter) => throw NotHere();
    public int GetInstalledClientsCount()
    {
      CurrentUser();
      lock (store.Sync)
        return store.Clients.Count(c => !c.IsUninstalled);
    }
    public Task<int> GetInstalledClientsCountAsync() => Task.FromResult(GetInstalledClientsCount());
    public List<Client> GetClientsByIds(List<int> clientIds) => throw NotHere();
    public Task<List<Client>> GetClientsByIdsAsync(List<int> clientIds) => throw NotHere();
    public Configuration GetClientConfiguration(int id) => throw NotHere();
    public Task<Configuration> GetClientConfigurationAsync(int id) => throw NotHere();
    public Client GetClient(int id) => throw NotHere();
    public Task<Client> GetClientAsync(int id) => throw NotHere();
    public void UpdateClientConfiguration(int id, string description, LicenseType licType, Configuration config) => throw NotHere();
    public Task UpdateClientConfigurationAsync(int id, string description, LicenseType licType, Configuration config) => throw NotHere();
    public void UpdateClientsInGroupConfiguration(string description, Configuration config, int groupId) => throw NotHere();
    public Task UpdateClientsInGroupConfigurationAsync(string description, Configuration config, int groupId) => throw NotHere();
    public List<ClientGroup> GetClientGroups(string search) => throw NotHere();
    public Task<List<ClientGroup>> GetClientGroupsAsync(string search) => throw NotHere();
    public List<Client> GetClientsByCondition(ClientFilter filter) => throw NotHere();
    public Task<List<Client>> GetClientsByConditionAsync(ClientFilter filter) => throw NotHere();
    public List<Client> GetClientsForAlertsByCondition(ClientFilter filter) => throw NotHere();
    public Task<List<Client>> GetClientsForAlertsByConditionAsync(ClientFilter filter) => throw NotHere();
    public List<Client> GetClientsForAlertByCondition(int alertId, ClientFilter filter) => throw NotHere();
    public Task<List<Client>> GetClientsForAlertByConditionAsync(int alertId, ClientFilter filter) => throw NotHere();
    public int GetClientsCountByCondition(ClientFilter filter) => throw NotHere();
    public Task<int> GetClientsCountByConditionAsync(ClientFilter filter) => throw NotHere();
    public Dictionary<ClientGroup, int> GetClientCounts(ClientFilter filter) => throw NotHere();
    public Task<Dictionary<ClientGroup, int>> GetClientCountsAsync(ClientFilter filter) => throw NotHere();
    public List<ClientGroup> GetClientGroupsNoClients(string search) => throw NotHere();
    public Task<List<ClientGroup>> GetClientGroupsNoClientsAsync(string search) => throw NotHere();
    public int AddClientGroup() => throw NotHere();
    public Task<int> AddClientGroupAsync() => throw NotHere();
    public ClientGroup GetClientGroup(int id) => throw NotHere();
    public Task<ClientGroup> GetClientGroupAsync(int id) => throw NotHere();
    public ClientGroup GetClientGroupNoIncludeClient(int id) => throw NotHere();
    public Task<ClientGroup> GetClientGroupNoIncludeClientAsync(int id) => throw NotHere();
    public void EditClientGroup(int id, string name, string description) => throw NotHere();
    public Task EditClientGroupAsync(int id, string name, string description) => throw NotHere();
    public void ChangeUninstallKey(string uninstallKey) => throw NotHere();
    public Task ChangeUninstallKeyAsync(string uninstallKey) => throw NotHere();
    public string GetUninstallKey() => throw NotHere();
    public Task<string> GetUninstallKeyAsync() => throw NotHere();
    public void ChangeLicense(List<int> selectedClients, LicenseType? lic) => throw NotHere();
    public Task ChangeLicenseAsync(List<int> selectedClients, LicenseType? lic) => throw NotHere();
    public List<RemoteUninstallationResult> UninstallClients(List<int> clientsToUninstall) => throw NotHere();
    public Task<List<RemoteUninstallationResult>> UninstallClientsAsync(List<int> clientsToUninstall) => throw NotHere();
    public void DeleteClients(List<int> clientsToDelete) => throw NotHere();
    public Task DeleteClientsAsync(List<int> clientsToDelete) => throw NotHere();
    public void DeleteClientGroup(int id) => throw NotHere();
    public Task DeleteClientGroupAsync(int id) => throw NotHere();
    public void BindClientToGroups(int clientId, Dictionary<int, bool> groupIds) => throw NotHere();
    public Task BindClientToGroupsAsync(int clientId, Dictionary<int, bool> groupIds) => throw NotHere();
    public void BindGroupToClients(int id, Dictionary<int, bool> clientIds) => throw NotHere();
    public Task BindGroupToClientsAsync(int id, Dictionary<int, bool> clientIds) => throw NotHere();
    public bool GroupHaveAnyClient(int clientGroupId) => throw NotHere();
    public Task<bool> GroupHaveAnyClientAsync(int clientGroupId) => throw NotHere();
  }
}
