namespace WcfBehaviorLib
{
  /// <summary>
  /// Names of the message headers that the client behaviours add to each call.
  /// </summary>
  public static class Common
  {
    /// <summary>The header that carries the signed-in user's ticket.</summary>
    public const string HeaderName = "UserContext";

    /// <summary>The header that carries the server token of the current web request.</summary>
    public const string HeaderTokenName = "ServerToken";

    /// <summary>The namespace of both headers.</summary>
    public const string HeaderNamespace = "";
  }
}
