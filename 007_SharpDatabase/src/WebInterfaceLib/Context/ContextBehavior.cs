/*
 * Supplies the value for the header named by Common.HeaderName, which is the UserData string of
 * the current request's forms authentication ticket. It returns null outside an HTTP context, when
 * the forms cookie is absent, or when the cookie cannot be decrypted.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Security.Cryptography;

namespace WebInterfaceLib.Context {
    public class ContextBehavior : WcfBehaviorLib.ClientContextProviderBehavior {
        protected override string GenerateValue() {
            var currentContext = HttpContext.Current;
            if(currentContext == null) {
                return null;
            }

            var authCookie = currentContext.Request.Cookies[FormsAuthentication.FormsCookieName];
            if(authCookie == null) {
                return null;
            }

            // Decrypt throws ArgumentException for an empty or overlong value and
            // CryptographicException for a value it cannot decrypt or validate. Both cases give
            // null instead of failing the call.
            try {
                var ticket = FormsAuthentication.Decrypt(authCookie.Value);
                return ticket.UserData;
            } catch(CryptographicException) {
                return null;
            } catch(ArgumentException) {
                return null;
            }
        }

        public override System.Type BehaviorType {
            get {
                return this.GetType();
            }
        }

        protected override object CreateBehavior() {
            return new ContextBehavior();
        }

        public override string FieldHeaderName {
            get { return WcfBehaviorLib.Common.HeaderName; }
        }
    }
}
