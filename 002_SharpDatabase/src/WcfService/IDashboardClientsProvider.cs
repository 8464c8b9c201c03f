using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

using WcfService.Models;

namespace WcfService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(ConfigurationName = "WcfService.IDashboardClientsProvider")]
	public interface IDashboardClientsProvider
	{
		/// <summary>
		/// Gets the installed, online and offline clients info.
		/// </summary>
		/// <returns>DashboardClientModel.</returns>
		[OperationContract(Action = "http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfo", ReplyAction = "http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfoResponse")]
		[FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfoGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
		DashboardClientModel GetClientsOfflineAndOnlineInfo();

		[OperationContract(Action = "http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfo", ReplyAction = "http://tempuri.org/IDashboardClientsProvider/GetClientsOfflineAndOnlineInfoResponse")]
		Task<DashboardClientModel> GetClientsOfflineAndOnlineInfoAsync();
	}
}
