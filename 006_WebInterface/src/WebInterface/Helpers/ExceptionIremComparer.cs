using SharpDatabase.Models.AlertManagement;
using WebInterface.Models.AlertsUsb.ViewModel;

namespace WebInterface.Helpers {
    /// <summary>
    /// USB exception item comparer for the security audit log: the same rule as the exception list's own comparison.
    /// </summary>
    public class ExceptionIremComparer : System.Collections.Generic.IEqualityComparer<ExceptionItem> {

        /// <summary>
        /// Items are equal when their values and descriptions match, ignoring case.
        /// </summary>
        public bool Equals(ExceptionItem x, ExceptionItem y) {
            return AlertUsbRuleConditionsHelper.CompareRule(x, y);
        }

        /// <summary>
        /// Every item hashes alike, so hashed lookups fall back on Equals for each item.
        /// </summary>
        public int GetHashCode(ExceptionItem obj) {
            return 0;
        }
    }
}
