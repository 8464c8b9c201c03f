/*
 * Supplies the X.509 certificate a WCF service host presents.
 */
using System.Security.Cryptography.X509Certificates;

namespace UtilsLib.WCF
{
  public interface ICertificateProvider
  {
    X509Certificate2 GetWCFCertificate();
  }
}
