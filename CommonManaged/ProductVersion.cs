using System;

namespace CommonManaged
{
  /// <summary>
  /// The product's version; the web console accepts a server whose major, minor and build match it.
  /// </summary>
  public static class ProductVersion
  {
    public static readonly Version Version = new Version(4, 2, 12315, 0);
  }
}
