namespace ServerInstallerHelper.Tracking.Generated {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetLicense", WrapperNamespace="urn:sellenix:GetLicense", IsWrapped=true)]
    public class GetLicenseRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string HWID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string LicensesList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ProductName;
        
        public GetLicenseRequest() {
        }
        
        public GetLicenseRequest(string HWID, string LicensesList, string ProductName) {
            this.HWID = HWID;
            this.LicensesList = LicensesList;
            this.ProductName = ProductName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetLicenseResponse", WrapperNamespace="urn:sellenix:GetLicense", IsWrapped=true)]
    public class GetLicenseResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string ResultCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Data;
        
        public GetLicenseResponse() {
        }
        
        public GetLicenseResponse(string ResultCode, string Data) {
            this.ResultCode = ResultCode;
            this.Data = Data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SellenixGetLicensePortTypeClient : System.ServiceModel.ClientBase<SellenixGetLicensePortType>, SellenixGetLicensePortType {
        
        public SellenixGetLicensePortTypeClient() {
        }
        
        public SellenixGetLicensePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SellenixGetLicensePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SellenixGetLicensePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SellenixGetLicensePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseResponse SellenixGetLicensePortType.GetLicense(GetLicenseRequest request) {
            return base.Channel.GetLicense(request);
        }
        
        public string GetLicense(string HWID, string LicensesList, string ProductName, out string Data) {
            GetLicenseRequest inValue = new GetLicenseRequest();
            inValue.HWID = HWID;
            inValue.LicensesList = LicensesList;
            inValue.ProductName = ProductName;
            GetLicenseResponse retVal = ((SellenixGetLicensePortType)(this)).GetLicense(inValue);
            Data = retVal.Data;
            return retVal.ResultCode;
        }
        
        public System.Threading.Tasks.Task<GetLicenseResponse> GetLicenseAsync(GetLicenseRequest request) {
            return base.Channel.GetLicenseAsync(request);
        }
    }
}
