namespace WcfService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardLicensesProvider")]
    public interface IDashboardLicensesProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfo", ReplyAction="http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfoGenericFaultFaul" +
            "t", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardLicensesModel GetDashboardLicensesInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfo", ReplyAction="http://tempuri.org/IDashboardLicensesProvider/GetDashboardLicensesInfoResponse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardLicensesModel> GetDashboardLicensesInfoAsync();
    }
}
