using SharpDatabase.Models.UserManagement;

namespace WebInterface.Helpers {
    /// <summary>
    /// UserGroup comparer for the security audit log report
    /// </summary>
    public class AuditLogUserGroupEqualityComparer : System.Collections.Generic.IEqualityComparer<UserGroup> {
        /// <summary>
        /// User groups are equal when their Ids are equal; other fields are ignored.
        /// </summary>
        public bool Equals(UserGroup x, UserGroup y) {
            return x.Id == y.Id;
        }

        /// <summary>
        /// Every group hashes to zero, so hashed collections compare all items through Equals.
        /// </summary>
        public int GetHashCode(UserGroup obj) {
            return 0;
        }
    }
}
