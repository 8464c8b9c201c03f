/*
 * Drives a two-step web flow for adding client hosts that a name search found. The GET Index shows
 * an empty ParametersSearchByName form. Its POST starts the search through the injected provider
 * and redirects to Result with the Current search kind. Result then asks a new
 * InstallationProviderClient for hosts, keeping the user's ticks across refreshes, until the
 * search reports that it has completed. Any other navigation button adds the checked hosts and
 * redirects.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using SharpDatabase.Models.InstallationManagement;
using WcfService;
using WcfService.InstallationManagement;
using WebInterface.Models;
using WebInterface.Models.Clients.ViewModel;
using System.Collections.Generic;

namespace WebInterface.Controllers.Clients
{
	public class AddByNameController : NavigationController
	{
		private IInstallationProvider installationProvider;

		public AddByNameController(IInstallationProvider installationProvider)
		{
			this.installationProvider = installationProvider;
		}

		public ActionResult Index()
		{
			return View(new ParametersSearchByName());
		}

		[HttpPost]
		public ActionResult Index(ParametersSearchByName result)
		{
		    installationProvider.SearchByName(result);
			return RedirectToAction("Result", new { search = SearchKind.Current, show = result.ComputersString });
		}

		/// <summary>
		/// New goes back to the search form. Other kinds go to the POST overload with a fresh
		/// model, whose Completed is false, and with Finish, so results get fetched.
		/// </summary>
		public ActionResult Result(SearchKind search)
		{
			if (search == SearchKind.New)
			{
				return RedirectToAction("Index");
			}

			return Result(new SearchByNetworkModel { SearchType = search }, NavigationButton.Finish);
		}

		[HttpPost]
		public ActionResult Result(SearchByNetworkModel result, NavigationButton navigation)
		{
			// Set before branching. The Finish path clears it to null before returning the view.
			lastNavigationResult = RedirectToAction("Installation", "~Clients");

			if (navigation == NavigationButton.Finish)
			{
				SearchByNetworkModel model;

				if (!result.Completed)
				{
					model = new SearchByNetworkModel();
					model.SearchType = result.SearchType;

					// Queries through a new client created here, not through the injected provider
					// field.
					using (var installationProvider = new WcfService.InstallationProviderClient())
					{
						var completed = true;
						List<Host> hosts = null;
						if (model.SearchType == SearchKind.Current)
						{
							// Only CurrentSearchResults reports completion, so for Last searches
							// completed stays true.
							hosts = installationProvider.CurrentSearchResults(SearchType.ByName, out completed);
						}
						else if (model.SearchType == SearchKind.Last)
						{
							hosts = installationProvider.LastSearchResults(SearchType.ByName);
						}

						model.Hosts = hosts.Select(x => x.ToDisableEditChecked(false, !completed)).ToList();

						if (null != result)
						{
							// Restores ticks from the posted hosts by matching Workgroup and
							// Computer. For example, a posted checked WG1/PC1 keeps the refreshed
							// WG1/PC1 checked.
							model.Hosts.ForEach(x => x.Checked = result.Hosts.Any(x1 => x1.Checked && x1.Model.Workgroup == x.Model.Workgroup && x1.Model.Computer == x.Model.Computer));
						}

						model.Completed = completed;
					}
				}
				else
				{
					// The search already completed, so the posted model is shown again without a
					// new query.
					model = result;
					model.Completed = true;
				}

				lastNavigationResult = null;

				return View(model);
			}

			using (var installationProvider = new WcfService.InstallationProviderClient())
			{
				// Any non-Finish button sends only the models of the checked hosts to AddHosts.
				installationProvider.AddHosts(result.Hosts.Where(x => x.Checked).Select(x => x.Model).ToList());
			}
			return RedirectToLastNavigationResult();
		}
	}
}
