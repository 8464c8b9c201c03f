namespace WcfService {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;

    [ServiceContract(ConfigurationName = "WcfService.IDashboardLicensesProvider")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IDashboardLicensesProvider {

        [OperationContract(Action = "http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfo", ReplyAction = "http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfoResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfoGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardLicensesModel GetDashboardLicensesInfo();
        
        [OperationContract(Action = "http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfo", ReplyAction = "http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfoResponse")]
        Task<WcfService.Models.DashboardLicensesModel> GetDashboardLicensesInfoAsync();
    }
}
