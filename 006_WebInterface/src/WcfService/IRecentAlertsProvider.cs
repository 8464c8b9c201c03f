namespace WcfService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="WcfService.IRecentAlertsProvider")]
    public interface IRecentAlertsProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentAlertsProvider/GetRecentAlertsForDashboard", ReplyAction="http://tempuri.org/IRecentAlertsProvider/GetRecentAlertsForDashboardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IRecentAlertsProvider/GetRecentAlertsForDashboardGenericFaultF" +
            "ault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardRecentAlertsModel GetRecentAlertsForDashboard(int hours);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentAlertsProvider/GetRecentAlertsForDashboard", ReplyAction="http://tempuri.org/IRecentAlertsProvider/GetRecentAlertsForDashboardResponse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardRecentAlertsModel> GetRecentAlertsForDashboardAsync(int hours);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentAlertsProvider/GetAlertSessionsForDashboard", ReplyAction="http://tempuri.org/IRecentAlertsProvider/GetAlertSessionsForDashboardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IRecentAlertsProvider/GetAlertSessionsForDashboardGenericFau" +
            "ltFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardAlertSessionListModel GetAlertSessionsForDashboard(int alertId, int hours, WcfService.Models.DataQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentAlertsProvider/GetAlertSessionsForDashboard", ReplyAction="http://tempuri.org/IRecentAlertsProvider/GetAlertSessionsForDashboardResponse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardAlertSessionListModel> GetAlertSessionsForDashboardAsync(int alertId, int hours, WcfService.Models.DataQuery query);
    }
}
