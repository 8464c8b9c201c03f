/*
 * Holds the hosts found by a network search, each in a decorator, plus whether the search has
 * finished and which kind of search ran.
 */
using System.Collections.Generic;
using SharpDatabase.Models.InstallationManagement;

namespace WebInterface.Models.Clients.ViewModel
{
    public class SearchByNetworkModel
    {
        public SearchByNetworkModel()
        {
            // Starts with an empty list so a new model can be enumerated before any host is added.
            Hosts = new List<DisableEditCheckedDecorator<Host>>();
        }

        public List<DisableEditCheckedDecorator<Host>> Hosts { get; set; }

        public bool Completed { get; set; }

        public SearchKind SearchType { get; set; }
    }
}
