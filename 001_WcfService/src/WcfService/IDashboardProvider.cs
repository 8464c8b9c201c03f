namespace WcfService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardProvider")]
    public interface IDashboardProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/AddDashboard", ReplyAction="http://tempuri.org/IDashboardProvider/AddDashboardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/AddDashboardGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        int AddDashboard(WcfService.Models.Dashboard dashboard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/AddDashboard", ReplyAction="http://tempuri.org/IDashboardProvider/AddDashboardResponse")]
        System.Threading.Tasks.Task<int> AddDashboardAsync(WcfService.Models.Dashboard dashboard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/DeleteDashboard", ReplyAction="http://tempuri.org/IDashboardProvider/DeleteDashboardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/DeleteDashboardGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteDashboard(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/DeleteDashboard", ReplyAction="http://tempuri.org/IDashboardProvider/DeleteDashboardResponse")]
        System.Threading.Tasks.Task DeleteDashboardAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/UpdateSettings", ReplyAction="http://tempuri.org/IDashboardProvider/UpdateSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/UpdateSettingsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateSettings(int id, string settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/UpdateSettings", ReplyAction="http://tempuri.org/IDashboardProvider/UpdateSettingsResponse")]
        System.Threading.Tasks.Task UpdateSettingsAsync(int id, string settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/GetDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/GetDashboardsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/GetDashboardsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardList GetDashboards();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/GetDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/GetDashboardsResponse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardList> GetDashboardsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/UpdateDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/UpdateDashboardsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/UpdateDashboardsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateDashboards(System.Collections.Generic.Dictionary<int, string> updatedItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/UpdateDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/UpdateDashboardsResponse")]
        System.Threading.Tasks.Task UpdateDashboardsAsync(System.Collections.Generic.Dictionary<int, string> updatedItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/DeleteAllDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/DeleteAllDashboardsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardProvider/DeleteAllDashboardsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteAllDashboards();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardProvider/DeleteAllDashboards", ReplyAction="http://tempuri.org/IDashboardProvider/DeleteAllDashboardsResponse")]
        System.Threading.Tasks.Task DeleteAllDashboardsAsync();
    }
}
