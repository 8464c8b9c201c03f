/*
 * Builds the partial views for the permission editor: a grid of clients, a grid of user groups, a
 * user property panel and a user permission panel, each grid row wrapped in a CheckedDecorator so
 * the view can show a tick. Each action takes a bind id or a RadioModel, falls back to the ids and
 * flags kept in UserSettings and to settings objects read from cookies, and makes its service
 * calls to _userProvider and _clientProvider inside a WcfOperationScope. It then marks the rows
 * tied to the edited user as checked. In most actions the list then goes through the cookie
 * settings' GetSourceByPermission before it is rendered. Several actions write the radio choice or
 * bind id back to cookies under the For<ClientPermissionSettings>() and
 * For<UserPermissionSettings>() keys, so later requests start from that state. A FaultException
 * renders the FaultError view, and any other exception renders ExceptionError with a
 * HandleErrorInfo.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web.Mvc;
using WebInterface.Models;
using System.Linq;
using System.Web.UI;
using SharpDatabase.Models.UserManagement;


namespace WebInterface.Controllers
{
    public partial class UsersController : AudtiLogCollectorController
    {
        #region [ -----------  Props  ----------- ]

        private const string ExceptionFormat = "{0}/n{1}";
        /// <summary>
        /// Провайдер пользователей
        /// </summary>
        private WcfService.IUserProvider2 _userProvider;

        /// <summary>
        /// Провайдер клиентов
        /// </summary>
        private WcfService.IClientProvider _clientProvider;

        #endregion

        #region [ -----------  Helpes  ------------ ]

        /// <summary>
        /// Обновление грида клиентов
        /// </summary>
        /// <returns>Вернет пользователю, в случае ошибки, страницу с описанием проблемы </returns>
        public PartialViewResult ClientGridViewPartial(int? bindId)
        {
            try
            {
                // These settings are read from the request cookie, and their GetSourceByPermission
                // makes the final pass over every list this action returns.
                var permissionSettings = CookieManager.GetObject<ClientPermissionSettings>(For<ClientPermissionSettings>());

                // An explicit bindId from the request takes priority; only when it is null is the
                // id stored in UserSettings used.
                var currentId = bindId ?? UserSettings.ClientPermissionEditBindId;

                // The flag decides whether GetUser resolves the id as a client-group binding or a
                // single-client binding, and it also picks which rule marks rows as checked below.
                var isGroup = UserSettings.ClientPermissionIsClientGropupBind;

                var result = new List<CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>>();

                using (new WcfOperationScope())
                {
                    var user = _userProvider.GetUser(currentId, isGroup);

                    // When no user is found, the grid still renders: all clients, none checked,
                    // through the same permission filter.
                    if (user == null)
                    {
                        return PartialView("ClientGridView",
                            permissionSettings.GetSourceByPermission(
                                _clientProvider.SelectAllClientWithName().Select(c => new CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>(c)).ToList())
                                .AsQueryable());
                    }

                    if (isGroup)
                    {
                        // In group mode the rows come from the clients nested under every group,
                        // flattened into one list.
                        result.AddRange(_clientProvider.SelectGroupWithCliensAndName().SelectMany(x => x.Clients).Select(c => new CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>(c)));
                        // A row is checked when its client's GroupId equals the GroupId of the
                        // user's client. For example, if that GroupId is 5, clients in group 5 are
                        // ticked and clients in group 7 are not. If the user's client has no
                        // GroupId, no row is ticked.
                        result.Where(
                            c => user.Client.GroupId != null && result.Where(x => x.SourceClass.GroupId == user.Client.GroupId.Value).Select(x => x.SourceClass).Contains(c.SourceClass)).ToList().ForEach(x => x.Checked = true);
                    }
                    else
                    {
                        result.AddRange(_clientProvider.SelectAllClientWithName().Select(c => new CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>(c)));
                        // In single-client mode at most the rows whose Id equals user.ClientId are
                        // ticked.
                        result.Where(c => c.SourceClass.Id == user.ClientId).ToList().ForEach(x => x.Checked = true);
                    }
                }
                // The filter runs after the service scope has closed, on the list already built in
                // memory.
                result = permissionSettings.GetSourceByPermission(result);
                return PartialView("ClientGridView", result.AsQueryable());
            }
            catch (FaultException faultExcp)
            {
                //Ошибка загрузки конфигурации
                return PartialView("FaultError");
            }
            catch (Exception ex)
            {
                return PartialView("ExceptionError", new HandleErrorInfo(ex, "Client", "GroupGridViewPartial"));
            }
        }

        /// <summary>
        /// Обновление грида групп клиентов
        /// </summary>
        /// <returns>Вернет пользователю, в случае ошибки, страницу с описанием проблемы </returns>
        public PartialViewResult GroupGridViewPartial(int? bindId)
        {
            /*
             Здесь происходит обновление грида групп клиентов.
             возможны 2 ситуации.
             1) Происходит изменение конфигурации в зависимости от текущего выбранного состояния.
                Данные передаются POST запросом с клиента: номер изменяемого параметра, так же идентификатор текущей группы клиента.

             2) Если данных нет(состояние отсутсвует), то определяется группа, которая выбрана, - определять
                по ID, который находится в куках. И в зависимости от значений изменяем грид, который приводим к состоянию, соотв. группе

             После этого сохраняем выбранные параметры, в куки для данного клиента
            */
            //состояние не определено
            try
            {
                // Same fallback as the client grid: the request's bindId first, then the id stored
                // in UserSettings.
                var currentId = bindId ?? UserSettings.ClientPermissionEditBindId;
                var isGroup = UserSettings.ClientPermissionIsClientGropupBind;

                var result = new List<CheckedDecorator<SharpDatabase.Models.UserManagement.UserGroup>>();
                var permissionSettings = CookieManager.GetObject<UserPermissionSettings>(For<UserPermissionSettings>());

                // The group flag is written to the client-settings cookie before any service call,
                // so it is stored even when the user is missing or a later call throws.
                CookieManager.Set(new CookieSettings<bool>(For<ClientPermissionSettings>(), isGroup));

                using (new WcfOperationScope())
                {
                    var user = _userProvider.GetUser(currentId, isGroup);

                    // A missing user is handled here for either binding. The list then shows
                    // all user groups unchecked.
                    if (user == null)
                    {
                        //!!! user может быль равен null, если произошло изменение данных в таблице, редактируемые клиенты - CG0001 deleted!!!
                        return PartialView("GroupGridView", permissionSettings.GetSourceByPermission(_userProvider.SelectAllUserGroups().Select(c => new CheckedDecorator<SharpDatabase.Models.UserManagement.UserGroup>(c)).ToList()).AsQueryable());
                    }

                    // Every user group is listed; the branches below only decide which ones are
                    // ticked.
                    result.AddRange(_userProvider.SelectAllUserGroups().Select(c => new CheckedDecorator<SharpDatabase.Models.UserManagement.UserGroup>(c)));

                    // Group mode ticks a user group when exactly one of its permissions names the
                    // user's client group. If two permissions match, SingleOrDefault throws and
                    // the request ends in the ExceptionError view. The other mode ticks a group
                    // when any of its permissions names user.ClientId.
                    if (isGroup)
                    {
                        //группы пользователей

                        result.Where(
                            c =>
                            user.Client.GroupId != null &&
                            result.Where(
                                x =>
                                    x.SourceClass.ClientsUsersPermission.SingleOrDefault(
                                        n => n.ClientGroupsPermission.GroupId == user.Client.GroupId.Value) != null)
                                .Contains(c)).ToList().ForEach(x => x.Checked = true);
                    }
                    else
                    {
                        // группы не пользователей
                        result.Where(
                            c => c.SourceClass.ClientsUsersPermission.Any(n => n.ClientsPermission.ClientId == user.ClientId)).ToList().ForEach(x => x.Checked = true);
                    }

                    // These extra lookups for the view use the same id and flag as GetUser. They
                    // are skipped on the missing-user path, which returns before ViewBag is
                    // filled.
                    var userClientGroup = _userProvider.SelectAllUserClientPermissionInGroup(currentId, isGroup);
                    var clientsGroup = _clientProvider.SelectAllGroupsClientWithName();

                    ViewBag.UserClientGroup = userClientGroup;
                    ViewBag.ClientsGroup = clientsGroup;
                }

                // Filtering uses the user-permission settings read from the cookie at the start of
                // the action.
                result = permissionSettings.GetSourceByPermission(result);

                // The stored id is UserSettings.ClientPermissionEditBindId, not currentId, so a
                // bindId passed in the request is not what this write saves.
                CookieManager.Set(new CookieSettings<int>(For<UserPermissionSettings>(), UserSettings.ClientPermissionEditBindId));

                return PartialView("GroupGridView", result.AsQueryable());
            }
            catch (FaultException faultExp)
            {
                return PartialView("FaultError");
            }
            catch (Exception ex)
            {
                return PartialView("ExceptionError", new HandleErrorInfo(ex, "User", "GroupGridViewPartial"));
            }
        }

        public ActionResult RadioButtonGroupPartial(WebInterface.ViewModel.RadioModel model)
        {
            try
            {
                // This cookie supplies both the default radio choice and the final list filter.
                var permissionsSetting = CookieManager.GetObject<UserPermissionSettings>(For<UserPermissionSettings>());

                // With no radio value in the model, the first configured group-edit permission
                // type is used. An empty list makes First throw, which ends in the logged
                // ExceptionError view.
                var currentRadioValue = model.CurrentRadioStatePropertyName ?? permissionsSetting.GroupEditPermissionTypes.First().ClientPermissionName;
                var isGroup = UserSettings.ClientPermissionIsClientGropupBind;
                
                var result = new List<CheckedDecorator<SharpDatabase.Models.UserManagement.UserGroup>>();

                using (new WcfOperationScope())
                {
                    // Permissions are looked up directly by the model's user id, without the group
                    // flag that GetUser takes elsewhere.
                    var user = _userProvider.SelectUserPermission(model.CurrentUser.Id);
                    var lookDictionary = _userProvider.SelectAllUserClientLookDictionary();

                    var availableset = _clientProvider.SelectAvailableDataSetsForClient(model.CurrentUser.Id);

                    
                    // First branch: the user has no client permissions and the chosen radio is not
                    // GroupClientFilter. The view then gets group data looked up with the flag
                    // forced to false and client groups from SelectAverageClientInGroup.
                    if ((user == null || user.ClientsPermission.Count == 0) && currentRadioValue != ClientPermissionName.GroupClientFilter)
                    {
                        result.AddRange(_userProvider.SelectAllUserGroups().Select(c => new CheckedDecorator<SharpDatabase.Models.UserManagement.UserGroup>(c)));

                        var userClientsPermission = _userProvider.SelectAllUserClientsInGroup(model.CurrentUser.Id);
                        var userClientGroup = _userProvider.SelectAllUserClientPermissionInGroup(model.CurrentUser.Id, false);
                        var clientsGroup = _clientProvider.SelectAverageClientInGroup();

                        ViewBag.ClientsGroup = clientsGroup;
                        ViewBag.UserClientGroup = userClientGroup;

                        ViewBag.UserClientsPermission = userClientsPermission;
                    }
                    else if ((user == null || (user.ClientsPermission.Count != 0 && user.ClientsPermission.All(x => x.ClientId != null))) && currentRadioValue == ClientPermissionName.GroupClientFilter)
                    {
                        // Second branch: the radio is GroupClientFilter and either no user was
                        // found or every one of the user's permissions, at least one, has a
                        // ClientId. For example, two permissions both carrying a ClientId lead
                        // here; if one of them has a null ClientId, the else branch runs instead.
                        // The flag is forced to true and client groups come from
                        // SelectAllGroupsClientWithName.
                        result.AddRange(_userProvider.SelectAllUserGroups().Select(c => new CheckedDecorator<SharpDatabase.Models.UserManagement.UserGroup>(c)));

                        var userClientsPermission = _userProvider.SelectAllUserClientsInGroup(model.CurrentUser.Id);
                        var userClientGroup = _userProvider.SelectAllUserClientPermissionInGroup(model.CurrentUser.Id, true);
                        var clientsGroup = _clientProvider.SelectAllGroupsClientWithName();

                        ViewBag.ClientsGroup = clientsGroup;
                        ViewBag.UserClientGroup = userClientGroup;

                        ViewBag.UserClientsPermission = userClientsPermission;
                    }
                    else
                    { 
                        // Every other case uses the stored group flag. All three branches list the
                        // same unchecked user groups; only the ViewBag data differ.
                        result.AddRange(_userProvider.SelectAllUserGroups().Select(c => new CheckedDecorator<SharpDatabase.Models.UserManagement.UserGroup>(c)));

                        var userClientsPermission = _userProvider.SelectAllUserClientsInGroup(model.CurrentUser.Id);
                        var userClientGroup = _userProvider.SelectAllUserClientPermissionInGroup(model.CurrentUser.Id, isGroup);
                        var clientsGroup = _clientProvider.SelectAverageClientInGroup();

                        ViewBag.ClientsGroup = clientsGroup;
                        ViewBag.UserClientGroup = userClientGroup;

                        ViewBag.UserClientsPermission = userClientsPermission;
                    }
                    
                }

                // No row is ticked in this action; the grid shows groups unchecked, and the
                // ViewBag data carry the permission state.
                result = permissionsSetting.GetSourceByPermission(result);

                // The resolved radio value, defaulted or not, is stored so the next request can
                // read it.
                CookieManager.Set(new CookieSettings<string>(For<UserPermissionSettings>(), currentRadioValue));

                return PartialView("GroupGridView", result.AsQueryable());
            }
            catch (FaultException faultExp)
            {
                return PartialView("FaultError");
            }
            catch (Exception ex)
            {
                // Of the actions here, only this one logs before rendering the error view.
                Log.Error(ex);
                return PartialView("ExceptionError", new HandleErrorInfo(ex, "User", "RadioButtonGroupPartial"));
            }
        }

        public ActionResult RadioButtonUserPartial(WebInterface.ViewModel.RadioModel model)
        {
            try
            {
                // The client-permission cookie gives the default radio value, the filter and the
                // hint text.
                var permissionsSetting = CookieManager.GetObject<ClientPermissionSettings>(For<ClientPermissionSettings>());

                // The default is the first configured user-edit permission type; an empty list
                // throws and ends in ExceptionError.
                var currentRadioValue = model.CurrentRadioStatePropertyName ?? permissionsSetting.UserEditPermissionTypes.First().ClientPermissionName;
                var isGroup = UserSettings.ClientPermissionIsClientGropupBind;
                
                var result = new List<CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>>();

                using (new WcfOperationScope())
                {
                    var user = _userProvider.GetUser(model.CurrentUser.Id, isGroup);
                    
                    // A missing user, a missing client, or a client with neither GroupId nor
                    // ClientId all fall back to every client unchecked. That early return skips
                    // the hint and the cookie write below.
                    if (user == null || user.Client == null || (user.Client.GroupId == null && user.Client.ClientId == null))
                    {
                        return
                            PartialView("ClientGridView",
                                permissionsSetting.GetSourceByPermission(_clientProvider.SelectAllClientWithName().Select(c => new CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>(c)).ToList())
                                    .AsQueryable());
                    }

                    // The radio value picks the row source and the tick rule; Favorites and any
                    // unmatched value leave result empty here.
                    switch (currentRadioValue)
                    {
                        case ClientPermissionName.Group:
                            /*
                 Если текущий параметр установлен на - Группа
                 надо показать список клиентов соотв. этой группе
                 */
                            result.AddRange(_clientProvider.SelectGroupWithCliensAndName().SelectMany(x => x.Clients).Select(c => new CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>(c)));

                            // Same rule as the client grid's group mode: clients sharing the
                            // user's client GroupId are ticked.
                            result.Where(
                            c => user.Client.GroupId != null && result.Where(x => x.SourceClass.GroupId == user.Client.GroupId.Value).Select(x => x.SourceClass).Contains(c.SourceClass)).ToList().ForEach(x => x.Checked = true);
                            break;
                        case ClientPermissionName.User:
                            /*
                 Если текущий параметр установлен на - Пользователь
                 надо отобразить только клиента по соответсвующему(выбранному пользователем) ID
                 */
                            result.AddRange(_clientProvider.SelectAllClientWithName().Select(c => new CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>(c)));
                            // Only clients whose Id equals user.ClientId are ticked.
                            result.Where(c => c.SourceClass.Id == user.ClientId).ToList().ForEach(x => x.Checked = true);

                            break;
                        case ClientPermissionName.Favorites:
                            // тут ничего не необходимо показывать
                            break;
                    }
                }

                // This is the only call here that passes true as the second argument to
                // GetSourceByPermission.
                result = permissionsSetting.GetSourceByPermission(result,true);

                // The hint is set only when the filtered list has rows, so an empty grid gets no
                // HintSource.
                if(result.Any())
                    ViewBag.HintSource = permissionsSetting.GetCountString(result, other:@"таблицам"); 
                // The radio value is stored under the same cookie key that GroupGridViewPartial
                // writes its bool flag to.
                CookieManager.Set(new CookieSettings<string>(For<ClientPermissionSettings>(), currentRadioValue));

                return PartialView("ClientGridView", result.AsQueryable());
            }
            catch (FaultException faultExp)
            {
                return PartialView("FaultError");
            }
            catch (Exception ex)
            {
                return PartialView("ExceptionError", new HandleErrorInfo(ex, "User", "RadioButtonUserPartial"));
            }
        }

        [HttpPost]
        public PartialViewResult WebUserPropertyPartial(int? bindId)
        {
            try
            {
                using (new WcfOperationScope())
                {
                    // This lookup uses the same bindId fallback as the grids, but through
                    // FindUserById and without the group flag.
                    var user = _userProvider.FindUserById(bindId ?? 
                                                UserSettings.ClientPermissionEditBindId);

                    // The user is passed both in ViewData and, wrapped in
                    // DisableEditCheckedDecorator, as the model.
                    if (user != null)
                    {
                        ViewData["WebUserPermissionProperty"] = user;
                        return PartialView("WebUserProperty", new DisableEditCheckedDecorator<SharpDatabase.Models.UserManagement.User>(user));
                    }
                    // With no user found, the view is rendered with no model.
                    return PartialView("WebUserProperty");
                }
            }
            catch (FaultException faultExp)
            {
                return PartialView("FaultError");
            }
            catch (Exception ex)
            {
                return PartialView("ExceptionError", new HandleErrorInfo(ex, "User", "WebUserPropertyPartial"));
            }
        }

        [HttpPost]
        public PartialViewResult WebUserPermissionPartial(WebInterface.ViewModel.RadioModel model)
        {
            // Without a radio value, Group is the default; no cookie setting is consulted here.
            var currentRadioValue = model.CurrentRadioStatePropertyName ?? ClientPermissionName.Group;
            var isGroup = UserSettings.ClientPermissionIsClientGropupBind;
            // This check runs before the try block, so an unchecked request returns without any
            // service call, carrying only the radio state.
            if (!model.IsChecked)
            {
                return PartialView("WebUserPermission", new ViewModel.WebUserPermissionModel { CurrentRadioState = currentRadioValue, IsChecked = false });
            }
            try
            {
                var result = new List<CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>>();

                using (new WcfOperationScope())
                {
                    var user = _userProvider.GetUser(model.CurrentUser.Id, isGroup);
                    
                    // The fallback matches RadioButtonUserPartial: every client unchecked, but
                    // wrapped in the permission model instead of the grid view.
                    if (user == null || user.Client == null || (user.Client.GroupId == null && user.Client.ClientId == null))
                    {
                        return
                             PartialView("WebUserPermission",
                                new ViewModel.WebUserPermissionModel
                                {
                                    ClientPermissionSource = _clientProvider.SelectAllClientWithName().Select(c => new CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>(c)).ToList(),
                                    IsChecked = model.IsChecked,
                                    CurrentRadioState = currentRadioValue
                                });
                    }

                    // The row sources and tick rules are the same as in RadioButtonUserPartial;
                    // Favorites and unmatched values leave the list empty.
                    switch (currentRadioValue)
                    {
                        case ClientPermissionName.Group:
                            /*
                                 Если текущий параметр установлен на - Группа
                                 надо показать список клиентов соотв. этой группе
                             */
                            result.AddRange(_clientProvider.SelectGroupWithCliensAndName().SelectMany(x => x.Clients).Select(c => new CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>(c)));

                            result.Where(
                            c => user.Client.GroupId != null && result.Where(x => x.SourceClass.GroupId == user.Client.GroupId.Value).Select(x => x.SourceClass).Contains(c.SourceClass)).ToList().ForEach(x => x.Checked = true);

                            break;
                        case ClientPermissionName.User:
                            /*
                                 Если текущий параметр установлен на - Пользователь
                                 надо отобразить только клиента по соответсвующему(выбранному пользователем) ID
                             */
                            result.AddRange(_clientProvider.SelectAllClientWithName().Select(c => new CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>(c)));

                            result.Where(c => c.SourceClass.Id == user.ClientId).ToList().ForEach(x => x.Checked = true);

                            break;
                        case ClientPermissionName.Favorites:
                            break;
                    }
                }

                // The list is returned without a GetSourceByPermission pass, and no cookie is
                // written in this action.
                return
                    PartialView("WebUserPermission",
                        new ViewModel.WebUserPermissionModel
                        {
                            ClientPermissionSource = result,
                            IsChecked = model.IsChecked,
                            CurrentRadioState = currentRadioValue
                        });
            }
            catch (FaultException faultExp)
            {
                return PartialView("FaultError");
            }
            catch (Exception ex)
            {
                return PartialView("ExceptionError", new HandleErrorInfo(ex, "User", "WebUserPermissionPartial"));
            }
        }

        #endregion
    }
}
