namespace WcfService {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;

    using Database.Management;

    using SharpDatabase.Settings;

    [ServiceContract(ConfigurationName = "WcfService.IDatabaseProvider")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IDatabaseProvider {

        [ServiceKnownType(typeof(MSSQLOptions))]
        [ServiceKnownType(typeof(FirebirdOptions))]
        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/GetDatabaseOptions", ReplyAction = "http://tempuri.org/IDatabaseProvider/GetDatabaseOptionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDatabaseProvider/GetDatabaseOptionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        DbOptions GetDatabaseOptions();

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/GetDatabaseOptions", ReplyAction = "http://tempuri.org/IDatabaseProvider/GetDatabaseOptionsResponse")]
        Task<DbOptions> GetDatabaseOptionsAsync();

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/ShrinkDatabase", ReplyAction = "http://tempuri.org/IDatabaseProvider/ShrinkDatabaseResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDatabaseProvider/ShrinkDatabaseGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void ShrinkDatabase();

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/ShrinkDatabase", ReplyAction = "http://tempuri.org/IDatabaseProvider/ShrinkDatabaseResponse")]
        Task ShrinkDatabaseAsync();

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/UpdateStatistic", ReplyAction = "http://tempuri.org/IDatabaseProvider/UpdateStatisticResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDatabaseProvider/UpdateStatisticGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void UpdateStatistic();

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/UpdateStatistic", ReplyAction = "http://tempuri.org/IDatabaseProvider/UpdateStatisticResponse")]
        Task UpdateStatisticAsync();

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/GetCleanupOptions", ReplyAction = "http://tempuri.org/IDatabaseProvider/GetCleanupOptionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDatabaseProvider/GetCleanupOptionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        DbCleanupSettingsModel GetCleanupOptions();

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/GetCleanupOptions", ReplyAction = "http://tempuri.org/IDatabaseProvider/GetCleanupOptionsResponse")]
        Task<DbCleanupSettingsModel> GetCleanupOptionsAsync();

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/SetCleanupOptions", ReplyAction = "http://tempuri.org/IDatabaseProvider/SetCleanupOptionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDatabaseProvider/SetCleanupOptionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void SetCleanupOptions(DbCleanupSettingsModel cleanup);

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/SetCleanupOptions", ReplyAction = "http://tempuri.org/IDatabaseProvider/SetCleanupOptionsResponse")]
        Task SetCleanupOptionsAsync(DbCleanupSettingsModel cleanup);

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/GetCleanupExclusions", ReplyAction = "http://tempuri.org/IDatabaseProvider/GetCleanupExclusionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDatabaseProvider/GetCleanupExclusionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        GetCleanupExclusionsResponse GetCleanupExclusions(GetCleanupExclusionsRequest request);

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/GetCleanupExclusions", ReplyAction = "http://tempuri.org/IDatabaseProvider/GetCleanupExclusionsResponse")]
        Task<GetCleanupExclusionsResponse> GetCleanupExclusionsAsync(GetCleanupExclusionsRequest request);

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/SetCleanupExclusions", ReplyAction = "http://tempuri.org/IDatabaseProvider/SetCleanupExclusionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDatabaseProvider/SetCleanupExclusionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void SetCleanupExclusions(System.Collections.Generic.Dictionary<int, bool> clientIds, System.Collections.Generic.Dictionary<int, bool> clientGroupIds);

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/SetCleanupExclusions", ReplyAction = "http://tempuri.org/IDatabaseProvider/SetCleanupExclusionsResponse")]
        Task SetCleanupExclusionsAsync(System.Collections.Generic.Dictionary<int, bool> clientIds, System.Collections.Generic.Dictionary<int, bool> clientGroupIds);

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/StartManualCleanup", ReplyAction = "http://tempuri.org/IDatabaseProvider/StartManualCleanupResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDatabaseProvider/StartManualCleanupGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void StartManualCleanup(System.DateTime start, System.DateTime end);

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/StartManualCleanup", ReplyAction = "http://tempuri.org/IDatabaseProvider/StartManualCleanupResponse")]
        Task StartManualCleanupAsync(System.DateTime start, System.DateTime end);

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/GetTimeoutOptions", ReplyAction = "http://tempuri.org/IDatabaseProvider/GetTimeoutOptionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDatabaseProvider/GetTimeoutOptionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        TimeoutSettingsModel GetTimeoutOptions();

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/GetTimeoutOptions", ReplyAction = "http://tempuri.org/IDatabaseProvider/GetTimeoutOptionsResponse")]
        Task<TimeoutSettingsModel> GetTimeoutOptionsAsync();

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/SetTimeoutOptions", ReplyAction = "http://tempuri.org/IDatabaseProvider/SetTimeoutOptionsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IDatabaseProvider/SetTimeoutOptionsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void SetTimeoutOptions(TimeoutSettingsModel timeout);

        [OperationContract(Action = "http://tempuri.org/IDatabaseProvider/SetTimeoutOptions", ReplyAction = "http://tempuri.org/IDatabaseProvider/SetTimeoutOptionsResponse")]
        Task SetTimeoutOptionsAsync(TimeoutSettingsModel timeout);
    }
}
