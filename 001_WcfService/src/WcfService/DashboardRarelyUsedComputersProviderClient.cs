namespace WcfService
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ServiceModel;
    using WcfService.DashboardManagement.Dashboards;
    using WcfService.DashboardManagement.Dashboards.RarelyUsedComputers;
    using WcfService.Models;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DashboardRarelyUsedComputersProviderClient : ClientBase<IDashboardRarelyUsedComputersProvider>, IDashboardRarelyUsedComputersProvider
    {
        public DashboardRarelyUsedComputersProviderClient()
        {
        }

        public DashboardRarelyUsedComputersProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public DashboardRarelyUsedComputersProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DashboardRarelyUsedComputersProviderClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DashboardRarelyUsedComputersProviderClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.Collections.Generic.List<RarelyUsedComputersModel> GetDashboardRarelyUsedComputersInfo(int lastHours, int minSessionCount)
        {
            return base.Channel.GetDashboardRarelyUsedComputersInfo(lastHours, minSessionCount);
        }


        public System.Threading.Tasks.Task<System.Collections.Generic.List<RarelyUsedComputersModel>> GetDashboardRarelyUsedComputersInfoAsync(int lastHours, int minSessionCount)
        {
            return base.Channel.GetDashboardRarelyUsedComputersInfoAsync(lastHours, minSessionCount);
        }

        public DashboardSessionListModel GetRarelyUsedComputersSessions(int agentId, int hours, DataQuery query)
        {
            return base.Channel.GetRarelyUsedComputersSessions(agentId, hours, query);
        }


        public System.Threading.Tasks.Task<DashboardSessionListModel> GetRarelyUsedComputersSessionsAsync(int agentId, int hours, DataQuery query)
        {
            return base.Channel.GetRarelyUsedComputersSessionsAsync(agentId, hours, query);
        }
    }
}
