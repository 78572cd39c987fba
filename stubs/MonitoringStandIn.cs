// Stand-in for the backup-monitoring server, which is not part of this project: it keeps the records
// and settings in memory, grants no licence and makes no key.
namespace ServiceClient.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.ServiceModel;
    using ServiceClient.MiralorMonitoringService;

    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single)]
    public class MonitoringStandIn : OemStandIn, MonitoringServiceContract {

        readonly List<MonitoringData> records = new List<MonitoringData>();

        readonly Dictionary<long, byte[]> files = new Dictionary<long, byte[]>();

        readonly List<MonitoringHistoryData> history = new List<MonitoringHistoryData>();

        Settings settings = new Settings();

        long lastRecordID;

        string Change(long recordID, Action<MonitoringData> change) { return Change(records.Find(r => r.RecordID == recordID), "monitoring record " + recordID, change); }

        string ChangeEach(Collection<MonitoringData> entries, Action<MonitoringData> change) {
            return FirstError(entries.Select(entry => Change(entry.RecordID, change)));
        }

        IEnumerable<MonitoringData> Filter(Collection<string> computers, DateTime start, DateTime stop, Collection<int> status, Collection<int> types, Collection<int> actions, Collection<string> apps, string searchText, bool? archived) {
            return records.Where(r => In(computers, r.ComputerID) && r.StartDate >= start && r.StartDate <= stop && In(status, (int)r.Status) && In(types, (int)r.BackupType)
                && In(actions, (int)r.Action) && In(apps, r.Application) && (string.IsNullOrEmpty(searchText) || (r.Name + "\n" + r.Description).Contains(searchText)) && (archived == null || r.Archived == archived));
        }

        public KeyValuePair<long, bool> Start(string computerID, string name, ItemType item, bool forced, DateTime startDate, string log, BackupType defaultType, BackupType backupType, string username, string computer, string domain, StatusType status, string description, ActionType action, string computerFriendlyName, string jobID, string application, string edition, string version) {
            records.Add(new MonitoringData { RecordID = ++lastRecordID, ComputerID = computerID, Name = name, Item = item, Forced = forced, StartDate = startDate, Log = log, DefaultType = defaultType, BackupType = backupType, Username = username, Computer = computer,
                Domain = domain, Status = status, Description = description, Action = action, ComputerFriendlyName = computerFriendlyName, JobID = jobID, Application = application, Edition = edition, Version = version });
            return new KeyValuePair<long, bool>(lastRecordID, true);
        }

        public string Update(long recordID, int progress, string description, StatusType status) { return Change(recordID, r => { r.Progress = progress; r.Description = description; r.Status = status; }); }

        public string UpdateJobInfo(long recordID, bool forced, BackupType defaultType, BackupType backupType) { return Change(recordID, r => { r.Forced = forced; r.DefaultType = defaultType; r.BackupType = backupType; }); }

        public string Finish(long recordID, DateTime endDate, long files, long folders, StatusType status, long sizeUncomp, long sizeComp, string description) {
            return Change(recordID, r => { r.EndDate = endDate; r.Files = files; r.Folders = folders; r.Status = status; r.SizeUncomp = sizeUncomp; r.SizeComp = sizeComp; r.Description = description; });
        }

        public void UpdateUnknownJobs(string computerID, string domain, string username, DateTime currentDate, Collection<string> runningJobs) {
            records.FindAll(r => r.ComputerID == computerID && r.Domain == domain && r.Username == username && r.EndDate == default(DateTime) && !runningJobs.Contains(r.JobID)).ForEach(r => r.Status = StatusType.Unknown);
        }

        public void UploadFile(long recordID, byte[] fileContent) { files[recordID] = fileContent; }

        public Dictionary<long, byte[]> GetLogFiles(Collection<long> recordsID) { return recordsID.Where(files.ContainsKey).ToDictionary(id => id, id => files[id]); }

        public Dictionary<string, string> GetAllComputers() { return records.GroupBy(r => r.ComputerID).ToDictionary(g => g.Key, g => g.Last().ComputerFriendlyName); }

        public Collection<string> GetAllApplications() { return new Collection<string>(records.Select(r => r.Application).Distinct().ToList()); }

        public Collection<MonitoringData> GetMonitoringData(Collection<string> selectedComputersIDs, DateTime start, DateTime stop, Collection<int> selectedStatus, Collection<int> selectedTypes, Collection<int> selectedActions, Collection<string> selectedApps, Collection<int> entryIndexes, string searchText, bool archived, bool realTimeMonitoring) {
            return new Collection<MonitoringData>(Filter(selectedComputersIDs, start, stop, selectedStatus, selectedTypes, selectedActions, selectedApps, searchText, archived)
                .Where(r => In(entryIndexes, (int)r.RecordID) && (!realTimeMonitoring || r.EndDate == default(DateTime))).ToList());
        }

        public int GetNewMonitoringDataCount(Collection<string> selectedComputersIDs, DateTime start, DateTime stop, Collection<int> selectedStatus, Collection<int> selectedTypes, Collection<int> selectedActions, Collection<string> selectedApps, bool archived) {
            return Filter(selectedComputersIDs, start, stop, selectedStatus, selectedTypes, selectedActions, selectedApps, null, archived).Count();
        }

        public string DeleteByFilterMonitoringData(Collection<string> selectedComputersIDs, DateTime start, DateTime stop, Collection<int> selectedStatus, Collection<int> selectedTypes, Collection<int> selectedActions, Collection<string> selectedApps, string searchText) {
            Filter(selectedComputersIDs, start, stop, selectedStatus, selectedTypes, selectedActions, selectedApps, searchText, null).ToList().ForEach(r => records.Remove(r));
            return null;
        }

        public string ArchiveByFilterMonitoringData(Collection<string> selectedComputerIDs, DateTime start, DateTime stop, Collection<int> selectedStatus, Collection<int> selectedTypes, Collection<int> selectedActions, Collection<string> selectedApps, string searchText) {
            Filter(selectedComputerIDs, start, stop, selectedStatus, selectedTypes, selectedActions, selectedApps, searchText, null).ToList().ForEach(r => r.Archived = true);
            return null;
        }

        public string DeleteAllMonitorData() { records.Clear(); return null; }

        public string DeleteSelectedMonitorData(Collection<MonitoringData> selectedEntries) { return ChangeEach(selectedEntries, r => records.Remove(r)); }

        public string DeleteArchivedMonitorData() { records.RemoveAll(r => r.Archived); return null; }

        public string ArchiveSelectedMonitorData(Collection<MonitoringData> selectedEntries) { return ChangeEach(selectedEntries, r => r.Archived = true); }

        public string UnarchiveSelectedMonitorData(Collection<MonitoringData> selectedEntries) { return ChangeEach(selectedEntries, r => r.Archived = false); }

        public string ArchiveAllMonitorData() { records.ForEach(r => r.Archived = true); return null; }

        public DateTime GetFirstMonitoringDataStartime() { return records.Select(r => r.StartDate).DefaultIfEmpty().Min(); }

        public int GetArchivedCount() { return records.Count(r => r.Archived); }

        public void TryDeleteOldMonitoring(object state) { records.RemoveAll(r => r.StartDate < (DateTime)state); }

        public void AddMonitoringHistory(bool enableMonitor) { history.Add(new MonitoringHistoryData { Date = DateTime.Now, EnableMonitor = enableMonitor }); }

        public Collection<MonitoringHistoryData> GetMonitoringHistoryData() { return new Collection<MonitoringHistoryData>(history); }

        public Settings GetSettings() { return settings; }

        public void SaveSettings(Settings settings) { this.settings = settings; }

        public void SaveEnabledSetting(bool isEnabled) { settings.IsEnabled = isEnabled; }

        public void ServiceRestart(int port) { settings.Port = port; }

        public void AddFirewallRule(int port, bool checkExistence) { Set(port, "firewall"); }

        public bool ExistsFirewallRule() { return Get<int?>("firewall") != null; }

        public void SetUseHttpSetting(string oemID, bool useHttpConnection) { Set(useHttpConnection, "http", oemID); }

        public bool GetUseHttpSetting(string oemID) { return Get<bool>("http", oemID); }

        public string GetKey(string oemID, string code, FileType fileType) { return null; }

        public void TryFixLicenses() { }

        public Version GetVersion() { return GetType().Assembly.GetName().Version; }

        public bool IsVersionSupported(Version version) { return version <= GetVersion(); }
    }
}
