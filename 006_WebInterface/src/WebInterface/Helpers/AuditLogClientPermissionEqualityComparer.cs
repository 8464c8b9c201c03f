/*
 * Two ClientPermission objects count as equal when the first elements of their Values match.
 */
using System.Linq;
using SharpDatabase.Models.UserManagement;

namespace WebInterface.Helpers {
    /// <summary>
    /// ClientPermission comparer for the security audit log report
    /// </summary>
    public class AuditLogClientPermissionEqualityComparer : System.Collections.Generic.IEqualityComparer<ClientPermission> {
        public bool Equals(ClientPermission x, ClientPermission y) {
            // ElementAt(0) throws when either Values sequence is empty.
            return x.Values.ElementAt(0) == y.Values.ElementAt(0);
        }

        public int GetHashCode(ClientPermission obj) {
            // A constant hash leaves every equality decision to Equals.
            return 0;
        }
    }
}
