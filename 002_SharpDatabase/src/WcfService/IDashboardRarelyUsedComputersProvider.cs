namespace WcfService {
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;

    using WcfService.DashboardManagement.Dashboards;
    using WcfService.DashboardManagement.Dashboards.RarelyUsedComputers;
    using WcfService.Models;

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "WcfService.IDashboardRarelyUsedComputersProvider")]
    public interface IDashboardRarelyUsedComputersProvider {

        [OperationContract(Action = "http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComputersInfo", ReplyAction = "http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComputersInfoResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComputersInfoGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<RarelyUsedComputersModel> GetDashboardRarelyUsedComputersInfo(int lastHours, int minSessionCount);

        [OperationContract(Action = "http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComputersInfo", ReplyAction = "http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetDashboardRarelyUsedComputersInfoResponse")]
        Task<List<RarelyUsedComputersModel>> GetDashboardRarelyUsedComputersInfoAsync(int lastHours, int minSessionCount);

        [OperationContract(Action = "http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessions", ReplyAction = "http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        DashboardSessionListModel GetRarelyUsedComputersSessions(int agentId, int hours, DataQuery query);

        [OperationContract(Action = "http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessions", ReplyAction = "http://tempuri.org/IDashboardRarelyUsedComputersProvider/GetRarelyUsedComputersSessionsResponse")]
        Task<DashboardSessionListModel> GetRarelyUsedComputersSessionsAsync(int agentId, int hours, DataQuery query);
    }
}
