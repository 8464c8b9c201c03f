/*
 * Reports installer events (installation start, installation finish and uninstall) to a remote
 * tracking web service on a best-effort basis. Each public method passes its action to
 * CollectMarketingAction. That method gathers a version label, the database type, the OS caption
 * and an IPv4 address from ProductInformationProvider, then sends them in one TrackAction request.
 * Any exception, including a network failure, is swallowed, so callers never see an error.
 */
using System;
using ServerInstallerHelper.Tracking.Generated;
using WcfService.License.Management;
using System.ServiceModel;

namespace ServerInstallerHelper
{
	public class StatisticCollector
	{
		private const string UnknownCaption = "Unknown";

		public void CollectInstallationStart()
		{
			CollectMarketingAction(TrackingActionType.INST_START);
		}
		
	    public void CollectInstallationFinish()
		{
			CollectMarketingAction(TrackingActionType.INST_FINISH);
        }

		public void CollectUninstallation()
		{
			CollectMarketingAction(TrackingActionType.UNINSTALL);
		}

		private void CollectMarketingAction(TrackingActionType action)
		{
			try
			{
				// Only the SELLENIX product reports. Other products make no network call.
				if (ProductInformationProvider.IsSellenixSystemProduct())
				{
					var binding = new BasicHttpBinding();
					// The vendor's address unless the application's "TrackingServiceAddress" setting names another.
					var endpointAddress = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["TrackingServiceAddress"] ?? "http://partners.vendor.example/xmlrpc/TrackAction/");

					// Disposing the client closes its channel after the single call.
					using (var client = new SellenixTrackActionPortTypeClient(binding, endpointAddress))
					{
						string Data = null;
						var ip = ProductInformationProvider.GetHostAdress();
						// For example, a short name "SELLENIX" and version 2.1 give "SELLENIX
						// 2.1".
						var version = String.Format("{0} {1}", CommonManaged.Common.ProductNameShort, CommonManaged.ProductVersion.Version.ToString());
						var dbType = ProductInformationProvider.GetDatabaseType();
						var os = ProductInformationProvider.GetFriendlyOSName();

						// The returned result code and Data are discarded.
						client.TrackAction(action.ToString(), version, dbType, os, ip, out Data);
					}
				}
			}
			catch (Exception)
			{
				//Do nothing
			}
        }
    }
}
