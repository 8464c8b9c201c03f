namespace WcfService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrentSearchResults", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CurrentSearchResultsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WcfService.InstallationManagement.SearchType type;
        
        public CurrentSearchResultsRequest() {
        }
        
        public CurrentSearchResultsRequest(WcfService.InstallationManagement.SearchType type) {
            this.type = type;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrentSearchResultsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CurrentSearchResultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> CurrentSearchResultsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool completed;
        
        public CurrentSearchResultsResponse() {
        }
        
        public CurrentSearchResultsResponse(System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> CurrentSearchResultsResult, bool completed) {
            this.CurrentSearchResultsResult = CurrentSearchResultsResult;
            this.completed = completed;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RunningSearches", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RunningSearchesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WcfService.InstallationManagement.SearchType type;
        
        public RunningSearchesRequest() {
        }
        
        public RunningSearchesRequest(WcfService.InstallationManagement.SearchType type) {
            this.type = type;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RunningSearchesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RunningSearchesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool current;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool last;
        
        public RunningSearchesResponse() {
        }
        
        public RunningSearchesResponse(bool current, bool last) {
            this.current = current;
            this.last = last;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoteInstallProgress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RemoteInstallProgressRequest {
        
        public RemoteInstallProgressRequest() {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoteInstallProgressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RemoteInstallProgressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WcfService.InstallationManagement.RemoteInstallationResult> RemoteInstallProgressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool completed;
        
        public RemoteInstallProgressResponse() {
        }
        
        public RemoteInstallProgressResponse(System.Collections.Generic.List<WcfService.InstallationManagement.RemoteInstallationResult> RemoteInstallProgressResult, bool completed) {
            this.RemoteInstallProgressResult = RemoteInstallProgressResult;
            this.completed = completed;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InstallationProviderClient : System.ServiceModel.ClientBase<WcfService.IInstallationProvider>, WcfService.IInstallationProvider {
        
        public InstallationProviderClient() {
        }
        
        public InstallationProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InstallationProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InstallationProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InstallationProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SearchByNetwork() {
            base.Channel.SearchByNetwork();
        }
        
        public System.Threading.Tasks.Task SearchByNetworkAsync() {
            return base.Channel.SearchByNetworkAsync();
        }
        
        public void SearchByIP(WcfService.InstallationManagement.ParametersSearchByIP parameters) {
            base.Channel.SearchByIP(parameters);
        }
        
        public System.Threading.Tasks.Task SearchByIPAsync(WcfService.InstallationManagement.ParametersSearchByIP parameters) {
            return base.Channel.SearchByIPAsync(parameters);
        }
        
        public void SearchByName(WcfService.InstallationManagement.ParametersSearchByName parameters) {
            base.Channel.SearchByName(parameters);
        }
        
        public System.Threading.Tasks.Task SearchByNameAsync(WcfService.InstallationManagement.ParametersSearchByName parameters) {
            return base.Channel.SearchByNameAsync(parameters);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService.CurrentSearchResultsResponse WcfService.IInstallationProvider.CurrentSearchResults(WcfService.CurrentSearchResultsRequest request) {
            return base.Channel.CurrentSearchResults(request);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> CurrentSearchResults(WcfService.InstallationManagement.SearchType type, out bool completed) {
            WcfService.CurrentSearchResultsRequest inValue = new WcfService.CurrentSearchResultsRequest();
            inValue.type = type;
            WcfService.CurrentSearchResultsResponse retVal = ((WcfService.IInstallationProvider)(this)).CurrentSearchResults(inValue);
            completed = retVal.completed;
            return retVal.CurrentSearchResultsResult;
        }
        
        public System.Threading.Tasks.Task<WcfService.CurrentSearchResultsResponse> CurrentSearchResultsAsync(WcfService.CurrentSearchResultsRequest request) {
            return base.Channel.CurrentSearchResultsAsync(request);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> LastSearchResults(WcfService.InstallationManagement.SearchType type) {
            return base.Channel.LastSearchResults(type);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host>> LastSearchResultsAsync(WcfService.InstallationManagement.SearchType type) {
            return base.Channel.LastSearchResultsAsync(type);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService.RunningSearchesResponse WcfService.IInstallationProvider.RunningSearches(WcfService.RunningSearchesRequest request) {
            return base.Channel.RunningSearches(request);
        }
        
        public bool RunningSearches(WcfService.InstallationManagement.SearchType type, out bool last) {
            WcfService.RunningSearchesRequest inValue = new WcfService.RunningSearchesRequest();
            inValue.type = type;
            WcfService.RunningSearchesResponse retVal = ((WcfService.IInstallationProvider)(this)).RunningSearches(inValue);
            last = retVal.last;
            return retVal.current;
        }
        
        public System.Threading.Tasks.Task<WcfService.RunningSearchesResponse> RunningSearchesAsync(WcfService.RunningSearchesRequest request) {
            return base.Channel.RunningSearchesAsync(request);
        }
        
        public string GetServerName() {
            return base.Channel.GetServerName();
        }
        
        public System.Threading.Tasks.Task<string> GetServerNameAsync() {
            return base.Channel.GetServerNameAsync();
        }
        
        public System.IO.Stream CreateSetupPackage() {
            return base.Channel.CreateSetupPackage();
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> CreateSetupPackageAsync() {
            return base.Channel.CreateSetupPackageAsync();
        }
        
        public System.IO.Stream CreateLinuxSetupPackage(SharpDatabase.Models.ClientManagement.OSConfiguration config) {
            return base.Channel.CreateLinuxSetupPackage(config);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> CreateLinuxSetupPackageAsync(SharpDatabase.Models.ClientManagement.OSConfiguration config) {
            return base.Channel.CreateLinuxSetupPackageAsync(config);
        }
        
        public System.IO.Stream CreateConfiguration(SharpDatabase.Models.ClientManagement.Configuration config) {
            return base.Channel.CreateConfiguration(config);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> CreateConfigurationAsync(SharpDatabase.Models.ClientManagement.Configuration config) {
            return base.Channel.CreateConfigurationAsync(config);
        }
        
        public System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> GetHosts() {
            return base.Channel.GetHosts();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host>> GetHostsAsync() {
            return base.Channel.GetHostsAsync();
        }
        
        public void AddHosts(System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> hosts) {
            base.Channel.AddHosts(hosts);
        }
        
        public System.Threading.Tasks.Task AddHostsAsync(System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> hosts) {
            return base.Channel.AddHostsAsync(hosts);
        }
        
        public void DeleteHosts(System.Collections.Generic.List<int> hostIds) {
            base.Channel.DeleteHosts(hostIds);
        }
        
        public System.Threading.Tasks.Task DeleteHostsAsync(System.Collections.Generic.List<int> hostIds) {
            return base.Channel.DeleteHostsAsync(hostIds);
        }
        
        public bool IsRemoteInstallInProgress() {
            return base.Channel.IsRemoteInstallInProgress();
        }
        
        public System.Threading.Tasks.Task<bool> IsRemoteInstallInProgressAsync() {
            return base.Channel.IsRemoteInstallInProgressAsync();
        }
        
        public void RemoteInstall(SharpDatabase.Models.ClientManagement.Configuration config, WcfService.InstallationManagement.Credentials credentials, SharpDatabase.Models.ClientManagement.OSType platform) {
            base.Channel.RemoteInstall(config, credentials, platform);
        }
        
        public System.Threading.Tasks.Task RemoteInstallAsync(SharpDatabase.Models.ClientManagement.Configuration config, WcfService.InstallationManagement.Credentials credentials, SharpDatabase.Models.ClientManagement.OSType platform) {
            return base.Channel.RemoteInstallAsync(config, credentials, platform);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WcfService.RemoteInstallProgressResponse WcfService.IInstallationProvider.RemoteInstallProgress(WcfService.RemoteInstallProgressRequest request) {
            return base.Channel.RemoteInstallProgress(request);
        }
        
        public System.Collections.Generic.List<WcfService.InstallationManagement.RemoteInstallationResult> RemoteInstallProgress(out bool completed) {
            WcfService.RemoteInstallProgressRequest inValue = new WcfService.RemoteInstallProgressRequest();
            WcfService.RemoteInstallProgressResponse retVal = ((WcfService.IInstallationProvider)(this)).RemoteInstallProgress(inValue);
            completed = retVal.completed;
            return retVal.RemoteInstallProgressResult;
        }
        
        public System.Threading.Tasks.Task<WcfService.RemoteInstallProgressResponse> RemoteInstallProgressAsync(WcfService.RemoteInstallProgressRequest request) {
            return base.Channel.RemoteInstallProgressAsync(request);
        }
    }
}
