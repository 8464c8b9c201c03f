// Part of the STAND-IN application server (see Program.cs): ILicenseManagementService. It holds no key and no licence, and reaches no licence server: every activation and trial request is refused.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WcfService;
using WcfService.License.Management;

namespace AppServer
{
  public partial class AppServer : ILicenseManagementService
  {
    public LicenseState GetLicenseState()
    {
      CurrentUser();
      return store.License;
    }
    public Task<LicenseState> GetLicenseStateAsync() => Task.FromResult(GetLicenseState());
    public Dictionary<string, KeyActivationStatus> ActivateKeys(List<string> keys)
    {
      CurrentUser();
      return keys.Distinct().ToDictionary(key => key, key => KeyActivationStatus.InvalidKey);
    }
    public Task<Dictionary<string, KeyActivationStatus>> ActivateKeysAsync(List<string> keys) => Task.FromResult(ActivateKeys(keys));
    /// <summary>The stand-in holds no key, so there is none to deactivate.</summary>
    public void DeactivateKeys(List<string> keys)
    {
      CurrentUser();
      throw Fault(GenericFaultStatus.InvalidOperationException, "No key " + string.Join(", ", keys) + " is activated here.");
    }
    public Task DeactivateKeysAsync(List<string> keys) => throw NotHere();
    public OfflineActivationStatus ActivateOffline(string encryptedKeyList)
    {
      CurrentUser();
      return OfflineActivationStatus.InvalidData;
    }
    public Task<OfflineActivationStatus> ActivateOfflineAsync(string encryptedKeyList) => Task.FromResult(ActivateOffline(encryptedKeyList));
    public string GetHardwareId() => throw NotHere();
    public Task<string> GetHardwareIdAsync() => throw NotHere();
    public void RequestTrialKey(string firstName, string lastName, string company, string country, string email, string jobTitle, string city)
    {
      CurrentUser();
      throw Fault(GenericFaultStatus.Generic, "The licence server cannot be reached: no trial key.");
    }
    public Task RequestTrialKeyAsync(string firstName, string lastName, string company, string country, string email, string jobTitle, string city) { RequestTrialKey(firstName, lastName, company, country, email, jobTitle, city); return Task.CompletedTask; }
    /// <summary>Refreshing asks the licence server, which cannot be reached from here.</summary>
    public void RefreshLicenseState()
    {
      CurrentUser();
      throw Fault(GenericFaultStatus.Generic, "The licence server cannot be reached: the licence state was not refreshed.");
    }
    public Task RefreshLicenseStateAsync() => throw NotHere();
  }
}
