using System.Collections.Generic;

namespace WebInterface.Helpers {
    /// <summary>
    /// Template for the security audit log report
    /// </summary>
    public class AuditTemplate {
        #region[fields and properties]
        /// <summary>
        /// Gets or sets the template value.
        /// </summary>
        /// <value>
        /// The template.
        /// </value>
        public string Template { get; set; }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        /// <value>
        /// The parameters.
        /// </value>
        public Dictionary<string, string> Params { get; set; }
        #endregion
        /// <summary>
        /// Params starts empty rather than null, so entries can be added without first creating the
        /// dictionary; keys are case sensitive by default.
        /// </summary>
        public AuditTemplate() {
            this.Params = new Dictionary<string, string>();
        }
    }
}
