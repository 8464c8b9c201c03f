using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Helpers {
    /// <summary>
    /// Client comparer for the security audit log report
    /// </summary>
    public class AuditLogClientEqualityComparer : System.Collections.Generic.IEqualityComparer<Client> {

        /// <summary>
        /// Clients are equal when their Ids are equal; other fields are ignored.
        /// </summary>
        public bool Equals(Client x, Client y) {
            return x.Id == y.Id;
        }

        /// <summary>
        /// Every client hashes alike, so hashed lookups fall back on Equals for each item.
        /// </summary>
        public int GetHashCode(Client obj) {
            return 0;
        }
    }
}
