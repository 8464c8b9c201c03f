using WcfService.License.Management;

namespace WebInterface.Helpers {
    /// <summary>
    /// LicenseKey comparer for the security audit log report
    /// </summary>
    public class AuditLogLicenseKeyEqualityComparer : System.Collections.Generic.IEqualityComparer<LicenseKey> {
        /// <summary>
        /// Ids match regardless of case under invariant culture rules; null arguments are not
        /// handled.
        /// </summary>
        public bool Equals(LicenseKey x, LicenseKey y) {
            return string.Equals(x.Id, y.Id, System.StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// A constant hash puts every key in one bucket, so equality is decided by Equals alone.
        /// </summary>
        public int GetHashCode(LicenseKey obj) {
            return 0;
        }
    }
}
