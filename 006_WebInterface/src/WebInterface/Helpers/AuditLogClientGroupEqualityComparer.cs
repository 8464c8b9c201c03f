using SharpDatabase.Models.ClientManagement;

namespace WebInterface.Helpers {
    /// <summary>
    /// ClientGroup comparer for the security audit log report
    /// </summary>
    public class AuditLogClientGroupEqualityComparer : System.Collections.Generic.IEqualityComparer<ClientGroup> {
        /// <summary>
        /// Groups are equal when their Ids are equal; names and members are ignored.
        /// </summary>
        public bool Equals(ClientGroup x, ClientGroup y) {
            return x.Id == y.Id;
        }

        /// <summary>
        /// A constant hash sends every group to the same bucket, leaving the decision to Equals.
        /// </summary>
        public int GetHashCode(ClientGroup obj) {
            return 0;
        }
    }
}
