/*
 * Holds the data for the screen that edits a client group's members. The group's clients are each
 * wrapped in a decorator, alongside the group itself and the paging and sort values that the view
 * carries between requests.
 */
using SharpDatabase.Models.ClientManagement;
using System.Collections.Generic;

namespace WebInterface.Models.Clients.ViewModel
{
    public class EditClientGroupClientsModel
    {
        /// <summary>
        /// Leaves every property null; the other constructor sets only Items and Group, so Paging
        /// and the two sort strings stay null unless assigned later.
        /// </summary>
        public EditClientGroupClientsModel()
        {
        }

        public EditClientGroupClientsModel(List<DisableEditCheckedDecorator<Client>> list, ClientGroup group)
        {
            Items = list;
            Group = group;
        }

        public List<DisableEditCheckedDecorator<Client>> Items { get; set; }

        public ClientGroup Group { get; set; }

        public PagingModel Paging { get; set; }

        public string OrderName { get; set; }

        public string OrderBy { get; set; }
    }
}
