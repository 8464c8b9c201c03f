/*
 * Returns the dashboard's database size info as JSON; the provider call runs inside the base
 * class's TryJsonCheckPermissions, which receives the type argument.
 */
using System.Web.Mvc;
using System.ServiceModel;
using WcfService.Models;
using WebInterface.Attributes;
using WcfService;

namespace WebInterface.Controllers.Dashboards
{
	public class DatabaseController : BaseController
	{
		private readonly IDashboardDatabaseProvider Provider;

		public DatabaseController(IDashboardDatabaseProvider provider, IUserProvider userProvider)
			: base(userProvider)
		{
			Provider = provider;
		}

		[AjaxIgnoreExpiratedDate]
		public JsonResult GetDatabaseInfo(string type)
		{
			return TryJsonCheckPermissions(type, () =>
			{
				// Runs only inside the delegate, so the base class decides whether and how it
				// runs.
				DashboardDatabaseInfoModel data = Provider.GetDashboardDatabaseSize();

				return Json(data);
			});
		}
	}
}
