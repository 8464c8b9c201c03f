/*
 * Lists, creates and edits internal and AD users, and shows the group-assignment page, all through
 * the injected user provider. Add actions have the provider create a user of the chosen type and
 * redirect to that type's edit page. Before saving, each edit POST reads the stored user so the
 * old and new values can be compared and written as audit log entries. The POST handlers set the
 * inherited lastNavigationResult and return it through RedirectToLastNavigationResult, so Next
 * leads to ChangeUserGroups and other buttons lead to Index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Mvc;
using log4net;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.UserManagement;
using Type = SharpDatabase.Models.AuditLogManagement.Type;
using WebInterface.Models;
using WebInterface.Models.Users.ViewModel;
using WcfService;

namespace WebInterface.Controllers
{
	public partial class UsersController : AudtiLogCollectorController
	{
		IUserProvider2 _userProvider;
		IClientProvider _clientProvider;

		public UsersController(IUserProvider2 userProvider, IClientProvider clientProvider) {
			_userProvider = userProvider;
			_clientProvider = clientProvider;
		}

		public ActionResult Index() {
			// An empty filter is passed here, and the POST overload sends the typed filter and
			// echoes it back through ViewBag.PrevFilter.
			return View(_userProvider.GetAllGroupsFilterByUser(string.Empty));
		}

        [HttpPost]
        public ActionResult Index(string filterName) {
            ViewBag.PrevFilter = filterName;
            return View(_userProvider.GetAllGroupsFilterByUser(filterName));
        }

        public ActionResult AddUser() {
			return View();
		}

		public ActionResult AddUserInternal() {
			int userId = _userProvider.CreateUser(UserType.Internal);
			// createFakePassword is false, so a newly created user opens with empty password
			// fields instead of a placeholder.
			return RedirectToAction("EditUserInternal", new { id = userId, createFakePassword = false });
		}

		public ActionResult EditUserInternal(int id, bool createFakePassword = true) {
			var userForEdit = (InternalUser)_userProvider.GetUser(id);
            // For an existing user, one random GUID fills both password fields and ViewBag.Guid.
            // The POST can then match a submitted password against the guid value it receives to
            // tell whether the password was left as shown.
            ViewBag.Guid = userForEdit.Password = userForEdit.ConfirmPassword = createFakePassword ? Guid.NewGuid().ToString() : string.Empty;
			ViewBag.UserId = id;
			ViewBag.UserType = userForEdit.Type;
			return View(userForEdit);
		}

		[HttpPost]
		public ActionResult EditUserInternal(InternalUser user, NavigationButton navigation, string guid) {
			if (user == null)
				throw new ArgumentNullException("user");

			// Back returns to the list without saving or auditing anything.
			if (navigation == NavigationButton.Back) {
				return RedirectToAction("Index");
			}
			lastNavigationResult = navigation == NavigationButton.Next ? RedirectToAction("ChangeUserGroups", new { id = user.Id }) : RedirectToAction("Index");
			InternalUser userOld = null;
			try {
				userOld = (InternalUser)_userProvider.GetUser(user.Id);
			} catch (Exception ex) {
				LogManager.GetLogger(GetType()).Error(ex.Message, ex);
			}

			// Если пароль никто не изменил
			if (guid == user.Password) {
				user.Password = null;
			}
			
			_userProvider.EditInternalUser(user.Id, user.Name, user.Description, user.Password, user.FirstName, user.LastName);
			// This runs after the save, with userOld still holding the values read before it.
			AddInternalUserAuditLog(userOld, user);
			return RedirectToLastNavigationResult();
		}

		private void AddInternalUserAuditLog(InternalUser user, InternalUser newUser) {
			if (newUser == null)
				return;
			// A stored user with no name is treated as newly added, so the first save of a record
			// from AddUserInternal writes a single InternalUserAdd entry.
			if (user == null || (user != null && String.IsNullOrEmpty(user.Name)))	{
				SaveAuditLog(new AuditLog {
					Event = Type.EventType.InternalUserAdd,
					Category = Type.CategoryType.UserManagement,
					Action = Type.ActionType.Adding,
					Object = newUser.Name,
					Detail = new Detail
					{
						UserType = typeof(InternalUser).Name, 
						FirstName = newUser.FirstName,
						LastName = newUser.LastName,
						Description = newUser.Description,
					}
				});
			}
			else {
				// A login-name change writes one entry that also carries whether the password
				// changed. A password-only change gets its own entry only when the name is
				// unchanged, so one save never writes two login-detail entries.
				if (user.IsEntityChanged(newUser, s => s.Name)) {
					SaveAuditLog(new AuditLog {
						Event = Type.EventType.InternalUserLoginDetailsChanged,
						Category = Type.CategoryType.UserManagement,
						Action = Type.ActionType.EditingLoginDetails,
						Object = user.Name,
						Detail = new Detail {
							LoginName = newUser.Name,
							PasswordChanged = user.IsEntityChanged(newUser, s=>s.Password),
						}
					});
				}
				else
					if (user.IsEntityChanged(newUser, s => s.Password)) {
						SaveAuditLog(new AuditLog {
							Event = Type.EventType.InternalUserLoginDetailsChanged,
							Category = Type.CategoryType.UserManagement,
							Action = Type.ActionType.EditingLoginDetails,
							Object = user.Name,
						});
					}

				// The name and description checks run independently of the login check, so one
				// save can write up to three entries: login details, first/last name, and
				// description.
				if (user.IsEntityChanged(newUser, new Expression<Func<InternalUser, object>>[] {s=>s.FirstName, s=>s.LastName})) {
					SaveAuditLog(new AuditLog
					{
						Event = Type.EventType.UserFirstLastNameChanged,
						Category = Type.CategoryType.UserManagement,
						Action = Type.ActionType.EditingName,
						Object = user.Name,
						Detail = new Detail
						{
							FirstName = user.FirstName,
							LastName = user.LastName,
							NewFirstName = newUser.FirstName,
							NewLastName = newUser.LastName,
						}
					});
				}

				// Null descriptions are stored as empty strings in the entry, so a change from
				// null to text shows an empty old value.
				if (user.IsEntityChanged(newUser, s => s.Description)) {
					SaveAuditLog(new AuditLog {
						Event = Type.EventType.UserDescriptionChnaged,
						Category = Type.CategoryType.UserManagement,
						Action = Type.ActionType.EditingDescription,
						Object = user.Name,
						Detail = new Detail
						{
							Description = user.Description ?? string.Empty,
							NewDescription = newUser.Description ?? string.Empty,
						}
					});
				}
			}
		}

		private void AddADUserAuditLog(ADUser user, ADUser newUser) {
			if (newUser == null)
				return;
			if (user == null || (user != null && String.IsNullOrEmpty(user.Name))) {
				SaveAuditLog(new AuditLog {
					Event = Type.EventType.ADUserAdd,
					Category = Type.CategoryType.UserManagement,
					Action = Type.ActionType.Adding,
					Object = newUser.Name,
					Detail = new Detail
					{
						UserType = typeof(ADUser).Name, 
						DomainName = newUser.Domain,
					}
				});
			}
			else {
				// Either a changed name or a changed domain writes one entry holding both new
				// values.
				if (user.IsEntityChanged(newUser, s => s.Name, s=>s.Domain)) {
					SaveAuditLog(new AuditLog {
						Event = Type.EventType.ADUserLoginDetailsChanged,
						Category = Type.CategoryType.UserManagement,
						Action = Type.ActionType.EditingLoginDetails,
						Object = user.Name,
						Detail = new Detail {
							LoginName = newUser.Name,
							DomainName = newUser.Domain,
						}
					});
				}
			}
		}

		public ActionResult AddUserAD() {
            var userId = _userProvider.CreateUser(UserType.AD);
            ViewBag.UserId = userId;
            ViewBag.UserType = UserType.AD;
			return RedirectToAction("EditUserAD", new { id = userId });
		}

		public ActionResult EditUserAD(int? id) {
			// Without an id there is no user to load, so the request goes back to the list.
			if (id.HasValue) {
				var adUser = (ADUser)_userProvider.GetUser(id.Value);
				ViewBag.UserId = id;
				ViewBag.UserType = adUser.Type;
				return View(adUser);
			}
			return RedirectToAction("Index");
		}

		[HttpPost]
		public ActionResult EditUserAD(ADUser user, NavigationButton navigation) {
			if (user == null)
				throw new ArgumentNullException("user");
			// Unlike the internal-user POST, Back gets no separate handling here, so any button
			// other than Next still saves and then goes to Index.
			lastNavigationResult = navigation == NavigationButton.Next ? RedirectToAction("ChangeUserGroups", new { id = user.Id }) : RedirectToAction("Index");
			ADUser userOld = null;
			try {
				userOld = (ADUser)_userProvider.GetUser(user.Id);
			} catch (Exception ex) {
				LogManager.GetLogger(GetType()).Error(ex.Message, ex);
			}
			_userProvider.EditADUser(user.Id, user.UserName, user.Domain);
			AddADUserAuditLog(userOld, user);
			return RedirectToLastNavigationResult();
		}

        public ActionResult ChangeUserGroups(int id, string filterName) {
			List<UserGroup> groups = _userProvider.GetAllGroupsFilterByGroup(filterName);
			// Only the user's group ids are kept, because each listed group is matched by id. For
			// example, groups 1, 2 and 3 with the user in group 2 give three rows with only group
			// 2 checked.
			var userGroups = _userProvider.GetGroupsForUser(id).Select(x => x.Id).ToList();

			User user = _userProvider.GetUser(id);
			var checkedGroups = groups.Select(x => new CheckedDecorator<UserGroup>(x, userGroups.Contains(x.Id))).ToList();
			var model = new GroupItemsModel(user, checkedGroups);
            ViewBag.PrevFilter = filterName;
			return View(model);
		}
	}
}
