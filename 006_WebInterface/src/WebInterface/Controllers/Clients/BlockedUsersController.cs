/*
 * Manages the list of blocked users and adds new blocks. Index reloads the whole list from the
 * provider on every call and caches it in the session. Remove works only on that cached copy: it
 * deletes one user or every listed user through the provider, then redirects back to Index.
 * ShowRemoveConfirmation and CancelRemoving are plain redirects to Index that switch the
 * confirmation prompt on or off. BlockSession is an AJAX endpoint that returns an AjaxResult as
 * JSON.
 */
using ActivitiesDatabase.Models;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Mvc;
using WebInterface.Adapter;
using WebInterface.Attributes;
using WebInterface.Models;
using WebInterface.Models.BlcokedUsers.ViewModel;
using WebInterface.Models.Users.ViewModel;
using WebResources;
using WebInterface;
using WebInterface.Controllers;
using WcfService;

using WcfService.UserBlockingManagement;

namespace WebInterface.Controllers.Clients
{
	public class BlockedUsersController : Controller
	{
		/// <summary>
		/// Session key that Index writes and Remove reads, so Remove finds a list only after Index
		/// has run in the same session.
		/// </summary>
		public static readonly string SelectedDeleteBlockedUsers = "DeleteBlockedUsers";

		private const string ShowRemoveСonfirmation = "ShowRemoveСonfirmation";

		private const string RemoveUserId = "RemoveUserId";

		private const string RemoveMessage = "RemoveMessage";

		private const string BlockingView = "Index";

		private const string BlockingCtrl = "BlockedUsers";

		private const string ExceptionFormat = "{0}/n{1}";

		private const int MaxTimeout = 300;

		#region Providers

		private IUserBlockingProvider blockingProvider;

		#endregion

		#region Ctors

		public BlockedUsersController(IUserBlockingProvider blocking)
		{
			blockingProvider = blocking;
		}

		#endregion


		#region List

		/// <summary>
		/// When showConfirmation is set, id picks the prompt text: an id above zero confirms one
		/// user, and zero or less confirms removing everyone.
		/// </summary>
		public ActionResult Index(int id = 0, bool showConfirmation = false)
		{
			if (showConfirmation)
			{
				ViewData[ShowRemoveСonfirmation] = true;
				ViewData[RemoveUserId] = id;
				if (id > 0)
				{
					ViewData[RemoveMessage] = Resources.RemovedBlockeUserMessage;
				}
				else
				{
					ViewData[RemoveMessage] = Resources.RemoveAllBlockedUsersMessage;
				}
			}
			else
			{
				ViewData[ShowRemoveСonfirmation] = false;
			}

			return View(EnsureDeleteBlockedUsersModel());
		}

		/// <summary>
		/// If the session holds no list (Index never ran, or the session was lost), nothing is
		/// removed. Removing everyone uses the cached snapshot, so users blocked after the last
		/// Index load stay blocked.
		/// </summary>
		public ActionResult Remove(int id)
		{
			var model = Session[SelectedDeleteBlockedUsers] as BlockedUsersListModel;

			if (model != null)
			{
				if (id > 0)
				{
					blockingProvider.RemoveBlockedUser(id);
					model.BlockedUsers.Remove(model.BlockedUsers.Find(x => x.Id == id));
				}
				else
				{
					foreach (var blockedUser in model.BlockedUsers)
					{
						blockingProvider.RemoveBlockedUser(blockedUser.Id);
					}

					model.BlockedUsers.Clear();
				}
			}

			return RedirectToAction(BlockingView, BlockingCtrl);
		}

		/// <summary>
		/// The old session value is always replaced, so the list is fetched fresh on every call.
		/// </summary>
		private BlockedUsersListModel EnsureDeleteBlockedUsersModel()
		{
			var model = Session[SelectedDeleteBlockedUsers] as BlockedUsersListModel;
			Session[SelectedDeleteBlockedUsers] = model = new BlockedUsersListModel(blockingProvider.GetBlockedUsers());

			return model;
		}

		#endregion

		#region Blocking

		/// <summary>
		/// A timeout of 0 takes the resource default, and values above MaxTimeout are clamped, so
		/// 500 becomes 300. State becomes true only after AddBlockedUser returns.
		/// </summary>
		public ActionResult BlockSession(int sid, string message, int timeout, bool blockOnAll, bool isLive)
		{
			var ajax = new AjaxResult();

			try
			{
				ajax.Result = Url.Action(BlockingView, BlockingCtrl);

				if (timeout == 0)
				{
					// A non-numeric resource value makes Parse throw, which ends in the catch
					// below.
					timeout = Int32.Parse(Resources.DefaultBlockedTimeout);
				}

				if (string.IsNullOrEmpty(message))
				{
					message = Resources.BlockMessageDefault;
				}

				blockingProvider.AddBlockedUser(sid, message, timeout > MaxTimeout ? MaxTimeout : timeout, blockOnAll);

				ajax.State = true;

			}
			catch (Exception exp)
			{

				ajax.Message = string.Format(ExceptionFormat, ajax.Message, exp.ToString());
			}

			return Json(ajax);
		}

		public ActionResult ShowRemoveConfirmation(int id)
		{
			// Carries id into Index, where zero selects the remove-all message.
			return RedirectToAction(BlockingView, BlockingCtrl, new { id, showConfirmation = true });
		}

		public ActionResult CancelRemoving()
		{
			return RedirectToAction(BlockingView, BlockingCtrl);
		}

		#endregion

	}
}
