/*
 * Handles a search for client hosts across an IP address range and the adding of the hosts the
 * user selects. The POST Index checks that the range runs upward, starts the search through
 * InstallationProviderClient and redirects to Result for the current search. Result either shows
 * the current or last results, or sends the checked hosts back through AddHosts. The Finish button
 * re-renders the result list, so the page can be refreshed while a search is still running. Any
 * other button adds the checked hosts and follows the stored navigation result.
 */
using System;
using System.Linq;
using System.Net;
using System.Web.Mvc;
using WcfService;
using WcfService.InstallationManagement;
using WebInterface.Models;
using WebInterface.Models.Clients.ViewModel;
using WebResources;
using SharpDatabase.Models.InstallationManagement;
using System.Collections.Generic;


namespace WebInterface.Controllers.Clients
{
    public class AddByIPController : NavigationController
    {
        public ActionResult Index()
        {
            var viewObject = new ParametersSearchByIP();
            return View(viewObject);
        }
        private static int Compare(byte[] bA, byte[] bB)
        {
              // An IPv4 and an IPv6 address give byte arrays of 4 and 16 bytes, so mixing families
              // throws here.
              if (bA.Length != bB.Length)
              {
                 throw new ArgumentException(
                            "The length of the arrays to compare must match.");
              }
              for (int iB = 0; iB < bA.Length; iB++) 
              {
                    if (bA[iB] < bB[iB])
                    {
                        return -1;
                    }
                    if (bB[iB] < bA[iB])
                    {
                        return 1;
                    }
              }
              return 0;
        }

        [HttpPost]
        public ActionResult Index(ParametersSearchByIP result)
        {
            using (var search = new InstallationProviderClient())
            {
                // A range whose two ends are equal passes (result 0); IPAddress.Parse throws on
                // text that is not a valid address.
                if (Compare(IPAddress.Parse(result.FromAddress).GetAddressBytes(), 
                    IPAddress.Parse(result.ToAddress).GetAddressBytes()) <= 0) 
                {
                    search.SearchByIP(result);
                }
                else
                {
                    throw new Exception(Resources.FromIpMustBeLower);
                }
            }
            return RedirectToAction("Result", new
                                                      {
                                                          search = SearchKind.Current
                                                      });
        }

        public ActionResult Result(SearchKind search)
        {
            if (search == SearchKind.New)
            {
                return RedirectToAction("Index");
            }
            // Calls the POST overload directly with Finish, so a GET renders the result list
            // instead of adding hosts.
            return Result(new SearchByNetworkModel {SearchType = search}, NavigationButton.Finish);
        }

        [HttpPost]
        public ActionResult Result(SearchByNetworkModel result, NavigationButton navigation)
        {
            // Acts as the default target for the add path; it is cleared at 119 when the list is
            // rendered instead.
            lastNavigationResult = RedirectToAction("Installation", "~Clients");
            if (navigation == NavigationButton.Finish)
            {
                SearchByNetworkModel model;
                if (!result.Completed)
                {
                    model = new SearchByNetworkModel
                                { 
					                SearchType = result.SearchType };

                    using (var search = new InstallationProviderClient())
                    {
                        var completed = true;
                        var models = (List<Host>)null;

                        if (model.SearchType == SearchKind.Current)
                        {
                            models = search.CurrentSearchResults(SearchType.ByIP, out completed);
                        }
                        else if (model.SearchType == SearchKind.Last)
                        {
                            models = search.LastSearchResults(SearchType.ByIP);
                        }
                        // The second argument is !completed, so each host row is built knowing
                        // whether the search is still in progress.
                        model.Hosts = models
                            .Select(x => x.ToDisableEditChecked(false, !completed))
                            .ToList();

                        if (result != null)
                        {
                            // Keeps the user's check marks across refreshes by matching the fresh
                            // hosts to previously posted checked ones on both Workgroup and
                            // Computer.
                            model.Hosts.ForEach(x => x.Checked = result.Hosts.Any(x1 => x1.Checked && x1.Model.Workgroup == x.Model.Workgroup && x1.Model.Computer == x.Model.Computer));

                        }
                        model.Completed = completed;
                    }
                }
                else
                {
                    // Once a search is complete, the posted model is shown again as it is, without
                    // asking the service for results.
                    model = result;
                    model.Completed = true;
                }

                lastNavigationResult = null;
                return View(model);
            }

            using (var search = new InstallationProviderClient())
            {
                // Only hosts left checked in the posted model are sent to the service.
                search.AddHosts(result.Hosts.Where(x => x.Checked).Select(x => x.Model).ToList());
            }
			return RedirectToLastNavigationResult();
		}
	}
}
