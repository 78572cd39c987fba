namespace ServiceClient.WAFService {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WAFServiceContractClient : System.ServiceModel.ClientBase<ServiceClient.WAFService.WAFServiceContract>, ServiceClient.WAFService.WAFServiceContract {
        
        public WAFServiceContractClient() {
        }
        
        public WAFServiceContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WAFServiceContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WAFServiceContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WAFServiceContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        
        
        public string GetDBVersion(string oemID)
        {
            return base.Channel.GetDBVersion(oemID);
        }

        public int GetDBMajorVersion(string oemID)
        {
            return base.Channel.GetDBMajorVersion(oemID);
        }
        
        public string GetClientPath(string oemID)
        {
            return base.Channel.GetClientPath(oemID);
        }
        
        public void SetClientPath(string oemID, string clientPath)
        {
            base.Channel.SetClientPath(oemID, clientPath);
        }
        
        public string GetDBVersionCustomPath(string dbPath)
        {
            return base.Channel.GetDBVersionCustomPath(dbPath);
        }

        public string SetProxySettings(string oemID, ServiceClient.MiralorMonitoringService.ProxyData proxy)
        {
            return base.Channel.SetProxySettings(oemID, proxy);
        }
        
        public ServiceClient.MiralorMonitoringService.ProxyData GetProxySettings(string oemID)
        {
            return base.Channel.GetProxySettings(oemID);
        }
        
        public void AddTelemetryData(string oemID, System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> data)
        {
            base.Channel.AddTelemetryData(oemID, data);
        }
        
        public System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> GetTelemetryData(string oemID)
        {
            return base.Channel.GetTelemetryData(oemID);
        }
        
        public void DeleteTelemetryData(string oemID, System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> data)
        {
            base.Channel.DeleteTelemetryData(oemID, data);
        }
        
        public System.Nullable<System.Collections.Generic.KeyValuePair<string, string>> GetLocalMachineTelemetrySettings(string oemID, string sendTelemetry, string lastInstallSendTelemetry, string productName)
        {
            return base.Channel.GetLocalMachineTelemetrySettings(oemID, sendTelemetry, lastInstallSendTelemetry, productName);
        }

        public ServiceClient.WAFService.GeneralSettings GetGeneralSettings(string oemID)
        {
            return base.Channel.GetGeneralSettings(oemID);
        }
        
        public void SetGeneralSettings(string oemID, ServiceClient.WAFService.GeneralSettings generalSettings)
        {
            base.Channel.SetGeneralSettings(oemID, generalSettings);
        }
        
        public void SaveLicensingState(string oemID, string state, string parameters)
        {
            base.Channel.SaveLicensingState(oemID, state, parameters);
        }

        public ServiceClient.WAFService.LicensingInfo GetLicensingInfo(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, string productName)
        {
            return base.Channel.GetLicensingInfo(oemID, ownerType, productName);
        }
        
        public bool PausePrinting(string oemID, bool pause)
        {
            return base.Channel.PausePrinting(oemID, pause);
        }
        
        public void SetPresetTokens(string oemID, System.Guid presetGuid, string accessToken, string refreshToken)
        {
            base.Channel.SetPresetTokens(oemID, presetGuid, accessToken, refreshToken);
        }
        
        public System.Nullable<System.Collections.Generic.KeyValuePair<string, string>> GetPresetTokens(string oemID, System.Guid presetGuid)
        {
            return base.Channel.GetPresetTokens(oemID, presetGuid);
        }
        
        public void UpdateLinksModifiedPresets(System.Collections.Generic.Dictionary<System.Guid, System.Guid> modifiedPresets, string oemID)
        {
            base.Channel.UpdateLinksModifiedPresets(modifiedPresets, oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.TokenData> GetAllTokensCustomPath(string dbPath)
        {
            return base.Channel.GetAllTokensCustomPath(dbPath);
        }
        
        public void SaveTokens(string oemID, System.Collections.ObjectModel.Collection<ServiceClient.WAFService.TokenData> tokens)
        {
            base.Channel.SaveTokens(oemID, tokens);
        }
        
        public void SetUseHttpSetting(string oemID, bool useHttpConnection)
        {
            base.Channel.SetUseHttpSetting(oemID, useHttpConnection);
        }
        
        public bool GetUseHttpSetting(string oemID)
        {
            return base.Channel.GetUseHttpSetting(oemID);
        }
        
        public bool CheckAdminPassword(string password, string oemID)
        {
            return base.Channel.CheckAdminPassword(password, oemID);
        }
        
        public string SetAdminPassword(ServiceClient.MiralorMonitoringService.PasswordPair passwords, string oemID)
        {
            return base.Channel.SetAdminPassword(passwords, oemID);
        }
        
        public string GetAdminPassword(string oemID)
        {
            return base.Channel.GetAdminPassword(oemID);
        }
        
        public string ResetFactory(string oemID, bool deleteTokens)
        {
            return base.Channel.ResetFactory(oemID, deleteTokens);
        }
        
        public void ExecuteSpecialOp(ServiceClient.WAFService.SpecialOpInput input)
        {
            base.Channel.ExecuteSpecialOp(input);
        }
        
        public System.Collections.ObjectModel.Collection<string> GetPresetsUsedByOtherUsers(ServiceClient.WAFService.User user, string oemID)
        {
            return base.Channel.GetPresetsUsedByOtherUsers(user, oemID);
        }
        
        public string ResetDefaults(ServiceClient.WAFService.User user, System.Collections.ObjectModel.Collection<string> usedPresetsList, string oemID)
        {
            return base.Channel.ResetDefaults(user, usedPresetsList, oemID);
        }
        
        public string AddUser(ServiceClient.WAFService.User user, string oemID)
        {
            return base.Channel.AddUser(user, oemID);
        }
        
        public ServiceClient.WAFService.User GetUser(System.Guid id, string oemID)
        {
            return base.Channel.GetUser(id, oemID);
        }
        
        public string RemoveUser(System.Guid id, string oemID)
        {
            return base.Channel.RemoveUser(id, oemID);
        }
        
        public string AddPreset(ServiceClient.WAFService.Preset preset, string oemID)
        {
            return base.Channel.AddPreset(preset, oemID);
        }
        
        public string UpdatePreset(ServiceClient.WAFService.Preset preset, string oemID)
        {
            return base.Channel.UpdatePreset(preset, oemID);
        }
        
        public ServiceClient.WAFService.Preset GetPreset(System.Guid id, string oemID)
        {
            return base.Channel.GetPreset(id, oemID);
        }
        
        public string RemovePreset(ServiceClient.WAFService.Link pair, string oemID)
        {
            return base.Channel.RemovePreset(pair, oemID);
        }
        
        public string RemovePresetNoReplacement(System.Guid pair, string oemID)
        {
            return base.Channel.RemovePresetNoReplacement(pair, oemID);
        }
        
        public bool CheckDefaultPreset(System.Guid componentId, string oemID)
        {
            return base.Channel.CheckDefaultPreset(componentId, oemID);
        }
        
        public ServiceClient.WAFService.Preset GetContextualPreset(ServiceClient.WAFService.GuidPath path, string oemID)
        {
            return base.Channel.GetContextualPreset(path, oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetPresetsByComponent(ServiceClient.WAFService.PresetsByUserRequest request, string oemID, bool considerVendorDefinedPresets, string printer, bool isVendorMode)
        {
            return base.Channel.GetPresetsByComponent(request, oemID, considerVendorDefinedPresets, printer, isVendorMode);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetPresetsByComponents(System.Collections.ObjectModel.Collection<System.Guid> componentGuids, ServiceClient.WAFService.User user, string oemID, bool isVendorMode)
        {
            return base.Channel.GetPresetsByComponents(componentGuids, user, oemID, isVendorMode);
        }
        
        public string SavePresetTree(ServiceClient.WAFService.PresetTreeData presetTree, string oemID)
        {
            return base.Channel.SavePresetTree(presetTree, oemID);
        }
        
        public ServiceClient.WAFService.PresetTreeData LoadPresetTree(System.Guid rootId, string oemID)
        {
            return base.Channel.LoadPresetTree(rootId, oemID);
        }
        
        public string CompilePreset(System.Guid id, string oemID)
        {
            return base.Channel.CompilePreset(id, oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetAllChildren(System.Guid parentId, string oemID)
        {
            return base.Channel.GetAllChildren(parentId, oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetAllProfiles(string oemID, bool onlyPublic)
        {
            return base.Channel.GetAllProfiles(oemID, onlyPublic);
        }
        
        public ServiceClient.WAFService.PrinterProfilesData GetPrinterData(string printer, string oemID)
        {
            return base.Channel.GetPrinterData(printer, oemID);
        }
        
        public string AddPresetLink(ServiceClient.WAFService.Link link, string oemID)
        {
            return base.Channel.AddPresetLink(link, oemID);
        }
        
        public string RemovePresetLinksByContext(System.Guid contextId, string oemID)
        {
            return base.Channel.RemovePresetLinksByContext(contextId, oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Link> GetPresetLinksByChild(System.Guid childId, string oemID)
        {
            return base.Channel.GetPresetLinksByChild(childId, oemID);
        }
        
        public ServiceClient.WAFService.Blob GetGuiArchive()
        {
            return base.Channel.GetGuiArchive();
        }
        
        public ServiceClient.WAFService.Blob GetOEMArchive(string oemID)
        {
            return base.Channel.GetOEMArchive(oemID);
        }
        
        public ServiceClient.WAFService.Blob GetOEMLicArchive(string oemID)
        {
            return base.Channel.GetOEMLicArchive(oemID);
        }
        
        public ServiceClient.WAFService.Blob GetPrinterForms(string oemID, string printerGUID)
        {
            return base.Channel.GetPrinterForms(oemID, printerGUID);
        }
        
        public ServiceClient.WAFService.Blob GetPrinterResolutions(string oemID, string printerGUID)
        {
            return base.Channel.GetPrinterResolutions(oemID, printerGUID);
        }
        
        public uint ComputeCRC32(byte[] array)
        {
            return base.Channel.ComputeCRC32(array);
        }
        
        public uint GetOEMArchiveCRC32(string oemID)
        {
            return base.Channel.GetOEMArchiveCRC32(oemID);
        }
        
        public uint GetOEMLicArchiveCRC32(string oemID)
        {
            return base.Channel.GetOEMLicArchiveCRC32(oemID);
        }
        
        public ServiceClient.WAFService.OEMLicData GetOEMLicData(string oemId)
        {
            return base.Channel.GetOEMLicData(oemId);
        }
        
        public uint GetPrinterFormsCRC32(string oemID, string printerGUID)
        {
            return base.Channel.GetPrinterFormsCRC32(oemID, printerGUID);
        }
        
        public uint GetPrinterResolutionsCRC32(string oemID, string printerGUID)
        {
            return base.Channel.GetPrinterResolutionsCRC32(oemID, printerGUID);
        }
        
        public uint GetGUIArchiveCRC32()
        {
            return base.Channel.GetGUIArchiveCRC32();
        }
        
        public ServiceClient.WAFService.CRC32Data GetAllCRC32Data(string oemID, string printerGuid)
        {
            return base.Channel.GetAllCRC32Data(oemID, printerGuid);
        }
        
        public ServiceClient.WAFService.AllPrintingData GetAllPrintingData(ServiceClient.WAFService.PresetsByUserRequest request, string oemID, bool considerVendorDefinedPresets, string printer, bool isVendorMode, System.Guid typeGuid, string sendTelemetry, string lastInstallSendTelemetry)
        {
            return base.Channel.GetAllPrintingData(request, oemID, considerVendorDefinedPresets, printer, isVendorMode, typeGuid, sendTelemetry, lastInstallSendTelemetry);
        }
        
        public string GetDBHash(string oemID)
        {
            return base.Channel.GetDBHash(oemID);
        }
        
        public string AddDefaultLicenseData(string oemID)
        {
            return base.Channel.AddDefaultLicenseData(oemID);
        }
        
        public int TryAddTrialData(string oemID, string productName)
        {
            return base.Channel.TryAddTrialData(oemID, productName);
        }
        
        public System.Nullable<bool> IsTrialExpired(string oemID)
        {
            return base.Channel.IsTrialExpired(oemID);
        }
        
        public bool IsTrialDataAdded(string oemID)
        {
            return base.Channel.IsTrialDataAdded(oemID);
        }
        
        public ServiceClient.MiralorMonitoringService.Licences GetLicencesData(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, string productName, bool checkUsedLicenses)
        {
            return base.Channel.GetLicencesData(oemID, ownerType, productName, checkUsedLicenses);
        }
        
        public string SaveLicencesData(string oemID, ServiceClient.MiralorMonitoringService.Licences licences, ServiceClient.MiralorMonitoringService.OwnerType ownerType)
        {
            return base.Channel.SaveLicencesData(oemID, licences, ownerType);
        }
        
        public int SetLicenceChange(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, System.Collections.ObjectModel.Collection<ServiceClient.MiralorMonitoringService.LicenceData> owners, int allowedChanges)
        {
            return base.Channel.SetLicenceChange(oemID, ownerType, owners, allowedChanges);
        }
        
        public string ResetLicenceChange(string oemID)
        {
            return base.Channel.ResetLicenceChange(oemID);
        }
        
        public bool IsUnlicensingAllowed(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, int allowedChanges)
        {
            return base.Channel.IsUnlicensingAllowed(oemID, ownerType, allowedChanges);
        }
        
        public bool SaveConcurentLicense(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, string ownerName, int licencesCount, double seconds)
        {
            return base.Channel.SaveConcurentLicense(oemID, ownerType, ownerName, licencesCount, seconds);
        }
        
        public bool SaveConcurentLicenseList(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, System.Collections.ObjectModel.Collection<ServiceClient.MiralorMonitoringService.LicenceData> owners, int licencesCount, double seconds)
        {
            return base.Channel.SaveConcurentLicenseList(oemID, ownerType, owners, licencesCount, seconds);
        }
        
        public string UpdateLicencesData(string oemID, ServiceClient.MiralorMonitoringService.LicenceData licenceData, ServiceClient.MiralorMonitoringService.OwnerType ownerType)
        {
            return base.Channel.UpdateLicencesData(oemID, licenceData, ownerType);
        }
        
        public void StopConcurentLicences(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, System.Collections.ObjectModel.Collection<ServiceClient.MiralorMonitoringService.LicenceData> owners)
        {
            base.Channel.StopConcurentLicences(oemID, ownerType, owners);
        }
        
        public void UpdateTimeslots(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, System.Collections.ObjectModel.Collection<ServiceClient.MiralorMonitoringService.LicenceData> owners)
        {
            base.Channel.UpdateTimeslots(oemID, ownerType, owners);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.ConcurentLicense> GetConcurentLicencesData(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType)
        {
            return base.Channel.GetConcurentLicencesData(oemID, ownerType);
        }
        
        public bool IsConcurentLicense(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, string ownerName)
        {
            return base.Channel.IsConcurentLicense(oemID, ownerType, ownerName);
        }
        
        public string RemoveLicensingDataCustomPath(string dbPath)
        {
            return base.Channel.RemoveLicensingDataCustomPath(dbPath);
        }
        
        public bool SetUnblockingEndDate(string oemID, string unblockingTime)
        {
            return base.Channel.SetUnblockingEndDate(oemID, unblockingTime);
        }
        
        public System.DateTime GetExpirationDate(string oemID)
        {
            return base.Channel.GetExpirationDate(oemID);
        }
        
        public int GetTrialQuantity(string oemID)
        {
            return base.Channel.GetTrialQuantity(oemID);
        }
        
        public void SetTrialQuantity(string oemID, int quantity)
        {
            base.Channel.SetTrialQuantity(oemID, quantity);
        }
        
        public string DeleteReactivationStartDate(string oemID)
        {
            return base.Channel.DeleteReactivationStartDate(oemID);
        }
        
        public string AddStartDate(string oemID, string manualActivationStartDate, ServiceClient.MiralorMonitoringService.StartDateType startDateType)
        {
            return base.Channel.AddStartDate(oemID, manualActivationStartDate, startDateType);
        }
        
        public bool IsManualActivationStarted(string oemID)
        {
            return base.Channel.IsManualActivationStarted(oemID);
        }
        
        public System.DateTime GetManualActivationStartDate(string oemID)
        {
            return base.Channel.GetManualActivationStartDate(oemID);
        }
        
        public System.DateTime GetReactivationStartDate(string oemID)
        {
            return base.Channel.GetReactivationStartDate(oemID);
        }
        
        public string UpdatePrinterData(ServiceClient.WAFService.PrinterProfilesData printerData, string oemID)
        {
            return base.Channel.UpdatePrinterData(printerData, oemID);
        }
        
        public string UpdateActiveProfilePrinterData(string printer, string activeProfile, string oemID)
        {
            return base.Channel.UpdateActiveProfilePrinterData(printer, activeProfile, oemID);
        }
        
        public string UpdateFlagsPrinterData(string printer, bool allowPrivateProfiles, bool showSelectProfile, bool allowHideDialog, string oemID)
        {
            return base.Channel.UpdateFlagsPrinterData(printer, allowPrivateProfiles, showSelectProfile, allowHideDialog, oemID);
        }
        
        public string CheckPrintersConsistencyData(System.Collections.ObjectModel.Collection<string> printersList, string oemID)
        {
            return base.Channel.CheckPrintersConsistencyData(printersList, oemID);
        }
        
        public string DeletePrinterActiveProfileData(string printer, string oemID, System.Nullable<bool> allowPrivateProfiles, System.Nullable<bool> showSelectProfile, System.Nullable<bool> allowHideDialog)
        {
            return base.Channel.DeletePrinterActiveProfileData(printer, oemID, allowPrivateProfiles, showSelectProfile, allowHideDialog);
        }
        
        public System.Collections.ObjectModel.Collection<string> GetPrintersForActiveProfile(string activeProfile, string oemID)
        {
            return base.Channel.GetPrintersForActiveProfile(activeProfile, oemID);
        }
        
        public string UpdatePrintersActiveProfile(System.Collections.ObjectModel.Collection<string> printers, string activeProfile, string oemID)
        {
            return base.Channel.UpdatePrintersActiveProfile(printers, activeProfile, oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.PrinterInfo> GetPrinterPublicProfilesInfo(string printer, string oemID)
        {
            return base.Channel.GetPrinterPublicProfilesInfo(printer, oemID);
        }
        
        public string SavePrinterPublicProfilesInfo(string printer, System.Collections.ObjectModel.Collection<ServiceClient.WAFService.PrinterInfo> profiles, string oemID)
        {
            return base.Channel.SavePrinterPublicProfilesInfo(printer, profiles, oemID);
        }
        
        public string SetPrinterPublicProfileVisibility(string printer, string publicProfile, bool visible, string oemID)
        {
            return base.Channel.SetPrinterPublicProfileVisibility(printer, publicProfile, visible, oemID);
        }
        
        public ServiceClient.WAFService.Preset GetDefaultPresetByTypeGuid(System.Guid typeGuid, string oemID)
        {
            return base.Channel.GetDefaultPresetByTypeGuid(typeGuid, oemID);
        }
        
        public bool CheckForPublicParent(System.Guid childId, string oemID)
        {
            return base.Channel.CheckForPublicParent(childId, oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetChildByComponent(System.Guid parentId, System.Guid childComponentId, string oemID)
        {
            return base.Channel.GetChildByComponent(parentId, childComponentId, oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.CustomPreset> GetCustomProfilesByComponent(ServiceClient.WAFService.PresetsByUserRequest request, string oemID, bool considerVendorDefinedPresets, string printer, bool isVendorMode)
        {
            return base.Channel.GetCustomProfilesByComponent(request, oemID, considerVendorDefinedPresets, printer, isVendorMode);
        }
        
        public System.Collections.Generic.KeyValuePair<long, bool> StartJob(string printerID, string printerName, string oemID, string user, string domain, string computer, string docName, int job)
        {
            return base.Channel.StartJob(printerID, printerName, oemID, user, domain, computer, docName, job);
        }
        
        public string FinishJob(long jobIndex, string pdfPath, string oemID)
        {
            return base.Channel.FinishJob(jobIndex, pdfPath, oemID);
        }
        
        public string UpdateJobErrorInfo(long jobIndex, string extraInfo, string errorNumber, string oemID)
        {
            return base.Channel.UpdateJobErrorInfo(jobIndex, extraInfo, errorNumber, oemID);
        }
        
        public string UpdateJobStatusInfo(long jobIndex, int status, string extraInfo, string oemID)
        {
            return base.Channel.UpdateJobStatusInfo(jobIndex, status, extraInfo, oemID);
        }
        
        public string UpdateJobPageInfo(long jobIndex, int page, string oemID)
        {
            return base.Channel.UpdateJobPageInfo(jobIndex, page, oemID);
        }
        
        public string UpdateJobFileInfo(long jobIndex, string pdfPath, string profileName, int location, string oemID)
        {
            return base.Channel.UpdateJobFileInfo(jobIndex, pdfPath, profileName, location, oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.MonitoringData> GetMonitoringData(System.Collections.ObjectModel.Collection<string> selectedPrintersIDs, long start, long stop, System.Collections.ObjectModel.Collection<int> selectedStatus, System.Collections.ObjectModel.Collection<int> entryIndexes, string searchText, bool archived, bool realTimeMonitoring, string oemID)
        {
            return base.Channel.GetMonitoringData(selectedPrintersIDs, start, stop, selectedStatus, entryIndexes, searchText, archived, realTimeMonitoring, oemID);
        }
        
        public int GetNewMonitoringDataCount(System.Collections.ObjectModel.Collection<string> selectedPrintersIDs, long start, long stop, System.Collections.ObjectModel.Collection<int> selectedStatus, bool archived, string oemID)
        {
            return base.Channel.GetNewMonitoringDataCount(selectedPrintersIDs, start, stop, selectedStatus, archived, oemID);
        }
        
        public bool GetPrinterMonitorEnabling(string oemID)
        {
            return base.Channel.GetPrinterMonitorEnabling(oemID);
        }
        
        public string SetPrinterMonitorEnabling(string oemID, bool enableMonitor)
        {
            return base.Channel.SetPrinterMonitorEnabling(oemID, enableMonitor);
        }
        
        public string DeleteSelectedMonitorData(System.Collections.ObjectModel.Collection<ServiceClient.WAFService.MonitoringData> selectedEntries, string oemID)
        {
            return base.Channel.DeleteSelectedMonitorData(selectedEntries, oemID);
        }
        
        public string DeleteAllMonitorData(string oemID)
        {
            return base.Channel.DeleteAllMonitorData(oemID);
        }
        
        public string DeleteByFilterMonitoringData(System.Collections.ObjectModel.Collection<string> selectedPrintersIDs, long start, long stop, System.Collections.ObjectModel.Collection<int> selectedStatus, string searchText, string oemID)
        {
            return base.Channel.DeleteByFilterMonitoringData(selectedPrintersIDs, start, stop, selectedStatus, searchText, oemID);
        }
        
        public string ArchiveSelectedMonitorData(System.Collections.ObjectModel.Collection<ServiceClient.WAFService.MonitoringData> selectedEntries, string oemID)
        {
            return base.Channel.ArchiveSelectedMonitorData(selectedEntries, oemID);
        }
        
        public string ArchiveAllMonitorData(string oemID)
        {
            return base.Channel.ArchiveAllMonitorData(oemID);
        }
        
        public string ArchiveByFilterMonitoringData(System.Collections.ObjectModel.Collection<string> selectedPrintersIDs, long start, long stop, System.Collections.ObjectModel.Collection<int> selectedStatus, string searchText, string oemID)
        {
            return base.Channel.ArchiveByFilterMonitoringData(selectedPrintersIDs, start, stop, selectedStatus, searchText, oemID);
        }
        
        public string DeleteOversizedMonitoringData(string oemID)
        {
            return base.Channel.DeleteOversizedMonitoringData(oemID);
        }
        
        public long GetFirstMonitoringDataStartime(string oemID)
        {
            return base.Channel.GetFirstMonitoringDataStartime(oemID);
        }
        
        public bool PrinterHasMonitoringData(string oemID, string printer)
        {
            return base.Channel.PrinterHasMonitoringData(oemID, printer);
        }
        
        public ServiceClient.WAFService.MonitoringData GetMonitoringDataByID(int entryIndex, string oemID)
        {
            return base.Channel.GetMonitoringDataByID(entryIndex, oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetAllPublicProfilesCustomPath(string dbPath)
        {
            return base.Channel.GetAllPublicProfilesCustomPath(dbPath);
        }
        
        public System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, string>> GetOldMonitoringPrinters(string oemID)
        {
            return base.Channel.GetOldMonitoringPrinters(oemID);
        }
        
        public void AddMonitoringHistory(string oemID, bool enableMonitor)
        {
            base.Channel.AddMonitoringHistory(oemID, enableMonitor);
        }
        
        public string DeleteMonitorHistoryData(string oemID)
        {
            return base.Channel.DeleteMonitorHistoryData(oemID);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.MiralorMonitoringService.MonitoringHistoryData> GetMonitoringHistoryData(string oemID)
        {
            return base.Channel.GetMonitoringHistoryData(oemID);
        }
        
        public long StartCustomJob(string printerID, string printerName, string oemID, string user, string domain, string computer, System.DateTime startTime, int status, int job, string docName, string path, string profileName, System.DateTime stopTime)
        {
            return base.Channel.StartCustomJob(printerID, printerName, oemID, user, domain, computer, startTime, status, job, docName, path, profileName, stopTime);
        }
        
        public string FinishCustomJob(long jobIndex, System.DateTime stopTime, string oemID)
        {
            return base.Channel.FinishCustomJob(jobIndex, stopTime, oemID);
        }
        
        public void SaveRecordPagesSetting(string oemID, bool recordPage)
        {
            base.Channel.SaveRecordPagesSetting(oemID, recordPage);
        }
        
        public bool GetRecordPagesSetting(string oemID)
        {
            return base.Channel.GetRecordPagesSetting(oemID);
        }
        
        public System.Collections.Generic.KeyValuePair<long, bool> StartJobExt(string printerID, string printerName, string oemID, string user, string domain, string computer, string docName, int job, ServiceClient.MiralorMonitoringService.ConnectionType connection)
        {
            return base.Channel.StartJobExt(printerID, printerName, oemID, user, domain, computer, docName, job, connection);
        }
        
        public ServiceClient.WAFService.PrintingsInfo GetPrintingsInfo(string oemID)
        {
            return base.Channel.GetPrintingsInfo(oemID);
        }
        
        public ServiceClient.WAFService.PrintingsInfo ResetPrintingInfo(string oemID)
        {
            return base.Channel.ResetPrintingInfo(oemID);
        }
        
        public ServiceClient.WAFService.LicPrintInfo GetLicPrintInfo(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, string productName)
        {
            return base.Channel.GetLicPrintInfo(oemID, ownerType, productName);
        }
        
        public System.Collections.Generic.KeyValuePair<bool, int> GetRefreshPauseInfo(string oemID)
        {
            return base.Channel.GetRefreshPauseInfo(oemID);
        }
        
        public ServiceClient.WAFService.PresetTreeData LoadPresetTreeCustomPath(System.Guid rootId, string dbPath)
        {
            return base.Channel.LoadPresetTreeCustomPath(rootId, dbPath);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.User> GetAllUsers(string dbPath)
        {
            return base.Channel.GetAllUsers(dbPath);
        }
        
        public string ResetFactoryCustomPath(string dbPath, bool deleteTokens)
        {
            return base.Channel.ResetFactoryCustomPath(dbPath, deleteTokens);
        }
        
        public ServiceClient.WAFService.User GetUserCustomPath(System.Guid id, string dbPath)
        {
            return base.Channel.GetUserCustomPath(id, dbPath);
        }
        
        public string SavePresetTreeCustomPath(ServiceClient.WAFService.PresetTreeData presetTree, string dbPath)
        {
            return base.Channel.SavePresetTreeCustomPath(presetTree, dbPath);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetAllPublicPresetsCustomPath(string dbPath)
        {
            return base.Channel.GetAllPublicPresetsCustomPath(dbPath);
        }
        
        public System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetAllPrivatePresetsCustomPath(string dbPath, System.Guid userId)
        {
            return base.Channel.GetAllPrivatePresetsCustomPath(dbPath, userId);
        }
        
        public string SaveCompletePresetTree(ServiceClient.WAFService.PresetTreeData presetTree, string oemID)
        {
            return base.Channel.SaveCompletePresetTree(presetTree, oemID);
        }
        
        public string SaveImportedPresetTree(ServiceClient.WAFService.PresetTreeData presetTree, string oemID)
        {
            return base.Channel.SaveImportedPresetTree(presetTree, oemID);
        }
        
        public long GetLastSaveDateCustomPath(System.Guid presetID, string dbPath)
        {
            return base.Channel.GetLastSaveDateCustomPath(presetID, dbPath);
        }
        
        public long GetLastSaveDate(System.Guid presetID, string oemID)
        {
            return base.Channel.GetLastSaveDate(presetID, oemID);
        }
    }
}
