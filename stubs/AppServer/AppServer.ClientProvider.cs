// Part of the STAND-IN application server (see Program.cs): IClientProvider, the monitored computers
// and their groups. Uninstalling and deleting record the request (Store.Requests); a licence cannot be
// assigned, since the stand-in holds none.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.UserManagement;
using WcfService;
using WcfService.ClientManagement;
using WcfService.Models;
using WcfService.UninstallationManagement;

namespace AppServer
{
  public partial class AppServer : IClientProvider
  {
    Client Find(int id) =>
      store.Clients.FirstOrDefault(c => c.Id == id) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No client " + id + ".");

    /// <summary>Clients and groups as a message names them: by id and name (and a group's flags).</summary>
    static List<Client> Refs(IEnumerable<Client> clients) => clients.Select(c => new Client { Id = c.Id, Name = c.Name }).ToList();

    static List<ClientGroup> Refs(IEnumerable<ClientGroup> groups) => groups.Select(g => new ClientGroup { Id = g.Id, Name = g.Name, Flags = g.Flags }).ToList();

    ClientGroup FindGroup(int id) =>
      store.ClientGroups.FirstOrDefault(g => g.Id == id) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No client group " + id + ".");

    /// <summary>The group of all clients holds every client; the others, those bound to them.</summary>
    IEnumerable<Client> ClientsIn(ClientGroup group) =>
      group.Flags.HasFlag(ClientGroupFlag.AllClientsGroup)
        ? store.Clients
        : store.Clients.Where(c => store.Members[group.Id].Contains(c.Id));

    IEnumerable<ClientGroup> Named(string search) =>
      store.ClientGroups.Where(g => string.IsNullOrEmpty(search) || g.Name.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0);

    IEnumerable<ClientGroup> GroupsOf(ClientFilter filter) =>
      store.ClientGroups.Where(g => filter.GroupIds == null || filter.GroupIds.Count == 0 || filter.GroupIds.Contains(g.Id));

    IEnumerable<Client> ClientsOfGroups(ClientFilter filter) =>
      GroupsOf(filter).SelectMany(ClientsIn).Distinct();

    static IEnumerable<Client> Matching(IEnumerable<Client> clients, ClientFilter filter) =>
      clients.Where(c => (string.IsNullOrEmpty(filter.Filter)
          || (c.Name ?? "").IndexOf(filter.Filter, StringComparison.OrdinalIgnoreCase) >= 0
          || (c.Description ?? "").IndexOf(filter.Filter, StringComparison.OrdinalIgnoreCase) >= 0)
        && !(filter.HideOnline && c.Status == StatusType.Online)
        && !(filter.HideOffline && c.Status == StatusType.Offline)
        && !(filter.HideUninstalled && c.IsUninstalled)
        && !(filter.HideLicensed && c.License != LicenseType.AgentLicenseAbsent)
        && !(filter.HideWindows && c.OperatingSystem == OSType.Windows)
        && !(filter.HideLinux && c.OperatingSystem == OSType.Linux));

    static IEnumerable<Client> Sorted(IEnumerable<Client> clients, SortItem sort)
    {
      var property = sort?.FieldName == null ? null : typeof(Client).GetProperty(sort.FieldName);
      if (property == null)
        return clients.OrderBy(c => c.Name);
      return sort.Direction == "Descending" ? clients.OrderByDescending(property.GetValue) : clients.OrderBy(property.GetValue);
    }

    /// <summary>A take of 0 takes all.</summary>
    static IEnumerable<T> Page<T>(IEnumerable<T> items, int skip, int take) =>
      take > 0 ? items.Skip(skip).Take(take) : items.Skip(skip);

    void Bind(int groupId, int clientId, bool member)
    {
      if (member)
        store.Members[groupId].Add(clientId);
      else
        store.Members[groupId].Remove(clientId);
    }

    /// <summary>Copies keep the store's objects out of the messages and their loops (client, group).</summary>
    Client ClientCopy(Client c) => new Client
    {
      Id = c.Id, Name = c.Name, Description = c.Description, Domain = c.Domain, Guid = c.Guid, IP4 = c.IP4, IP6 = c.IP6,
      IsServerOS = c.IsServerOS, IsUninstalled = c.IsUninstalled, License = c.License, OperatingSystem = c.OperatingSystem,
      Status = c.Status, Version = c.Version, Configuration = store.Configuration(c.Id), Groups = GroupsHolding(c)
    };

    /// <summary>The groups that hold a client, without their clients.</summary>
    List<ClientGroup> GroupsHolding(Client c) => store.ClientGroups.Where(g => ClientsIn(g).Contains(c)).Select(g => GroupCopy(g, new List<Client>())).ToList();

    /// <summary>
    /// Within one answer a client is one object (Client's data contract is IsReference): groups copied
    /// for the same answer share the copies made so far.
    /// </summary>
    ClientGroup GroupCopy(ClientGroup g, IEnumerable<Client> clients, Dictionary<int, Client> copies = null)
    {
      copies = copies ?? new Dictionary<int, Client>();
      return new ClientGroup
      {
        Id = g.Id, Name = g.Name, Description = g.Description, Flags = g.Flags, Initialized = g.Initialized,
        Clients = clients.Select(c => copies.TryGetValue(c.Id, out var copy) ? copy : copies[c.Id] = new Client
        {
          Id = c.Id, Name = c.Name, Description = c.Description, Domain = c.Domain, Guid = c.Guid, IP4 = c.IP4, IP6 = c.IP6,
          IsServerOS = c.IsServerOS, IsUninstalled = c.IsUninstalled, License = c.License, OperatingSystem = c.OperatingSystem,
          Status = c.Status, Version = c.Version, Groups = GroupsHolding(c)
        }).ToList()
      };
    }

    public List<ClientGroup> GetClients(ClientFilter filter)
    {
      CurrentUser();
      var copies = new Dictionary<int, Client>();
      lock (store.Sync)
        return Page(GroupsOf(filter), filter.GroupSkipCount, filter.GroupTakeCount)
          .Select(g => GroupCopy(g, Page(Sorted(Matching(ClientsIn(g), filter), filter.ClientSort), filter.ClientSkipCount, filter.ClientTakeCount), copies))
          .ToList();
    }
    public Task<List<ClientGroup>> GetClientsAsync(ClientFilter filter) => Task.FromResult(GetClients(filter));
    public int GetInstalledClientsCount()
    {
      CurrentUser();
      lock (store.Sync)
        return store.Clients.Count(c => !c.IsUninstalled);
    }
    public Task<int> GetInstalledClientsCountAsync() => Task.FromResult(GetInstalledClientsCount());
    public List<Client> GetClientsByIds(List<int> clientIds)
    {
      CurrentUser();
      lock (store.Sync)
        return store.Clients.Where(c => clientIds.Contains(c.Id)).Select(ClientCopy).ToList();
    }
    public Task<List<Client>> GetClientsByIdsAsync(List<int> clientIds) => Task.FromResult(GetClientsByIds(clientIds));
    public Configuration GetClientConfiguration(int id)
    {
      CurrentUser();
      lock (store.Sync)
        return store.Configuration(Find(id).Id);
    }
    public Task<Configuration> GetClientConfigurationAsync(int id) => Task.FromResult(GetClientConfiguration(id));
    public Client GetClient(int id)
    {
      CurrentUser();
      lock (store.Sync)
        return ClientCopy(Find(id));
    }
    public Task<Client> GetClientAsync(int id) => Task.FromResult(GetClient(id));
    public void UpdateClientConfiguration(int id, string description, LicenseType licType, Configuration config)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var client = Find(id);
        client.Description = description;
        client.License = licType;
        store.Configurations[id] = config;
      }
    }
    public Task UpdateClientConfigurationAsync(int id, string description, LicenseType licType, Configuration config) { UpdateClientConfiguration(id, description, licType, config); return Task.CompletedTask; }
    public void UpdateClientsInGroupConfiguration(string description, Configuration config, int groupId)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var group = FindGroup(groupId);
        group.Description = description;
        foreach (var client in ClientsIn(group))
          store.Configurations[client.Id] = config;
      }
    }
    public Task UpdateClientsInGroupConfigurationAsync(string description, Configuration config, int groupId) { UpdateClientsInGroupConfiguration(description, config, groupId); return Task.CompletedTask; }
    public List<ClientGroup> GetClientGroups(string search)
    {
      CurrentUser();
      var copies = new Dictionary<int, Client>();
      lock (store.Sync)
        return Named(search).Select(g => GroupCopy(g, ClientsIn(g), copies)).ToList();
    }
    public Task<List<ClientGroup>> GetClientGroupsAsync(string search) => Task.FromResult(GetClientGroups(search));
    public List<Client> GetClientsByCondition(ClientFilter filter)
    {
      CurrentUser();
      lock (store.Sync)
        return Page(Sorted(Matching(ClientsOfGroups(filter), filter), filter.ClientSort), filter.ClientSkipCount, filter.ClientTakeCount)
          .ToList();
    }
    public Task<List<Client>> GetClientsByConditionAsync(ClientFilter filter) => Task.FromResult(GetClientsByCondition(filter));
    public List<Client> GetClientsForAlertsByCondition(ClientFilter filter) => throw NotHere();
    public Task<List<Client>> GetClientsForAlertsByConditionAsync(ClientFilter filter) => throw NotHere();
    /// <summary>The clients an alert can be given: those matching the filter, one page of them.</summary>
    public List<Client> GetClientsForAlertByCondition(int alertId, ClientFilter filter)
    {
      CurrentUser();
      lock (store.Sync)
        return Page(Sorted(Matching(store.Clients, filter), filter.ClientSort), filter.ClientSkipCount, filter.ClientTakeCount).Select(ClientCopy).ToList();
    }
    public Task<List<Client>> GetClientsForAlertByConditionAsync(int alertId, ClientFilter filter) => throw NotHere();
    public int GetClientsCountByCondition(ClientFilter filter)
    {
      CurrentUser();
      lock (store.Sync)
        return Matching(ClientsOfGroups(filter), filter).Count();
    }
    public Task<int> GetClientsCountByConditionAsync(ClientFilter filter) => Task.FromResult(GetClientsCountByCondition(filter));
    public Dictionary<ClientGroup, int> GetClientCounts(ClientFilter filter)
    {
      CurrentUser();
      lock (store.Sync)
        return GroupsOf(filter).ToDictionary(g => GroupCopy(g, new List<Client>()), g => Matching(ClientsIn(g), filter).Count());
    }
    public Task<Dictionary<ClientGroup, int>> GetClientCountsAsync(ClientFilter filter) => Task.FromResult(GetClientCounts(filter));
    public List<ClientGroup> GetClientGroupsNoClients(string search)
    {
      CurrentUser();
      lock (store.Sync)
        return Named(search).Select(g => GroupCopy(g, new List<Client>())).ToList();
    }
    public Task<List<ClientGroup>> GetClientGroupsNoClientsAsync(string search) => Task.FromResult(GetClientGroupsNoClients(search));
    public int AddClientGroup() => throw NotHere();
    public Task<int> AddClientGroupAsync() => throw NotHere();
    public ClientGroup GetClientGroup(int id)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var group = FindGroup(id);
        return GroupCopy(group, ClientsIn(group));
      }
    }
    public Task<ClientGroup> GetClientGroupAsync(int id) => Task.FromResult(GetClientGroup(id));
    public ClientGroup GetClientGroupNoIncludeClient(int id)
    {
      CurrentUser();
      lock (store.Sync)
        return GroupCopy(FindGroup(id), new List<Client>());
    }
    public Task<ClientGroup> GetClientGroupNoIncludeClientAsync(int id) => Task.FromResult(GetClientGroupNoIncludeClient(id));
    /// <summary>
    /// Renames a group and sets its description; an id that names no group makes a new one.
    /// </summary>
    public void EditClientGroup(int id, string name, string description)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var group = store.ClientGroups.FirstOrDefault(g => g.Id == id);
        if (group == null)
        {
          group = new ClientGroup { Id = store.ClientGroups.Max(g => g.Id) + 1, Flags = ClientGroupFlag.None, Initialized = true };
          store.ClientGroups.Add(group);
          store.Members[group.Id] = new HashSet<int>();
        }
        group.Name = name;
        group.Description = description;
      }
    }
    public Task EditClientGroupAsync(int id, string name, string description) { EditClientGroup(id, name, description); return Task.CompletedTask; }
    public void ChangeUninstallKey(string uninstallKey)
    {
      CurrentUser();
      lock (store.Sync)
        store.UninstallKey = uninstallKey;
    }
    public Task ChangeUninstallKeyAsync(string uninstallKey) { ChangeUninstallKey(uninstallKey); return Task.CompletedTask; }
    public string GetUninstallKey()
    {
      CurrentUser();
      lock (store.Sync)
        return store.UninstallKey;
    }
    public Task<string> GetUninstallKeyAsync() => Task.FromResult(GetUninstallKey());
    /// <summary>
    /// The stand-in holds no licence (see ILicenseManagementService), so assigning one is refused; taking
    /// one away is done.
    /// </summary>
    public void ChangeLicense(List<int> selectedClients, LicenseType? lic)
    {
      CurrentUser();
      if (lic.HasValue && lic.Value != LicenseType.AgentLicenseAbsent)
        throw Fault(GenericFaultStatus.LicenseOverused, "No licence of this type is left to assign.");
      lock (store.Sync)
        foreach (var id in selectedClients)
          Find(id).License = LicenseType.AgentLicenseAbsent;
    }
    public Task ChangeLicenseAsync(List<int> selectedClients, LicenseType? lic) { ChangeLicense(selectedClients, lic); return Task.CompletedTask; }
    /// <summary>
    /// Records the request for each computer, which then waits for the agent to uninstall itself.
    /// </summary>
    public List<RemoteUninstallationResult> UninstallClients(List<int> clientsToUninstall)
    {
      CurrentUser();
      lock (store.Sync)
        return clientsToUninstall.Select(id =>
        {
          var client = Find(id);
          client.Status = StatusType.WaitForUninstall;
          store.Requests.Add("uninstall " + client.Name);
          return new RemoteUninstallationResult { ClientId = id, Status = UninstallationStatus.Started };
        }).ToList();
    }
    public Task<List<RemoteUninstallationResult>> UninstallClientsAsync(List<int> clientsToUninstall) => Task.FromResult(UninstallClients(clientsToUninstall));
    public void DeleteClients(List<int> clientsToDelete)
    {
      CurrentUser();
      lock (store.Sync)
        foreach (var id in clientsToDelete)
        {
          store.Requests.Add("delete " + Find(id).Name);
          store.Clients.RemoveAll(c => c.Id == id);
          foreach (var members in store.Members.Values)
            members.Remove(id);
        }
    }
    public Task DeleteClientsAsync(List<int> clientsToDelete) { DeleteClients(clientsToDelete); return Task.CompletedTask; }
    public void DeleteClientGroup(int id)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var group = FindGroup(id);
        if (group.Flags.HasFlag(ClientGroupFlag.AllClientsGroup))
          throw Fault(GenericFaultStatus.InvalidOperationException, "The group of all clients stays.");
        if (ClientsIn(group).Any())
          throw Fault(GenericFaultStatus.InvalidOperationException, "The group still has clients: take them out first.");
        store.ClientGroups.RemoveAll(g => g.Id == id);
        store.Members.Remove(id);
      }
    }
    public Task DeleteClientGroupAsync(int id) { DeleteClientGroup(id); return Task.CompletedTask; }
    /// <summary>
    /// Puts the client into the groups marked true and takes it out of those marked false.
    /// </summary>
    public void BindClientToGroups(int clientId, Dictionary<int, bool> groupIds)
    {
      CurrentUser();
      lock (store.Sync)
      {
        Find(clientId);
        foreach (var group in groupIds)
          if (!FindGroup(group.Key).Flags.HasFlag(ClientGroupFlag.AllClientsGroup))
            Bind(group.Key, clientId, group.Value);
      }
    }
    public Task BindClientToGroupsAsync(int clientId, Dictionary<int, bool> groupIds) { BindClientToGroups(clientId, groupIds); return Task.CompletedTask; }
    public void BindGroupToClients(int id, Dictionary<int, bool> clientIds)
    {
      CurrentUser();
      lock (store.Sync)
      {
        if (FindGroup(id).Flags.HasFlag(ClientGroupFlag.AllClientsGroup))
          return;
        foreach (var client in clientIds)
          Bind(id, Find(client.Key).Id, client.Value);
      }
    }
    public Task BindGroupToClientsAsync(int id, Dictionary<int, bool> clientIds) { BindGroupToClients(id, clientIds); return Task.CompletedTask; }
    public bool GroupHaveAnyClient(int clientGroupId)
    {
      CurrentUser();
      lock (store.Sync)
        return ClientsIn(FindGroup(clientGroupId)).Any();
    }
    public Task<bool> GroupHaveAnyClientAsync(int clientGroupId) => Task.FromResult(GroupHaveAnyClient(clientGroupId));
  }
}
