namespace WcfService {
    using System;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardRarelyUsedComputersProvider")]
    public interface IDashboardRarelyUsedComputersProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComputersI" +
            "nfo", ReplyAction="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComputersInf" +
            "oResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComputersI" +
            "nfoGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel> GetDashboardRarelyUsedComputersInfo(int lastHours, int minSessionCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComputersI" +
            "nfo", ReplyAction="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComputersInf" +
            "oResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.RarelyUsedComputers.RarelyUsedComputersModel>> GetDashboardRarelyUsedComputersInfoAsync(int lastHours, int minSessionCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSe" +
            "ssions", ReplyAction="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessi" +
            "onsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSe" +
            "ssionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.DashboardManagement.Dashboards.DashboardSessionListModel GetRarelyUsedComputersSessions(int agentId, int hours, WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSe" +
            "ssions", ReplyAction="http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessi" +
            "onsResponse")]
        System.Threading.Tasks.Task<WcfService.DashboardManagement.Dashboards.DashboardSessionListModel> GetRarelyUsedComputersSessionsAsync(int agentId, int hours, WcfService.Models.DataQuery query);
    }
}
