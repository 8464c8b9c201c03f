/*
 * Supplies the value for the header named by Common.HeaderTokenName. The value is the string form
 * of the ServerToken item stored on the current HTTP request, or null when there is no HTTP
 * context or no such item. CreateBehavior returns a fresh instance.
 */
using WcfBehaviorLib;
using System.Web;

namespace WebInterfaceLib.Context {
    public class CancellationContextBehavior : ClientContextProviderBehavior {
        protected override string GenerateValue() {
            var currentContext = HttpContext.Current;
            if(currentContext == null) {
                return null;
            }

            var token = currentContext.Items["ServerToken"];
            if(token == null) {
                return null;
            }

            return token.ToString();
        }

        public override System.Type BehaviorType {
            get {
                return this.GetType();
            }
        }

        protected override object CreateBehavior() {
            return new CancellationContextBehavior();
        }

        public override string FieldHeaderName {
            get { return WcfBehaviorLib.Common.HeaderTokenName; }
        }
    }
}
