namespace WcfService {
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;

    using Models;

    using WcfService.DashboardManagement.Dashboards;
    using WcfService.DashboardManagement.Dashboards.RarelyUsedLogins;

    [ServiceContract(ConfigurationName = "WcfService.IDashboardRarelyUsedLoginsProvider")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IDashboardRarelyUsedLoginsProvider {

        [OperationContract(Action = "http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLoginsInfo", ReplyAction = "http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLoginsInfoResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLoginsInfoGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<RarelyUsedLoginsModel> GetDashboardRarelyUsedLoginsInfo(int lastHours, int minSessionCount);

        [OperationContract(Action = "http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLoginsInfo", ReplyAction = "http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetDashboardRarelyUsedLoginsInfoResponse")]
        Task<List<RarelyUsedLoginsModel>> GetDashboardRarelyUsedLoginsInfoAsync(int lastHours, int minSessionCount);

        [OperationContract(Action = "http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessions", ReplyAction = "http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        DashboardSessionListModel GetRarelyUsedLoginsSessions(int userId, int? secUserId, int hours, DataQuery query);

        [OperationContract(Action = "http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessions", ReplyAction = "http://tempuri.org/IDashboardRarelyUsedLoginsProvider/GetRarelyUsedLoginsSessionsResponse")]
        Task<DashboardSessionListModel> GetRarelyUsedLoginsSessionsAsync(int userId, int? secUserId, int hours, DataQuery query);
    }
}
