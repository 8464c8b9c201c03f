namespace WcfService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LicenseManagementServiceClient : System.ServiceModel.ClientBase<WcfService.ILicenseManagementService>, WcfService.ILicenseManagementService {
        
        public LicenseManagementServiceClient() {
        }
        
        public LicenseManagementServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LicenseManagementServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicenseManagementServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicenseManagementServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WcfService.License.Management.LicenseState GetLicenseState() {
            return base.Channel.GetLicenseState();
        }
        
        public System.Threading.Tasks.Task<WcfService.License.Management.LicenseState> GetLicenseStateAsync() {
            return base.Channel.GetLicenseStateAsync();
        }
        
        public System.Collections.Generic.Dictionary<string, WcfService.License.Management.KeyActivationStatus> ActivateKeys(System.Collections.Generic.List<string> keys) {
            return base.Channel.ActivateKeys(keys);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, WcfService.License.Management.KeyActivationStatus>> ActivateKeysAsync(System.Collections.Generic.List<string> keys) {
            return base.Channel.ActivateKeysAsync(keys);
        }
        
        public void DeactivateKeys(System.Collections.Generic.List<string> keys) {
            base.Channel.DeactivateKeys(keys);
        }
        
        public System.Threading.Tasks.Task DeactivateKeysAsync(System.Collections.Generic.List<string> keys) {
            return base.Channel.DeactivateKeysAsync(keys);
        }
        
        public WcfService.License.Management.OfflineActivationStatus ActivateOffline(string encryptedKeyList) {
            return base.Channel.ActivateOffline(encryptedKeyList);
        }
        
        public System.Threading.Tasks.Task<WcfService.License.Management.OfflineActivationStatus> ActivateOfflineAsync(string encryptedKeyList) {
            return base.Channel.ActivateOfflineAsync(encryptedKeyList);
        }
        
        public string GetHardwareId() {
            return base.Channel.GetHardwareId();
        }
        
        public System.Threading.Tasks.Task<string> GetHardwareIdAsync() {
            return base.Channel.GetHardwareIdAsync();
        }
        
        public void RequestTrialKey(string firstName, string lastName, string company, string country, string email, string jobTitle, string city) {
            base.Channel.RequestTrialKey(firstName, lastName, company, country, email, jobTitle, city);
        }
        
        public System.Threading.Tasks.Task RequestTrialKeyAsync(string firstName, string lastName, string company, string country, string email, string jobTitle, string city) {
            return base.Channel.RequestTrialKeyAsync(firstName, lastName, company, country, email, jobTitle, city);
        }
        
        public void RefreshLicenseState() {
            base.Channel.RefreshLicenseState();
        }
        
        public System.Threading.Tasks.Task RefreshLicenseStateAsync() {
            return base.Channel.RefreshLicenseStateAsync();
        }
    }
}
