/*
 * Supplies a context value for the header field named by Common.HeaderName; the value sits in one
 * static property, so every instance, including those CreateBehavior makes, reports the same data.
 */
using System;
using WcfBehaviorLib;

namespace NotificationsTray
{
    public class ContextBehavior : ClientContextProviderBehavior
    {
        public static string ContextData { get; set; }

        protected override string GenerateValue()
        {
            // An empty string yields null.
            if (String.IsNullOrEmpty(ContextData))
            {
                return null;
            }

            return ContextData;
        }

        public override Type BehaviorType
        {
            get { return GetType(); }
        }

        public override string FieldHeaderName
        {
            get
            {
                return Common.HeaderName;
            }
        }

        protected override object CreateBehavior()
        {
            return new ContextBehavior();
        }
    }
}
