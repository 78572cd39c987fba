namespace ServiceClient.Tests {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.ServiceModel;
    using ServiceClient.MiralorMonitoringService;
    using Xunit;

    public class MonitoringServiceTests {

        static readonly DateTime Day = new DateTime(2026, 3, 2, 10, 0, 0);

        readonly MonitoringServiceContractClient client = new MonitoringServiceContractClient(new BasicHttpBinding(), Servers.Address("MonitoringService"));

        long Start(string computerID, string name, DateTime startDate, string jobID = "job-1", string application = "Backup", ActionType action = ActionType.Backup) {
            return client.Start(computerID, name, ItemType.Job, false, startDate, "log", BackupType.Full, BackupType.Full, "ann", "PC", "HOME", StatusType.Executing,
                name + " running", action, computerID + " desk", jobID, application, "Pro", "1.0").Key;
        }

        Collection<MonitoringData> Records(string computerID, string searchText = null, bool archived = false, bool realTime = false, params int[] indexes) {
            return client.GetMonitoringData(new Collection<string> { computerID }, DateTime.MinValue, DateTime.MaxValue, null, null, null, null, new Collection<int>(indexes), searchText, archived, realTime);
        }

        [Fact]
        public void BackupRecordIsStartedUpdatedAndFinished() {
            long id = Start("PC-JOB", "Documents", Day);
            Assert.Null(client.Update(id, 40, "copying", StatusType.Executing));
            Assert.Null(client.UpdateJobInfo(id, true, BackupType.Full, BackupType.Incremental));
            Assert.Null(client.Finish(id, Day.AddHours(1), 12, 3, StatusType.Success, 2048, 1024, "done"));
            MonitoringData record = Records("PC-JOB").Single();
            Assert.Equal(new object[] { id, "Documents", 40, true, BackupType.Incremental, Day.AddHours(1), 12L, 3L, StatusType.Success, 2048L, 1024L, "done" },
                new object[] { record.RecordID, record.Name, record.Progress, record.Forced, record.BackupType, record.EndDate, record.Files, record.Folders, record.Status, record.SizeUncomp, record.SizeComp, record.Description });
            Assert.Empty(Records("PC-JOB", realTime: true));
        }

        [Fact]
        public void UnfinishedJobsThatNoLongerRunBecomeUnknown() {
            long gone = Start("PC-UNK", "Gone", Day, "job-gone");
            long running = Start("PC-UNK", "Running", Day, "job-running");
            long finished = Start("PC-UNK", "Finished", Day, "job-finished");
            client.Finish(finished, Day.AddHours(1), 1, 1, StatusType.Success, 1, 1, "done");
            client.UpdateUnknownJobs("PC-UNK", "HOME", "ann", Day.AddHours(2), new Collection<string> { "job-running" });
            Assert.Equal("Unknown Executing Success", string.Join(" ", Records("PC-UNK").OrderBy(r => r.RecordID).Select(r => r.Status)));
            Assert.Equal(new[] { gone, running }, Records("PC-UNK", realTime: true).Select(r => r.RecordID).OrderBy(r => r));
        }

        [Fact]
        public void LogFilesAreAnsweredForTheirRecords() {
            long withFile = Start("PC-LOG", "Logged", Day);
            long without = Start("PC-LOG", "Plain", Day);
            client.UploadFile(withFile, new byte[] { 1, 2, 3 });
            Dictionary<long, byte[]> files = client.GetLogFiles(new Collection<long> { withFile, without });
            Assert.Equal(new byte[] { 1, 2, 3 }, files.Single(file => file.Key == withFile).Value);
        }

        [Fact]
        public void ComputersAndApplicationsAreListed() {
            Start("PC-LIST", "Mail", Day, application: "MailSafe");
            Start("PC-LIST", "Mail", Day, application: "MailSafe");
            Assert.Equal("PC-LIST desk", client.GetAllComputers()["PC-LIST"]);
            Assert.Single(client.GetAllApplications(), application => application == "MailSafe");
        }

        [Fact]
        public void MonitoringDataIsFiltered() {
            long first = Start("PC-FLT", "Photos", Day, action: ActionType.Test);
            long second = Start("PC-FLT", "Music", Day.AddDays(1), application: "Media");
            Start("PC-FLT", "Videos", Day.AddDays(5));
            Collection<string> computers = new Collection<string> { "PC-FLT" };
            Assert.Equal(new[] { first, second }, client.GetMonitoringData(computers, Day, Day.AddDays(2), null, null, null, null, null, null, false, false).Select(r => r.RecordID));
            Assert.Equal(second, client.GetMonitoringData(computers, Day, Day.AddDays(9), null, null, null, new Collection<string> { "Media" }, null, null, false, false).Single().RecordID);
            Assert.Equal(first, client.GetMonitoringData(computers, Day, Day.AddDays(9), null, null, new Collection<int> { (int)ActionType.Test }, null, null, null, false, false).Single().RecordID);
            Assert.Equal("Music", Records("PC-FLT", "Music running").Single().Name);
            Assert.Equal("Videos", Records("PC-FLT", null, false, false, (int)second + 1).Single().Name);
            Assert.Equal(2, client.GetNewMonitoringDataCount(computers, Day.AddDays(1), Day.AddDays(9), null, null, null, null, false));
            Assert.Empty(client.GetMonitoringData(computers, Day, Day.AddDays(9), new Collection<int> { (int)StatusType.Error }, null, null, null, null, null, false, false));
        }

        [Fact]
        public void RecordsAreDeletedArchivedAndUnarchived() {
            long kept = Start("PC-ARC", "Kept", Day);
            long archived = Start("PC-ARC", "Archived", Day);
            Start("PC-ARC", "Deleted", Day);
            Start("PC-ARC", "Old", new DateTime(2001, 1, 1));
            client.TryDeleteOldMonitoring(new DateTime(2002, 1, 1));
            Assert.Null(client.DeleteByFilterMonitoringData(new Collection<string> { "PC-ARC" }, Day, Day, null, null, null, null, "Deleted"));
            Assert.Null(client.ArchiveSelectedMonitorData(new Collection<MonitoringData> { new MonitoringData { RecordID = archived } }));
            Assert.Equal(archived, Records("PC-ARC", archived: true).Single().RecordID);
            Assert.Equal(kept, Records("PC-ARC").Single().RecordID);
            Assert.True(client.GetArchivedCount() >= 1);
            Assert.Null(client.UnarchiveSelectedMonitorData(new Collection<MonitoringData> { new MonitoringData { RecordID = archived } }));
            Assert.Null(client.DeleteSelectedMonitorData(new Collection<MonitoringData> { new MonitoringData { RecordID = kept } }));
            Assert.Equal(archived, Records("PC-ARC").Single().RecordID);
        }

        [Fact]
        public void HistoryIsRecorded() {
            client.AddMonitoringHistory(false);
            Assert.False(client.GetMonitoringHistoryData().Last().EnableMonitor);
        }

        [Fact]
        public void SettingsFirewallRuleAndHttpAreKept() {
            client.SaveSettings(new Settings { IsEnabled = false, Port = 8000 });
            client.SaveEnabledSetting(true);
            client.ServiceRestart(8001);
            Settings settings = client.GetSettings();
            Assert.Equal(new object[] { true, 8001 }, new object[] { settings.IsEnabled, settings.Port });
            client.AddFirewallRule(8001, true);
            Assert.True(client.ExistsFirewallRule());
            client.SetUseHttpSetting("OEM-HTTP", true);
            Assert.True(client.GetUseHttpSetting("OEM-HTTP"));
            Assert.False(client.GetUseHttpSetting("OEM-OTHER"));
        }

        [Fact]
        public void ProxyIsKeptPerOem() {
            Assert.Null(client.SetProxySettings("OEM-PRX", new ProxyData { Address = "proxy.local", Port = 3128 }));
            Assert.Equal(3128, client.GetProxySettings("OEM-PRX").Port);
            Assert.Null(client.GetProxySettings("OEM-NONE"));
        }

        [Fact]
        public void TrialStaysExpiredAndLicencesAreReadBack() {
            client.SetTrialQuantity("OEM-LIC", 5);
            Assert.Null(client.IsTrialExpired("OEM-LIC"));
            Assert.Equal(5, client.TryAddTrialData("OEM-LIC", "Backup"));
            Assert.True(client.IsTrialExpired("OEM-LIC"));
            Assert.Null(client.GetKey("OEM-LIC", "code", FileType.License));
            client.AddDefaultLicenseData("OEM-LIC");
            Assert.Empty(client.GetLicencesData("OEM-LIC", OwnerType.User, "Backup", false).LicencesData);
            Licences licences = new Licences { ExpirationDate = Day, Quantity = 2, LicencesData = new Collection<LicenceData> { new LicenceData { MachineID = "M1" } } };
            Assert.Null(client.SaveLicencesData("OEM-LIC", licences, OwnerType.Machine));
            Assert.Equal("M1", client.GetLicencesData("OEM-LIC", OwnerType.Machine, "Backup", true).LicencesData.Single().MachineID);
            Assert.Equal(Day, client.GetExpirationDate("OEM-LIC"));
            Assert.Equal(1, client.SetLicenceChange("OEM-LIC", OwnerType.Machine, licences.LicencesData, 2));
            Assert.True(client.IsUnlicensingAllowed("OEM-LIC", OwnerType.Machine, 2));
            client.SetLicenceChange("OEM-LIC", OwnerType.Machine, licences.LicencesData, 2);
            Assert.False(client.IsUnlicensingAllowed("OEM-LIC", OwnerType.Machine, 2));
            client.ResetLicenceChange("OEM-LIC");
            Assert.True(client.IsUnlicensingAllowed("OEM-LIC", OwnerType.Machine, 2));
            Assert.Null(client.AddStartDate("OEM-LIC", Day.ToString(), StartDateType.Reactivation));
            Assert.Equal(Day, client.GetReactivationStartDate("OEM-LIC"));
            client.DeleteReactivationStartDate("OEM-LIC");
            Assert.Equal(default(DateTime), client.GetReactivationStartDate("OEM-LIC"));
            Assert.True(client.SetUnblockingEndDate("OEM-LIC", Day.ToString()));
        }

        [Fact]
        public void AdminPasswordChangesOnlyWithTheOldOne() {
            client.SetAdminNewPassword("first", "OEM-ADM");
            Assert.NotNull(client.SetAdminPassword(new PasswordPair { OldPassword = "wrong", NewPassword = "second" }, "OEM-ADM"));
            Assert.Null(client.SetAdminPassword(new PasswordPair { OldPassword = "first", NewPassword = "second" }, "OEM-ADM"));
            Assert.True(client.CheckAdminPassword("second", "OEM-ADM"));
            Assert.Equal("second", client.GetAdminPassword("OEM-ADM"));
        }

        [Fact]
        public void TelemetryIsKeptAndItsSettingAnswered() {
            KeyValuePair<string, DateTime> install = new KeyValuePair<string, DateTime>("install", Day), open = new KeyValuePair<string, DateTime>("open", Day);
            client.AddTelemetryData("OEM-TEL", new Collection<KeyValuePair<string, DateTime>> { install, open });
            client.DeleteTelemetryData("OEM-TEL", new Collection<KeyValuePair<string, DateTime>> { install });
            Assert.Equal("open", client.GetTelemetryData("OEM-TEL").Single().Key);
            Assert.Equal(new KeyValuePair<string, string>("yes", "v1"), client.GetLocalMachineTelemetrySettings("OEM-TEL", "yes", "v1", "Backup"));
            Assert.Equal(new KeyValuePair<string, string>("yes", "v1"), client.GetLocalMachineTelemetrySettings("OEM-TEL", "no", "v2", "Backup"));
            client.SetTelemetrySetting("OEM-TEL", "SendTelemetry", "no", "v3", "Backup");
            Assert.Equal(new KeyValuePair<string, string>("no", "v3"), client.GetLocalMachineTelemetrySettings("OEM-TEL", "yes", "v1", "Backup"));
        }

        [Fact]
        public void VersionsUpToTheServersAreSupported() {
            Version version = client.GetVersion();
            Assert.Equal(typeof(Stubs.StandIns).Assembly.GetName().Version, version);
            Assert.True(client.IsVersionSupported(version));
            Assert.False(client.IsVersionSupported(new Version(version.Major + 1, 0)));
        }

        [Fact]
        public void UnknownRecordsAndBadDatesAnswerErrors() {
            Assert.NotNull(client.Update(-1, 1, "x", StatusType.Error));
            Assert.NotNull(client.Finish(-1, Day, 0, 0, StatusType.Error, 0, 0, "x"));
            Assert.NotNull(client.ArchiveSelectedMonitorData(new Collection<MonitoringData> { new MonitoringData { RecordID = -1 } }));
            Assert.NotNull(client.DeleteSelectedMonitorData(new Collection<MonitoringData> { new MonitoringData { RecordID = -1 } }));
            Assert.NotNull(client.AddStartDate("OEM-ERR", "not a date", StartDateType.ManualActivation));
            Assert.False(client.SetUnblockingEndDate("OEM-ERR", "not a date"));
        }
    }
}
