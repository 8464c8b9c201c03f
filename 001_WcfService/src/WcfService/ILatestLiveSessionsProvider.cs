namespace WcfService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ILatestLiveSessionsProvider")]
    public interface ILatestLiveSessionsProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILatestLiveSessionsProvider/GetLatestLiveSessions", ReplyAction="http://tempuri.org/ILatestLiveSessionsProvider/GetLatestLiveSessionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILatestLiveSessionsProvider/GetLatestLiveSessionsGenericFaultFault" +
            "", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardLatestLiveSessionsListModel GetLatestLiveSessions(int countItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILatestLiveSessionsProvider/GetLatestLiveSessions", ReplyAction="http://tempuri.org/ILatestLiveSessionsProvider/GetLatestLiveSessionsResponse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardLatestLiveSessionsListModel> GetLatestLiveSessionsAsync(int countItems);
    }
}
