namespace ServiceClient.MiralorMonitoringService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MiralorMonitoringService.MonitoringServiceContract")]
    public interface MonitoringServiceContract {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/Start", ReplyAction="http://tempuri.org/MonitoringServiceContract/StartResponse")]
        System.Collections.Generic.KeyValuePair<long, bool> Start(string computerID, string name, ItemType item, bool forced, System.DateTime startDate, string log, BackupType defaultType, BackupType backupType, string username, string computer, string domain, StatusType status, string description, ActionType action, string computerFriendlyName, string jobID, string application, string edition, string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/Update", ReplyAction="http://tempuri.org/MonitoringServiceContract/UpdateResponse")]
        string Update(long recordID, int progress, string description, StatusType status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/UpdateJobInfo", ReplyAction="http://tempuri.org/MonitoringServiceContract/UpdateJobInfoResponse")]
        string UpdateJobInfo(long recordID, bool forced, BackupType defaultType, BackupType backupType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/Finish", ReplyAction="http://tempuri.org/MonitoringServiceContract/FinishResponse")]
        string Finish(long recordID, System.DateTime endDate, long files, long folders, StatusType status, long sizeUncomp, long sizeComp, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetAllComputers", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetAllComputersResponse")]
        System.Collections.Generic.Dictionary<string, string> GetAllComputers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetAllApplications", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetAllApplicationsResponse")]
        System.Collections.ObjectModel.Collection<string> GetAllApplications();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetMonitoringData", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetMonitoringDataResponse")]
        System.Collections.ObjectModel.Collection<MonitoringData> GetMonitoringData(System.Collections.ObjectModel.Collection<string> selectedComputersIDs, System.DateTime start, System.DateTime stop, System.Collections.ObjectModel.Collection<int> selectedStatus, System.Collections.ObjectModel.Collection<int> selectedTypes, System.Collections.ObjectModel.Collection<int> selectedActions, System.Collections.ObjectModel.Collection<string> selectedApps, System.Collections.ObjectModel.Collection<int> entryIndexes, string searchText, bool archived, bool realTimeMonitoring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/DeleteAllMonitorData", ReplyAction="http://tempuri.org/MonitoringServiceContract/DeleteAllMonitorDataResponse")]
        string DeleteAllMonitorData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetNewMonitoringDataCount", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetNewMonitoringDataCountResponse")]
        int GetNewMonitoringDataCount(System.Collections.ObjectModel.Collection<string> selectedComputersIDs, System.DateTime start, System.DateTime stop, System.Collections.ObjectModel.Collection<int> selectedStatus, System.Collections.ObjectModel.Collection<int> selectedTypes, System.Collections.ObjectModel.Collection<int> selectedActions, System.Collections.ObjectModel.Collection<string> selectedApps, bool archived);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/DeleteByFilterMonitoringData", ReplyAction="http://tempuri.org/MonitoringServiceContract/DeleteByFilterMonitoringDataResponse")]
        string DeleteByFilterMonitoringData(System.Collections.ObjectModel.Collection<string> selectedComputersIDs, System.DateTime start, System.DateTime stop, System.Collections.ObjectModel.Collection<int> selectedStatus, System.Collections.ObjectModel.Collection<int> selectedTypes, System.Collections.ObjectModel.Collection<int> selectedActions, System.Collections.ObjectModel.Collection<string> selectedApps, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/DeleteSelectedMonitorData", ReplyAction="http://tempuri.org/MonitoringServiceContract/DeleteSelectedMonitorDataResponse")]
        string DeleteSelectedMonitorData(System.Collections.ObjectModel.Collection<MonitoringData> selectedEntries);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/DeleteArchivedMonitorData", ReplyAction="http://tempuri.org/MonitoringServiceContract/DeleteArchivedMonitorDataResponse")]
        string DeleteArchivedMonitorData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/ArchiveSelectedMonitorData", ReplyAction="http://tempuri.org/MonitoringServiceContract/ArchiveSelectedMonitorDataResponse")]
        string ArchiveSelectedMonitorData(System.Collections.ObjectModel.Collection<MonitoringData> selectedEntries);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/UnarchiveSelectedMonitorData", ReplyAction="http://tempuri.org/MonitoringServiceContract/UnarchiveSelectedMonitorDataResponse")]
        string UnarchiveSelectedMonitorData(System.Collections.ObjectModel.Collection<MonitoringData> selectedEntries);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/ArchiveAllMonitorData", ReplyAction="http://tempuri.org/MonitoringServiceContract/ArchiveAllMonitorDataResponse")]
        string ArchiveAllMonitorData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/ArchiveByFilterMonitoringData", ReplyAction="http://tempuri.org/MonitoringServiceContract/ArchiveByFilterMonitoringDataResponse")]
        string ArchiveByFilterMonitoringData(System.Collections.ObjectModel.Collection<string> selectedComputerIDs, System.DateTime start, System.DateTime stop, System.Collections.ObjectModel.Collection<int> selectedStatus, System.Collections.ObjectModel.Collection<int> selectedTypes, System.Collections.ObjectModel.Collection<int> selectedActions, System.Collections.ObjectModel.Collection<string> selectedApps, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetFirstMonitoringDataStartime", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetFirstMonitoringDataStartimeResponse")]
        System.DateTime GetFirstMonitoringDataStartime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/AddMonitoringHistory", ReplyAction="http://tempuri.org/MonitoringServiceContract/AddMonitoringHistoryResponse")]
        void AddMonitoringHistory(bool enableMonitor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetMonitoringHistoryData", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetMonitoringHistoryDataResponse")]
        System.Collections.ObjectModel.Collection<MonitoringHistoryData> GetMonitoringHistoryData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/TryDeleteOldMonitoring", ReplyAction="http://tempuri.org/MonitoringServiceContract/TryDeleteOldMonitoringResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ItemType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BackupType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StatusType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ActionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.Collection<MonitoringData>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MonitoringData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.Collection<MonitoringHistoryData>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MonitoringHistoryData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Settings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProxyData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OwnerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StartDateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Licences))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.Collection<LicenceData>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LicenceData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConnectionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PasswordPair))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.KeyValuePair<long, bool>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.KeyValuePair<string, System.DateTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.KeyValuePair<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.Collection<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.Collection<int>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.Collection<long>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<long, byte[]>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FileType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Version))]
        void TryDeleteOldMonitoring(object state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/UploadFile", ReplyAction="http://tempuri.org/MonitoringServiceContract/UploadFileResponse")]
        void UploadFile(long recordID, byte[] fileContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetLogFiles", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetLogFilesResponse")]
        System.Collections.Generic.Dictionary<long, byte[]> GetLogFiles(System.Collections.ObjectModel.Collection<long> recordsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetSettings", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetSettingsResponse")]
        Settings GetSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SaveSettings", ReplyAction="http://tempuri.org/MonitoringServiceContract/SaveSettingsResponse")]
        void SaveSettings(Settings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SaveEnabledSetting", ReplyAction="http://tempuri.org/MonitoringServiceContract/SaveEnabledSettingResponse")]
        void SaveEnabledSetting(bool isEnabled);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/ServiceRestart", ReplyAction="http://tempuri.org/MonitoringServiceContract/ServiceRestartResponse")]
        void ServiceRestart(int port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SetProxySettings", ReplyAction="http://tempuri.org/MonitoringServiceContract/SetProxySettingsResponse")]
        string SetProxySettings(string oemID, ProxyData proxy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetProxySettings", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetProxySettingsResponse")]
        ProxyData GetProxySettings(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/IsUnlicensingAllowed", ReplyAction="http://tempuri.org/MonitoringServiceContract/IsUnlicensingAllowedResponse")]
        bool IsUnlicensingAllowed(string oemID, OwnerType ownerType, int allowedChanges);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/TryAddTrialData", ReplyAction="http://tempuri.org/MonitoringServiceContract/TryAddTrialDataResponse")]
        int TryAddTrialData(string oemID, string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/IsTrialDataAdded", ReplyAction="http://tempuri.org/MonitoringServiceContract/IsTrialDataAddedResponse")]
        bool IsTrialDataAdded(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/AddDefaultLicenseData", ReplyAction="http://tempuri.org/MonitoringServiceContract/AddDefaultLicenseDataResponse")]
        string AddDefaultLicenseData(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SetUnblockingEndDate", ReplyAction="http://tempuri.org/MonitoringServiceContract/SetUnblockingEndDateResponse")]
        bool SetUnblockingEndDate(string oemID, string unblockingTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/ResetLicenceChange", ReplyAction="http://tempuri.org/MonitoringServiceContract/ResetLicenceChangeResponse")]
        string ResetLicenceChange(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/IsTrialExpired", ReplyAction="http://tempuri.org/MonitoringServiceContract/IsTrialExpiredResponse")]
        System.Nullable<bool> IsTrialExpired(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetReactivationStartDate", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetReactivationStartDateResponse")]
        System.DateTime GetReactivationStartDate(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetManualActivationStartDate", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetManualActivationStartDateResponse")]
        System.DateTime GetManualActivationStartDate(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetExpirationDate", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetExpirationDateResponse")]
        System.DateTime GetExpirationDate(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/DeleteReactivationStartDate", ReplyAction="http://tempuri.org/MonitoringServiceContract/DeleteReactivationStartDateResponse")]
        string DeleteReactivationStartDate(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/AddStartDate", ReplyAction="http://tempuri.org/MonitoringServiceContract/AddStartDateResponse")]
        string AddStartDate(string oemID, string startDate, StartDateType startDateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetKey", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetKeyResponse")]
        string GetKey(string oemID, string code, FileType fileType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetLicencesData", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetLicencesDataResponse")]
        Licences GetLicencesData(string oemID, OwnerType ownerType, string productName, bool checkUsedLicenses);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SaveLicencesData", ReplyAction="http://tempuri.org/MonitoringServiceContract/SaveLicencesDataResponse")]
        string SaveLicencesData(string oemID, Licences licences, OwnerType ownerType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SetLicenceChange", ReplyAction="http://tempuri.org/MonitoringServiceContract/SetLicenceChangeResponse")]
        int SetLicenceChange(string oemID, OwnerType ownerType, System.Collections.ObjectModel.Collection<LicenceData> owners, int allowedChanges);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetTrialQuantity", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetTrialQuantityResponse")]
        int GetTrialQuantity(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SetTrialQuantity", ReplyAction="http://tempuri.org/MonitoringServiceContract/SetTrialQuantityResponse")]
        void SetTrialQuantity(string oemID, int quantity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/CheckAdminPassword", ReplyAction="http://tempuri.org/MonitoringServiceContract/CheckAdminPasswordResponse")]
        bool CheckAdminPassword(string password, string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SetAdminPassword", ReplyAction="http://tempuri.org/MonitoringServiceContract/SetAdminPasswordResponse")]
        string SetAdminPassword(PasswordPair passwords, string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetAdminPassword", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetAdminPasswordResponse")]
        string GetAdminPassword(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/AddTelemetryData", ReplyAction="http://tempuri.org/MonitoringServiceContract/AddTelemetryDataResponse")]
        void AddTelemetryData(string oemID, System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetTelemetryData", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetTelemetryDataResponse")]
        System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> GetTelemetryData(string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/DeleteTelemetryData", ReplyAction="http://tempuri.org/MonitoringServiceContract/DeleteTelemetryDataResponse")]
        void DeleteTelemetryData(string oemID, System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetLocalMachineTelemetrySettings", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetLocalMachineTelemetrySettingsResponse")]
        System.Nullable<System.Collections.Generic.KeyValuePair<string, string>> GetLocalMachineTelemetrySettings(string oemID, string sendTelemetry, string lastInstallSendTelemetry, string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SetTelemetrySetting", ReplyAction="http://tempuri.org/MonitoringServiceContract/SetTelemetrySettingResponse")]
        void SetTelemetrySetting(string oemID, string sendTelemetry, string value, string lastInstallSendTelemetry, string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/IsVersionSupported", ReplyAction="http://tempuri.org/MonitoringServiceContract/IsVersionSupportedResponse")]
        bool IsVersionSupported(System.Version version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetVersion", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetVersionResponse")]
        System.Version GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/UpdateUnknownJobs", ReplyAction="http://tempuri.org/MonitoringServiceContract/UpdateUnknownJobsResponse")]
        void UpdateUnknownJobs(string computerID, string domain, string username, System.DateTime currentDate, System.Collections.ObjectModel.Collection<string> runningJobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/AddFirewallRule", ReplyAction="http://tempuri.org/MonitoringServiceContract/AddFirewallRuleResponse")]
        void AddFirewallRule(int port, bool checkExistence);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/ExistsFirewallRule", ReplyAction="http://tempuri.org/MonitoringServiceContract/ExistsFirewallRuleResponse")]
        bool ExistsFirewallRule();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SetAdminNewPassword", ReplyAction="http://tempuri.org/MonitoringServiceContract/SetAdminNewPasswordResponse")]
        string SetAdminNewPassword(string password, string oemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/TryFixLicenses", ReplyAction="http://tempuri.org/MonitoringServiceContract/TryFixLicensesResponse")]
        void TryFixLicenses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetArchivedCount", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetArchivedCountResponse")]
        int GetArchivedCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/SetUseHttpSetting", ReplyAction="http://tempuri.org/MonitoringServiceContract/SetUseHttpSettingResponse")]
        void SetUseHttpSetting(string oemID, bool useHttpConnection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MonitoringServiceContract/GetUseHttpSetting", ReplyAction="http://tempuri.org/MonitoringServiceContract/GetUseHttpSettingResponse")]
        bool GetUseHttpSetting(string oemID);
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerType", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public enum OwnerType {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Machine = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StartDateType", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public enum StartDateType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualActivation = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reactivation = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusType", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public enum StatusType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initializing = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preparing = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Executing = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finalizing = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Waiting = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paused = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 9,
    }
}
