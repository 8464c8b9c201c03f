namespace WcfService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ILiveSessionTrackerService", CallbackContract=typeof(WcfService.ILiveSessionTrackerServiceCallback), SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface ILiveSessionTrackerService {
        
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
    public interface ILiveSessionTrackerServiceCallback {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.ILiveSessionCallback")]
    public interface ILiveSessionCallback {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILiveSessionCallback/NewWindowsSessionItem", ReplyAction="http://tempuri.org/ILiveSessionCallback/NewWindowsSessionItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/ILiveSessionCallback/NewWindowsSessionItemGenericFaultFault" +
                "", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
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
}
