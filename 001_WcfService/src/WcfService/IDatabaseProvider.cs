namespace WcfService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IDatabaseProvider")]
    public interface IDatabaseProvider {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Database.Management.MSSQLOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WcfService.Database.Management.FirebirdOptions))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetDatabaseOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetDatabaseOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/GetDatabaseOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.Database.Management.DbOptions GetDatabaseOptions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetDatabaseOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetDatabaseOptionsResponse")]
        System.Threading.Tasks.Task<WcfService.Database.Management.DbOptions> GetDatabaseOptionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/ShrinkDatabase", ReplyAction="http://tempuri.org/IDatabaseProvider/ShrinkDatabaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/ShrinkDatabaseGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void ShrinkDatabase();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/ShrinkDatabase", ReplyAction="http://tempuri.org/IDatabaseProvider/ShrinkDatabaseResponse")]
        System.Threading.Tasks.Task ShrinkDatabaseAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/UpdateStatistic", ReplyAction="http://tempuri.org/IDatabaseProvider/UpdateStatisticResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/UpdateStatisticGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateStatistic();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/UpdateStatistic", ReplyAction="http://tempuri.org/IDatabaseProvider/UpdateStatisticResponse")]
        System.Threading.Tasks.Task UpdateStatisticAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetCleanupOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetCleanupOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/GetCleanupOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.SharpDatabase.Settings.DbCleanupSettingsModel GetCleanupOptions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetCleanupOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetCleanupOptionsResponse")]
        System.Threading.Tasks.Task<WcfService.SharpDatabase.Settings.DbCleanupSettingsModel> GetCleanupOptionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetCleanupOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetCleanupOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/SetCleanupOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetCleanupOptions(WcfService.SharpDatabase.Settings.DbCleanupSettingsModel cleanup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetCleanupOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetCleanupOptionsResponse")]
        System.Threading.Tasks.Task SetCleanupOptionsAsync(WcfService.SharpDatabase.Settings.DbCleanupSettingsModel cleanup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetCleanupExclusions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetCleanupExclusionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/GetCleanupExclusionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.GetCleanupExclusionsResponse GetCleanupExclusions(WcfService.GetCleanupExclusionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetCleanupExclusions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetCleanupExclusionsResponse")]
        System.Threading.Tasks.Task<WcfService.GetCleanupExclusionsResponse> GetCleanupExclusionsAsync(WcfService.GetCleanupExclusionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetCleanupExclusions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetCleanupExclusionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/SetCleanupExclusionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetCleanupExclusions(System.Collections.Generic.Dictionary<int, bool> clientIds, System.Collections.Generic.Dictionary<int, bool> clientGroupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetCleanupExclusions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetCleanupExclusionsResponse")]
        System.Threading.Tasks.Task SetCleanupExclusionsAsync(System.Collections.Generic.Dictionary<int, bool> clientIds, System.Collections.Generic.Dictionary<int, bool> clientGroupIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/StartManualCleanup", ReplyAction="http://tempuri.org/IDatabaseProvider/StartManualCleanupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/StartManualCleanupGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void StartManualCleanup(System.DateTime start, System.DateTime end);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/StartManualCleanup", ReplyAction="http://tempuri.org/IDatabaseProvider/StartManualCleanupResponse")]
        System.Threading.Tasks.Task StartManualCleanupAsync(System.DateTime start, System.DateTime end);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetTimeoutOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetTimeoutOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/GetTimeoutOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.SharpDatabase.Settings.TimeoutSettingsModel GetTimeoutOptions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/GetTimeoutOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/GetTimeoutOptionsResponse")]
        System.Threading.Tasks.Task<WcfService.SharpDatabase.Settings.TimeoutSettingsModel> GetTimeoutOptionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetTimeoutOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetTimeoutOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IDatabaseProvider/SetTimeoutOptionsGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void SetTimeoutOptions(WcfService.SharpDatabase.Settings.TimeoutSettingsModel timeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseProvider/SetTimeoutOptions", ReplyAction="http://tempuri.org/IDatabaseProvider/SetTimeoutOptionsResponse")]
        System.Threading.Tasks.Task SetTimeoutOptionsAsync(WcfService.SharpDatabase.Settings.TimeoutSettingsModel timeout);
    }
}
