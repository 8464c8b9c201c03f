namespace WcfService {
    using System;
    using SharpDatabase.Settings;
    using System.IO;
    using ServerManagement;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IServerProvider")]
    public interface IServerProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/GetSubscription", ReplyAction="http://tempuri.org/IServerProvider/GetSubscriptionResponse")]
        [FaultContract(typeof(GenericFault), Action="http://tempuri.org/IServerProvider/GetSubscriptionGenericFaultFault", 
                       Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.ServerManagement.Subscription GetSubscription();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/GetSubscription", ReplyAction="http://tempuri.org/IServerProvider/GetSubscriptionResponse")]
        System.Threading.Tasks.Task<WcfService.ServerManagement.Subscription> GetSubscriptionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/GetVersion", ReplyAction="http://tempuri.org/IServerProvider/GetVersionResponse")]
        [FaultContract(typeof(GenericFault), Action="http://tempuri.org/IServerProvider/GetVersionGenericFaultFault", 
            Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.ServerManagement.ServerVersion GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/GetVersion", ReplyAction="http://tempuri.org/IServerProvider/GetVersionResponse")]
        System.Threading.Tasks.Task<WcfService.ServerManagement.ServerVersion> GetVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/GetEmailSettings", ReplyAction="http://tempuri.org/IServerProvider/GetEmailSettingsResponse")]
        [FaultContract(typeof(GenericFault), Action="http://tempuri.org/IServerProvider/GetEmailSettingsGenericFaultFault", 
            Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Settings.EmailSettingsModel GetEmailSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/GetEmailSettings", ReplyAction="http://tempuri.org/IServerProvider/GetEmailSettingsResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Settings.EmailSettingsModel> GetEmailSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/SetEmailSettings", ReplyAction="http://tempuri.org/IServerProvider/SetEmailSettingsResponse")]
        [FaultContract(typeof(GenericFault), Action="http://tempuri.org/IServerProvider/SetEmailSettingsGenericFaultFault", 
            Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetEmailSettings(SharpDatabase.Settings.EmailSettingsModel settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/SetEmailSettings", ReplyAction="http://tempuri.org/IServerProvider/SetEmailSettingsResponse")]
        System.Threading.Tasks.Task SetEmailSettingsAsync(SharpDatabase.Settings.EmailSettingsModel settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/TestEmail", ReplyAction="http://tempuri.org/IServerProvider/TestEmailResponse")]
        [FaultContract(typeof(GenericFault), Action="http://tempuri.org/IServerProvider/TestEmailGenericFaultFault", 
            Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void TestEmail(SharpDatabase.Settings.EmailSettingsModel settings, string subj, string htmlBody);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/TestEmail", ReplyAction="http://tempuri.org/IServerProvider/TestEmailResponse")]
        System.Threading.Tasks.Task TestEmailAsync(SharpDatabase.Settings.EmailSettingsModel settings, string subj, string htmlBody);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/OpenLogFile", ReplyAction="http://tempuri.org/IServerProvider/OpenLogFileResponse")]
        [FaultContract(typeof(GenericFault), Action="http://tempuri.org/IServerProvider/OpenLogFileGenericFaultFault", 
            Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.IO.Stream OpenLogFile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/OpenLogFile", ReplyAction="http://tempuri.org/IServerProvider/OpenLogFileResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> OpenLogFileAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/HasPendingErrors", ReplyAction="http://tempuri.org/IServerProvider/HasPendingErrorsResponse")]
        [FaultContract(typeof(GenericFault), Action="http://tempuri.org/IServerProvider/HasPendingErrorsGenericFaultFault", 
            Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        bool HasPendingErrors();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerProvider/HasPendingErrors", ReplyAction="http://tempuri.org/IServerProvider/HasPendingErrorsResponse")]
        System.Threading.Tasks.Task<bool> HasPendingErrorsAsync();
    }
}
#pragma warning restore 1591
