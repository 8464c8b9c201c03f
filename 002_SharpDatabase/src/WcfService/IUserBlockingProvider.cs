namespace WcfService {
    /// <summary>
    /// <para xml:lang="en-US">Provides operations that allow the management of blocked users</para>
    /// <para xml:lang="es-ES">Proporciona operaciones que permiten la administración de las cuentas de usuario bloqueadas</para>
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IUserBlockingProvider")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
}
