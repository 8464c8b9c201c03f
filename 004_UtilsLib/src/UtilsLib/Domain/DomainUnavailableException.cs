/*
 * An exception type built either empty or with a message and a wrapped cause.
 */
using System;

namespace UtilsLib.Domain
{
    public class DomainUnavailableException : Exception
    {
        public DomainUnavailableException()
        {
        }

        /// <summary>
        /// Forwards both to Exception, keeping the cause in InnerException.
        /// </summary>
        public DomainUnavailableException(string message, Exception inner)
            : base(message, inner)
        {
            
        }
    }
}
