/*
 * Follows InnerException links to the deepest exception in a chain.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace System
{
    [ExcludeFromCodeCoverage]
    public static class ExceptionEx
    {
        public static Exception GetInnerMostException(this Exception @this)
        {
            // An exception without an inner one is its own answer, so A wrapping B wrapping C
            // returns C.
            if (@this.InnerException == null)
                return @this;
            else
                return GetInnerMostException(@this.InnerException);
        }
    }
}
