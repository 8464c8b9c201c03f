/*
 * Declares an empty GenericFault class in the web interface client namespace and excludes it from
 * coverage.
 */
using System.Security.Cryptography;

using Humanizer;

using UtilsLib;

using WebInterface.Models;
using WebInterface.Utilities;

namespace WebInterface.ClientNamespace {
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class GenericFault {
    }
}
