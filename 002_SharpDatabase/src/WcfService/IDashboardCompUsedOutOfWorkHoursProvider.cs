using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;

using WcfService.DashboardManagement.Dashboards;
using WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours;
using WcfService.Models;

namespace WcfService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(ConfigurationName = "WcfService.IDashboardCompUsedOutOfWorkHoursProvider")]
	public interface IDashboardCompUsedOutOfWorkHoursProvider
	{
		/// <summary>
		/// Gets the dashboard comp used out of work hours information.
		/// </summary>
		/// <param name="hours">The hours.</param>
		/// <param name="startTime">The start time.</param>
		/// <param name="endTime">The end time.</param>
		/// <param name="workDays">The work days.</param>
		[OperationContract(Action = "http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWorkHoursInfo", ReplyAction = "http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWorkHoursInfoResponse")]
		[FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWorkHoursInfoGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
		List<CompUsedOutOfWorkHoursModel> GetDashboardCompUsedOutOfWorkHoursInfo(int hours,
																				DateTime startTime,
																				DateTime endTime,
																				List<DayWeek> workDays);

		[OperationContract(Action = "http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWorkHoursInfo", ReplyAction = "http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetDashboardCompUsedOutOfWorkHoursInfoResponse")]
		Task<List<CompUsedOutOfWorkHoursModel>> GetDashboardCompUsedOutOfWorkHoursInfoAsync(int hours,
																				DateTime startTime,
																				DateTime endTime,
																				List<DayWeek> workDays);

		/// <summary>
		/// Gets the comp used out of work hours sessions.
		/// </summary>
		/// <param name="query">The query.</param>
		/// <param name="date">The date.</param>
		/// <param name="startTime">The start time.</param>
		/// <param name="endTime">The end time.</param>
		/// <param name="workDays">The work days.</param>
		/// <returns>DashboardSessionListModel.</returns>
		[OperationContract(Action = "http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHoursSessions", ReplyAction = "http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHoursSessionsResponse")]
		[FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHoursSessionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
		DashboardSessionListModel GetCompUsedOutOfWorkHoursSessions(DateTime date,
														DataQuery query,
														DateTime startTime,
														DateTime endTime,
														List<DayWeek> workDays);

		[OperationContract(Action = "http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHoursSessions", ReplyAction = "http://tempuri.org/IDashboardCompUsedOutOfWorkHoursProvider/GetCompUsedOutOfWorkHoursSessionsResponse")]
		Task<DashboardSessionListModel> GetCompUsedOutOfWorkHoursSessionsAsync(DateTime date,
														DataQuery query,
														DateTime startTime,
														DateTime endTime,
														List<DayWeek> workDays);
	}
}
