namespace WcfService
{
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IAlertProvider")]
    public interface IAlertProvider
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetAlerts", ReplyAction="http://tempuri.org/IAlertProvider/GetAlertsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/GetAlertsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.Alert> GetAlerts(string filterName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetAlerts", ReplyAction="http://tempuri.org/IAlertProvider/GetAlertsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.Alert>> GetAlertsAsync(string filterName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetAlertsUsb", ReplyAction="http://tempuri.org/IAlertProvider/GetAlertsUsbResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/GetAlertsUsbGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertUsb> GetAlertsUsb(string filterName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetAlertsUsb", ReplyAction="http://tempuri.org/IAlertProvider/GetAlertsUsbResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertUsb>> GetAlertsUsbAsync(string filterName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/CreateAlert", ReplyAction="http://tempuri.org/IAlertProvider/CreateAlertResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/CreateAlertGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int CreateAlert();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/CreateAlert", ReplyAction="http://tempuri.org/IAlertProvider/CreateAlertResponse")]
        System.Threading.Tasks.Task<int> CreateAlertAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/CreateAlertUsb", ReplyAction="http://tempuri.org/IAlertProvider/CreateAlertUsbResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/CreateAlertUsbGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int CreateAlertUsb();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/CreateAlertUsb", ReplyAction="http://tempuri.org/IAlertProvider/CreateAlertUsbResponse")]
        System.Threading.Tasks.Task<int> CreateAlertUsbAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetAlert", ReplyAction="http://tempuri.org/IAlertProvider/GetAlertResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/GetAlertGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.AlertManagement.Alert GetAlert(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetAlert", ReplyAction="http://tempuri.org/IAlertProvider/GetAlertResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.AlertManagement.Alert> GetAlertAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetAlertUsb", ReplyAction="http://tempuri.org/IAlertProvider/GetAlertUsbResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/GetAlertUsbGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Models.AlertManagement.AlertUsb GetAlertUsb(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetAlertUsb", ReplyAction="http://tempuri.org/IAlertProvider/GetAlertUsbResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Models.AlertManagement.AlertUsb> GetAlertUsbAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/EditAlert", ReplyAction="http://tempuri.org/IAlertProvider/EditAlertResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/EditAlertGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void EditAlert(int id, string name, string description, bool enabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/EditAlert", ReplyAction="http://tempuri.org/IAlertProvider/EditAlertResponse")]
        System.Threading.Tasks.Task EditAlertAsync(int id, string name, string description, bool enabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/SetAlertRules", ReplyAction="http://tempuri.org/IAlertProvider/SetAlertRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/SetAlertRulesGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetAlertRules(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertRule> rules);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/SetAlertRules", ReplyAction="http://tempuri.org/IAlertProvider/SetAlertRulesResponse")]
        System.Threading.Tasks.Task SetAlertRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.AlertRule> rules);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/SetAlertUsbBlackRules", ReplyAction="http://tempuri.org/IAlertProvider/SetAlertUsbBlackRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/SetAlertUsbBlackRulesGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetAlertUsbBlackRules(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.BlackItem> blackList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/SetAlertUsbBlackRules", ReplyAction="http://tempuri.org/IAlertProvider/SetAlertUsbBlackRulesResponse")]
        System.Threading.Tasks.Task SetAlertUsbBlackRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.BlackItem> blackList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/SetAlertUsbExceptionRules", ReplyAction="http://tempuri.org/IAlertProvider/SetAlertUsbExceptionRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/SetAlertUsbExceptionRulesGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetAlertUsbExceptionRules(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.ExceptionItem> exceptionList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/SetAlertUsbExceptionRules", ReplyAction="http://tempuri.org/IAlertProvider/SetAlertUsbExceptionRulesResponse")]
        System.Threading.Tasks.Task SetAlertUsbExceptionRulesAsync(int alertId, System.Collections.Generic.List<SharpDatabase.Models.AlertManagement.ExceptionItem> exceptionList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/ChangeAlertClients", ReplyAction="http://tempuri.org/IAlertProvider/ChangeAlertClientsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/ChangeAlertClientsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void ChangeAlertClients(int alertId, System.Collections.Generic.Dictionary<int, bool> clientIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/ChangeAlertClients", ReplyAction="http://tempuri.org/IAlertProvider/ChangeAlertClientsResponse")]
        System.Threading.Tasks.Task ChangeAlertClientsAsync(int alertId, System.Collections.Generic.Dictionary<int, bool> clientIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/ChangeAlertClientGroups", ReplyAction="http://tempuri.org/IAlertProvider/ChangeAlertClientGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/ChangeAlertClientGroupsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void ChangeAlertClientGroups(int alertId, System.Collections.Generic.Dictionary<int, bool> clientGroupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/ChangeAlertClientGroups", ReplyAction="http://tempuri.org/IAlertProvider/ChangeAlertClientGroupsResponse")]
        System.Threading.Tasks.Task ChangeAlertClientGroupsAsync(int alertId, System.Collections.Generic.Dictionary<int, bool> clientGroupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/ChangeAlertOptions", ReplyAction="http://tempuri.org/IAlertProvider/ChangeAlertOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/ChangeAlertOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void ChangeAlertOptions(int alertId, System.Collections.Generic.List<string> emails, bool sendTray);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/ChangeAlertOptions", ReplyAction="http://tempuri.org/IAlertProvider/ChangeAlertOptionsResponse")]
        System.Threading.Tasks.Task ChangeAlertOptionsAsync(int alertId, System.Collections.Generic.List<string> emails, bool sendTray);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/ChangeAlertUsbAction", ReplyAction="http://tempuri.org/IAlertProvider/ChangeAlertUsbActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/ChangeAlertUsbActionGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void ChangeAlertUsbAction(int alertId, System.Collections.Generic.List<string> emails, bool sendTray, bool needBlockDevice, bool useClientTrayMessage, string clientTrayMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/ChangeAlertUsbAction", ReplyAction="http://tempuri.org/IAlertProvider/ChangeAlertUsbActionResponse")]
        System.Threading.Tasks.Task ChangeAlertUsbActionAsync(int alertId, System.Collections.Generic.List<string> emails, bool sendTray, bool needBlockDevice, bool useClientTrayMessage, string clientTrayMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/DeleteAlert", ReplyAction="http://tempuri.org/IAlertProvider/DeleteAlertResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/DeleteAlertGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteAlert(int alertId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/DeleteAlert", ReplyAction="http://tempuri.org/IAlertProvider/DeleteAlertResponse")]
        System.Threading.Tasks.Task DeleteAlertAsync(int alertId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetAlertSettings", ReplyAction="http://tempuri.org/IAlertProvider/GetAlertSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/GetAlertSettingsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        SharpDatabase.Settings.AlertSettings GetAlertSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetAlertSettings", ReplyAction="http://tempuri.org/IAlertProvider/GetAlertSettingsResponse")]
        System.Threading.Tasks.Task<SharpDatabase.Settings.AlertSettings> GetAlertSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/SetAlertSettings", ReplyAction="http://tempuri.org/IAlertProvider/SetAlertSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/SetAlertSettingsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetAlertSettings(SharpDatabase.Settings.AlertSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/SetAlertSettings", ReplyAction="http://tempuri.org/IAlertProvider/SetAlertSettingsResponse")]
        System.Threading.Tasks.Task SetAlertSettingsAsync(SharpDatabase.Settings.AlertSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetDomainNameTemplate", ReplyAction="http://tempuri.org/IAlertProvider/GetDomainNameTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/IAlertProvider/GetDomainNameTemplateGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        string GetDomainNameTemplate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAlertProvider/GetDomainNameTemplate", ReplyAction="http://tempuri.org/IAlertProvider/GetDomainNameTemplateResponse")]
        System.Threading.Tasks.Task<string> GetDomainNameTemplateAsync();
    }
}
namespace WcfService
{
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ICancellationTokenService")]
    public interface ICancellationTokenService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICancellationTokenService/CreateCancellationToken", ReplyAction="http://tempuri.org/ICancellationTokenService/CreateCancellationTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(GenericFault), Action="http://tempuri.org/ICancellationTokenService/CreateCancellationTokenGenericFaultF" +
            "ault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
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
