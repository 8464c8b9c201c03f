/*
 * Collects remote installation results and whether the run has finished.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using WcfService.InstallationManagement;

namespace WebInterface.Models.Clients.ViewModel
{
	public class InstallClientsResultModel
	{
		public InstallClientsResultModel()
		{
			this.Results = new List<RemoteInstallationResult>();
		}

		public List<RemoteInstallationResult> Results { get; set; }
		public bool Completed { get; set; }

		/// <summary>
		/// True only after completion when at least one result has a nonzero ErrorCode; while
		/// Completed is false it stays false whatever the results hold.
		/// </summary>
		public bool NeedsRetry { get { return Completed && Results.Any(x => x.ErrorCode != 0); } }
	}
}
