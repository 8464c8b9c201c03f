using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

using WcfService.Models;

namespace WcfService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(ConfigurationName = "WcfService.IDashboardDatabaseProvider")]
	public interface IDashboardDatabaseProvider
	{
		/// <summary>
		/// Gets the dashboard database size.
		/// </summary>
		/// <returns>DashboardDatabaseInfoModel.</returns>
		[OperationContract(Action = "http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSize", ReplyAction = "http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSizeResponse")]
		[FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSizeGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
		DashboardDatabaseInfoModel GetDashboardDatabaseSize();

		[OperationContract(Action = "http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSize", ReplyAction = "http://tempuri.org/IDashboardDatabaseProvider/GetDashboardDatabaseSizeResponse")]
		Task<DashboardDatabaseInfoModel> GetDashboardDatabaseSizeAsync();
	}
}
