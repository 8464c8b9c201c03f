namespace ServerInstallerHelper.Tracking.Generated {
    using System.ServiceModel;
    using System.Threading.Tasks;

    // The vendor's tracking service's port types (SOAP, one operation each), as the generated clients beside
    // them call them: the request and response message contracts are theirs.

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="urn:sellenix:TrackAction", ConfigurationName="ServerInstallerHelper.Tracking.Generated.SellenixTrackActionPortType")]
    public interface SellenixTrackActionPortType {
        [OperationContract(Action="urn:sellenix:TrackAction#TrackAction", ReplyAction="*")]
        TrackActionResponse TrackAction(TrackActionRequest request);

        [OperationContract(Action="urn:sellenix:TrackAction#TrackAction", ReplyAction="*")]
        Task<TrackActionResponse> TrackActionAsync(TrackActionRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="urn:sellenix:GetLicense", ConfigurationName="ServerInstallerHelper.Tracking.Generated.SellenixGetLicensePortType")]
    public interface SellenixGetLicensePortType {
        [OperationContract(Action="urn:sellenix:GetLicense#GetLicense", ReplyAction="*")]
        GetLicenseResponse GetLicense(GetLicenseRequest request);

        [OperationContract(Action="urn:sellenix:GetLicense#GetLicense", ReplyAction="*")]
        Task<GetLicenseResponse> GetLicenseAsync(GetLicenseRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="urn:sellenix:GetLicensesByHwid", ConfigurationName="ServerInstallerHelper.Tracking.Generated.SellenixGetLicensesByHwidPortType")]
    public interface SellenixGetLicensesByHwidPortType {
        [OperationContract(Action="urn:sellenix:GetLicensesByHwid#GetLicensesByHwid", ReplyAction="*")]
        GetLicensesByHwidResponse GetLicensesByHwid(GetLicensesByHwidRequest request);

        [OperationContract(Action="urn:sellenix:GetLicensesByHwid#GetLicensesByHwid", ReplyAction="*")]
        Task<GetLicensesByHwidResponse> GetLicensesByHwidAsync(GetLicensesByHwidRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="urn:sellenix:GetTrial", ConfigurationName="ServerInstallerHelper.Tracking.Generated.SellenixGetTrialPortType")]
    public interface SellenixGetTrialPortType {
        [OperationContract(Action="urn:sellenix:GetTrial#GetTrial", ReplyAction="*")]
        GetTrialResponse GetTrial(GetTrialRequest request);

        [OperationContract(Action="urn:sellenix:GetTrial#GetTrial", ReplyAction="*")]
        Task<GetTrialResponse> GetTrialAsync(GetTrialRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="urn:sellenix:GUIDDeactivation", ConfigurationName="ServerInstallerHelper.Tracking.Generated.SellenixGUIDDeactivationPortType")]
    public interface SellenixGUIDDeactivationPortType {
        [OperationContract(Action="urn:sellenix:GUIDDeactivation#GUIDDeactivation", ReplyAction="*")]
        GUIDDeactivationResponse GUIDDeactivation(GUIDDeactivationRequest request);

        [OperationContract(Action="urn:sellenix:GUIDDeactivation#GUIDDeactivation", ReplyAction="*")]
        Task<GUIDDeactivationResponse> GUIDDeactivationAsync(GUIDDeactivationRequest request);
    }
}
