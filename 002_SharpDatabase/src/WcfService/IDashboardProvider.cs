namespace WcfService {
    using Models;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading.Tasks;

    [ServiceContract(ConfigurationName = "WcfService.IDashboardProvider")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IDashboardProvider {

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/AddDashboard", ReplyAction = "http://tempuri.org/IDashboardProvider/AddDashboardResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardProvider/AddDashboardGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        int AddDashboard(Dashboard dashboard);

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/AddDashboard", ReplyAction = "http://tempuri.org/IDashboardProvider/AddDashboardResponse")]
        Task<int> AddDashboardAsync(Dashboard dashboard);

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/DeleteDashboard", ReplyAction = "http://tempuri.org/IDashboardProvider/DeleteDashboardResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardProvider/DeleteDashboardGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteDashboard(int id);

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/DeleteDashboard", ReplyAction = "http://tempuri.org/IDashboardProvider/DeleteDashboardResponse")]
        Task DeleteDashboardAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/UpdateSettings", ReplyAction = "http://tempuri.org/IDashboardProvider/UpdateSettingsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardProvider/UpdateSettingsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateSettings(int id, string settings);

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/UpdateSettings", ReplyAction = "http://tempuri.org/IDashboardProvider/UpdateSettingsResponse")]
        Task UpdateSettingsAsync(int id, string settings);

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/GetDashboards", ReplyAction = "http://tempuri.org/IDashboardProvider/GetDashboardsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardProvider/GetDashboardsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        DashboardList GetDashboards();

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/GetDashboards", ReplyAction = "http://tempuri.org/IDashboardProvider/GetDashboardsResponse")]
        Task<DashboardList> GetDashboardsAsync();

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/UpdateDashboards", ReplyAction = "http://tempuri.org/IDashboardProvider/UpdateDashboardsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardProvider/UpdateDashboardsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateDashboards(Dictionary<int, string> updatedItems);

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/UpdateDashboards", ReplyAction = "http://tempuri.org/IDashboardProvider/UpdateDashboardsResponse")]
        Task UpdateDashboardsAsync(Dictionary<int, string> updatedItems);

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/DeleteAllDashboards", ReplyAction = "http://tempuri.org/IDashboardProvider/DeleteAllDashboardsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardProvider/DeleteAllDashboardsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteAllDashboards();

        [OperationContract(Action = "http://tempuri.org/IDashboardProvider/DeleteAllDashboards", ReplyAction = "http://tempuri.org/IDashboardProvider/DeleteAllDashboardsResponse")]
        Task DeleteAllDashboardsAsync();
    }
}
