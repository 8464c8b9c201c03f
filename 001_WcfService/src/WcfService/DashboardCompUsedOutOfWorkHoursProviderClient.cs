namespace WcfService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ServiceModel;
    using WcfService.DashboardManagement.Dashboards;
    using WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours;
    using WcfService.Models;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DashboardCompUsedOutOfWorkHoursProviderClient : ClientBase<IDashboardCompUsedOutOfWorkHoursProvider>, IDashboardCompUsedOutOfWorkHoursProvider
    {
        public DashboardCompUsedOutOfWorkHoursProviderClient()
        {
        }

        public DashboardCompUsedOutOfWorkHoursProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public DashboardCompUsedOutOfWorkHoursProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DashboardCompUsedOutOfWorkHoursProviderClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DashboardCompUsedOutOfWorkHoursProviderClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.Collections.Generic.List<CompUsedOutOfWorkHoursModel> GetDashboardCompUsedOutOfWorkHoursInfo(int hours, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<DayWeek> workDays)
        {
            return base.Channel.GetDashboardCompUsedOutOfWorkHoursInfo(hours, startTime, endTime, workDays);
        }


        public System.Threading.Tasks.Task<System.Collections.Generic.List<CompUsedOutOfWorkHoursModel>> GetDashboardCompUsedOutOfWorkHoursInfoAsync(int hours, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<DayWeek> workDays)
        {
            return base.Channel.GetDashboardCompUsedOutOfWorkHoursInfoAsync(hours, startTime, endTime, workDays);
        }

        public DashboardSessionListModel GetCompUsedOutOfWorkHoursSessions(System.DateTime date, DataQuery query, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<DayWeek> workDays)
        {
            return base.Channel.GetCompUsedOutOfWorkHoursSessions(date, query, startTime, endTime, workDays);
        }


        public System.Threading.Tasks.Task<DashboardSessionListModel> GetCompUsedOutOfWorkHoursSessionsAsync(System.DateTime date, DataQuery query, System.DateTime startTime, System.DateTime endTime, System.Collections.Generic.List<DayWeek> workDays)
        {
            return base.Channel.GetCompUsedOutOfWorkHoursSessionsAsync(date, query, startTime, endTime, workDays);
        }
    }
}
