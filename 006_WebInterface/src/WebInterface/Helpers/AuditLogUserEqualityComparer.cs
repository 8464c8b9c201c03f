using SharpDatabase.Models.UserManagement;

namespace WebInterface.Helpers {
    /// <summary>
    /// User comparer for the security audit log report
    /// </summary>
    public class AuditLogUserEqualityComparer : System.Collections.Generic.IEqualityComparer<User> {
        /// <summary>
        /// Users are equal when their Ids are equal; other fields are ignored.
        /// </summary>
        public bool Equals(User x, User y) {
            return x.Id == y.Id;
        }

        /// <summary>
        /// A constant hash makes every user collide, so Equals alone decides.
        /// </summary>
        public int GetHashCode(User obj) {
            return 0;
        }
    }
}
