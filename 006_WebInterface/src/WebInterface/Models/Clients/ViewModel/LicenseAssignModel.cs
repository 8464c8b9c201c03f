/*
 * Pairs a subscription with per-client license rows; Clients starts empty and Subscription starts
 * null.
 */
using System.Collections.Generic;
using System.Web;

using WcfService.ServerManagement;

namespace WebInterface.Models.Clients.ViewModel
{
	public class LicenseAssignModel
	{
		public LicenseAssignModel()
		{
			this.Clients = new List<ClientLicenseAssignModel>();
		}
		public Subscription Subscription { get; set; }
		public List<ClientLicenseAssignModel> Clients { get; set; }
	}
}
