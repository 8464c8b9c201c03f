/*
 * Gathers host and product facts as strings for reporting: whether the short product name is
 * SELLENIX, the OS caption from WMI, a host IPv4 address, a version label and the database type
 * from the HKLM registry. When a lookup finds nothing, it returns the "Unknown" caption instead of
 * null.
 */
using System;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.Sockets;
using Microsoft.Win32;
using CommonManaged;
using Environment = System.Environment;

namespace WcfService.License.Management
{
    internal class ProductInformationProvider
	{
		private const string UnknownCaption = "Unknown";

	    public static bool IsSellenixSystemProduct()
	    {
	        return Common.ProductNameShort == "SELLENIX";
	    }

	    public static string GetFriendlyOSName()
        {
            ManagementObjectCollection found;
            try
            {
                found = new ManagementObjectSearcher("SELECT Caption FROM Win32_OperatingSystem").Get();
            }
            catch (NotImplementedException)
            {
                // Mono has no WMI: the system is as unknown as with an empty result.
                return UnknownCaption;
            }
            var data = from ManagementObject objOS in found.OfType<ManagementObject>()
                       select objOS.GetPropertyValue("Caption");
            // Only the first Caption is used; when WMI returns no rows, this is null.
            var caption = data.FirstOrDefault();
            if (caption == null)
                return UnknownCaption;
            else
                return caption.ToString();
        }

        public static string GetHostAdress()
        {
            // When no network interface is available, the DNS lookup is skipped.
            if (System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable())
            {
                // IPv6 addresses are filtered out, so a host with only IPv6 addresses yields
                // Unknown.
                var ip =  Dns.GetHostAddresses(Dns.GetHostName()).Where(x => x.AddressFamily == AddressFamily.InterNetwork).FirstOrDefault();
                if (ip != null)
                    return ip.ToString();
            }
            return UnknownCaption;
        }

		public static string GetProductVersion()
		{
			var name = Common.ProductNameShort;
			var ver = CommonManaged.ProductVersion.Version.ToString();
            // For example, "SELLENIX" and version 3.0 give "SELLENIX (EN) 3.0".
            return String.Format("{0} (EN) {1}", name, ver);
		}

		public static string GetDatabaseType()
		{
			var obj = GetRegistryKeyValue(Common.RegistryKeyDatabaseType);
			if (obj != null)
				return obj.ToString();
			else
				return UnknownCaption;
		}

        //Get HKLM registry value for current product
		private static object GetRegistryKeyValue(string name)
		{
			// Views are tried in enum order (Default, Registry64, Registry32), and the first view
			// whose product key holds the named value wins. This lets a 32-bit process still find
			// a value stored under the 64-bit view.
			foreach (RegistryView view in Enum.GetValues(typeof(RegistryView)))
			{
				using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, view))
				{
					if (baseKey != null)
					{
						using(var key = baseKey.OpenSubKey(Common.KeyPath, RegistryKeyPermissionCheck.ReadSubTree))
						{
							if (key != null)
							{
								if (key.GetValueNames().Contains(name))
								{
									return key.GetValue(name);
								}
							}
						}
					}
				}
			}
			// Reached only when no view has both the key and the value; GetDatabaseType maps this
			// to Unknown.
			return null;
		}
	}
}
