/*
 * Handles the client-permission step of the user and user-group editing flows. Each Modify action
 * deserializes an AJAX-posted model, applies it through the matching Change method, and returns a
 * JSON AjaxResult whose Result is the next URL, chosen by the navigation button.
 * ChangeUserClientPermissions turns checked permissions into ClientPermission entries scoped to a
 * client group or a single client. It reads the user's earlier permissions for auditing before
 * binding the new set, then writes the audit entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Web.Mvc;
using log4net;
using SharpDatabase.Models.UserManagement;
using UtilsLib;
using WcfService;
using WebInterface.Adapter;
using WebInterface.Models;
using WebInterface.Models.Users.ViewModel;

namespace WebInterface.Controllers
{
    public partial class UsersController : AudtiLogCollectorController
    {
        /// <summary>
        /// Appends exception text after any message already held in AjaxResult.Message.
        /// </summary>
        private const string ExceptionFormat = "{0}/n{1}";

        #region method _actions
        [HttpPost]
        public ActionResult ModifyUserGroupClientPermissions(string rawResult, NavigationButton navigation)
        {
            var ajaxResult = new AjaxResult();

            try
            {
                var model = rawResult.Deserialize<UserGroupClientPermissionsModel>();
                ChangeGroupClientPermissions(model, navigation);

                // If navigation is neither Back nor Finish, Result stays unset while State still
                // becomes true.
                if (navigation == NavigationButton.Back)
                {
                    ajaxResult.Result = Url.Action("ChangeGroupAdminPermissions", new { id = model.UserGroup.Id });
                }
                else if (navigation == NavigationButton.Finish)
                {
                    ajaxResult.Result = Url.Action("Index");
                }

                ajaxResult.State = true;
            }
            catch (FaultException<GenericFault> exc)
            {
                ajaxResult.Message = string.Format(ExceptionFormat, ajaxResult.Message, exc.ToString());

                // A Duplicate fault counts as success and sends the browser to Index, though
                // Message still carries the fault text; any other fault leaves State false.
                if (exc.Detail.Status == GenericFaultStatus.Duplicate)
                {
                    ajaxResult.State = true;
                    ajaxResult.Result = Url.Action("Index");
                }
            }
            catch (Exception exc)
            {
                ajaxResult.Message = string.Format(ExceptionFormat, ajaxResult.Message, exc.ToString());
            }

            return Json(ajaxResult);
        }

        [HttpPost]
        public ActionResult ModifyUserClientPermissions(string rawResult, NavigationButton navigation)
        {
            var ajaxResult = new AjaxResult();

            try
            {
                var model = rawResult.Deserialize<UserClientPermissionsModel>();
                // With Back, ChangeUserClientPermissions returns before binding anything, so going
                // back saves no permissions; its redirect result is ignored and the URL is built
                // below.
                ChangeUserClientPermissions(model, navigation);

                if (navigation == NavigationButton.Back)
                {
                    ajaxResult.Result = Url.Action("ChangeUserAdminPermissions", new { id = model.User.Id });
                }
                else if (navigation == NavigationButton.Finish)
                {
                    ajaxResult.Result = Url.Action("Index");
                }

                ajaxResult.State = true;
            }
            catch (FaultException<GenericFault> exc)
            {
                ajaxResult.Message = string.Format(ExceptionFormat, ajaxResult.Message, exc.ToString());

                if (exc.Detail.Status == GenericFaultStatus.Duplicate)
                {
                    ajaxResult.State = true;
                    ajaxResult.Result = Url.Action("Index");
                }
            }
            catch (Exception exc)
            {
                ajaxResult.Message = string.Format(ExceptionFormat, ajaxResult.Message, exc.ToString());
            }

            return Json(ajaxResult);
        }

        [HttpPost]
        public ActionResult ChangeUserClientPermissions(UserClientPermissionsModel result, NavigationButton navigation)
        {
            // A null model or user throws here; when called from ModifyUserClientPermissions, the
            // general catch turns this into an error message.
            if (result == null || result.User == null)
            {
                throw new ArgumentNullException("result");
            }

            if (navigation == NavigationButton.Back)
            {
                return RedirectToAction("ChangeUserAdminPermissions", new { id = result.User.Id });
            }

            var clientRoles = new List<ClientPermission>();

            // Each checked permission in a group becomes its own entry whose Values holds only
            // that group's Id. For example, two checked permissions in group 7 give two entries,
            // each with Values [7]. A null list contributes nothing.
            foreach (var groupItem in result.ClientGroups.EmptyIfNull())
            {
                clientRoles.AddRange(groupItem.AssignedClientPermissions
                    .Where(x => x.Checked)
                    .Select(x => x.Model)
                    .Select(x => new ClientPermission
                    {
                        Apply = ApplyOperator.ClientGroup,
                        Name = x,
                        Values = groupItem.Model.Id.Yield().ToList()
                    }));
            }

            // Same expansion for individual clients, tagged with ApplyOperator.Client and the
            // client's Id.
            foreach (var clientItem in result.Clients.EmptyIfNull())
            {
                clientRoles.AddRange(clientItem.AssignedClientPermissions
                    .Where(x => x.Checked)
                    .Select(x => x.Model)
                    .Select(x => new ClientPermission
                    {
                        Apply = ApplyOperator.Client,
                        Name = x,
                        Values = clientItem.Model.Id.Yield().ToList()
                    }));
            }

            // данные перед изменением для аудита
            User user = null;
            List<ClientPermission> prevClientRoles = null;

            // The earlier state must be read before the bind below, or the audit would compare the
            // new roles with themselves. Failures are only logged, so user and prevClientRoles can
            // still be null when the audit call runs.
            try
            {
                user = _userProvider.GetUser(result.User.Id);
                prevClientRoles = GetClientRolesForUserAudit(user);
            }
            catch (Exception exception)
            {
                var logger = LogManager.GetLogger(GetType());
                logger.Error(exception.Message, exception);
            }

            // The list can be empty when nothing was checked; it is still passed on.
            _userProvider.BindClientPermissionsToUser(result.User.Id, clientRoles);

            // Receives the pre-change user and roles together with the new roles.
            AddPermisionsToUserAuditLog(user, prevClientRoles, clientRoles);

            return RedirectToAction("Index");
        }
        #endregion
    }
}
