// Part of the STAND-IN application server (see Program.cs): IUserProvider, sign-in and the signed-in user.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SharpDatabase.Models.UserManagement;
using WcfService;

namespace AppServer
{
  public partial class AppServer : IUserProvider
  {
    InternalUser FindUser(int id) =>
      store.Users.FirstOrDefault(u => u.Id == id) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No user " + id + ".");

    UserGroup FindUserGroup(int id) =>
      store.UserGroups.FirstOrDefault(g => g.Id == id) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No user group " + id + ".");

    public LoginResponse Login(LoginRequest request)
    {
      lock (store.Sync)
      {
        var user = store.UserByName(request.login?.UserName);
        if (user == null || user.Password != request.login.Password)
          return new LoginResponse(false, null, false);
        var ticket = Guid.NewGuid().ToString("N");
        store.Tickets[ticket] = user.Id;
        return new LoginResponse(true, ticket, user.Role == UserRole.Demo);
      }
    }
    public Task<LoginResponse> LoginAsync(LoginRequest request) => Task.FromResult(Login(request));
    /// <summary>The signed-in user's own admin permissions with those of the user's groups.</summary>
    public List<AdminPermission> GetAdminPermissions()
    {
      var user = CurrentUser();
      lock (store.Sync)
        return user.AdminPermissions.Concat(store.UserGroups.Where(g => store.UsersOf(g).Contains(user)).SelectMany(g => g.AdminPermissions)).Distinct().ToList();
    }
    public Task<List<AdminPermission>> GetAdminPermissionsAsync() => Task.FromResult(GetAdminPermissions());
    /// <summary>The signed-in user's own client permissions with those of the user's groups.</summary>
    public List<ClientPermission> GetClientPermissions()
    {
      var user = CurrentUser();
      lock (store.Sync)
        return user.ClientPermissions.Concat(store.UserGroups.Where(g => store.UsersOf(g).Contains(user)).SelectMany(g => g.ClientPermissions)).ToList();
    }
    public Task<List<ClientPermission>> GetClientPermissionsAsync() => Task.FromResult(GetClientPermissions());
    public UserType GetUserType(string user)
    {
      lock (store.Sync)
        return (store.UserByName(user) ?? throw Fault(GenericFaultStatus.Generic, "No user " + user + ".")).Type;
    }
    public Task<UserType> GetUserTypeAsync(string user) => Task.FromResult(GetUserType(user));
    public bool ChangePassword(string oldpass, string newpass)
    {
      var user = CurrentUser();
      lock (store.Sync)
      {
        if (user.Password != oldpass)
          return false;
        user.Password = newpass;
        return true;
      }
    }
    public Task<bool> ChangePasswordAsync(string oldpass, string newpass) => Task.FromResult(ChangePassword(oldpass, newpass));
    /// <summary>
    /// Every console user group, each with its users; a name keeps the groups with a user of that name.
    /// </summary>
    public List<UserGroup> GetAllGroupsFilterByUser(string username)
    {
      CurrentUser();
      lock (store.Sync)
        return store.UserGroups
          .Where(g => string.IsNullOrEmpty(username) || store.UsersOf(g).Any(u => u.Name.IndexOf(username, StringComparison.OrdinalIgnoreCase) >= 0))
          .Select(g => store.GroupCopy(g, true)).ToList();
    }
    public Task<List<UserGroup>> GetAllGroupsFilterByUserAsync(string username) => Task.FromResult(GetAllGroupsFilterByUser(username));
    /// <summary>The console user groups whose name holds the given text (all for none), without their users.</summary>
    public List<UserGroup> GetAllGroupsFilterByGroup(string groupname)
    {
      CurrentUser();
      lock (store.Sync)
        return store.UserGroups.Where(g => string.IsNullOrEmpty(groupname) || g.Name.IndexOf(groupname, StringComparison.OrdinalIgnoreCase) >= 0)
          .Select(g => store.GroupCopy(g, false)).ToList();
    }
    public Task<List<UserGroup>> GetAllGroupsFilterByGroupAsync(string groupname) => throw NotHere();
    public List<UserGroup> GetGroupsForUser(int userId) => GetUser(userId).Groups;
    public Task<List<UserGroup>> GetGroupsForUserAsync(int userId) => throw NotHere();
    public User GetUser(int id)
    {
      CurrentUser();
      lock (store.Sync)
        return store.UserCopy(FindUser(id), true);
    }
    public Task<User> GetUserAsync(int id) => Task.FromResult(GetUser(id));
    public List<User> GetUsersByIds(List<int> ids)
    {
      CurrentUser();
      lock (store.Sync)
        return store.Users.Where(u => ids.Contains(u.Id)).Select(u => store.UserCopy(u, false)).ToList();
    }
    public Task<List<User>> GetUsersByIdsAsync(List<int> ids) => throw NotHere();
    public List<UserGroup> GetUserGroupssByIds(List<int> ids)
    {
      CurrentUser();
      lock (store.Sync)
        return store.UserGroups.Where(g => ids.Contains(g.Id)).Select(g => store.GroupCopy(g, false)).ToList();
    }
    public Task<List<UserGroup>> GetUserGroupssByIdsAsync(List<int> ids) => throw NotHere();
    public string GetDisplayNameFromTicket(string ticket)
    {
      lock (store.Sync)
      {
        var user = store.UserOfTicket(ticket) ?? throw Fault(GenericFaultStatus.Unauthorized, "Unknown ticket: sign in again.");
        var name = (user.FirstName + " " + user.LastName).Trim();
        return name.Length > 0 ? name : user.Name;
      }
    }
    public Task<string> GetDisplayNameFromTicketAsync(string ticket) => Task.FromResult(GetDisplayNameFromTicket(ticket));
    public void BindAdminPermissionsToUser(int userId, List<AdminPermission> newPermissions)
    {
      CurrentUser();
      lock (store.Sync)
        FindUser(userId).AdminPermissions = newPermissions ?? new List<AdminPermission>();
    }
    public Task BindAdminPermissionsToUserAsync(int userId, List<AdminPermission> newPermissions) => throw NotHere();
    public void BindClientPermissionsToUser(int userId, List<ClientPermission> newPermissions)
    {
      CurrentUser();
      lock (store.Sync)
        FindUser(userId).ClientPermissions = newPermissions ?? new List<ClientPermission>();
    }
    public Task BindClientPermissionsToUserAsync(int userId, List<ClientPermission> newPermissions) { BindClientPermissionsToUser(userId, newPermissions); return Task.CompletedTask; }
    /// <summary>A new, empty console user group with no name yet; the console edits it next and audits that first save as its creation.</summary>
    public int CreateGroup()
    {
      CurrentUser();
      lock (store.Sync)
      {
        var id = store.UserGroups.Select(g => g.Id).DefaultIfEmpty().Max() + 1;
        store.UserGroups.Add(new UserGroup
        {
          Id = id, Name = string.Empty, Flags = UserGroupFlag.None, Initialized = false,
          AdminPermissions = new List<AdminPermission>(), ClientPermissions = new List<ClientPermission>()
        });
        store.UserMembers[id] = new HashSet<int>();
        return id;
      }
    }
    public Task<int> CreateGroupAsync() => throw NotHere();
    public void EditGroup(int id, string name, string description)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var group = FindUserGroup(id);
        if (store.UserGroups.Any(g => g.Id != id && string.Equals(g.Name, name, StringComparison.OrdinalIgnoreCase)))
          // As for alerts: the console reads the message as the end of a text key, so none is given.
          throw Fault(GenericFaultStatus.Duplicate, string.Empty);
        group.Name = name;
        group.Description = description;
        group.Initialized = true;
      }
    }
    public Task EditGroupAsync(int id, string name, string description) => throw NotHere();
    public UserGroup GetGroup(int groupId)
    {
      CurrentUser();
      lock (store.Sync)
        return store.GroupCopy(FindUserGroup(groupId), true);
    }
    public Task<UserGroup> GetGroupAsync(int groupId) => Task.FromResult(GetGroup(groupId));
    public void BindAdminPermissionsToGroup(int groupId, List<AdminPermission> newPermissions)
    {
      CurrentUser();
      lock (store.Sync)
        FindUserGroup(groupId).AdminPermissions = newPermissions ?? new List<AdminPermission>();
    }
    public Task BindAdminPermissionsToGroupAsync(int groupId, List<AdminPermission> newPermissions) => throw NotHere();
    public void BindClientPermissionsToGroup(int groupId, List<ClientPermission> newPermissions)
    {
      CurrentUser();
      lock (store.Sync)
        FindUserGroup(groupId).ClientPermissions = newPermissions ?? new List<ClientPermission>();
    }
    public Task BindClientPermissionsToGroupAsync(int groupId, List<ClientPermission> newPermissions) { BindClientPermissionsToGroup(groupId, newPermissions); return Task.CompletedTask; }
    /// <summary>A new user with no name and no password yet; the console edits it next and audits that first save as the user's addition.</summary>
    public int CreateUser(UserType userType)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var id = store.Users.Select(u => u.Id).DefaultIfEmpty().Max() + 1;
        store.Users.Add(new InternalUser
        {
          Id = id, Name = string.Empty, Type = userType, Role = UserRole.Administrator, Initialized = false,
          AdminPermissions = new List<AdminPermission>(), ClientPermissions = new List<ClientPermission>(), Groups = new List<UserGroup>()
        });
        return id;
      }
    }
    public Task<int> CreateUserAsync(UserType userType) => throw NotHere();
    /// <summary>Stores the edited user; a null password keeps the old one.</summary>
    public void EditInternalUser(int id, string username, string description, string password, string first, string last)
    {
      CurrentUser();
      lock (store.Sync)
      {
        var user = FindUser(id);
        if (store.Users.Any(u => u.Id != id && string.Equals(u.Name, username, StringComparison.OrdinalIgnoreCase)))
          // As for alerts: the console reads the message as the end of a text key, so none is given.
          throw Fault(GenericFaultStatus.Duplicate, string.Empty);
        user.Name = username;
        user.Description = description;
        user.FirstName = first;
        user.LastName = last;
        user.Password = password ?? user.Password;
        user.Initialized = true;
      }
    }
    public Task EditInternalUserAsync(int id, string username, string description, string password, string first, string last) => throw NotHere();
    public void EditADUser(int id, string names, string domain) => EditInternalUser(id, domain + "\\" + names, null, null, null, null);
    public Task EditADUserAsync(int id, string names, string domain) => throw NotHere();
    public void DeleteUser(int id)
    {
      if (CurrentUser().Id == id)
        throw Fault(GenericFaultStatus.InvalidOperationException, "The signed-in user cannot be deleted.");
      lock (store.Sync)
        store.Users.Remove(FindUser(id));
    }
    public Task DeleteUserAsync(int id) => throw NotHere();
    public void DeleteGroup(int id) => throw NotHere();
    public Task DeleteGroupAsync(int id) => throw NotHere();
    public void SetClientPermissionsToUser(int userId, List<ClientPermissionName> permissions, ApplyOperator op, int valId) => throw NotHere();
    public Task SetClientPermissionsToUserAsync(int userId, List<ClientPermissionName> permissions, ApplyOperator op, int valId) => throw NotHere();
    public void SetClientPermissionsToGroup(int groupId, List<ClientPermissionName> permissions, ApplyOperator op, int valId) => throw NotHere();
    public Task SetClientPermissionsToGroupAsync(int groupId, List<ClientPermissionName> permissions, ApplyOperator op, int valId) => throw NotHere();
    /// <summary>Puts the users marked true into the group and takes those marked false out of it.</summary>
    public void BindGroupToUsers(int groupId, Dictionary<int, bool> userIds)
    {
      CurrentUser();
      lock (store.Sync)
      {
        FindUserGroup(groupId);
        foreach (var pair in userIds)
          if (pair.Value) store.UserMembers[groupId].Add(FindUser(pair.Key).Id);
          else store.UserMembers[groupId].Remove(pair.Key);
      }
    }
    public Task BindGroupToUsersAsync(int groupId, Dictionary<int, bool> userIds) => throw NotHere();
    public void BindUserToGroup(int userId, Dictionary<int, bool> groupIds)
    {
      foreach (var pair in groupIds)
        BindGroupToUsers(pair.Key, new Dictionary<int, bool> { { userId, pair.Value } });
    }
    public Task BindUserToGroupAsync(int userId, Dictionary<int, bool> groupIds) => throw NotHere();
  }
}
