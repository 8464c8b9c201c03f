/*
 * Returns the dashboard's online and offline client info as JSON; the provider call runs inside
 * the base class's TryJsonCheckPermissions, which receives the type argument.
 */
using System.Web.Mvc;
using System.ServiceModel;
using WcfService.Models;
using WebInterface.Attributes;
using WcfService;

namespace WebInterface.Controllers.Dashboards
{
	public class ClientsController : BaseController
	{
		private readonly IDashboardClientsProvider Provider;

		public ClientsController(IDashboardClientsProvider provider, IUserProvider userProvider)
			: base(userProvider)
		{
			Provider = provider;
		}

		[AjaxIgnoreExpiratedDate]
		public JsonResult GetClientsInfo(string type)
		{
			return TryJsonCheckPermissions(type, () =>
			{
				// Runs only inside the delegate, so the base class decides whether and how it
				// runs.
				DashboardClientModel data = Provider.GetClientsOfflineAndOnlineInfo();

				return Json(data);
			});
		}
	}
}
