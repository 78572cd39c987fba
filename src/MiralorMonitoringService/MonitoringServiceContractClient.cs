namespace ServiceClient.MiralorMonitoringService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackupType", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public enum BackupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Full = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incremental = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Differential = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mirror = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Automatic = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionType", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public enum ActionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Backup = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Test = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restore = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cleanup = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Statistics = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemType", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public enum ItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Job = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tag = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectionType", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public enum ConnectionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Direct = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Network = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remote = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteNetwork = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileType", Namespace="http://schemas.datacontract.org/2004/07/Ops")]
    public enum FileType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        License = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Activation = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MonitoringServiceContractClient : System.ServiceModel.ClientBase<MonitoringServiceContract>, MonitoringServiceContract {
        
        public MonitoringServiceContractClient() {
        }
        
        public MonitoringServiceContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MonitoringServiceContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MonitoringServiceContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MonitoringServiceContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.KeyValuePair<long, bool> Start(string computerID, string name, ItemType item, bool forced, System.DateTime startDate, string log, BackupType defaultType, BackupType backupType, string username, string computer, string domain, StatusType status, string description, ActionType action, string computerFriendlyName, string jobID, string application, string edition, string version) {
            return base.Channel.Start(computerID, name, item, forced, startDate, log, defaultType, backupType, username, computer, domain, status, description, action, computerFriendlyName, jobID, application, edition, version);
        }

        public string Update(long recordID, int progress, string description, StatusType status) {
            return base.Channel.Update(recordID, progress, description, status);
        }
        
        public string UpdateJobInfo(long recordID, bool forced, BackupType defaultType, BackupType backupType) {
            return base.Channel.UpdateJobInfo(recordID, forced, defaultType, backupType);
        }
        
        public string Finish(long recordID, System.DateTime endDate, long files, long folders, StatusType status, long sizeUncomp, long sizeComp, string description) {
            return base.Channel.Finish(recordID, endDate, files, folders, status, sizeUncomp, sizeComp, description);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetAllComputers() {
            return base.Channel.GetAllComputers();
        }
        
        public System.Collections.ObjectModel.Collection<string> GetAllApplications() {
            return base.Channel.GetAllApplications();
        }
        
        public System.Collections.ObjectModel.Collection<MonitoringData> GetMonitoringData(System.Collections.ObjectModel.Collection<string> selectedComputersIDs, System.DateTime start, System.DateTime stop, System.Collections.ObjectModel.Collection<int> selectedStatus, System.Collections.ObjectModel.Collection<int> selectedTypes, System.Collections.ObjectModel.Collection<int> selectedActions, System.Collections.ObjectModel.Collection<string> selectedApps, System.Collections.ObjectModel.Collection<int> entryIndexes, string searchText, bool archived, bool realTimeMonitoring) {
            return base.Channel.GetMonitoringData(selectedComputersIDs, start, stop, selectedStatus, selectedTypes, selectedActions, selectedApps, entryIndexes, searchText, archived, realTimeMonitoring);
        }
        
        public string DeleteAllMonitorData() {
            return base.Channel.DeleteAllMonitorData();
        }
        
        public int GetNewMonitoringDataCount(System.Collections.ObjectModel.Collection<string> selectedComputersIDs, System.DateTime start, System.DateTime stop, System.Collections.ObjectModel.Collection<int> selectedStatus, System.Collections.ObjectModel.Collection<int> selectedTypes, System.Collections.ObjectModel.Collection<int> selectedActions, System.Collections.ObjectModel.Collection<string> selectedApps, bool archived) {
            return base.Channel.GetNewMonitoringDataCount(selectedComputersIDs, start, stop, selectedStatus, selectedTypes, selectedActions, selectedApps, archived);
        }
        
        public string DeleteByFilterMonitoringData(System.Collections.ObjectModel.Collection<string> selectedComputersIDs, System.DateTime start, System.DateTime stop, System.Collections.ObjectModel.Collection<int> selectedStatus, System.Collections.ObjectModel.Collection<int> selectedTypes, System.Collections.ObjectModel.Collection<int> selectedActions, System.Collections.ObjectModel.Collection<string> selectedApps, string searchText) {
            return base.Channel.DeleteByFilterMonitoringData(selectedComputersIDs, start, stop, selectedStatus, selectedTypes, selectedActions, selectedApps, searchText);
        }
        
        public string DeleteSelectedMonitorData(System.Collections.ObjectModel.Collection<MonitoringData> selectedEntries) {
            return base.Channel.DeleteSelectedMonitorData(selectedEntries);
        }
        
        public string DeleteArchivedMonitorData() {
            return base.Channel.DeleteArchivedMonitorData();
        }

        public string ArchiveSelectedMonitorData(System.Collections.ObjectModel.Collection<MonitoringData> selectedEntries) {
            return base.Channel.ArchiveSelectedMonitorData(selectedEntries);
        }
        
        public string UnarchiveSelectedMonitorData(System.Collections.ObjectModel.Collection<MonitoringData> selectedEntries) {
            return base.Channel.UnarchiveSelectedMonitorData(selectedEntries);
        }
        
        public string ArchiveAllMonitorData() {
            return base.Channel.ArchiveAllMonitorData();
        }
        
        public string ArchiveByFilterMonitoringData(System.Collections.ObjectModel.Collection<string> selectedComputerIDs, System.DateTime start, System.DateTime stop, System.Collections.ObjectModel.Collection<int> selectedStatus, System.Collections.ObjectModel.Collection<int> selectedTypes, System.Collections.ObjectModel.Collection<int> selectedActions, System.Collections.ObjectModel.Collection<string> selectedApps, string searchText) {
            return base.Channel.ArchiveByFilterMonitoringData(selectedComputerIDs, start, stop, selectedStatus, selectedTypes, selectedActions, selectedApps, searchText);
        }
        
        public System.DateTime GetFirstMonitoringDataStartime() {
            return base.Channel.GetFirstMonitoringDataStartime();
        }
        
        public void AddMonitoringHistory(bool enableMonitor) {
            base.Channel.AddMonitoringHistory(enableMonitor);
        }
        
        public System.Collections.ObjectModel.Collection<MonitoringHistoryData> GetMonitoringHistoryData() {
            return base.Channel.GetMonitoringHistoryData();
        }
        
        public void TryDeleteOldMonitoring(object state) {
            base.Channel.TryDeleteOldMonitoring(state);
        }

        public void UploadFile(long recordID, byte[] fileContent) {
            base.Channel.UploadFile(recordID, fileContent);
        }
        
        public System.Collections.Generic.Dictionary<long, byte[]> GetLogFiles(System.Collections.ObjectModel.Collection<long> recordsID) {
            return base.Channel.GetLogFiles(recordsID);
        }
        
        public Settings GetSettings() {
            return base.Channel.GetSettings();
        }

        public void SaveSettings(Settings settings) {
            base.Channel.SaveSettings(settings);
        }
        
        public void SaveEnabledSetting(bool isEnabled) {
            base.Channel.SaveEnabledSetting(isEnabled);
        }
        
        public void ServiceRestart(int port) {
            base.Channel.ServiceRestart(port);
        }
        
        public string SetProxySettings(string oemID, ProxyData proxy) {
            return base.Channel.SetProxySettings(oemID, proxy);
        }
        
        public ProxyData GetProxySettings(string oemID) {
            return base.Channel.GetProxySettings(oemID);
        }
        
        public bool IsUnlicensingAllowed(string oemID, OwnerType ownerType, int allowedChanges) {
            return base.Channel.IsUnlicensingAllowed(oemID, ownerType, allowedChanges);
        }
        
        public int TryAddTrialData(string oemID, string productName) {
            return base.Channel.TryAddTrialData(oemID, productName);
        }
        
        public bool IsTrialDataAdded(string oemID) {
            return base.Channel.IsTrialDataAdded(oemID);
        }
        
        public string AddDefaultLicenseData(string oemID) {
            return base.Channel.AddDefaultLicenseData(oemID);
        }
        
        public bool SetUnblockingEndDate(string oemID, string unblockingTime) {
            return base.Channel.SetUnblockingEndDate(oemID, unblockingTime);
        }
        
        public string ResetLicenceChange(string oemID) {
            return base.Channel.ResetLicenceChange(oemID);
        }
        
        public System.Nullable<bool> IsTrialExpired(string oemID) {
            return base.Channel.IsTrialExpired(oemID);
        }
        
        public System.DateTime GetReactivationStartDate(string oemID) {
            return base.Channel.GetReactivationStartDate(oemID);
        }
        
        public System.DateTime GetManualActivationStartDate(string oemID) {
            return base.Channel.GetManualActivationStartDate(oemID);
        }
        
        public System.DateTime GetExpirationDate(string oemID) {
            return base.Channel.GetExpirationDate(oemID);
        }
        
        public string DeleteReactivationStartDate(string oemID) {
            return base.Channel.DeleteReactivationStartDate(oemID);
        }
        
        public string AddStartDate(string oemID, string startDate, StartDateType startDateType) {
            return base.Channel.AddStartDate(oemID, startDate, startDateType);
        }
        
        public string GetKey(string oemID, string code, FileType fileType) {
            return base.Channel.GetKey(oemID, code, fileType);
        }
        
        public Licences GetLicencesData(string oemID, OwnerType ownerType, string productName, bool checkUsedLicenses) {
            return base.Channel.GetLicencesData(oemID, ownerType, productName, checkUsedLicenses);
        }
        
        public string SaveLicencesData(string oemID, Licences licences, OwnerType ownerType) {
            return base.Channel.SaveLicencesData(oemID, licences, ownerType);
        }
        
        public int SetLicenceChange(string oemID, OwnerType ownerType, System.Collections.ObjectModel.Collection<LicenceData> owners, int allowedChanges) {
            return base.Channel.SetLicenceChange(oemID, ownerType, owners, allowedChanges);
        }
        
        public int GetTrialQuantity(string oemID) {
            return base.Channel.GetTrialQuantity(oemID);
        }
        
        public void SetTrialQuantity(string oemID, int quantity) {
            base.Channel.SetTrialQuantity(oemID, quantity);
        }
        
        public bool CheckAdminPassword(string password, string oemID) {
            return base.Channel.CheckAdminPassword(password, oemID);
        }
        
        public string SetAdminPassword(PasswordPair passwords, string oemID) {
            return base.Channel.SetAdminPassword(passwords, oemID);
        }
        
        public string GetAdminPassword(string oemID) {
            return base.Channel.GetAdminPassword(oemID);
        }
        
        public void AddTelemetryData(string oemID, System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> data) {
            base.Channel.AddTelemetryData(oemID, data);
        }
        
        public System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> GetTelemetryData(string oemID) {
            return base.Channel.GetTelemetryData(oemID);
        }
        
        public void DeleteTelemetryData(string oemID, System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> data) {
            base.Channel.DeleteTelemetryData(oemID, data);
        }
        
        public System.Nullable<System.Collections.Generic.KeyValuePair<string, string>> GetLocalMachineTelemetrySettings(string oemID, string sendTelemetry, string lastInstallSendTelemetry, string productName) {
            return base.Channel.GetLocalMachineTelemetrySettings(oemID, sendTelemetry, lastInstallSendTelemetry, productName);
        }
        
        public void SetTelemetrySetting(string oemID, string sendTelemetry, string value, string lastInstallSendTelemetry, string productName) {
            base.Channel.SetTelemetrySetting(oemID, sendTelemetry, value, lastInstallSendTelemetry, productName);
        }
        
        public bool IsVersionSupported(System.Version version) {
            return base.Channel.IsVersionSupported(version);
        }
        
        public System.Version GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public void UpdateUnknownJobs(string computerID, string domain, string username, System.DateTime currentDate, System.Collections.ObjectModel.Collection<string> runningJobs) {
            base.Channel.UpdateUnknownJobs(computerID, domain, username, currentDate, runningJobs);
        }
        
        public void AddFirewallRule(int port, bool checkExistence) {
            base.Channel.AddFirewallRule(port, checkExistence);
        }
        
        public bool ExistsFirewallRule() {
            return base.Channel.ExistsFirewallRule();
        }
        
        public string SetAdminNewPassword(string password, string oemID) {
            return base.Channel.SetAdminNewPassword(password, oemID);
        }
        
        public void TryFixLicenses() {
            base.Channel.TryFixLicenses();
        }
        
        public int GetArchivedCount() {
            return base.Channel.GetArchivedCount();
        }
        
        public void SetUseHttpSetting(string oemID, bool useHttpConnection) {
            base.Channel.SetUseHttpSetting(oemID, useHttpConnection);
        }
        
        public bool GetUseHttpSetting(string oemID) {
            return base.Channel.GetUseHttpSetting(oemID);
        }
    }
}
