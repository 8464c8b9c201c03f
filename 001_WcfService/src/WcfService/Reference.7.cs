#pragma warning disable 1591

namespace WcfService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IUserBlockingProvider")]
    public interface IUserBlockingProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserBlockingProvider/AddBlockedUser", ReplyAction="http://tempuri.org/IUserBlockingProvider/AddBlockedUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserBlockingProvider/AddBlockedUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void AddBlockedUser(int sid, string message, int timeout, bool blockOnAllAgents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserBlockingProvider/AddBlockedUser", ReplyAction="http://tempuri.org/IUserBlockingProvider/AddBlockedUserResponse")]
        System.Threading.Tasks.Task AddBlockedUserAsync(int sid, string message, int timeout, bool blockOnAllAgents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserBlockingProvider/RemoveBlockedUser", ReplyAction="http://tempuri.org/IUserBlockingProvider/RemoveBlockedUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserBlockingProvider/RemoveBlockedUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void RemoveBlockedUser(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserBlockingProvider/RemoveBlockedUser", ReplyAction="http://tempuri.org/IUserBlockingProvider/RemoveBlockedUserResponse")]
        System.Threading.Tasks.Task RemoveBlockedUserAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserBlockingProvider/GetBlockedUsers", ReplyAction="http://tempuri.org/IUserBlockingProvider/GetBlockedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserBlockingProvider/GetBlockedUsersGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.UserBlockingManagement.BlockedUserInfo> GetBlockedUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserBlockingProvider/GetBlockedUsers", ReplyAction="http://tempuri.org/IUserBlockingProvider/GetBlockedUsersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.UserBlockingManagement.BlockedUserInfo>> GetBlockedUsersAsync();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IUserProvider")]
    public interface IUserProvider {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/Login", ReplyAction="http://tempuri.org/IUserProvider/LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/LoginGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/Login", ReplyAction="http://tempuri.org/IUserProvider/LoginResponse")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetAdminPermissions", ReplyAction="http://tempuri.org/IUserProvider/GetAdminPermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetAdminPermissionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> GetAdminPermissions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetAdminPermissions", ReplyAction="http://tempuri.org/IUserProvider/GetAdminPermissionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission>> GetAdminPermissionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetClientPermissions", ReplyAction="http://tempuri.org/IUserProvider/GetClientPermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetClientPermissionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> GetClientPermissions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetClientPermissions", ReplyAction="http://tempuri.org/IUserProvider/GetClientPermissionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission>> GetClientPermissionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetUserType", ReplyAction="http://tempuri.org/IUserProvider/GetUserTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetUserTypeGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.UserManagement.UserType GetUserType(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetUserType", ReplyAction="http://tempuri.org/IUserProvider/GetUserTypeResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.UserManagement.UserType> GetUserTypeAsync(string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/ChangePassword", ReplyAction="http://tempuri.org/IUserProvider/ChangePasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/ChangePasswordGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        bool ChangePassword(string oldpass, string newpass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/ChangePassword", ReplyAction="http://tempuri.org/IUserProvider/ChangePasswordResponse")]
        System.Threading.Tasks.Task<bool> ChangePasswordAsync(string oldpass, string newpass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetAllGroupsFilterByUser", ReplyAction="http://tempuri.org/IUserProvider/GetAllGroupsFilterByUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetAllGroupsFilterByUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> GetAllGroupsFilterByUser(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetAllGroupsFilterByUser", ReplyAction="http://tempuri.org/IUserProvider/GetAllGroupsFilterByUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup>> GetAllGroupsFilterByUserAsync(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetAllGroupsFilterByGroup", ReplyAction="http://tempuri.org/IUserProvider/GetAllGroupsFilterByGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetAllGroupsFilterByGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> GetAllGroupsFilterByGroup(string groupname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetAllGroupsFilterByGroup", ReplyAction="http://tempuri.org/IUserProvider/GetAllGroupsFilterByGroupResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup>> GetAllGroupsFilterByGroupAsync(string groupname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetGroupsForUser", ReplyAction="http://tempuri.org/IUserProvider/GetGroupsForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetGroupsForUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> GetGroupsForUser(int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetGroupsForUser", ReplyAction="http://tempuri.org/IUserProvider/GetGroupsForUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup>> GetGroupsForUserAsync(int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetUser", ReplyAction="http://tempuri.org/IUserProvider/GetUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.InternalUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.ADUser))]
        SharpDatabase.Models.UserManagement.User GetUser(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetUser", ReplyAction="http://tempuri.org/IUserProvider/GetUserResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.UserManagement.User> GetUserAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetUsersByIds", ReplyAction="http://tempuri.org/IUserProvider/GetUsersByIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetUsersByIdsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.UserManagement.User> GetUsersByIds(System.Collections.Generic.List<int> ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetUsersByIds", ReplyAction="http://tempuri.org/IUserProvider/GetUsersByIdsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.User>> GetUsersByIdsAsync(System.Collections.Generic.List<int> ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetUserGroupssByIds", ReplyAction="http://tempuri.org/IUserProvider/GetUserGroupssByIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetUserGroupssByIdsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> GetUserGroupssByIds(System.Collections.Generic.List<int> ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetUserGroupssByIds", ReplyAction="http://tempuri.org/IUserProvider/GetUserGroupssByIdsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup>> GetUserGroupssByIdsAsync(System.Collections.Generic.List<int> ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetDisplayNameFromTicket", ReplyAction="http://tempuri.org/IUserProvider/GetDisplayNameFromTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetDisplayNameFromTicketGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        string GetDisplayNameFromTicket(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetDisplayNameFromTicket", ReplyAction="http://tempuri.org/IUserProvider/GetDisplayNameFromTicketResponse")]
        System.Threading.Tasks.Task<string> GetDisplayNameFromTicketAsync(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindAdminPermissionsToUser", ReplyAction="http://tempuri.org/IUserProvider/BindAdminPermissionsToUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/BindAdminPermissionsToUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void BindAdminPermissionsToUser(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> newPermissions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindAdminPermissionsToUser", ReplyAction="http://tempuri.org/IUserProvider/BindAdminPermissionsToUserResponse")]
        System.Threading.Tasks.Task BindAdminPermissionsToUserAsync(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> newPermissions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindClientPermissionsToUser", ReplyAction="http://tempuri.org/IUserProvider/BindClientPermissionsToUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/BindClientPermissionsToUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void BindClientPermissionsToUser(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> newPermissions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindClientPermissionsToUser", ReplyAction="http://tempuri.org/IUserProvider/BindClientPermissionsToUserResponse")]
        System.Threading.Tasks.Task BindClientPermissionsToUserAsync(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> newPermissions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/CreateGroup", ReplyAction="http://tempuri.org/IUserProvider/CreateGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/CreateGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int CreateGroup();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/CreateGroup", ReplyAction="http://tempuri.org/IUserProvider/CreateGroupResponse")]
        System.Threading.Tasks.Task<int> CreateGroupAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/EditGroup", ReplyAction="http://tempuri.org/IUserProvider/EditGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/EditGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void EditGroup(int id, string name, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/EditGroup", ReplyAction="http://tempuri.org/IUserProvider/EditGroupResponse")]
        System.Threading.Tasks.Task EditGroupAsync(int id, string name, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetGroup", ReplyAction="http://tempuri.org/IUserProvider/GetGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/GetGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.UserManagement.UserGroup GetGroup(int groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/GetGroup", ReplyAction="http://tempuri.org/IUserProvider/GetGroupResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.UserManagement.UserGroup> GetGroupAsync(int groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindAdminPermissionsToGroup", ReplyAction="http://tempuri.org/IUserProvider/BindAdminPermissionsToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/BindAdminPermissionsToGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void BindAdminPermissionsToGroup(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> newPermissions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindAdminPermissionsToGroup", ReplyAction="http://tempuri.org/IUserProvider/BindAdminPermissionsToGroupResponse")]
        System.Threading.Tasks.Task BindAdminPermissionsToGroupAsync(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> newPermissions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindClientPermissionsToGroup", ReplyAction="http://tempuri.org/IUserProvider/BindClientPermissionsToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/BindClientPermissionsToGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void BindClientPermissionsToGroup(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> newPermissions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindClientPermissionsToGroup", ReplyAction="http://tempuri.org/IUserProvider/BindClientPermissionsToGroupResponse")]
        System.Threading.Tasks.Task BindClientPermissionsToGroupAsync(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> newPermissions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/CreateUser", ReplyAction="http://tempuri.org/IUserProvider/CreateUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/CreateUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int CreateUser(SharpDatabase.Models.UserManagement.UserType userType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/CreateUser", ReplyAction="http://tempuri.org/IUserProvider/CreateUserResponse")]
        System.Threading.Tasks.Task<int> CreateUserAsync(SharpDatabase.Models.UserManagement.UserType userType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/EditInternalUser", ReplyAction="http://tempuri.org/IUserProvider/EditInternalUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/EditInternalUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void EditInternalUser(int id, string username, string description, string password, string first, string last);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/EditInternalUser", ReplyAction="http://tempuri.org/IUserProvider/EditInternalUserResponse")]
        System.Threading.Tasks.Task EditInternalUserAsync(int id, string username, string description, string password, string first, string last);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/EditADUser", ReplyAction="http://tempuri.org/IUserProvider/EditADUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/EditADUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void EditADUser(int id, string names, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/EditADUser", ReplyAction="http://tempuri.org/IUserProvider/EditADUserResponse")]
        System.Threading.Tasks.Task EditADUserAsync(int id, string names, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/DeleteUser", ReplyAction="http://tempuri.org/IUserProvider/DeleteUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/DeleteUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteUser(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/DeleteUser", ReplyAction="http://tempuri.org/IUserProvider/DeleteUserResponse")]
        System.Threading.Tasks.Task DeleteUserAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/DeleteGroup", ReplyAction="http://tempuri.org/IUserProvider/DeleteGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/DeleteGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteGroup(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/DeleteGroup", ReplyAction="http://tempuri.org/IUserProvider/DeleteGroupResponse")]
        System.Threading.Tasks.Task DeleteGroupAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/SetClientPermissionsToUser", ReplyAction="http://tempuri.org/IUserProvider/SetClientPermissionsToUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/SetClientPermissionsToUserGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetClientPermissionsToUser(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermissionName> permissions, SharpDatabase.Models.UserManagement.ApplyOperator op, int valId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/SetClientPermissionsToUser", ReplyAction="http://tempuri.org/IUserProvider/SetClientPermissionsToUserResponse")]
        System.Threading.Tasks.Task SetClientPermissionsToUserAsync(int userId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermissionName> permissions, SharpDatabase.Models.UserManagement.ApplyOperator op, int valId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/SetClientPermissionsToGroup", ReplyAction="http://tempuri.org/IUserProvider/SetClientPermissionsToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/SetClientPermissionsToGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetClientPermissionsToGroup(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermissionName> permissions, SharpDatabase.Models.UserManagement.ApplyOperator op, int valId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/SetClientPermissionsToGroup", ReplyAction="http://tempuri.org/IUserProvider/SetClientPermissionsToGroupResponse")]
        System.Threading.Tasks.Task SetClientPermissionsToGroupAsync(int groupId, System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermissionName> permissions, SharpDatabase.Models.UserManagement.ApplyOperator op, int valId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindGroupToUsers", ReplyAction="http://tempuri.org/IUserProvider/BindGroupToUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/BindGroupToUsersGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void BindGroupToUsers(int groupId, System.Collections.Generic.Dictionary<int, bool> userIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindGroupToUsers", ReplyAction="http://tempuri.org/IUserProvider/BindGroupToUsersResponse")]
        System.Threading.Tasks.Task BindGroupToUsersAsync(int groupId, System.Collections.Generic.Dictionary<int, bool> userIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindUserToGroup", ReplyAction="http://tempuri.org/IUserProvider/BindUserToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IUserProvider/BindUserToGroupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void BindUserToGroup(int userId, System.Collections.Generic.Dictionary<int, bool> groupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserProvider/BindUserToGroup", ReplyAction="http://tempuri.org/IUserProvider/BindUserToGroupResponse")]
        System.Threading.Tasks.Task BindUserToGroupAsync(int userId, System.Collections.Generic.Dictionary<int, bool> groupIds);
    }
}

#pragma warning restore 1591
namespace WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DayWeek", Namespace="http://schemas.datacontract.org/2004/07/WcfService.DashboardManagement.Dashboard" +
        "s.CompUsedOutOfWorkHours")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DayWeek : int {
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekSunday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sunday = 0,
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekMonday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monday = 1,
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekTuesday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tuesday = 2,
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekWednesday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wednesday = 3,
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekThursday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thursday = 4,
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekFriday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Friday = 5,
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekSaturday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saturday = 6,
    }
}
namespace WcfService.Database.Management {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseType", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Database.Management")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DatabaseType : int {
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DatabaseTypeFirebird", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Firebird = 0,
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DatabaseTypeMSSQL", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSSQL = 1,
    }
}
