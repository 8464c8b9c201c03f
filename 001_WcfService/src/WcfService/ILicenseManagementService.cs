namespace WcfService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ILicenseManagementService")]
    public interface ILicenseManagementService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/GetLicenseState", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicenseStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/GetLicenseStateGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.License.Management.LicenseState GetLicenseState();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/GetLicenseState", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicenseStateResponse")]
        System.Threading.Tasks.Task<WcfService.License.Management.LicenseState> GetLicenseStateAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/ActivateKeys", ReplyAction="http://tempuri.org/ILicenseManagementService/ActivateKeysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/ActivateKeysGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.Dictionary<string, WcfService.License.Management.KeyActivationStatus> ActivateKeys(System.Collections.Generic.List<string> keys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/ActivateKeys", ReplyAction="http://tempuri.org/ILicenseManagementService/ActivateKeysResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, WcfService.License.Management.KeyActivationStatus>> ActivateKeysAsync(System.Collections.Generic.List<string> keys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/DeactivateKeys", ReplyAction="http://tempuri.org/ILicenseManagementService/DeactivateKeysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/DeactivateKeysGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeactivateKeys(System.Collections.Generic.List<string> keys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/DeactivateKeys", ReplyAction="http://tempuri.org/ILicenseManagementService/DeactivateKeysResponse")]
        System.Threading.Tasks.Task DeactivateKeysAsync(System.Collections.Generic.List<string> keys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/ActivateOffline", ReplyAction="http://tempuri.org/ILicenseManagementService/ActivateOfflineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/ActivateOfflineGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.License.Management.OfflineActivationStatus ActivateOffline(string encryptedKeyList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/ActivateOffline", ReplyAction="http://tempuri.org/ILicenseManagementService/ActivateOfflineResponse")]
        System.Threading.Tasks.Task<WcfService.License.Management.OfflineActivationStatus> ActivateOfflineAsync(string encryptedKeyList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/GetHardwareId", ReplyAction="http://tempuri.org/ILicenseManagementService/GetHardwareIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/GetHardwareIdGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        string GetHardwareId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/GetHardwareId", ReplyAction="http://tempuri.org/ILicenseManagementService/GetHardwareIdResponse")]
        System.Threading.Tasks.Task<string> GetHardwareIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/RequestTrialKey", ReplyAction="http://tempuri.org/ILicenseManagementService/RequestTrialKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/RequestTrialKeyGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void RequestTrialKey(string firstName, string lastName, string company, string country, string email, string jobTitle, string city);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/RequestTrialKey", ReplyAction="http://tempuri.org/ILicenseManagementService/RequestTrialKeyResponse")]
        System.Threading.Tasks.Task RequestTrialKeyAsync(string firstName, string lastName, string company, string country, string email, string jobTitle, string city);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/RefreshLicenseState", ReplyAction="http://tempuri.org/ILicenseManagementService/RefreshLicenseStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/RefreshLicenseStateGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void RefreshLicenseState();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/RefreshLicenseState", ReplyAction="http://tempuri.org/ILicenseManagementService/RefreshLicenseStateResponse")]
        System.Threading.Tasks.Task RefreshLicenseStateAsync();
    }
}
