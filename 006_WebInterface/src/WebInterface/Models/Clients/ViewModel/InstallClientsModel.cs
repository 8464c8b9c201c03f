/*
 * Describes the hosts chosen for remote installation and how they were searched for, plus a
 * per-client row carrying the last failure text.
 */
using System;
using System.Collections.Generic;
using System.Web;
using SharpDatabase.Models.InstallationManagement;

namespace WebInterface.Models.Clients.ViewModel
{
	public class ClientModelInstall
	{
		public string Computer { get; set; }
		public string Workgroup { get; set; }
		public string IP { get; set; }
		public string Description { get; set; }
		public string PreviousFailure { get; set; }
	}

	public class InstallClientsModel
	{
		/// <summary>
		/// Static, so callers read this key through the type rather than through an instance.
		/// </summary>
		public static readonly string ConfigKey = "ConfigInstKey";
		public InstallClientsModel()
		{
		}
		public List<Host> SelectedClients { get; set; }

		public Tuple<bool, bool> NetworkSearch { get; set; }
		public Tuple<bool, bool> IPSearch { get; set; }
		public Tuple<bool, bool> NameSearch { get; set; }
		public bool InstallInProgress { get; set; }
	}
}
