namespace WcfService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ICancellationTokenService")]
    public interface ICancellationTokenService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICancellationTokenService/CreateCancellationToken", ReplyAction="http://tempuri.org/ICancellationTokenService/CreateCancellationTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/ICancellationTokenService/CreateCancellationTokenGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        string CreateCancellationToken();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICancellationTokenService/CreateCancellationToken", ReplyAction="http://tempuri.org/ICancellationTokenService/CreateCancellationTokenResponse")]
        System.Threading.Tasks.Task<string> CreateCancellationTokenAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICancellationTokenService/CloseToken", ReplyAction="http://tempuri.org/ICancellationTokenService/CloseTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/ICancellationTokenService/CloseTokenGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void CloseToken(string tokenKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICancellationTokenService/CloseToken", ReplyAction="http://tempuri.org/ICancellationTokenService/CloseTokenResponse")]
        System.Threading.Tasks.Task CloseTokenAsync(string tokenKey);
    }
}
