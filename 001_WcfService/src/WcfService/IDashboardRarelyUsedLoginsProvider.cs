namespace WcfService {
    using System;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardRarelyUsedLoginsProvider")]
    public interface IDashboardRarelyUsedLoginsProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLogin" +
            "sInfo", ReplyAction="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLogins" +
            "InfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLogin" +
            "sInfoGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel> GetDashboardRarelyUsedLoginsInfo(int lastHours, int minSessionCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLogin" +
            "sInfo", ReplyAction="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLogins" +
            "InfoResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedLogins.RarelyUsedLoginsModel>> GetDashboardRarelyUsedLoginsInfoAsync(int lastHours, int minSessionCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessio" +
            "ns", ReplyAction="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessionsRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessio" +
            "nsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.DashboardManagement.Dashboards.DashboardSessionListModel GetRarelyUsedLoginsSessions(int userId, System.Nullable<int> secUserId, int hours, WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessio" +
            "ns", ReplyAction="http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessionsRespo" +
            "nse")]
        System.Threading.Tasks.Task<WcfService.DashboardManagement.Dashboards.DashboardSessionListModel> GetRarelyUsedLoginsSessionsAsync(int userId, System.Nullable<int> secUserId, int hours, WcfService.Models.DataQuery query);
    }
}
