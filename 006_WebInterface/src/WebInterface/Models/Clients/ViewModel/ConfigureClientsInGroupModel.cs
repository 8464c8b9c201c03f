/*
 * Carries a client group and whether the current user may configure it to a view; the obsolete
 * parameterless constructor leaves both unset.
 */
using System;
using System.Web;
using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Models.Clients.ViewModel
{
	public class ConfigureClientsInGroupModel
	{
		public ConfigureClientsInGroupModel(ClientGroup clientGroup, bool canConfigure)
		{
			ClientGroup = clientGroup;
			CanConfigure = canConfigure;
		}
		
		[Obsolete]
		public ConfigureClientsInGroupModel() { }

		public ClientGroup ClientGroup { get; set; }
		public bool CanConfigure { get; set; }
	}
}
