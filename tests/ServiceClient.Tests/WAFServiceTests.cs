namespace ServiceClient.Tests {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Text;
    using ServiceClient.MiralorMonitoringService;
    using ServiceClient.WAFService;
    using Xunit;
    using MonitoringData = ServiceClient.WAFService.MonitoringData;

    public class WAFServiceTests {

        static readonly DateTime Day = new DateTime(2026, 3, 2, 10, 0, 0);

        readonly WAFServiceContractClient waf = new WAFServiceContractClient(new BasicHttpBinding(), Servers.Address("WAFService"));

        readonly string oem = Guid.NewGuid().ToString();

        readonly User ann = new User { Id = Guid.NewGuid(), Name = "ann" }, bob = new User { Id = Guid.NewGuid(), Name = "bob" };

        readonly Guid component = Guid.NewGuid(), type = Guid.NewGuid();

        Preset Add(string name, User user, bool isPublic = false, bool isDefault = false) {
            Preset preset = new Preset { Id = Guid.NewGuid(), Name = name, UserId = user.Id, ComponentId = component, TypeGuid = type, IsPublic = isPublic, IsDefault = isDefault };
            Assert.Null(waf.AddPreset(preset, oem));
            return preset;
        }

        static Link Link(Preset parent, Preset child) { return new Link { ParentId = parent.Id, ChildId = child.Id }; }

        static IEnumerable<string> Names(IEnumerable<Preset> presets) { return presets.Select(p => p.Name).OrderBy(name => name); }

        long Job(string printer, string docName) { return waf.StartJob(printer, "Printer " + printer, oem, "ann", "HOME", "PC", docName, 1).Key; }

        static Collection<MonitoringData> Entries(long index) { return new Collection<MonitoringData> { new MonitoringData { Index = index } }; }

        [Fact]
        public void DBInfoAnswersTheVersionAndAHashThatFollowsChanges() {
            Assert.Equal(waf.GetDBMajorVersion(oem), new Version(waf.GetDBVersion(oem)).Major);
            Assert.Equal(waf.GetDBVersion(oem), waf.GetDBVersionCustomPath(oem));
            string hash = waf.GetDBHash(oem);
            waf.AddUser(ann, oem);
            Assert.NotEqual(hash, waf.GetDBHash(oem));
        }

        [Fact]
        public void GeneralSettingsAreReadAndWritten() {
            waf.SetGeneralSettings(oem, new GeneralSettings { ClientPath = "C:\\waf" });
            waf.SetUseHttpSetting(oem, true);
            waf.SaveRecordPagesSetting(oem, true);
            Assert.Null(waf.SetPrinterMonitorEnabling(oem, true));
            GeneralSettings settings = waf.GetGeneralSettings(oem);
            Assert.Equal(new object[] { "C:\\waf", true, true, true }, new object[] { settings.ClientPath, settings.UseHttpConnection, settings.RecordPages, settings.PrinterMonitorEnabling });
            waf.SetClientPath(oem, "D:\\waf");
            Assert.Equal("D:\\waf", waf.GetClientPath(oem));
            Assert.True(waf.GetUseHttpSetting(oem) && waf.GetRecordPagesSetting(oem) && waf.GetPrinterMonitorEnabling(oem));
        }

        [Fact]
        public void ProxyAndTelemetryAreKept() {
            Assert.Null(waf.SetProxySettings(oem, new ProxyData { Address = "proxy.local", Port = 3128 }));
            Assert.Equal("proxy.local", waf.GetProxySettings(oem).Address);
            waf.AddTelemetryData(oem, new Collection<KeyValuePair<string, DateTime>> { new KeyValuePair<string, DateTime>("print", Day) });
            Assert.Equal("print", waf.GetTelemetryData(oem).Single().Key);
            waf.DeleteTelemetryData(oem, waf.GetTelemetryData(oem));
            Assert.Empty(waf.GetTelemetryData(oem));
            Assert.Equal(new KeyValuePair<string, string>("yes", "v1"), waf.GetLocalMachineTelemetrySettings(oem, "yes", "v1", "WAF"));
            Assert.Equal(new KeyValuePair<string, string>("yes", "v1"), waf.GetLocalMachineTelemetrySettings(oem, "no", "v2", "WAF"));
        }

        [Fact]
        public void LicensingStateAndPrintingsAreCounted() {
            Assert.Equal(States.None, waf.GetLicensingInfo(oem, OwnerType.Machine, "WAF").State);
            waf.SaveLicensingState(oem, "ExpiredCurrentTrial", "days=0");
            Job("P1", "doc");
            LicPrintInfo info = waf.GetLicPrintInfo(oem, OwnerType.Machine, "WAF");
            Assert.Equal(States.ExpiredCurrentTrial, info.LicensingInfo.State);
            Assert.Equal("days=0", info.LicensingInfo.Parameters);
            Assert.Equal(1, info.PrintingsInfo.Count);
            Assert.Equal(1, waf.ResetPrintingInfo(oem).Count);
            Assert.Equal(0, waf.GetPrintingsInfo(oem).Count);
        }

        [Fact]
        public void TrialStaysExpiredAndLicencesAndChangesAreKept() {
            Assert.Null(waf.IsTrialExpired(oem));
            waf.TryAddTrialData(oem, "WAF");
            Assert.True(waf.IsTrialExpired(oem) == true && waf.IsTrialDataAdded(oem));
            waf.SetTrialQuantity(oem, 3);
            Assert.Equal(3, waf.GetTrialQuantity(oem));
            waf.AddDefaultLicenseData(oem);
            Assert.Empty(waf.GetLicencesData(oem, OwnerType.Machine, "WAF", false).LicencesData);
            Collection<LicenceData> owners = new Collection<LicenceData> { new LicenceData { MachineID = "M1", FriendlyName = "old" } };
            waf.SaveLicencesData(oem, new Licences { ExpirationDate = Day, LicencesData = owners }, OwnerType.Machine);
            Assert.Null(waf.UpdateLicencesData(oem, new LicenceData { MachineID = "M1", FriendlyName = "new" }, OwnerType.Machine));
            Assert.Equal("new", waf.GetLicencesData(oem, OwnerType.Machine, "WAF", true).LicencesData.Single().FriendlyName);
            Assert.Equal(Day, waf.GetExpirationDate(oem));
            Assert.Equal(0, waf.SetLicenceChange(oem, OwnerType.Machine, owners, 1));
            Assert.False(waf.IsUnlicensingAllowed(oem, OwnerType.Machine, 1));
            waf.ResetLicenceChange(oem);
            Assert.True(waf.IsUnlicensingAllowed(oem, OwnerType.Machine, 1));
            Assert.Null(waf.RemoveLicensingDataCustomPath(oem));
            Assert.Null(waf.GetLicencesData(oem, OwnerType.Machine, "WAF", false));
        }

        [Fact]
        public void ConcurrentLicencesAreRefused() {
            Collection<LicenceData> owners = new Collection<LicenceData> { new LicenceData { MachineID = "M1" } };
            Assert.False(waf.SaveConcurentLicense(oem, OwnerType.User, "ann", 5, 60));
            Assert.False(waf.SaveConcurentLicenseList(oem, OwnerType.User, owners, 5, 60));
            waf.UpdateTimeslots(oem, OwnerType.User, owners);
            waf.StopConcurentLicences(oem, OwnerType.User, owners);
            Assert.False(waf.IsConcurentLicense(oem, OwnerType.User, "ann"));
            Assert.Empty(waf.GetConcurentLicencesData(oem, OwnerType.User));
        }

        [Fact]
        public void StartDatesAreKept() {
            Assert.False(waf.IsManualActivationStarted(oem));
            Assert.Null(waf.AddStartDate(oem, Day.ToString(), StartDateType.ManualActivation));
            Assert.True(waf.IsManualActivationStarted(oem));
            Assert.Equal(Day, waf.GetManualActivationStartDate(oem));
            waf.AddStartDate(oem, Day.ToString(), StartDateType.Reactivation);
            Assert.Null(waf.DeleteReactivationStartDate(oem));
            Assert.Equal(default(DateTime), waf.GetReactivationStartDate(oem));
            Assert.True(waf.SetUnblockingEndDate(oem, Day.ToString()));
        }

        [Fact]
        public void AdminPasswordChangesOnlyWithTheOldOne() {
            Assert.Null(waf.SetAdminPassword(new PasswordPair { NewPassword = "first" }, oem));
            Assert.NotNull(waf.SetAdminPassword(new PasswordPair { OldPassword = "wrong", NewPassword = "second" }, oem));
            Assert.True(waf.CheckAdminPassword("first", oem));
            Assert.Equal("first", waf.GetAdminPassword(oem));
        }

        [Fact]
        public void PauseAnswersThePendingJobs() {
            Assert.True(waf.PausePrinting(oem, true));
            Job("P1", "pending");
            waf.FinishJob(Job("P1", "done"), "done.pdf", oem);
            Assert.Equal(new KeyValuePair<bool, int>(true, 1), waf.GetRefreshPauseInfo(oem));
        }

        [Fact]
        public void TokensAreKeptPerPreset() {
            Guid preset = Guid.NewGuid();
            waf.SetPresetTokens(oem, preset, "a1", "r1");
            waf.SaveTokens(oem, new Collection<TokenData> { new TokenData { PresetGuid = preset, AccessToken = "a2", RefreshToken = "r2" } });
            Assert.Equal(new KeyValuePair<string, string>("a2", "r2"), waf.GetPresetTokens(oem, preset));
            Assert.Equal("r2", waf.GetAllTokensCustomPath(oem).Single().RefreshToken);
            Assert.Null(waf.GetPresetTokens(oem, Guid.NewGuid()));
        }

        [Fact]
        public void UsersAreAddedReadAndRemoved() {
            Assert.Null(waf.AddUser(ann, oem));
            Assert.NotNull(waf.AddUser(ann, oem));
            Assert.Equal("ann", waf.GetUser(ann.Id, oem).Name);
            Assert.Equal("ann", waf.GetUserCustomPath(ann.Id, oem).Name);
            Assert.Single(waf.GetAllUsers(oem));
            Assert.Null(waf.RemoveUser(ann.Id, oem));
            Assert.Null(waf.GetUser(ann.Id, oem));
        }

        [Fact]
        public void PresetsAreFoundByComponentUserAndDefault() {
            Preset mine = Add("mine", ann, isDefault: true), shared = Add("shared", bob, isPublic: true), others = Add("others", bob);
            PresetsByUserRequest request = new PresetsByUserRequest { User = ann, ComponentId = component };
            Assert.True(waf.CheckDefaultPreset(component, oem));
            Assert.Equal("mine", waf.GetDefaultPresetByTypeGuid(type, oem).Name);
            Assert.Equal(new[] { "mine", "shared" }, Names(waf.GetPresetsByComponent(request, oem, false, "P1", false)));
            Assert.Equal(new[] { "others", "shared" }, Names(waf.GetPresetsByComponents(new Collection<Guid> { component }, bob, oem, false)));
            Assert.Equal("mine", waf.GetCustomProfilesByComponent(request, oem, false, "P1", false).Single().Name);
            Assert.Equal("others", waf.GetAllPrivatePresetsCustomPath(oem, bob.Id).Single().Name);
            Assert.Equal("shared", waf.GetAllPublicPresetsCustomPath(oem).Single().Name);
            Assert.Equal("shared", waf.GetContextualPreset(new GuidPath { Guids = new Collection<Guid> { mine.Id, shared.Id, Guid.NewGuid() } }, oem).Name);
            Assert.Null(waf.CompilePreset(mine.Id, oem));
            long saved = waf.GetLastSaveDate(mine.Id, oem);
            mine.Name = "renamed";
            Assert.Null(waf.UpdatePreset(mine, oem));
            Assert.Equal("renamed", waf.GetPreset(mine.Id, oem).Name);
            Assert.True(saved > 0 && waf.GetLastSaveDateCustomPath(mine.Id, oem) >= saved);
            waf.AddPresetLink(Link(shared, mine), oem);
            Assert.Equal(mine.Id.ToString(), waf.GetPresetsUsedByOtherUsers(ann, oem).Single());
            Assert.Null(waf.ResetDefaults(bob, new Collection<string> { shared.Id.ToString() }, oem));
            Assert.Null(waf.GetPreset(others.Id, oem));
        }

        [Fact]
        public void PresetTreesAreSavedAndLoaded() {
            Preset root = Add("root", ann, isPublic: true), a = Add("a", ann), b = Add("b", ann), c = Add("c", ann);
            b.ComponentId = Guid.NewGuid();
            PresetTreeData tree = new PresetTreeData { RootId = root.Id, Presets = new Collection<Preset> { root, a, b, c }, Links = new Collection<Link> { Link(root, a), Link(a, b), Link(root, c) } };
            Assert.Null(waf.SavePresetTree(tree, oem));
            Assert.Equal(3, waf.LoadPresetTree(root.Id, oem).Links.Count);
            Assert.Equal(new[] { "a", "b", "c" }, Names(waf.GetAllChildren(root.Id, oem)));
            Assert.Equal("b", waf.GetChildByComponent(root.Id, b.ComponentId, oem).Single().Name);
            Assert.Equal("root", waf.GetAllProfiles(oem, true).Single().Name);
            Assert.Equal("root", waf.GetAllPublicProfilesCustomPath(oem).Single().Name);
            Assert.True(waf.CheckForPublicParent(a.Id, oem));
            Assert.False(waf.CheckForPublicParent(b.Id, oem));
            Assert.Null(waf.SaveCompletePresetTree(new PresetTreeData { RootId = root.Id, Presets = new Collection<Preset> { root, c }, Links = new Collection<Link> { Link(root, c) } }, oem));
            Assert.Equal(new[] { "c", "root" }, Names(waf.LoadPresetTreeCustomPath(root.Id, oem).Presets));
            Assert.Null(waf.GetPreset(b.Id, oem));
            Assert.Null(waf.SaveImportedPresetTree(new PresetTreeData { RootId = a.Id, Presets = new Collection<Preset> { a }, Links = new Collection<Link> { Link(c, a) } }, oem));
            Assert.Equal(new[] { "a", "c" }, Names(waf.GetAllChildren(root.Id, oem)));
        }

        [Fact]
        public void LinksAreRepointedAndRemoved() {
            Preset parent = Add("parent", ann), child = Add("child", ann), replacement = Add("replacement", ann), other = Add("other", ann);
            Guid context = Guid.NewGuid();
            waf.AddPresetLink(new Link { ParentId = parent.Id, ChildId = child.Id, ContextId = context }, oem);
            Assert.Equal(parent.Id, waf.GetPresetLinksByChild(child.Id, oem).Single().ParentId);
            Assert.Null(waf.RemovePreset(Link(replacement, child), oem));
            Assert.Null(waf.GetPreset(child.Id, oem));
            Assert.Equal(parent.Id, waf.GetPresetLinksByChild(replacement.Id, oem).Single().ParentId);
            waf.UpdateLinksModifiedPresets(new Dictionary<Guid, Guid> { { parent.Id, other.Id } }, oem);
            Assert.Equal(other.Id, waf.GetPresetLinksByChild(replacement.Id, oem).Single().ParentId);
            Assert.Null(waf.RemovePresetLinksByContext(context, oem));
            Assert.Empty(waf.GetPresetLinksByChild(replacement.Id, oem));
            waf.AddPresetLink(Link(other, replacement), oem);
            Assert.Null(waf.RemovePresetNoReplacement(other.Id, oem));
            Assert.Empty(waf.GetPresetLinksByChild(replacement.Id, oem));
        }

        [Fact]
        public void ArchivesAndTheirCRC32AreAnswered() {
            string printer = Guid.NewGuid().ToString();
            foreach (string name in new[] { "gui.zip", oem + ".lic.zip", printer + ".forms" }) File.WriteAllText(Path.Combine(Servers.DataFolder, name), "123456789");
            Assert.Equal(0xCBF43926u, waf.ComputeCRC32(Encoding.ASCII.GetBytes("123456789")));
            Assert.Equal("123456789", Encoding.ASCII.GetString(waf.GetGuiArchive().Data));
            Assert.Null(waf.GetOEMArchive(oem));
            Assert.Equal(9, waf.GetPrinterForms(oem, printer).Data.Length);
            Assert.Null(waf.GetPrinterResolutions(oem, printer));
            CRC32Data all = waf.GetAllCRC32Data(oem, printer);
            Assert.Equal(new[] { 0xCBF43926u, 0u, 0xCBF43926u, 0xCBF43926u, 0u }, new[] { all.GuiArchive, all.OEMArchive, all.OEMLicArchive, all.PrinterForms, all.PrinterResolutions });
            OEMLicData lic = waf.GetOEMLicData(oem);
            Assert.Equal(new[] { 0xCBF43926u, 9u }, new[] { lic.CRC32, (uint)lic.Archive.Data.Length });
        }

        [Fact]
        public void AllPrintingDataCombinesItsParts() {
            Preset preset = Add("default", ann, isPublic: true, isDefault: true);
            waf.UpdatePrinterData(new PrinterProfilesData { Printer = "P1", ActiveProfile = "Office" }, oem);
            AllPrintingData all = waf.GetAllPrintingData(new PresetsByUserRequest { User = bob, ComponentId = component }, oem, false, "P1", false, type, "yes", "v1");
            Assert.Equal(new object[] { preset.Id, preset.Id, "Office" }, new object[] { all.Presets.Single().Id, all.DefaultPreset.Id, all.PrinterData.ActiveProfile });
            Assert.Equal(new KeyValuePair<string, string>("yes", "v1"), all.TelemetrySettings);
        }

        [Fact]
        public void PrinterDataAndPublicProfilesAreKept() {
            foreach (string printer in new[] { "P1", "P2", "P3" }) waf.UpdatePrinterData(new PrinterProfilesData { Printer = printer }, oem);
            Assert.Null(waf.UpdatePrintersActiveProfile(new Collection<string> { "P1", "P2" }, "Office", oem));
            Assert.Null(waf.UpdateFlagsPrinterData("P1", true, true, true, oem));
            Assert.Null(waf.CheckPrintersConsistencyData(new Collection<string> { "P1", "P2" }, oem));
            Assert.Null(waf.GetPrinterData("P3", oem));
            Assert.Null(waf.DeletePrinterActiveProfileData("P1", oem, false, null, null));
            PrinterProfilesData p1 = waf.GetPrinterData("P1", oem);
            Assert.Equal(new object[] { null, false, true, true }, new object[] { p1.ActiveProfile, p1.AllowPrivateProfiles, p1.ShowSelectProfile, p1.AllowHideDialog });
            Assert.Equal("P2", waf.GetPrintersForActiveProfile("Office", oem).Single());
            waf.SavePrinterPublicProfilesInfo("P1", new Collection<PrinterInfo> { new PrinterInfo { Profile = "Office", Visible = true } }, oem);
            Assert.Null(waf.SetPrinterPublicProfileVisibility("P1", "Office", false, oem));
            Assert.False(waf.GetPrinterPublicProfilesInfo("P1", oem).Single().Visible);
        }

        [Fact]
        public void PrintJobsAreStartedUpdatedAndFinished() {
            waf.SetPrinterMonitorEnabling(oem, true);
            KeyValuePair<long, bool> started = waf.StartJobExt("P1", "Printer 1", oem, "ann", "HOME", "PC", "report.docx", 7, ConnectionType.Network);
            Assert.True(started.Value);
            Assert.Null(waf.UpdateJobPageInfo(started.Key, 3, oem));
            Assert.Null(waf.UpdateJobStatusInfo(started.Key, (int)StateType.Warning, "slow", oem));
            Assert.Null(waf.UpdateJobFileInfo(started.Key, "draft.pdf", "Office", 2, oem));
            Assert.Null(waf.UpdateJobErrorInfo(started.Key, "jam", "E7", oem));
            Assert.Null(waf.FinishJob(started.Key, "report.pdf", oem));
            MonitoringData job = waf.GetMonitoringDataByID((int)started.Key, oem);
            Assert.Equal(new object[] { 3, "Office", 2, "report.pdf", "jam", "E7", StateType.Error, ConnectionType.Network, true },
                new object[] { job.Page, job.ProfileName, job.Location, job.PdfPath, job.ExtraInfo, job.ErrorNumber, job.Status, job.Connection, job.StopTime > job.StartTime });
            long custom = waf.StartCustomJob("P2", "Printer 2", oem, "ann", "HOME", "PC", Day, (int)StateType.Succes, 8, "custom.doc", "custom.pdf", "Home", default(DateTime));
            Assert.Null(waf.FinishCustomJob(custom, Day.AddMinutes(1), oem));
            Assert.Equal(Day.AddMinutes(1), waf.GetMonitoringDataByID((int)custom, oem).StopTime);
        }

        [Fact]
        public void MonitoringDataIsFilteredDeletedAndArchived() {
            long alpha = Job("P1", "alpha.doc"), beta = Job("P1", "beta.doc"), gamma = Job("P2", "gamma.doc");
            long first = waf.GetFirstMonitoringDataStartime(oem);
            Collection<string> p1 = new Collection<string> { "P1" };
            Assert.Equal(new[] { alpha, beta }, waf.GetMonitoringData(p1, 0, long.MaxValue, null, null, null, false, false, oem).Select(j => j.Index));
            Assert.Equal(beta, waf.GetMonitoringData(null, first, long.MaxValue, null, null, "beta", false, false, oem).Single().Index);
            Assert.Empty(waf.GetMonitoringData(null, 0, first - 1, null, null, null, false, false, oem));
            Assert.Equal(3, waf.GetNewMonitoringDataCount(null, 0, long.MaxValue, new Collection<int> { (int)StateType.Info }, false, oem));
            waf.FinishJob(alpha, "alpha.pdf", oem);
            Assert.Equal(gamma, waf.GetMonitoringData(null, 0, long.MaxValue, null, new Collection<int> { (int)beta, (int)gamma }, null, false, true, oem).Last().Index);
            waf.UpdatePrinterData(new PrinterProfilesData { Printer = "P1" }, oem);
            Assert.True(waf.PrinterHasMonitoringData(oem, "P2"));
            Assert.Equal(new KeyValuePair<string, string>("P2", "Printer P2"), waf.GetOldMonitoringPrinters(oem).Single());
            Assert.Null(waf.ArchiveSelectedMonitorData(Entries(alpha), oem));
            Assert.Null(waf.ArchiveByFilterMonitoringData(null, 0, long.MaxValue, null, "gamma", oem));
            Assert.Null(waf.DeleteByFilterMonitoringData(p1, 0, long.MaxValue, null, "alpha", oem));
            Assert.Equal(beta, waf.GetMonitoringData(null, 0, long.MaxValue, null, null, null, false, false, oem).Single().Index);
            Assert.Equal(gamma, waf.GetMonitoringData(null, 0, long.MaxValue, null, null, null, true, false, oem).Single().Index);
            Assert.Null(waf.DeleteSelectedMonitorData(Entries(beta), oem));
            Assert.Null(waf.DeleteOversizedMonitoringData(oem));
            Assert.Equal(1, waf.GetNewMonitoringDataCount(null, 0, long.MaxValue, null, true, oem));
            Assert.Null(waf.ArchiveAllMonitorData(oem));
            Assert.Null(waf.DeleteAllMonitorData(oem));
            Assert.Equal(0, waf.GetFirstMonitoringDataStartime(oem));
        }

        [Fact]
        public void HistoryIsRecordedAndDeleted() {
            waf.AddMonitoringHistory(oem, true);
            Assert.True(waf.GetMonitoringHistoryData(oem).Single().EnableMonitor);
            Assert.Null(waf.DeleteMonitorHistoryData(oem));
            Assert.Empty(waf.GetMonitoringHistoryData(oem));
        }

        [Fact]
        public void FactoryResetKeepsTokensUnlessAsked() {
            Guid preset = Guid.NewGuid();
            waf.SetPresetTokens(oem, preset, "a", "r");
            waf.AddUser(ann, oem);
            waf.ExecuteSpecialOp(new SpecialOpInput { OemID = oem, Operation = "Compact" });
            Assert.Null(waf.ResetFactory(oem, false));
            Assert.Null(waf.GetUser(ann.Id, oem));
            Assert.NotNull(waf.GetPresetTokens(oem, preset));
            Assert.Null(waf.ResetFactoryCustomPath(oem, true));
            Assert.Empty(waf.GetAllTokensCustomPath(oem));
        }

        [Fact]
        public void UnknownUsersPresetsPrintersAndJobsAnswerErrors() {
            Guid missing = Guid.NewGuid();
            Assert.NotNull(waf.RemoveUser(missing, oem));
            Assert.NotNull(waf.UpdatePreset(new Preset { Id = missing }, oem));
            Assert.NotNull(waf.RemovePreset(new Link { ParentId = missing, ChildId = missing }, oem));
            Assert.NotNull(waf.RemovePresetNoReplacement(missing, oem));
            Assert.NotNull(waf.CompilePreset(missing, oem));
            Assert.NotNull(waf.RemovePresetLinksByContext(missing, oem));
            Assert.Null(waf.GetPreset(missing, oem));
            Assert.NotNull(waf.UpdateActiveProfilePrinterData("none", "Office", oem));
            Assert.NotNull(waf.UpdatePrintersActiveProfile(new Collection<string> { "none" }, "Office", oem));
            Assert.NotNull(waf.SetPrinterPublicProfileVisibility("none", "Office", true, oem));
            Assert.NotNull(waf.FinishJob(-1, "x.pdf", oem));
            Assert.NotNull(waf.DeleteSelectedMonitorData(Entries(-1), oem));
            Assert.Null(waf.GetMonitoringDataByID(-1, oem));
            Assert.NotNull(waf.UpdateLicencesData(oem, new LicenceData { MachineID = "none" }, OwnerType.Machine));
        }
    }
}
