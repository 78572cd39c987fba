// Stand-in for the WAF printing server, which is not part of this project: it keeps a store per oemID
// (or dbPath) in memory, reads the archives from the data folder and grants no licence.
namespace ServiceClient.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.IO.Hashing;
    using System.Linq;
    using System.ServiceModel;
    using ServiceClient.MiralorMonitoringService;
    using ServiceClient.WAFService;
    using MonitoringData = ServiceClient.WAFService.MonitoringData;

    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single)]
    public class WAFStandIn : OemStandIn, WAFServiceContract {

        class Store {
            public GeneralSettings Settings = new GeneralSettings();
            public List<User> Users = new List<User>();
            public List<Preset> Presets = new List<Preset>();
            public List<Link> Links = new List<Link>();
            public Dictionary<Guid, long> SaveDates = new Dictionary<Guid, long>();
            public List<TokenData> Tokens = new List<TokenData>();
            public List<PrinterProfilesData> Printers = new List<PrinterProfilesData>();
            public Dictionary<string, Collection<PrinterInfo>> PublicProfiles = new Dictionary<string, Collection<PrinterInfo>>();
            public List<MonitoringData> Jobs = new List<MonitoringData>();
            public List<MonitoringHistoryData> History = new List<MonitoringHistoryData>();
            public LicensingInfo Licensing = new LicensingInfo();
            public DateTime PrintingsSince = DateTime.Now;
            public bool Paused;
        }

        readonly Dictionary<string, Store> stores = new Dictionary<string, Store>();

        readonly List<SpecialOpInput> specialOps = new List<SpecialOpInput>();

        readonly string dataFolder;

        long lastJobIndex;

        public WAFStandIn(string dataFolder) { this.dataFolder = dataFolder; }

        Store Of(string oemID) { Store store; return stores.TryGetValue(oemID, out store) ? store : stores[oemID] = new Store(); }

        static Collection<T> Collect<T>(IEnumerable<T> items) { return new Collection<T>(items.ToList()); }

        IEnumerable<Guid> Descendants(Store store, Guid parentId) { return store.Links.Where(l => l.ParentId == parentId).SelectMany(l => new[] { l.ChildId }.Concat(Descendants(store, l.ChildId))).Distinct().ToList(); }

        Collection<Preset> PresetsOf(Store store, IEnumerable<Guid> ids) { return Collect(store.Presets.Where(p => ids.Contains(p.Id))); }

        void Save(Store store, Preset preset) {
            store.Presets.RemoveAll(p => p.Id == preset.Id);
            store.Presets.Add(preset);
            store.SaveDates[preset.Id] = DateTime.Now.Ticks;
        }

        void Repoint(Store store, Guid from, Guid to) { store.Links.ForEach(l => { if (l.ParentId == from) l.ParentId = to; if (l.ChildId == from) l.ChildId = to; }); }

        Blob Archive(string name) { string path = Path.Combine(dataFolder, name); return File.Exists(path) ? new Blob { Data = File.ReadAllBytes(path) } : null; }

        uint ArchiveCRC32(string name) { Blob archive = Archive(name); return archive == null ? 0 : ComputeCRC32(archive.Data); }

        IEnumerable<MonitoringData> Filter(string oemID, Collection<string> printers, long start, long stop, Collection<int> status, string searchText, bool? archived) {
            return Of(oemID).Jobs.Where(j => In(printers, j.PrinterID) && j.StartTime.Ticks >= start && j.StartTime.Ticks <= stop && In(status, (int)j.Status)
                && (string.IsNullOrEmpty(searchText) || (j.DocName ?? "").Contains(searchText)) && (archived == null || j.Archived == archived));
        }

        string ChangeJob(long jobIndex, string oemID, Action<MonitoringData> change) { return Change(Of(oemID).Jobs.Find(j => j.Index == jobIndex), "print job " + jobIndex, change); }

        string ChangeEach(Collection<MonitoringData> entries, string oemID, Action<MonitoringData> change) { return FirstError(entries.Select(e => ChangeJob(e.Index, oemID, change))); }

        long AddJob(string oemID, MonitoringData job) {
            job.Index = ++lastJobIndex;
            Of(oemID).Jobs.Add(job);
            return job.Index;
        }

        string ChangePrinter(string printer, string oemID, Action<PrinterProfilesData> change) { return Change(GetPrinterData(printer, oemID), "printer " + printer, change); }

        public string GetDBVersion(string oemID) { return GetDBVersionCustomPath(oemID); }

        public string GetDBVersionCustomPath(string dbPath) { return GetType().Assembly.GetName().Version.ToString(); }

        public int GetDBMajorVersion(string oemID) { return GetType().Assembly.GetName().Version.Major; }

        public string GetDBHash(string oemID) {
            Store store = Of(oemID);
            string content = string.Join("|", store.Users.Select(u => u.Id + u.Name).Concat(store.Presets.Select(p => string.Join(",", p.Id, p.ComponentId, p.TypeGuid, p.UserId, p.Name, p.IsPublic, p.IsDefault)))
                .Concat(store.Links.Select(l => string.Join(",", l.ParentId, l.ChildId, l.ContextId))));
            return ComputeCRC32(System.Text.Encoding.UTF8.GetBytes(content)).ToString("x8");
        }

        public GeneralSettings GetGeneralSettings(string oemID) { return Of(oemID).Settings; }

        public void SetGeneralSettings(string oemID, GeneralSettings generalSettings) { Of(oemID).Settings = generalSettings; }

        public string GetClientPath(string oemID) { return Of(oemID).Settings.ClientPath; }

        public void SetClientPath(string oemID, string clientPath) { Of(oemID).Settings.ClientPath = clientPath; }

        public void SetUseHttpSetting(string oemID, bool useHttpConnection) { Of(oemID).Settings.UseHttpConnection = useHttpConnection; }

        public bool GetUseHttpSetting(string oemID) { return Of(oemID).Settings.UseHttpConnection; }

        public void SaveRecordPagesSetting(string oemID, bool recordPage) { Of(oemID).Settings.RecordPages = recordPage; }

        public bool GetRecordPagesSetting(string oemID) { return Of(oemID).Settings.RecordPages; }

        public string SetPrinterMonitorEnabling(string oemID, bool enableMonitor) { Of(oemID).Settings.PrinterMonitorEnabling = enableMonitor; return null; }

        public bool GetPrinterMonitorEnabling(string oemID) { return Of(oemID).Settings.PrinterMonitorEnabling; }

        public void SaveLicensingState(string oemID, string state, string parameters) { Of(oemID).Licensing = new LicensingInfo { State = (States)Enum.Parse(typeof(States), state), Parameters = parameters }; }

        public LicensingInfo GetLicensingInfo(string oemID, OwnerType ownerType, string productName) { return Of(oemID).Licensing; }

        public PrintingsInfo GetPrintingsInfo(string oemID) { Store store = Of(oemID); return new PrintingsInfo { Since = store.PrintingsSince, Count = store.Jobs.Count(j => j.StartTime >= store.PrintingsSince) }; }

        public PrintingsInfo ResetPrintingInfo(string oemID) {
            PrintingsInfo printings = GetPrintingsInfo(oemID);
            Of(oemID).PrintingsSince = DateTime.Now;
            return printings;
        }

        public LicPrintInfo GetLicPrintInfo(string oemID, OwnerType ownerType, string productName) { return new LicPrintInfo { LicensingInfo = GetLicensingInfo(oemID, ownerType, productName), PrintingsInfo = GetPrintingsInfo(oemID) }; }

        public bool IsManualActivationStarted(string oemID) { return GetManualActivationStartDate(oemID) != default(DateTime); }

        public string UpdateLicencesData(string oemID, LicenceData licenceData, OwnerType ownerType) {
            Collection<LicenceData> owners = (GetLicencesData(oemID, ownerType, null, false) ?? new Licences { LicencesData = new Collection<LicenceData>() }).LicencesData;
            int index = owners.ToList().FindIndex(l => l.MachineID == licenceData.MachineID);
            if (index >= 0) owners[index] = licenceData;
            return Found(index >= 0, "licence of " + licenceData.MachineID);
        }

        public string RemoveLicensingDataCustomPath(string dbPath) {
            foreach (OwnerType ownerType in OwnerTypes) Set(null, "licences", dbPath, ownerType);
            return null;
        }

        public bool SaveConcurentLicense(string oemID, OwnerType ownerType, string ownerName, int licencesCount, double seconds) { return false; }

        public bool SaveConcurentLicenseList(string oemID, OwnerType ownerType, Collection<LicenceData> owners, int licencesCount, double seconds) { return false; }

        public bool IsConcurentLicense(string oemID, OwnerType ownerType, string ownerName) { return false; }

        public Collection<ConcurentLicense> GetConcurentLicencesData(string oemID, OwnerType ownerType) { return new Collection<ConcurentLicense>(); }

        public void StopConcurentLicences(string oemID, OwnerType ownerType, Collection<LicenceData> owners) { }

        public void UpdateTimeslots(string oemID, OwnerType ownerType, Collection<LicenceData> owners) { }

        public bool PausePrinting(string oemID, bool pause) { return Of(oemID).Paused = pause; }

        public KeyValuePair<bool, int> GetRefreshPauseInfo(string oemID) { Store store = Of(oemID); return new KeyValuePair<bool, int>(store.Paused, store.Jobs.Count(j => j.StopTime == default(DateTime))); }

        public void SetPresetTokens(string oemID, Guid presetGuid, string accessToken, string refreshToken) {
            Of(oemID).Tokens.RemoveAll(t => t.PresetGuid == presetGuid);
            Of(oemID).Tokens.Add(new TokenData { PresetGuid = presetGuid, AccessToken = accessToken, RefreshToken = refreshToken });
        }

        public Nullable<KeyValuePair<string, string>> GetPresetTokens(string oemID, Guid presetGuid) {
            return Of(oemID).Tokens.Where(t => t.PresetGuid == presetGuid).Select(t => (KeyValuePair<string, string>?)new KeyValuePair<string, string>(t.AccessToken, t.RefreshToken)).FirstOrDefault();
        }

        public void SaveTokens(string oemID, Collection<TokenData> tokens) { foreach (TokenData token in tokens) SetPresetTokens(oemID, token.PresetGuid, token.AccessToken, token.RefreshToken); }

        public Collection<TokenData> GetAllTokensCustomPath(string dbPath) { return Collect(Of(dbPath).Tokens); }

        public string AddUser(User user, string oemID) {
            bool exists = GetUser(user.Id, oemID) != null;
            if (!exists) Of(oemID).Users.Add(user);
            return exists ? "User " + user.Id + " exists" : null;
        }

        public User GetUser(Guid id, string oemID) { return GetUserCustomPath(id, oemID); }

        public User GetUserCustomPath(Guid id, string dbPath) { return Of(dbPath).Users.Find(u => u.Id == id); }

        public string RemoveUser(Guid id, string oemID) { return Found(Of(oemID).Users.RemoveAll(u => u.Id == id) > 0, "user " + id); }

        public Collection<User> GetAllUsers(string dbPath) { return Collect(Of(dbPath).Users); }

        public string AddPreset(Preset preset, string oemID) { Save(Of(oemID), preset); return null; }

        public string UpdatePreset(Preset preset, string oemID) { return Change(GetPreset(preset.Id, oemID), "preset " + preset.Id, p => Save(Of(oemID), preset)); }

        public Preset GetPreset(Guid id, string oemID) { return Of(oemID).Presets.Find(p => p.Id == id); }

        public string RemovePreset(Link pair, string oemID) {
            return Change(GetPreset(pair.ChildId, oemID), "preset " + pair.ChildId, p => { Of(oemID).Presets.Remove(p); Repoint(Of(oemID), pair.ChildId, pair.ParentId); });
        }

        public string RemovePresetNoReplacement(Guid pair, string oemID) {
            return Change(GetPreset(pair, oemID), "preset " + pair, p => { Of(oemID).Presets.Remove(p); Of(oemID).Links.RemoveAll(l => l.ParentId == pair || l.ChildId == pair); });
        }

        public bool CheckDefaultPreset(Guid componentId, string oemID) { return Of(oemID).Presets.Any(p => p.ComponentId == componentId && p.IsDefault); }

        public Preset GetDefaultPresetByTypeGuid(Guid typeGuid, string oemID) { return Of(oemID).Presets.Find(p => p.TypeGuid == typeGuid && p.IsDefault); }

        public Preset GetContextualPreset(GuidPath path, string oemID) { return path.Guids.Reverse().Select(id => GetPreset(id, oemID)).FirstOrDefault(p => p != null); }

        public Collection<Preset> GetPresetsByComponent(PresetsByUserRequest request, string oemID, bool considerVendorDefinedPresets, string printer, bool isVendorMode) {
            return Collect(Of(oemID).Presets.Where(p => p.ComponentId == request.ComponentId && (p.IsPublic || p.UserId == request.User.Id)));
        }

        public Collection<Preset> GetPresetsByComponents(Collection<Guid> componentGuids, User user, string oemID, bool isVendorMode) {
            return Collect(componentGuids.SelectMany(id => GetPresetsByComponent(new PresetsByUserRequest { User = user, ComponentId = id }, oemID, false, null, isVendorMode)));
        }

        public Collection<CustomPreset> GetCustomProfilesByComponent(PresetsByUserRequest request, string oemID, bool considerVendorDefinedPresets, string printer, bool isVendorMode) {
            return Collect(Of(oemID).Presets.Where(p => p.ComponentId == request.ComponentId && p.UserId == request.User.Id).Select(p => new CustomPreset { Id = p.Id, Name = p.Name }));
        }

        public string CompilePreset(Guid id, string oemID) { return Found(GetPreset(id, oemID) != null, "preset " + id); }

        public Collection<Preset> GetAllChildren(Guid parentId, string oemID) { return PresetsOf(Of(oemID), Descendants(Of(oemID), parentId)); }

        public Collection<Preset> GetChildByComponent(Guid parentId, Guid childComponentId, string oemID) { return Collect(GetAllChildren(parentId, oemID).Where(p => p.ComponentId == childComponentId)); }

        public Collection<Preset> GetAllProfiles(string oemID, bool onlyPublic) {
            Store store = Of(oemID);
            return Collect(store.Presets.Where(p => !store.Links.Any(l => l.ChildId == p.Id) && (p.IsPublic || !onlyPublic)));
        }

        public Collection<Preset> GetAllPublicProfilesCustomPath(string dbPath) { return GetAllProfiles(dbPath, true); }

        public Collection<Preset> GetAllPublicPresetsCustomPath(string dbPath) { return Collect(Of(dbPath).Presets.Where(p => p.IsPublic)); }

        public Collection<Preset> GetAllPrivatePresetsCustomPath(string dbPath, Guid userId) { return Collect(Of(dbPath).Presets.Where(p => !p.IsPublic && p.UserId == userId)); }

        public bool CheckForPublicParent(Guid childId, string oemID) { return Of(oemID).Links.Any(l => l.ChildId == childId && (GetPreset(l.ParentId, oemID) ?? new Preset()).IsPublic); }

        public long GetLastSaveDate(Guid presetID, string oemID) { return GetLastSaveDateCustomPath(presetID, oemID); }

        public long GetLastSaveDateCustomPath(Guid presetID, string dbPath) { long ticks; return Of(dbPath).SaveDates.TryGetValue(presetID, out ticks) ? ticks : 0; }

        public void UpdateLinksModifiedPresets(Dictionary<Guid, Guid> modifiedPresets, string oemID) { foreach (KeyValuePair<Guid, Guid> ids in modifiedPresets) Repoint(Of(oemID), ids.Key, ids.Value); }

        public Collection<string> GetPresetsUsedByOtherUsers(User user, string oemID) {
            Store store = Of(oemID);
            return Collect(store.Presets.Where(p => p.UserId == user.Id && store.Links.Any(l => l.ChildId == p.Id && store.Presets.Any(o => o.Id == l.ParentId && o.UserId != user.Id))).Select(p => p.Id.ToString()));
        }

        public string ResetDefaults(User user, Collection<string> usedPresetsList, string oemID) {
            Of(oemID).Presets.FindAll(p => p.UserId == user.Id && !usedPresetsList.Contains(p.Id.ToString())).ForEach(p => RemovePresetNoReplacement(p.Id, oemID));
            return null;
        }

        public string SavePresetTree(PresetTreeData presetTree, string oemID) { return SavePresetTreeCustomPath(presetTree, oemID); }

        public string SaveImportedPresetTree(PresetTreeData presetTree, string oemID) { return SavePresetTreeCustomPath(presetTree, oemID); }

        public string SavePresetTreeCustomPath(PresetTreeData presetTree, string dbPath) {
            foreach (Preset preset in presetTree.Presets) Save(Of(dbPath), preset);
            Of(dbPath).Links.AddRange(presetTree.Links);
            return null;
        }

        public string SaveCompletePresetTree(PresetTreeData presetTree, string oemID) {
            IEnumerable<Guid> under = Descendants(Of(oemID), presetTree.RootId);
            Of(oemID).Presets.RemoveAll(p => under.Contains(p.Id));
            Of(oemID).Links.RemoveAll(l => l.ParentId == presetTree.RootId || under.Contains(l.ParentId));
            return SavePresetTree(presetTree, oemID);
        }

        public PresetTreeData LoadPresetTree(Guid rootId, string oemID) { return LoadPresetTreeCustomPath(rootId, oemID); }

        public PresetTreeData LoadPresetTreeCustomPath(Guid rootId, string dbPath) {
            List<Guid> ids = Descendants(Of(dbPath), rootId).Concat(new[] { rootId }).ToList();
            return new PresetTreeData { RootId = rootId, Presets = PresetsOf(Of(dbPath), ids), Links = Collect(Of(dbPath).Links.Where(l => ids.Contains(l.ParentId))) };
        }

        public string AddPresetLink(Link link, string oemID) { Of(oemID).Links.Add(link); return null; }

        public string RemovePresetLinksByContext(Guid contextId, string oemID) { return Found(Of(oemID).Links.RemoveAll(l => l.ContextId == contextId) > 0, "links of context " + contextId); }

        public Collection<Link> GetPresetLinksByChild(Guid childId, string oemID) { return Collect(Of(oemID).Links.Where(l => l.ChildId == childId)); }

        public Blob GetGuiArchive() { return Archive("gui.zip"); }

        public Blob GetOEMArchive(string oemID) { return Archive(oemID + ".zip"); }

        public Blob GetOEMLicArchive(string oemID) { return Archive(oemID + ".lic.zip"); }

        public Blob GetPrinterForms(string oemID, string printerGUID) { return Archive(printerGUID + ".forms"); }

        public Blob GetPrinterResolutions(string oemID, string printerGUID) { return Archive(printerGUID + ".resolutions"); }

        public uint ComputeCRC32(byte[] array) { return Crc32.HashToUInt32(array); }

        public uint GetGUIArchiveCRC32() { return ArchiveCRC32("gui.zip"); }

        public uint GetOEMArchiveCRC32(string oemID) { return ArchiveCRC32(oemID + ".zip"); }

        public uint GetOEMLicArchiveCRC32(string oemID) { return ArchiveCRC32(oemID + ".lic.zip"); }

        public uint GetPrinterFormsCRC32(string oemID, string printerGUID) { return ArchiveCRC32(printerGUID + ".forms"); }

        public uint GetPrinterResolutionsCRC32(string oemID, string printerGUID) { return ArchiveCRC32(printerGUID + ".resolutions"); }

        public CRC32Data GetAllCRC32Data(string oemID, string printerGuid) {
            return new CRC32Data { GuiArchive = GetGUIArchiveCRC32(), OEMArchive = GetOEMArchiveCRC32(oemID), OEMLicArchive = GetOEMLicArchiveCRC32(oemID),
                PrinterForms = GetPrinterFormsCRC32(oemID, printerGuid), PrinterResolutions = GetPrinterResolutionsCRC32(oemID, printerGuid) };
        }

        public OEMLicData GetOEMLicData(string oemId) { return new OEMLicData { Archive = GetOEMLicArchive(oemId), CRC32 = GetOEMLicArchiveCRC32(oemId) }; }

        public PrinterProfilesData GetPrinterData(string printer, string oemID) { return Of(oemID).Printers.Find(p => p.Printer == printer); }

        public string UpdatePrinterData(PrinterProfilesData printerData, string oemID) {
            Of(oemID).Printers.RemoveAll(p => p.Printer == printerData.Printer);
            Of(oemID).Printers.Add(printerData);
            return null;
        }

        public string UpdateActiveProfilePrinterData(string printer, string activeProfile, string oemID) { return ChangePrinter(printer, oemID, p => p.ActiveProfile = activeProfile); }

        public string UpdateFlagsPrinterData(string printer, bool allowPrivateProfiles, bool showSelectProfile, bool allowHideDialog, string oemID) {
            return ChangePrinter(printer, oemID, p => { p.AllowPrivateProfiles = allowPrivateProfiles; p.ShowSelectProfile = showSelectProfile; p.AllowHideDialog = allowHideDialog; });
        }

        public string CheckPrintersConsistencyData(Collection<string> printersList, string oemID) { Of(oemID).Printers.RemoveAll(p => !printersList.Contains(p.Printer)); return null; }

        public string DeletePrinterActiveProfileData(string printer, string oemID, Nullable<bool> allowPrivateProfiles, Nullable<bool> showSelectProfile, Nullable<bool> allowHideDialog) {
            return ChangePrinter(printer, oemID, p => { p.ActiveProfile = null; p.AllowPrivateProfiles = allowPrivateProfiles ?? p.AllowPrivateProfiles;
                p.ShowSelectProfile = showSelectProfile ?? p.ShowSelectProfile; p.AllowHideDialog = allowHideDialog ?? p.AllowHideDialog; });
        }

        public Collection<string> GetPrintersForActiveProfile(string activeProfile, string oemID) { return Collect(Of(oemID).Printers.Where(p => p.ActiveProfile == activeProfile).Select(p => p.Printer)); }

        public string UpdatePrintersActiveProfile(Collection<string> printers, string activeProfile, string oemID) { return FirstError(printers.Select(p => UpdateActiveProfilePrinterData(p, activeProfile, oemID))); }

        public Collection<PrinterInfo> GetPrinterPublicProfilesInfo(string printer, string oemID) { Collection<PrinterInfo> profiles; return Of(oemID).PublicProfiles.TryGetValue(printer, out profiles) ? profiles : null; }

        public string SavePrinterPublicProfilesInfo(string printer, Collection<PrinterInfo> profiles, string oemID) { Of(oemID).PublicProfiles[printer] = profiles; return null; }

        public string SetPrinterPublicProfileVisibility(string printer, string publicProfile, bool visible, string oemID) {
            return Change((GetPrinterPublicProfilesInfo(printer, oemID) ?? new Collection<PrinterInfo>()).FirstOrDefault(i => i.Profile == publicProfile), "public profile " + publicProfile, i => i.Visible = visible);
        }

        public AllPrintingData GetAllPrintingData(PresetsByUserRequest request, string oemID, bool considerVendorDefinedPresets, string printer, bool isVendorMode, Guid typeGuid, string sendTelemetry, string lastInstallSendTelemetry) {
            return new AllPrintingData { Presets = GetPresetsByComponent(request, oemID, considerVendorDefinedPresets, printer, isVendorMode), DefaultPreset = GetDefaultPresetByTypeGuid(typeGuid, oemID),
                PrinterData = GetPrinterData(printer, oemID), TelemetrySettings = GetLocalMachineTelemetrySettings(oemID, sendTelemetry, lastInstallSendTelemetry, null) };
        }

        public KeyValuePair<long, bool> StartJob(string printerID, string printerName, string oemID, string user, string domain, string computer, string docName, int job) {
            return StartJobExt(printerID, printerName, oemID, user, domain, computer, docName, job, default(ConnectionType));
        }

        public KeyValuePair<long, bool> StartJobExt(string printerID, string printerName, string oemID, string user, string domain, string computer, string docName, int job, ConnectionType connection) {
            long index = AddJob(oemID, new MonitoringData { PrinterID = printerID, PrinterName = printerName, User = user, Domain = domain, Computer = computer, DocName = docName, Job = job, StartTime = DateTime.Now, Status = StateType.Info, Connection = connection });
            return new KeyValuePair<long, bool>(index, GetPrinterMonitorEnabling(oemID));
        }

        public long StartCustomJob(string printerID, string printerName, string oemID, string user, string domain, string computer, DateTime startTime, int status, int job, string docName, string path, string profileName, DateTime stopTime) {
            return AddJob(oemID, new MonitoringData { PrinterID = printerID, PrinterName = printerName, User = user, Domain = domain, Computer = computer, StartTime = startTime, Status = (StateType)status, Job = job, DocName = docName, PdfPath = path, ProfileName = profileName, StopTime = stopTime });
        }

        public string FinishJob(long jobIndex, string pdfPath, string oemID) { return ChangeJob(jobIndex, oemID, j => { j.PdfPath = pdfPath; j.StopTime = DateTime.Now; }); }

        public string FinishCustomJob(long jobIndex, DateTime stopTime, string oemID) { return ChangeJob(jobIndex, oemID, j => j.StopTime = stopTime); }

        public string UpdateJobErrorInfo(long jobIndex, string extraInfo, string errorNumber, string oemID) { return ChangeJob(jobIndex, oemID, j => { j.ExtraInfo = extraInfo; j.ErrorNumber = errorNumber; j.Status = StateType.Error; }); }

        public string UpdateJobStatusInfo(long jobIndex, int status, string extraInfo, string oemID) { return ChangeJob(jobIndex, oemID, j => { j.Status = (StateType)status; j.ExtraInfo = extraInfo; }); }

        public string UpdateJobPageInfo(long jobIndex, int page, string oemID) { return ChangeJob(jobIndex, oemID, j => j.Page = page); }

        public string UpdateJobFileInfo(long jobIndex, string pdfPath, string profileName, int location, string oemID) { return ChangeJob(jobIndex, oemID, j => { j.PdfPath = pdfPath; j.ProfileName = profileName; j.Location = location; }); }

        public Collection<MonitoringData> GetMonitoringData(Collection<string> selectedPrintersIDs, long start, long stop, Collection<int> selectedStatus, Collection<int> entryIndexes, string searchText, bool archived, bool realTimeMonitoring, string oemID) {
            return Collect(Filter(oemID, selectedPrintersIDs, start, stop, selectedStatus, searchText, archived).Where(j => In(entryIndexes, (int)j.Index) && (!realTimeMonitoring || j.StopTime == default(DateTime))));
        }

        public int GetNewMonitoringDataCount(Collection<string> selectedPrintersIDs, long start, long stop, Collection<int> selectedStatus, bool archived, string oemID) { return Filter(oemID, selectedPrintersIDs, start, stop, selectedStatus, null, archived).Count(); }

        public MonitoringData GetMonitoringDataByID(int entryIndex, string oemID) { return Of(oemID).Jobs.Find(j => j.Index == entryIndex); }

        public string DeleteSelectedMonitorData(Collection<MonitoringData> selectedEntries, string oemID) { return ChangeEach(selectedEntries, oemID, j => Of(oemID).Jobs.Remove(j)); }

        public string ArchiveSelectedMonitorData(Collection<MonitoringData> selectedEntries, string oemID) { return ChangeEach(selectedEntries, oemID, j => j.Archived = true); }

        public string DeleteAllMonitorData(string oemID) { Of(oemID).Jobs.Clear(); return null; }

        public string ArchiveAllMonitorData(string oemID) { Of(oemID).Jobs.ForEach(j => j.Archived = true); return null; }

        public string DeleteByFilterMonitoringData(Collection<string> selectedPrintersIDs, long start, long stop, Collection<int> selectedStatus, string searchText, string oemID) {
            Filter(oemID, selectedPrintersIDs, start, stop, selectedStatus, searchText, null).ToList().ForEach(j => Of(oemID).Jobs.Remove(j));
            return null;
        }

        public string ArchiveByFilterMonitoringData(Collection<string> selectedPrintersIDs, long start, long stop, Collection<int> selectedStatus, string searchText, string oemID) {
            Filter(oemID, selectedPrintersIDs, start, stop, selectedStatus, searchText, null).ToList().ForEach(j => j.Archived = true);
            return null;
        }

        public string DeleteOversizedMonitoringData(string oemID) { Of(oemID).Jobs.OrderByDescending(j => j.StartTime).Skip(1000).ToList().ForEach(j => Of(oemID).Jobs.Remove(j)); return null; }

        public long GetFirstMonitoringDataStartime(string oemID) { return Of(oemID).Jobs.Select(j => j.StartTime.Ticks).DefaultIfEmpty().Min(); }

        public bool PrinterHasMonitoringData(string oemID, string printer) { return Of(oemID).Jobs.Any(j => j.PrinterID == printer); }

        public Collection<KeyValuePair<string, string>> GetOldMonitoringPrinters(string oemID) {
            return Collect(Of(oemID).Jobs.Where(j => GetPrinterData(j.PrinterID, oemID) == null).GroupBy(j => j.PrinterID).Select(g => new KeyValuePair<string, string>(g.Key, g.First().PrinterName)));
        }

        public void AddMonitoringHistory(string oemID, bool enableMonitor) { Of(oemID).History.Add(new MonitoringHistoryData { Date = DateTime.Now, EnableMonitor = enableMonitor }); }

        public string DeleteMonitorHistoryData(string oemID) { Of(oemID).History.Clear(); return null; }

        public Collection<MonitoringHistoryData> GetMonitoringHistoryData(string oemID) { return Collect(Of(oemID).History); }

        public string ResetFactory(string oemID, bool deleteTokens) { return ResetFactoryCustomPath(oemID, deleteTokens); }

        public string ResetFactoryCustomPath(string dbPath, bool deleteTokens) {
            List<TokenData> tokens = Of(dbPath).Tokens;
            stores[dbPath] = new Store();
            if (!deleteTokens) Of(dbPath).Tokens = tokens;
            return null;
        }

        public void ExecuteSpecialOp(SpecialOpInput input) { specialOps.Add(input); }
    }
}
