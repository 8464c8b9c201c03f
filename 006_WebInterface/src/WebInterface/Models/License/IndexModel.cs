/*
 * Wraps the current license state for a view and turns keys and the subscription end into
 * localized display strings. GetKeyStateString picks a text from the key type and state.
 * GetUpdateAndSupportPeriodString prints the subscription end date, or a "never" text.
 * CurrentLicenseState must be set before the second method is called.
 */
#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using WcfService.License.Management;

using WebResources;

#endregion

namespace WebInterface.Models.License
{
    public class IndexModel
    {
        public LicenseState CurrentLicenseState { get; set; }

        public string GetKeyStateString(LicenseKey key)
        {
            // Cases not matched below fall through to an empty string, for example a permanent key
            // that is not activated or a subscription key in any other state.
            switch (key.Type)
            {
                case KeyType.Permanent:
                    {
                        if (key.State == KeyState.Activated)
                        {
                            return Resources.KeyStateActivatedAdd;
                        }
                    } break;
                case KeyType.Subscription:
                    {
                        if (key.State == KeyState.Activated)
                        {
                            return Resources.KeyStateSubscriptionActivatedAdd;
                        }
                        if (key.State == KeyState.Deactivated)
                        {
                            return Resources.KeyStateSubscriptionDeactivatedAdd;
                        }
                    } break;
                case KeyType.Trial:
                case KeyType.Demo:
                    {
                        if (key.State == KeyState.Activated)
                        {
                            // Activated trial and demo keys show their end date as a short local
                            // date, so SubscriptionEndDate must have a value for them.
                            return string.Format(Resources.ExpDate, key.SubscriptionEndDate.Value.ToLocalTime().ToString("d"));
                        }
                    } break;
            }
            return string.Empty;
        }

        [SuppressMessage("Microsoft.Compatibility", "CA1305:SpecifyIFormatProvider", MessageId = "System.DateTime.ToString", Justification = "<Pending>")]
        public string GetUpdateAndSupportPeriodString()
        {
            // The "never" text appears only when an activated subscription key exists and
            // SubscriptionEnd equals DateTime.MaxValue. In every other case the date is printed,
            // so MaxValue with no such key prints the largest date in short form.
            if (!CurrentLicenseState.Keys.Any(x => (x.Type == KeyType.Subscription) && (x.State == KeyState.Activated)) || 
                (CurrentLicenseState.SubscriptionEnd != DateTime.MaxValue))
            {
                return CurrentLicenseState.SubscriptionEnd.ToString("d");
            }
            return Resources.LicenseStateSubscriptionEndValueNever;
        }
    }

    
}
