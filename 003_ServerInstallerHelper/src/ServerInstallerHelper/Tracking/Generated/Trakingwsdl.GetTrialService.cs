namespace ServerInstallerHelper.Tracking.Generated {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetTrial", WrapperNamespace="urn:sellenix:GetTrial", IsWrapped=true)]
    public class GetTrialRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string HWID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string DBType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string Country;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string JobTitle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string City;
        
        public GetTrialRequest() {
        }
        
        public GetTrialRequest(string HWID, string Version, string DBType, string FirstName, string LastName, string Company, string Country, string Email, string JobTitle, string City) {
            this.HWID = HWID;
            this.Version = Version;
            this.DBType = DBType;
            this.FirstName = FirstName;
            this.LastName = LastName;
            this.Company = Company;
            this.Country = Country;
            this.Email = Email;
            this.JobTitle = JobTitle;
            this.City = City;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetTrialResponse", WrapperNamespace="urn:sellenix:GetTrial", IsWrapped=true)]
    public class GetTrialResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string ResultCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Data;
        
        public GetTrialResponse() {
        }
        
        public GetTrialResponse(string ResultCode, string Data) {
            this.ResultCode = ResultCode;
            this.Data = Data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SellenixGetTrialPortTypeClient : System.ServiceModel.ClientBase<SellenixGetTrialPortType>, SellenixGetTrialPortType {
        
        public SellenixGetTrialPortTypeClient() {
        }
        
        public SellenixGetTrialPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SellenixGetTrialPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SellenixGetTrialPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SellenixGetTrialPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTrialResponse SellenixGetTrialPortType.GetTrial(GetTrialRequest request) {
            return base.Channel.GetTrial(request);
        }
        
        public string GetTrial(string HWID, string Version, string DBType, string FirstName, string LastName, string Company, string Country, string Email, string JobTitle, string City, out string Data) {
            GetTrialRequest inValue = new GetTrialRequest();
            inValue.HWID = HWID;
            inValue.Version = Version;
            inValue.DBType = DBType;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.Company = Company;
            inValue.Country = Country;
            inValue.Email = Email;
            inValue.JobTitle = JobTitle;
            inValue.City = City;
            GetTrialResponse retVal = ((SellenixGetTrialPortType)(this)).GetTrial(inValue);
            Data = retVal.Data;
            return retVal.ResultCode;
        }
        
        public System.Threading.Tasks.Task<GetTrialResponse> GetTrialAsync(GetTrialRequest request) {
            return base.Channel.GetTrialAsync(request);
        }
    }
}
