namespace WcfService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IInstallationProvider")]
    public interface IInstallationProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/SearchByNetwork", ReplyAction="http://tempuri.org/IInstallationProvider/SearchByNetworkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/SearchByNetworkGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SearchByNetwork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/SearchByNetwork", ReplyAction="http://tempuri.org/IInstallationProvider/SearchByNetworkResponse")]
        System.Threading.Tasks.Task SearchByNetworkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/SearchByIP", ReplyAction="http://tempuri.org/IInstallationProvider/SearchByIPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/SearchByIPGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SearchByIP(WcfService.InstallationManagement.ParametersSearchByIP parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/SearchByIP", ReplyAction="http://tempuri.org/IInstallationProvider/SearchByIPResponse")]
        System.Threading.Tasks.Task SearchByIPAsync(WcfService.InstallationManagement.ParametersSearchByIP parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/SearchByName", ReplyAction="http://tempuri.org/IInstallationProvider/SearchByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/SearchByNameGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SearchByName(WcfService.InstallationManagement.ParametersSearchByName parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/SearchByName", ReplyAction="http://tempuri.org/IInstallationProvider/SearchByNameResponse")]
        System.Threading.Tasks.Task SearchByNameAsync(WcfService.InstallationManagement.ParametersSearchByName parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/CurrentSearchResults", ReplyAction="http://tempuri.org/IInstallationProvider/CurrentSearchResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/CurrentSearchResultsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.CurrentSearchResultsResponse CurrentSearchResults(WcfService.CurrentSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/CurrentSearchResults", ReplyAction="http://tempuri.org/IInstallationProvider/CurrentSearchResultsResponse")]
        System.Threading.Tasks.Task<WcfService.CurrentSearchResultsResponse> CurrentSearchResultsAsync(WcfService.CurrentSearchResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/LastSearchResults", ReplyAction="http://tempuri.org/IInstallationProvider/LastSearchResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/LastSearchResultsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> LastSearchResults(WcfService.InstallationManagement.SearchType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/LastSearchResults", ReplyAction="http://tempuri.org/IInstallationProvider/LastSearchResultsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host>> LastSearchResultsAsync(WcfService.InstallationManagement.SearchType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/RunningSearches", ReplyAction="http://tempuri.org/IInstallationProvider/RunningSearchesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/RunningSearchesGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.RunningSearchesResponse RunningSearches(WcfService.RunningSearchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/RunningSearches", ReplyAction="http://tempuri.org/IInstallationProvider/RunningSearchesResponse")]
        System.Threading.Tasks.Task<WcfService.RunningSearchesResponse> RunningSearchesAsync(WcfService.RunningSearchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/GetServerName", ReplyAction="http://tempuri.org/IInstallationProvider/GetServerNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/GetServerNameGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        string GetServerName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/GetServerName", ReplyAction="http://tempuri.org/IInstallationProvider/GetServerNameResponse")]
        System.Threading.Tasks.Task<string> GetServerNameAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/CreateSetupPackage", ReplyAction="http://tempuri.org/IInstallationProvider/CreateSetupPackageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/CreateSetupPackageGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.IO.Stream CreateSetupPackage();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/CreateSetupPackage", ReplyAction="http://tempuri.org/IInstallationProvider/CreateSetupPackageResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> CreateSetupPackageAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/CreateLinuxSetupPackage", ReplyAction="http://tempuri.org/IInstallationProvider/CreateLinuxSetupPackageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/CreateLinuxSetupPackageGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.IO.Stream CreateLinuxSetupPackage(SharpDatabase.Models.ClientManagement.OSConfiguration config);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/CreateLinuxSetupPackage", ReplyAction="http://tempuri.org/IInstallationProvider/CreateLinuxSetupPackageResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> CreateLinuxSetupPackageAsync(SharpDatabase.Models.ClientManagement.OSConfiguration config);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/CreateConfiguration", ReplyAction="http://tempuri.org/IInstallationProvider/CreateConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/CreateConfigurationGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.IO.Stream CreateConfiguration(SharpDatabase.Models.ClientManagement.Configuration config);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/CreateConfiguration", ReplyAction="http://tempuri.org/IInstallationProvider/CreateConfigurationResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> CreateConfigurationAsync(SharpDatabase.Models.ClientManagement.Configuration config);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/GetHosts", ReplyAction="http://tempuri.org/IInstallationProvider/GetHostsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/GetHostsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> GetHosts();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/GetHosts", ReplyAction="http://tempuri.org/IInstallationProvider/GetHostsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host>> GetHostsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/AddHosts", ReplyAction="http://tempuri.org/IInstallationProvider/AddHostsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/AddHostsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void AddHosts(System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> hosts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/AddHosts", ReplyAction="http://tempuri.org/IInstallationProvider/AddHostsResponse")]
        System.Threading.Tasks.Task AddHostsAsync(System.Collections.Generic.List<SharpDatabase.Models.InstallationManagement.Host> hosts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/DeleteHosts", ReplyAction="http://tempuri.org/IInstallationProvider/DeleteHostsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/DeleteHostsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteHosts(System.Collections.Generic.List<int> hostIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/DeleteHosts", ReplyAction="http://tempuri.org/IInstallationProvider/DeleteHostsResponse")]
        System.Threading.Tasks.Task DeleteHostsAsync(System.Collections.Generic.List<int> hostIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/IsRemoteInstallInProgress", ReplyAction="http://tempuri.org/IInstallationProvider/IsRemoteInstallInProgressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/IsRemoteInstallInProgressGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        bool IsRemoteInstallInProgress();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/IsRemoteInstallInProgress", ReplyAction="http://tempuri.org/IInstallationProvider/IsRemoteInstallInProgressResponse")]
        System.Threading.Tasks.Task<bool> IsRemoteInstallInProgressAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/RemoteInstall", ReplyAction="http://tempuri.org/IInstallationProvider/RemoteInstallResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/RemoteInstallGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void RemoteInstall(SharpDatabase.Models.ClientManagement.Configuration config, WcfService.InstallationManagement.Credentials credentials, SharpDatabase.Models.ClientManagement.OSType platform);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/RemoteInstall", ReplyAction="http://tempuri.org/IInstallationProvider/RemoteInstallResponse")]
        System.Threading.Tasks.Task RemoteInstallAsync(SharpDatabase.Models.ClientManagement.Configuration config, WcfService.InstallationManagement.Credentials credentials, SharpDatabase.Models.ClientManagement.OSType platform);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/RemoteInstallProgress", ReplyAction="http://tempuri.org/IInstallationProvider/RemoteInstallProgressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IInstallationProvider/RemoteInstallProgressGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.RemoteInstallProgressResponse RemoteInstallProgress(WcfService.RemoteInstallProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstallationProvider/RemoteInstallProgress", ReplyAction="http://tempuri.org/IInstallationProvider/RemoteInstallProgressResponse")]
        System.Threading.Tasks.Task<WcfService.RemoteInstallProgressResponse> RemoteInstallProgressAsync(WcfService.RemoteInstallProgressRequest request);
    }
}
