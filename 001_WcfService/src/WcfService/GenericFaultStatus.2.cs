namespace WcfService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericFaultStatus", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    public enum GenericFaultStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityNotFound = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameAlreadyUsed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseConnectionError = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseStatementError = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SynchronizationError = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADCommunicationError = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserOrPasswordIncorrect = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserIsLocked = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserHasNoPermissions = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerNotLicensed = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailingFailure = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WMINotAvaible = 300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WmiParametersAreWrong = 301,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WmiServiceIsNotStarted = 302,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SourceFileNotExists = 303,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSIFileNotExists = 304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientFrameNotExists = 305,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientConfigNotExists = 306,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAbleToDeleteClientConfig = 307,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAbleToDeleteClientFrame = 308,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAbleToDeleteClientFolder = 309,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FrameCodeNotBeReplacedWhileRunning = 310,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FrameConfigNotBeReplacedWhileRunning = 311,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientMSINotExists = 312,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientAppConfigNotExists = 313,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstallMSICouldNotBeModified = 314,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForensicExportReportError = 315,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportCreationFailed = 316,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportDownloadError = 317,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleError = 400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleTaskAlreadyProcessing = 401,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleReportDoesNotBelongToATask = 402,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleReportCouldNotBeDeleted = 403,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleReportNotYetReady = 404,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduleReportInUse = 405,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileNotFound = 500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorDeletingFile = 501,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourceNotFound = 600,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextFilterTooSimple = 700,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LdapBaseNotFound = 800,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TooManyClients = 901,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotValidLicenseKey = 902,
    }
}
