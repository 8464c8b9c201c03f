namespace WcfService {
    using System;
    

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IInstallationProvider")]
public interface IInstallationProvider
{
    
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ILatestLiveSessionsProvider")]
public interface ILatestLiveSessionsProvider
{
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILatestLiveSessionsProvider/GetLatestLiveSessions", ReplyAction="http://tempuri.org/ILatestLiveSessionsProvider/GetLatestLiveSessionsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILatestLiveSessionsProvider/GetLatestLiveSessionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    WcfService.Models.DashboardLatestLiveSessionsListModel GetLatestLiveSessions(int countItems);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILatestLiveSessionsProvider/GetLatestLiveSessions", ReplyAction="http://tempuri.org/ILatestLiveSessionsProvider/GetLatestLiveSessionsResponse")]
    System.Threading.Tasks.Task<WcfService.Models.DashboardLatestLiveSessionsListModel> GetLatestLiveSessionsAsync(int countItems);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ILicenseManagementService")]
public interface ILicenseManagementService
{
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/GetLicenseState", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicenseStateResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/GetLicenseStateGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    WcfService.License.Management.LicenseState GetLicenseState();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/GetLicenseState", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicenseStateResponse")]
    System.Threading.Tasks.Task<WcfService.License.Management.LicenseState> GetLicenseStateAsync();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/ActivateKeys", ReplyAction="http://tempuri.org/ILicenseManagementService/ActivateKeysResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/ActivateKeysGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    System.Collections.Generic.Dictionary<string, WcfService.License.Management.KeyActivationStatus> ActivateKeys(System.Collections.Generic.List<string> keys);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/ActivateKeys", ReplyAction="http://tempuri.org/ILicenseManagementService/ActivateKeysResponse")]
    System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, WcfService.License.Management.KeyActivationStatus>> ActivateKeysAsync(System.Collections.Generic.List<string> keys);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/DeactivateKeys", ReplyAction="http://tempuri.org/ILicenseManagementService/DeactivateKeysResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/DeactivateKeysGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void DeactivateKeys(System.Collections.Generic.List<string> keys);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/DeactivateKeys", ReplyAction="http://tempuri.org/ILicenseManagementService/DeactivateKeysResponse")]
    System.Threading.Tasks.Task DeactivateKeysAsync(System.Collections.Generic.List<string> keys);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/ActivateOffline", ReplyAction="http://tempuri.org/ILicenseManagementService/ActivateOfflineResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/ActivateOfflineGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    WcfService.License.Management.OfflineActivationStatus ActivateOffline(string encryptedKeyList);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/ActivateOffline", ReplyAction="http://tempuri.org/ILicenseManagementService/ActivateOfflineResponse")]
    System.Threading.Tasks.Task<WcfService.License.Management.OfflineActivationStatus> ActivateOfflineAsync(string encryptedKeyList);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/GetHardwareId", ReplyAction="http://tempuri.org/ILicenseManagementService/GetHardwareIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/GetHardwareIdGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    string GetHardwareId();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/GetHardwareId", ReplyAction="http://tempuri.org/ILicenseManagementService/GetHardwareIdResponse")]
    System.Threading.Tasks.Task<string> GetHardwareIdAsync();

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/RequestTrialKey", ReplyAction="http://tempuri.org/ILicenseManagementService/RequestTrialKeyResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/RequestTrialKeyGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void RequestTrialKey(string firstName, string lastName, string company, string country, string email, string jobTitle, string city);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/RequestTrialKey", ReplyAction="http://tempuri.org/ILicenseManagementService/RequestTrialKeyResponse")]
    System.Threading.Tasks.Task RequestTrialKeyAsync(string firstName, string lastName, string company, string country, string email, string jobTitle, string city);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/RefreshLicenseState", ReplyAction="http://tempuri.org/ILicenseManagementService/RefreshLicenseStateResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILicenseManagementService/RefreshLicenseStateGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void RefreshLicenseState();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagementService/RefreshLicenseState", ReplyAction="http://tempuri.org/ILicenseManagementService/RefreshLicenseStateResponse")]
    System.Threading.Tasks.Task RefreshLicenseStateAsync();
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ILiveSessionCallback")]
public interface ILiveSessionCallback
{
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionCallback/NewWindowsSessionItem", ReplyAction="http://tempuri.org/ILiveSessionCallback/NewWindowsSessionItemResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILiveSessionCallback/NewWindowsSessionItemGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void NewWindowsSessionItem(string connectionId, WcfService.LiveSessionTracker.ActivityLiveSessionModel newItem);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionCallback/NewWindowsSessionItem", ReplyAction="http://tempuri.org/ILiveSessionCallback/NewWindowsSessionItemResponse")]
    System.Threading.Tasks.Task NewWindowsSessionItemAsync(string connectionId, WcfService.LiveSessionTracker.ActivityLiveSessionModel newItem);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionCallback/NewLinuxSessionItem", ReplyAction="http://tempuri.org/ILiveSessionCallback/NewLinuxSessionItemResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILiveSessionCallback/NewLinuxSessionItemGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void NewLinuxSessionItem(string connectionId, WcfService.Models.FrameModelInfo newItem);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionCallback/NewLinuxSessionItem", ReplyAction="http://tempuri.org/ILiveSessionCallback/NewLinuxSessionItemResponse")]
    System.Threading.Tasks.Task NewLinuxSessionItemAsync(string connectionId, WcfService.Models.FrameModelInfo newItem);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionCallback/SessionFinished", ReplyAction="http://tempuri.org/ILiveSessionCallback/SessionFinishedResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILiveSessionCallback/SessionFinishedGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void SessionFinished(string connectionId);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionCallback/SessionFinished", ReplyAction="http://tempuri.org/ILiveSessionCallback/SessionFinishedResponse")]
    System.Threading.Tasks.Task SessionFinishedAsync(string connectionId);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ILiveSessionTrackerService", CallbackContract=typeof(WcfService.ILiveSessionTrackerServiceCallback), SessionMode=System.ServiceModel.SessionMode.Required)]
public interface ILiveSessionTrackerService
{
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionTrackerService/StartLiveSession", ReplyAction="http://tempuri.org/ILiveSessionTrackerService/StartLiveSessionResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILiveSessionTrackerService/StartLiveSessionGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void StartLiveSession(int idSession, string connectionId);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionTrackerService/StartLiveSession", ReplyAction="http://tempuri.org/ILiveSessionTrackerService/StartLiveSessionResponse")]
    System.Threading.Tasks.Task StartLiveSessionAsync(int idSession, string connectionId);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionTrackerService/StopLiveSession", ReplyAction="http://tempuri.org/ILiveSessionTrackerService/StopLiveSessionResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILiveSessionTrackerService/StopLiveSessionGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void StopLiveSession(string connectionId);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionTrackerService/StopLiveSession", ReplyAction="http://tempuri.org/ILiveSessionTrackerService/StopLiveSessionResponse")]
    System.Threading.Tasks.Task StopLiveSessionAsync(string connectionId);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public interface ILiveSessionTrackerServiceCallback
{
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionTrackerService/NewWindowsSessionItem", ReplyAction="http://tempuri.org/ILiveSessionTrackerService/NewWindowsSessionItemResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILiveSessionTrackerService/NewWindowsSessionItemGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void NewWindowsSessionItem(string connectionId, WcfService.LiveSessionTracker.ActivityLiveSessionModel newItem);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionTrackerService/NewLinuxSessionItem", ReplyAction="http://tempuri.org/ILiveSessionTrackerService/NewLinuxSessionItemResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILiveSessionTrackerService/NewLinuxSessionItemGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void NewLinuxSessionItem(string connectionId, WcfService.Models.FrameModelInfo newItem);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionTrackerService/SessionFinished", ReplyAction="http://tempuri.org/ILiveSessionTrackerService/SessionFinishedResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILiveSessionTrackerService/SessionFinishedGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    void SessionFinished(string connectionId);
}
}
