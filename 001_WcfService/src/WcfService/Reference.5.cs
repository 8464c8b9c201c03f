#pragma warning disable 1591

namespace WcfService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardClientsProvider")]
    public interface IDashboardClientsProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfo", ReplyAction="http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfoResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfo" +
            "GenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardClientModel GetClientsOfflineAndOnlineInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfo", ReplyAction="http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfoResp" +
            "onse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardClientModel> GetClientsOfflineAndOnlineInfoAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardCompUsedOutOfWorkHoursProvider")]
    public interface IDashboardCompUsedOutOfWorkHoursProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfW" +
            "orkHoursInfo", ReplyAction="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWorkHoursI" +
            "nfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfW" +
            "orkHoursInfoGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel> GetDashboardCompUsedOutOfWorkHoursInfo(int hours, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfW" +
            "orkHoursInfo", ReplyAction="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWorkHoursI" +
            "nfoResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.CompUsedOutOfWorkHoursModel>> GetDashboardCompUsedOutOfWorkHoursInfoAsync(int hours, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWor" +
            "kHoursSessions", ReplyAction="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHoursSessio" +
            "nsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWor" +
            "kHoursSessionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.DashboardManagement.Dashboards.DashboardSessionListModel GetCompUsedOutOfWorkHoursSessions(System.DateTime date, WcfService.Models.DataQuery query, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWor" +
            "kHoursSessions", ReplyAction="http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHoursSessio" +
            "nsResponse")]
        System.Threading.Tasks.Task<WcfService.DashboardManagement.Dashboards.DashboardSessionListModel> GetCompUsedOutOfWorkHoursSessionsAsync(System.DateTime date, WcfService.Models.DataQuery query, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours.DayWeek> workDays);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDashboardDatabaseProvider")]
    public interface IDashboardDatabaseProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSize", ReplyAction="http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSizeRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSize" +
            "GenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Models.DashboardDatabaseInfoModel GetDashboardDatabaseSize();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSize", ReplyAction="http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSizeRespo" +
            "nse")]
        System.Threading.Tasks.Task<WcfService.Models.DashboardDatabaseInfoModel> GetDashboardDatabaseSizeAsync();
    }
}

#pragma warning restore 1591
