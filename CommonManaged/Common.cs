namespace CommonManaged
{
  /// <summary>
  /// The product's names and the places that the installers and the web console derive from them.
  /// </summary>
  public static class Common
  {
    public const string ProductName = "Sellenix";

    /// <summary>The short name; ServerInstallerHelper reports installs only for this one.</summary>
    public const string ProductNameShort = "SELLENIX";

    /// <summary>The folder name of the product under the company's folder (ProgramData, Program Files).</summary>
    public const string ProductPathName = "Sellenix";

    public const string CompanyPathName = "RalsaLix";

    /// <summary>The product's key under HKEY_LOCAL_MACHINE.</summary>
    public const string KeyPath = @"SOFTWARE\" + CompanyPathName + @"\" + ProductPathName;

    /// <summary>The value under KeyPath that holds the database type chosen at install.</summary>
    public const string RegistryKeyDatabaseType = "DatabaseType";
  }
}
