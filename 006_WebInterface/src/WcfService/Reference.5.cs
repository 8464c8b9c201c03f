using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using UM = SharpDatabase.Models.UserManagement;

namespace WcfService
{
    [ServiceContract(ConfigurationName = "WcfService.IUserBlockingProvider")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IUserBlockingProvider
    {
        [OperationContract(Action = "http://tempuri.org/IUserBlockingProvider/AddBlockedUser", ReplyAction = "http://tempuri.org/IUserBlockingProvider/AddBlockedUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserBlockingProvider/AddBlockedUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void AddBlockedUser(int sid, string message, int timeout, bool blockOnAllAgents);

        [OperationContract(Action = "http://tempuri.org/IUserBlockingProvider/AddBlockedUser", ReplyAction = "http://tempuri.org/IUserBlockingProvider/AddBlockedUserResponse")]
        Task AddBlockedUserAsync(int sid, string message, int timeout, bool blockOnAllAgents);

        [OperationContract(Action = "http://tempuri.org/IUserBlockingProvider/RemoveBlockedUser", ReplyAction = "http://tempuri.org/IUserBlockingProvider/RemoveBlockedUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserBlockingProvider/RemoveBlockedUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void RemoveBlockedUser(int id);

        [OperationContract(Action = "http://tempuri.org/IUserBlockingProvider/RemoveBlockedUser", ReplyAction = "http://tempuri.org/IUserBlockingProvider/RemoveBlockedUserResponse")]
        Task RemoveBlockedUserAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IUserBlockingProvider/GetBlockedUsers", ReplyAction = "http://tempuri.org/IUserBlockingProvider/GetBlockedUsersResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserBlockingProvider/GetBlockedUsersGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<WcfService.UserBlockingManagement.BlockedUserInfo> GetBlockedUsers();

        [OperationContract(Action = "http://tempuri.org/IUserBlockingProvider/GetBlockedUsers", ReplyAction = "http://tempuri.org/IUserBlockingProvider/GetBlockedUsersResponse")]
        Task<List<WcfService.UserBlockingManagement.BlockedUserInfo>> GetBlockedUsersAsync();
    }

    [ServiceContract(ConfigurationName = "WcfService.IUserProvider")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IUserProvider
    {
        [OperationContract(Action = "http://tempuri.org/IUserProvider/Login", ReplyAction = "http://tempuri.org/IUserProvider/LoginResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/LoginGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        LoginResponse Login(LoginRequest request);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/Login", ReplyAction = "http://tempuri.org/IUserProvider/LoginResponse")]
        Task<LoginResponse> LoginAsync(LoginRequest request);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetAdminPermissions", ReplyAction = "http://tempuri.org/IUserProvider/GetAdminPermissionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetAdminPermissionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<UM.AdminPermission> GetAdminPermissions();

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetAdminPermissions", ReplyAction = "http://tempuri.org/IUserProvider/GetAdminPermissionsResponse")]
        Task<List<UM.AdminPermission>> GetAdminPermissionsAsync();

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetClientPermissions", ReplyAction = "http://tempuri.org/IUserProvider/GetClientPermissionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetClientPermissionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<UM.ClientPermission> GetClientPermissions();

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetClientPermissions", ReplyAction = "http://tempuri.org/IUserProvider/GetClientPermissionsResponse")]
        Task<List<UM.ClientPermission>> GetClientPermissionsAsync();

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetUserType", ReplyAction = "http://tempuri.org/IUserProvider/GetUserTypeResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetUserTypeGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        UM.UserType GetUserType(string user);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetUserType", ReplyAction = "http://tempuri.org/IUserProvider/GetUserTypeResponse")]
        Task<UM.UserType> GetUserTypeAsync(string user);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/ChangePassword", ReplyAction = "http://tempuri.org/IUserProvider/ChangePasswordResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/ChangePasswordGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        bool ChangePassword(string oldpass, string newpass);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/ChangePassword", ReplyAction = "http://tempuri.org/IUserProvider/ChangePasswordResponse")]
        Task<bool> ChangePasswordAsync(string oldpass, string newpass);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetAllGroupsFilterByUser", ReplyAction = "http://tempuri.org/IUserProvider/GetAllGroupsFilterByUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetAllGroupsFilterByUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<UM.UserGroup> GetAllGroupsFilterByUser(string username);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetAllGroupsFilterByUser", ReplyAction = "http://tempuri.org/IUserProvider/GetAllGroupsFilterByUserResponse")]
        Task<List<UM.UserGroup>> GetAllGroupsFilterByUserAsync(string username);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetAllGroupsFilterByGroup", ReplyAction = "http://tempuri.org/IUserProvider/GetAllGroupsFilterByGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetAllGroupsFilterByGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<UM.UserGroup> GetAllGroupsFilterByGroup(string groupname);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetAllGroupsFilterByGroup", ReplyAction = "http://tempuri.org/IUserProvider/GetAllGroupsFilterByGroupResponse")]
        Task<List<UM.UserGroup>> GetAllGroupsFilterByGroupAsync(string groupname);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetGroupsForUser", ReplyAction = "http://tempuri.org/IUserProvider/GetGroupsForUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetGroupsForUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<UM.UserGroup> GetGroupsForUser(int userId);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetGroupsForUser", ReplyAction = "http://tempuri.org/IUserProvider/GetGroupsForUserResponse")]
        Task<List<UM.UserGroup>> GetGroupsForUserAsync(int userId);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetUser", ReplyAction = "http://tempuri.org/IUserProvider/GetUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [ServiceKnownType(typeof(UM.InternalUser))]
        [ServiceKnownType(typeof(UM.ADUser))]
        UM.User GetUser(int id);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetUser", ReplyAction = "http://tempuri.org/IUserProvider/GetUserResponse")]
        Task<UM.User> GetUserAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetUsersByIds", ReplyAction = "http://tempuri.org/IUserProvider/GetUsersByIdsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetUsersByIdsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<UM.User> GetUsersByIds(List<int> ids);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetUsersByIds", ReplyAction = "http://tempuri.org/IUserProvider/GetUsersByIdsResponse")]
        Task<List<UM.User>> GetUsersByIdsAsync(List<int> ids);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetUserGroupssByIds", ReplyAction = "http://tempuri.org/IUserProvider/GetUserGroupssByIdsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetUserGroupssByIdsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<UM.UserGroup> GetUserGroupssByIds(List<int> ids);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetUserGroupssByIds", ReplyAction = "http://tempuri.org/IUserProvider/GetUserGroupssByIdsResponse")]
        Task<List<UM.UserGroup>> GetUserGroupssByIdsAsync(List<int> ids);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetDisplayNameFromTicket", ReplyAction = "http://tempuri.org/IUserProvider/GetDisplayNameFromTicketResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetDisplayNameFromTicketGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        string GetDisplayNameFromTicket(string ticket);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetDisplayNameFromTicket", ReplyAction = "http://tempuri.org/IUserProvider/GetDisplayNameFromTicketResponse")]
        Task<string> GetDisplayNameFromTicketAsync(string ticket);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindAdminPermissionsToUser", ReplyAction = "http://tempuri.org/IUserProvider/BindAdminPermissionsToUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/BindAdminPermissionsToUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void BindAdminPermissionsToUser(int userId, List<UM.AdminPermission> newPermissions);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindAdminPermissionsToUser", ReplyAction = "http://tempuri.org/IUserProvider/BindAdminPermissionsToUserResponse")]
        Task BindAdminPermissionsToUserAsync(int userId, List<UM.AdminPermission> newPermissions);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindClientPermissionsToUser", ReplyAction = "http://tempuri.org/IUserProvider/BindClientPermissionsToUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/BindClientPermissionsToUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void BindClientPermissionsToUser(int userId, List<UM.ClientPermission> newPermissions);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindClientPermissionsToUser", ReplyAction = "http://tempuri.org/IUserProvider/BindClientPermissionsToUserResponse")]
        Task BindClientPermissionsToUserAsync(int userId, List<UM.ClientPermission> newPermissions);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/CreateGroup", ReplyAction = "http://tempuri.org/IUserProvider/CreateGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/CreateGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        int CreateGroup();

        [OperationContract(Action = "http://tempuri.org/IUserProvider/CreateGroup", ReplyAction = "http://tempuri.org/IUserProvider/CreateGroupResponse")]
        Task<int> CreateGroupAsync();

        [OperationContract(Action = "http://tempuri.org/IUserProvider/EditGroup", ReplyAction = "http://tempuri.org/IUserProvider/EditGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/EditGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void EditGroup(int id, string name, string description);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/EditGroup", ReplyAction = "http://tempuri.org/IUserProvider/EditGroupResponse")]
        Task EditGroupAsync(int id, string name, string description);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetGroup", ReplyAction = "http://tempuri.org/IUserProvider/GetGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/GetGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        UM.UserGroup GetGroup(int groupId);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/GetGroup", ReplyAction = "http://tempuri.org/IUserProvider/GetGroupResponse")]
        Task<UM.UserGroup> GetGroupAsync(int groupId);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindAdminPermissionsToGroup", ReplyAction = "http://tempuri.org/IUserProvider/BindAdminPermissionsToGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/BindAdminPermissionsToGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void BindAdminPermissionsToGroup(int groupId, List<UM.AdminPermission> newPermissions);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindAdminPermissionsToGroup", ReplyAction = "http://tempuri.org/IUserProvider/BindAdminPermissionsToGroupResponse")]
        Task BindAdminPermissionsToGroupAsync(int groupId, List<UM.AdminPermission> newPermissions);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindClientPermissionsToGroup", ReplyAction = "http://tempuri.org/IUserProvider/BindClientPermissionsToGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/BindClientPermissionsToGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void BindClientPermissionsToGroup(int groupId, List<UM.ClientPermission> newPermissions);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindClientPermissionsToGroup", ReplyAction = "http://tempuri.org/IUserProvider/BindClientPermissionsToGroupResponse")]
        Task BindClientPermissionsToGroupAsync(int groupId, List<UM.ClientPermission> newPermissions);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/CreateUser", ReplyAction = "http://tempuri.org/IUserProvider/CreateUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/CreateUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        int CreateUser(UM.UserType userType);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/CreateUser", ReplyAction = "http://tempuri.org/IUserProvider/CreateUserResponse")]
        Task<int> CreateUserAsync(UM.UserType userType);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/EditInternalUser", ReplyAction = "http://tempuri.org/IUserProvider/EditInternalUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/EditInternalUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void EditInternalUser(int id, string username, string description, string password, string first, string last);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/EditInternalUser", ReplyAction = "http://tempuri.org/IUserProvider/EditInternalUserResponse")]
        Task EditInternalUserAsync(int id, string username, string description, string password, string first, string last);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/EditADUser", ReplyAction = "http://tempuri.org/IUserProvider/EditADUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/EditADUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void EditADUser(int id, string names, string domain);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/EditADUser", ReplyAction = "http://tempuri.org/IUserProvider/EditADUserResponse")]
        Task EditADUserAsync(int id, string names, string domain);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/DeleteUser", ReplyAction = "http://tempuri.org/IUserProvider/DeleteUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/DeleteUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteUser(int id);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/DeleteUser", ReplyAction = "http://tempuri.org/IUserProvider/DeleteUserResponse")]
        Task DeleteUserAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/DeleteGroup", ReplyAction = "http://tempuri.org/IUserProvider/DeleteGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/DeleteGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteGroup(int id);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/DeleteGroup", ReplyAction = "http://tempuri.org/IUserProvider/DeleteGroupResponse")]
        Task DeleteGroupAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/SetClientPermissionsToUser", ReplyAction = "http://tempuri.org/IUserProvider/SetClientPermissionsToUserResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/SetClientPermissionsToUserGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void SetClientPermissionsToUser(int userId, List<UM.ClientPermissionName> permissions, UM.ApplyOperator op, int valId);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/SetClientPermissionsToUser", ReplyAction = "http://tempuri.org/IUserProvider/SetClientPermissionsToUserResponse")]
        Task SetClientPermissionsToUserAsync(int userId, List<UM.ClientPermissionName> permissions, UM.ApplyOperator op, int valId);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/SetClientPermissionsToGroup", ReplyAction = "http://tempuri.org/IUserProvider/SetClientPermissionsToGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/SetClientPermissionsToGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void SetClientPermissionsToGroup(int groupId, List<UM.ClientPermissionName> permissions, UM.ApplyOperator op, int valId);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/SetClientPermissionsToGroup", ReplyAction = "http://tempuri.org/IUserProvider/SetClientPermissionsToGroupResponse")]
        Task SetClientPermissionsToGroupAsync(int groupId, List<UM.ClientPermissionName> permissions, UM.ApplyOperator op, int valId);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindGroupToUsers", ReplyAction = "http://tempuri.org/IUserProvider/BindGroupToUsersResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/BindGroupToUsersGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void BindGroupToUsers(int groupId, Dictionary<int, bool> userIds);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindGroupToUsers", ReplyAction = "http://tempuri.org/IUserProvider/BindGroupToUsersResponse")]
        Task BindGroupToUsersAsync(int groupId, Dictionary<int, bool> userIds);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindUserToGroup", ReplyAction = "http://tempuri.org/IUserProvider/BindUserToGroupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IUserProvider/BindUserToGroupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void BindUserToGroup(int userId, Dictionary<int, bool> groupIds);

        [OperationContract(Action = "http://tempuri.org/IUserProvider/BindUserToGroup", ReplyAction = "http://tempuri.org/IUserProvider/BindUserToGroupResponse")]
        Task BindUserToGroupAsync(int userId, Dictionary<int, bool> groupIds);
    }
}
