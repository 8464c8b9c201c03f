/*
 * Base for dashboard controllers. It reads dashboard definitions from App_Data/Dashboards.xml,
 * fills in their permission lists, and decides whether the current user may use a dashboard.
 * Derived controllers wrap each action in TryJsonCheckPermissions. That method first matches the
 * dashboard by name and by the derived class name, then runs the action through TryJson, which
 * turns exceptions into a JSON error object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using System.Xml.Serialization;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.UserManagement;
using WcfService;
using WcfService.Models;
using WebInterface.Attributes;
using WebInterface.Models;
using WebInterface.Models.Dashboard;
using WebInterface.Providers;

namespace WebInterface.Controllers.Dashboards
{
    [AjaxUpdateExpiratedDate(15)]
    public class BaseController : Controller
    {
        protected readonly IUserProvider userProvider;

        public BaseController(IUserProvider userProvider)
        {
            this.userProvider = userProvider;
        }

        /// <summary>
        /// Null until Dashboards is first read; after that this instance returns the same list
        /// without reading the file again.
        /// </summary>
        private List<DashboardTypeModel> dashboards;

        public IReadOnlyCollection<DashboardTypeModel> Dashboards
        {
            get
            {
                if (null != dashboards)
                {
                    return dashboards;
                }

                dashboards = GetAllDashboards().Select(s =>
                {
                    // Each name from the XML becomes a ClientPermission with Apply = Any and no
                    // values, so an entry listing two names yields two permissions; a missing list
                    // becomes an empty array.
                    s.ClientPermissions =
                        null == s.ClientPermissionNames
                        ? new ClientPermission[] { }
                        : s.ClientPermissionNames.Select(p => new ClientPermission
                    {
                        Name = p,
                        Apply = ApplyOperator.Any,
                        Values = new List<int>()
                    }).ToArray();

                    // Empty arrays here keep the Any checks in HasAccessToDashboard and
                    // GetAccessedDashboards from failing on null.
                    s.Permissions = s.Permissions ?? new AdminPermission[] { };

                    return s;
                }).ToList();

                return dashboards;
            }
        }

        public JsonResult IsDashboardPlugin()
        {
            return Json(new { IsPlugin = true });
        }

        protected JsonResult TryJsonCheckPermissions(string type, Func<JsonResult> func)
        {
            if (!HasAccessToDashboard(type))
            {
                return new JsonResult()
                {
                    Data = new DashboardNoAccessModel
                    {
                        NoAccess = true
                    }
                };
            }

            return TryJson(func);
        }

        protected JsonResult TryJson(Func<JsonResult> func)
        {
            var session_expired = false;
            var messageError = string.Empty;

            try
            {
                return func();
            }
            catch (System.ServiceModel.FaultException<GenericFault> fe)
            {
                // An Unauthorized or Expired status sets SessionExpired in the returned error; any
                // other fault only passes on its message.
                session_expired = fe.Detail.Status == GenericFaultStatus.Unauthorized || fe.Detail.Status == GenericFaultStatus.Expired;
                messageError = fe.Message;
            }
            catch (Exception e)
            {
                messageError = e.Message;
            }

            return Json(new DashboardErrorModel
            {
                Error = true,
                Message = messageError,
                SessionExpired = session_expired
            });
        }

        /// <summary>
        /// Built once and shared, because an XmlSerializer made with a custom root attribute is not
        /// cached by the framework and would be generated again on every load.
        /// </summary>
        private static readonly XmlSerializer dashboardsSerializer = CreateDashboardsSerializer();

        private static XmlSerializer CreateDashboardsSerializer()
        {
            var rootAttr = new XmlRootAttribute();
            rootAttr.ElementName = "Dashboards";
            rootAttr.IsNullable = true;

            return new XmlSerializer(typeof(List<DashboardTypeModel>), rootAttr);
        }

        private List<DashboardTypeModel> GetAllDashboards()
        {
            var path = Server.MapPath("~/App_Data/Dashboards.xml");
            // A missing file throws here, and nothing in this class catches it.
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                return (List<DashboardTypeModel>)dashboardsSerializer.Deserialize(stream);
            }
        }

        protected bool HasAccessToDashboard(string name)
        {
            // The type check uses the runtime class, so an entry with ControllerName
            // "RecentAlerts" matches only inside RecentAlertsController; an unknown name denies
            // access.
            var dashboard = Dashboards.FirstOrDefault(d => d.Name == name && d.ControllerName + "Controller" == GetType().Name);
            if (null == dashboard)
            {
                return false;
            }

            // Holding any one of the admin or client permissions is enough; an entry with both
            // lists empty denies everyone.
            return dashboard.Permissions.Any(p => CustomRoles.IsUserInRole(userProvider, p))
                || dashboard.ClientPermissions.Any(p => CustomRoles.IsUserInRole(userProvider, p));
        }

        [NonAction]
        public IEnumerable<DashboardTypeModel> GetAccessedDashboards()
        {
            return GetAccessedDashboards(Dashboards);
        }

        /// <summary>
        /// Lazily yields the entries that pass the same permission test as HasAccessToDashboard,
        /// without the name or controller match.
        /// </summary>
        public IEnumerable<DashboardTypeModel> GetAccessedDashboards(IEnumerable<DashboardTypeModel> dashBoards)
        {
            foreach (var dashboard in dashBoards)
            {
                if (dashboard.Permissions.Any(p => CustomRoles.IsUserInRole(userProvider, p))
                    || dashboard.ClientPermissions.Any(p => CustomRoles.IsUserInRole(userProvider, p)))
                    yield return dashboard;
            }
        }
    }
}
