namespace WcfService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ServiceModel;
    using WcfService.DashboardManagement.Dashboards;
    using WcfService.DashboardManagement.Dashboards.RarelyUsedLogins;
    using WcfService.Models;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DashboardRarelyUsedLoginsProviderClient : ClientBase<IDashboardRarelyUsedLoginsProvider>, IDashboardRarelyUsedLoginsProvider
    {
        public DashboardRarelyUsedLoginsProviderClient()
        {
        }

        public DashboardRarelyUsedLoginsProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public DashboardRarelyUsedLoginsProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DashboardRarelyUsedLoginsProviderClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DashboardRarelyUsedLoginsProviderClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.Collections.Generic.List<RarelyUsedLoginsModel> GetDashboardRarelyUsedLoginsInfo(int lastHours, int minSessionCount)
        {
            return base.Channel.GetDashboardRarelyUsedLoginsInfo(lastHours, minSessionCount);
        }


        public System.Threading.Tasks.Task<System.Collections.Generic.List<RarelyUsedLoginsModel>> GetDashboardRarelyUsedLoginsInfoAsync(int lastHours, int minSessionCount)
        {
            return base.Channel.GetDashboardRarelyUsedLoginsInfoAsync(lastHours, minSessionCount);
        }

        public DashboardSessionListModel GetRarelyUsedLoginsSessions(int userId, Nullable<int> secUserId, int hours, DataQuery query)
        {
            return base.Channel.GetRarelyUsedLoginsSessions(userId, secUserId, hours, query);
        }


        public System.Threading.Tasks.Task<DashboardSessionListModel> GetRarelyUsedLoginsSessionsAsync(int userId, Nullable<int> secUserId, int hours, DataQuery query)
        {
            return base.Channel.GetRarelyUsedLoginsSessionsAsync(userId, secUserId, hours, query);
        }
    }
}
