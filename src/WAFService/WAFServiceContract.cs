namespace ServiceClient.WAFService {
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="WAFService.WAFServiceContract")]
    public interface WAFServiceContract {

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetDBVersion", ReplyAction="http://tempuri.org/WAFServiceContract/GetDBVersionResponse")]
        string GetDBVersion(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetDBMajorVersion", ReplyAction="http://tempuri.org/WAFServiceContract/GetDBMajorVersionResponse")]
        int GetDBMajorVersion(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetClientPath", ReplyAction="http://tempuri.org/WAFServiceContract/GetClientPathResponse")]
        string GetClientPath(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetClientPath", ReplyAction="http://tempuri.org/WAFServiceContract/SetClientPathResponse")]
        void SetClientPath(string oemID, string clientPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetDBVersionCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/GetDBVersionCustomPathResponse")]
        string GetDBVersionCustomPath(string dbPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetProxySettings", ReplyAction="http://tempuri.org/WAFServiceContract/SetProxySettingsResponse")]
        string SetProxySettings(string oemID, ServiceClient.MiralorMonitoringService.ProxyData proxy);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetProxySettings", ReplyAction="http://tempuri.org/WAFServiceContract/GetProxySettingsResponse")]
        ServiceClient.MiralorMonitoringService.ProxyData GetProxySettings(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/AddTelemetryData", ReplyAction="http://tempuri.org/WAFServiceContract/AddTelemetryDataResponse")]
        void AddTelemetryData(string oemID, System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> data);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetTelemetryData", ReplyAction="http://tempuri.org/WAFServiceContract/GetTelemetryDataResponse")]
        System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> GetTelemetryData(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/DeleteTelemetryData", ReplyAction="http://tempuri.org/WAFServiceContract/DeleteTelemetryDataResponse")]
        void DeleteTelemetryData(string oemID, System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>> data);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetLocalMachineTelemetrySettings", ReplyAction="http://tempuri.org/WAFServiceContract/GetLocalMachineTelemetrySettingsResponse")]
        System.Nullable<System.Collections.Generic.KeyValuePair<string, string>> GetLocalMachineTelemetrySettings(string oemID, string sendTelemetry, string lastInstallSendTelemetry, string productName);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetGeneralSettings", ReplyAction="http://tempuri.org/WAFServiceContract/GetGeneralSettingsResponse")]
        ServiceClient.WAFService.GeneralSettings GetGeneralSettings(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetGeneralSettings", ReplyAction="http://tempuri.org/WAFServiceContract/SetGeneralSettingsResponse")]
        void SetGeneralSettings(string oemID, ServiceClient.WAFService.GeneralSettings generalSettings);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SaveLicensingState", ReplyAction="http://tempuri.org/WAFServiceContract/SaveLicensingStateResponse")]
        void SaveLicensingState(string oemID, string state, string parameters);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetLicensingInfo", ReplyAction="http://tempuri.org/WAFServiceContract/GetLicensingInfoResponse")]
        ServiceClient.WAFService.LicensingInfo GetLicensingInfo(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, string productName);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/PausePrinting", ReplyAction="http://tempuri.org/WAFServiceContract/PausePrintingResponse")]
        bool PausePrinting(string oemID, bool pause);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetPresetTokens", ReplyAction="http://tempuri.org/WAFServiceContract/SetPresetTokensResponse")]
        void SetPresetTokens(string oemID, System.Guid presetGuid, string accessToken, string refreshToken);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPresetTokens", ReplyAction="http://tempuri.org/WAFServiceContract/GetPresetTokensResponse")]
        System.Nullable<System.Collections.Generic.KeyValuePair<string, string>> GetPresetTokens(string oemID, System.Guid presetGuid);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdateLinksModifiedPresets", ReplyAction="http://tempuri.org/WAFServiceContract/UpdateLinksModifiedPresetsResponse")]
        void UpdateLinksModifiedPresets(System.Collections.Generic.Dictionary<System.Guid, System.Guid> modifiedPresets, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetAllTokensCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/GetAllTokensCustomPathResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.TokenData> GetAllTokensCustomPath(string dbPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SaveTokens", ReplyAction="http://tempuri.org/WAFServiceContract/SaveTokensResponse")]
        void SaveTokens(string oemID, System.Collections.ObjectModel.Collection<ServiceClient.WAFService.TokenData> tokens);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetUseHttpSetting", ReplyAction="http://tempuri.org/WAFServiceContract/SetUseHttpSettingResponse")]
        void SetUseHttpSetting(string oemID, bool useHttpConnection);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetUseHttpSetting", ReplyAction="http://tempuri.org/WAFServiceContract/GetUseHttpSettingResponse")]
        bool GetUseHttpSetting(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/CheckAdminPassword", ReplyAction="http://tempuri.org/WAFServiceContract/CheckAdminPasswordResponse")]
        bool CheckAdminPassword(string password, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetAdminPassword", ReplyAction="http://tempuri.org/WAFServiceContract/SetAdminPasswordResponse")]
        string SetAdminPassword(ServiceClient.MiralorMonitoringService.PasswordPair passwords, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetAdminPassword", ReplyAction="http://tempuri.org/WAFServiceContract/GetAdminPasswordResponse")]
        string GetAdminPassword(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/ResetFactory", ReplyAction="http://tempuri.org/WAFServiceContract/ResetFactoryResponse")]
        string ResetFactory(string oemID, bool deleteTokens);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/ExecuteSpecialOp", ReplyAction="http://tempuri.org/WAFServiceContract/ExecuteSpecialOpResponse")]
        void ExecuteSpecialOp(ServiceClient.WAFService.SpecialOpInput input);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPresetsUsedByOtherUsers", ReplyAction="http://tempuri.org/WAFServiceContract/GetPresetsUsedByOtherUsersResponse")]
        System.Collections.ObjectModel.Collection<string> GetPresetsUsedByOtherUsers(ServiceClient.WAFService.User user, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/ResetDefaults", ReplyAction="http://tempuri.org/WAFServiceContract/ResetDefaultsResponse")]
        string ResetDefaults(ServiceClient.WAFService.User user, System.Collections.ObjectModel.Collection<string> usedPresetsList, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/AddUser", ReplyAction="http://tempuri.org/WAFServiceContract/AddUserResponse")]
        string AddUser(ServiceClient.WAFService.User user, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetUser", ReplyAction="http://tempuri.org/WAFServiceContract/GetUserResponse")]
        ServiceClient.WAFService.User GetUser(System.Guid id, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/RemoveUser", ReplyAction="http://tempuri.org/WAFServiceContract/RemoveUserResponse")]
        string RemoveUser(System.Guid id, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/AddPreset", ReplyAction="http://tempuri.org/WAFServiceContract/AddPresetResponse")]
        string AddPreset(ServiceClient.WAFService.Preset preset, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdatePreset", ReplyAction="http://tempuri.org/WAFServiceContract/UpdatePresetResponse")]
        string UpdatePreset(ServiceClient.WAFService.Preset preset, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPreset", ReplyAction="http://tempuri.org/WAFServiceContract/GetPresetResponse")]
        ServiceClient.WAFService.Preset GetPreset(System.Guid id, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/RemovePreset", ReplyAction="http://tempuri.org/WAFServiceContract/RemovePresetResponse")]
        string RemovePreset(ServiceClient.WAFService.Link pair, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/RemovePresetNoReplacement", ReplyAction="http://tempuri.org/WAFServiceContract/RemovePresetNoReplacementResponse")]
        string RemovePresetNoReplacement(System.Guid pair, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/CheckDefaultPreset", ReplyAction="http://tempuri.org/WAFServiceContract/CheckDefaultPresetResponse")]
        bool CheckDefaultPreset(System.Guid componentId, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetContextualPreset", ReplyAction="http://tempuri.org/WAFServiceContract/GetContextualPresetResponse")]
        ServiceClient.WAFService.Preset GetContextualPreset(ServiceClient.WAFService.GuidPath path, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPresetsByComponent", ReplyAction="http://tempuri.org/WAFServiceContract/GetPresetsByComponentResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetPresetsByComponent(ServiceClient.WAFService.PresetsByUserRequest request, string oemID, bool considerVendorDefinedPresets, string printer, bool isVendorMode);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPresetsByComponents", ReplyAction="http://tempuri.org/WAFServiceContract/GetPresetsByComponentsResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetPresetsByComponents(System.Collections.ObjectModel.Collection<System.Guid> componentGuids, ServiceClient.WAFService.User user, string oemID, bool isVendorMode);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SavePresetTree", ReplyAction="http://tempuri.org/WAFServiceContract/SavePresetTreeResponse")]
        string SavePresetTree(ServiceClient.WAFService.PresetTreeData presetTree, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/LoadPresetTree", ReplyAction="http://tempuri.org/WAFServiceContract/LoadPresetTreeResponse")]
        ServiceClient.WAFService.PresetTreeData LoadPresetTree(System.Guid rootId, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/CompilePreset", ReplyAction="http://tempuri.org/WAFServiceContract/CompilePresetResponse")]
        string CompilePreset(System.Guid id, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetAllChildren", ReplyAction="http://tempuri.org/WAFServiceContract/GetAllChildrenResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetAllChildren(System.Guid parentId, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetAllProfiles", ReplyAction="http://tempuri.org/WAFServiceContract/GetAllProfilesResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetAllProfiles(string oemID, bool onlyPublic);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPrinterData", ReplyAction="http://tempuri.org/WAFServiceContract/GetPrinterDataResponse")]
        ServiceClient.WAFService.PrinterProfilesData GetPrinterData(string printer, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/AddPresetLink", ReplyAction="http://tempuri.org/WAFServiceContract/AddPresetLinkResponse")]
        string AddPresetLink(ServiceClient.WAFService.Link link, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/RemovePresetLinksByContext", ReplyAction="http://tempuri.org/WAFServiceContract/RemovePresetLinksByContextResponse")]
        string RemovePresetLinksByContext(System.Guid contextId, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPresetLinksByChild", ReplyAction="http://tempuri.org/WAFServiceContract/GetPresetLinksByChildResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Link> GetPresetLinksByChild(System.Guid childId, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetGuiArchive", ReplyAction="http://tempuri.org/WAFServiceContract/GetGuiArchiveResponse")]
        ServiceClient.WAFService.Blob GetGuiArchive();

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetOEMArchive", ReplyAction="http://tempuri.org/WAFServiceContract/GetOEMArchiveResponse")]
        ServiceClient.WAFService.Blob GetOEMArchive(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetOEMLicArchive", ReplyAction="http://tempuri.org/WAFServiceContract/GetOEMLicArchiveResponse")]
        ServiceClient.WAFService.Blob GetOEMLicArchive(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPrinterForms", ReplyAction="http://tempuri.org/WAFServiceContract/GetPrinterFormsResponse")]
        ServiceClient.WAFService.Blob GetPrinterForms(string oemID, string printerGUID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPrinterResolutions", ReplyAction="http://tempuri.org/WAFServiceContract/GetPrinterResolutionsResponse")]
        ServiceClient.WAFService.Blob GetPrinterResolutions(string oemID, string printerGUID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/ComputeCRC32", ReplyAction="http://tempuri.org/WAFServiceContract/ComputeCRC32Response")]
        uint ComputeCRC32(byte[] array);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetOEMArchiveCRC32", ReplyAction="http://tempuri.org/WAFServiceContract/GetOEMArchiveCRC32Response")]
        uint GetOEMArchiveCRC32(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetOEMLicArchiveCRC32", ReplyAction="http://tempuri.org/WAFServiceContract/GetOEMLicArchiveCRC32Response")]
        uint GetOEMLicArchiveCRC32(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetOEMLicData", ReplyAction="http://tempuri.org/WAFServiceContract/GetOEMLicDataResponse")]
        ServiceClient.WAFService.OEMLicData GetOEMLicData(string oemId);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPrinterFormsCRC32", ReplyAction="http://tempuri.org/WAFServiceContract/GetPrinterFormsCRC32Response")]
        uint GetPrinterFormsCRC32(string oemID, string printerGUID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPrinterResolutionsCRC32", ReplyAction="http://tempuri.org/WAFServiceContract/GetPrinterResolutionsCRC32Response")]
        uint GetPrinterResolutionsCRC32(string oemID, string printerGUID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetGUIArchiveCRC32", ReplyAction="http://tempuri.org/WAFServiceContract/GetGUIArchiveCRC32Response")]
        uint GetGUIArchiveCRC32();

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetAllCRC32Data", ReplyAction="http://tempuri.org/WAFServiceContract/GetAllCRC32DataResponse")]
        ServiceClient.WAFService.CRC32Data GetAllCRC32Data(string oemID, string printerGuid);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetAllPrintingData", ReplyAction="http://tempuri.org/WAFServiceContract/GetAllPrintingDataResponse")]
        ServiceClient.WAFService.AllPrintingData GetAllPrintingData(ServiceClient.WAFService.PresetsByUserRequest request, string oemID, bool considerVendorDefinedPresets, string printer, bool isVendorMode, System.Guid typeGuid, string sendTelemetry, string lastInstallSendTelemetry);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetDBHash", ReplyAction="http://tempuri.org/WAFServiceContract/GetDBHashResponse")]
        string GetDBHash(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/AddDefaultLicenseData", ReplyAction="http://tempuri.org/WAFServiceContract/AddDefaultLicenseDataResponse")]
        string AddDefaultLicenseData(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/TryAddTrialData", ReplyAction="http://tempuri.org/WAFServiceContract/TryAddTrialDataResponse")]
        int TryAddTrialData(string oemID, string productName);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/IsTrialExpired", ReplyAction="http://tempuri.org/WAFServiceContract/IsTrialExpiredResponse")]
        System.Nullable<bool> IsTrialExpired(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/IsTrialDataAdded", ReplyAction="http://tempuri.org/WAFServiceContract/IsTrialDataAddedResponse")]
        bool IsTrialDataAdded(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetLicencesData", ReplyAction="http://tempuri.org/WAFServiceContract/GetLicencesDataResponse")]
        ServiceClient.MiralorMonitoringService.Licences GetLicencesData(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, string productName, bool checkUsedLicenses);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SaveLicencesData", ReplyAction="http://tempuri.org/WAFServiceContract/SaveLicencesDataResponse")]
        string SaveLicencesData(string oemID, ServiceClient.MiralorMonitoringService.Licences licences, ServiceClient.MiralorMonitoringService.OwnerType ownerType);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetLicenceChange", ReplyAction="http://tempuri.org/WAFServiceContract/SetLicenceChangeResponse")]
        int SetLicenceChange(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, System.Collections.ObjectModel.Collection<ServiceClient.MiralorMonitoringService.LicenceData> owners, int allowedChanges);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/ResetLicenceChange", ReplyAction="http://tempuri.org/WAFServiceContract/ResetLicenceChangeResponse")]
        string ResetLicenceChange(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/IsUnlicensingAllowed", ReplyAction="http://tempuri.org/WAFServiceContract/IsUnlicensingAllowedResponse")]
        bool IsUnlicensingAllowed(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, int allowedChanges);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SaveConcurentLicense", ReplyAction="http://tempuri.org/WAFServiceContract/SaveConcurentLicenseResponse")]
        bool SaveConcurentLicense(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, string ownerName, int licencesCount, double seconds);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SaveConcurentLicenseList", ReplyAction="http://tempuri.org/WAFServiceContract/SaveConcurentLicenseListResponse")]
        bool SaveConcurentLicenseList(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, System.Collections.ObjectModel.Collection<ServiceClient.MiralorMonitoringService.LicenceData> owners, int licencesCount, double seconds);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdateLicencesData", ReplyAction="http://tempuri.org/WAFServiceContract/UpdateLicencesDataResponse")]
        string UpdateLicencesData(string oemID, ServiceClient.MiralorMonitoringService.LicenceData licenceData, ServiceClient.MiralorMonitoringService.OwnerType ownerType);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/StopConcurentLicences", ReplyAction="http://tempuri.org/WAFServiceContract/StopConcurentLicencesResponse")]
        void StopConcurentLicences(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, System.Collections.ObjectModel.Collection<ServiceClient.MiralorMonitoringService.LicenceData> owners);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdateTimeslots", ReplyAction="http://tempuri.org/WAFServiceContract/UpdateTimeslotsResponse")]
        void UpdateTimeslots(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, System.Collections.ObjectModel.Collection<ServiceClient.MiralorMonitoringService.LicenceData> owners);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetConcurentLicencesData", ReplyAction="http://tempuri.org/WAFServiceContract/GetConcurentLicencesDataResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.ConcurentLicense> GetConcurentLicencesData(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/IsConcurentLicense", ReplyAction="http://tempuri.org/WAFServiceContract/IsConcurentLicenseResponse")]
        bool IsConcurentLicense(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, string ownerName);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/RemoveLicensingDataCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/RemoveLicensingDataCustomPathResponse")]
        string RemoveLicensingDataCustomPath(string dbPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetUnblockingEndDate", ReplyAction="http://tempuri.org/WAFServiceContract/SetUnblockingEndDateResponse")]
        bool SetUnblockingEndDate(string oemID, string unblockingTime);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetExpirationDate", ReplyAction="http://tempuri.org/WAFServiceContract/GetExpirationDateResponse")]
        System.DateTime GetExpirationDate(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetTrialQuantity", ReplyAction="http://tempuri.org/WAFServiceContract/GetTrialQuantityResponse")]
        int GetTrialQuantity(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetTrialQuantity", ReplyAction="http://tempuri.org/WAFServiceContract/SetTrialQuantityResponse")]
        void SetTrialQuantity(string oemID, int quantity);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/DeleteReactivationStartDate", ReplyAction="http://tempuri.org/WAFServiceContract/DeleteReactivationStartDateResponse")]
        string DeleteReactivationStartDate(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/AddStartDate", ReplyAction="http://tempuri.org/WAFServiceContract/AddStartDateResponse")]
        string AddStartDate(string oemID, string manualActivationStartDate, ServiceClient.MiralorMonitoringService.StartDateType startDateType);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/IsManualActivationStarted", ReplyAction="http://tempuri.org/WAFServiceContract/IsManualActivationStartedResponse")]
        bool IsManualActivationStarted(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetManualActivationStartDate", ReplyAction="http://tempuri.org/WAFServiceContract/GetManualActivationStartDateResponse")]
        System.DateTime GetManualActivationStartDate(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetReactivationStartDate", ReplyAction="http://tempuri.org/WAFServiceContract/GetReactivationStartDateResponse")]
        System.DateTime GetReactivationStartDate(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdatePrinterData", ReplyAction="http://tempuri.org/WAFServiceContract/UpdatePrinterDataResponse")]
        string UpdatePrinterData(ServiceClient.WAFService.PrinterProfilesData printerData, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdateActiveProfilePrinterData", ReplyAction="http://tempuri.org/WAFServiceContract/UpdateActiveProfilePrinterDataResponse")]
        string UpdateActiveProfilePrinterData(string printer, string activeProfile, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdateFlagsPrinterData", ReplyAction="http://tempuri.org/WAFServiceContract/UpdateFlagsPrinterDataResponse")]
        string UpdateFlagsPrinterData(string printer, bool allowPrivateProfiles, bool showSelectProfile, bool allowHideDialog, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/CheckPrintersConsistencyData", ReplyAction="http://tempuri.org/WAFServiceContract/CheckPrintersConsistencyDataResponse")]
        string CheckPrintersConsistencyData(System.Collections.ObjectModel.Collection<string> printersList, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/DeletePrinterActiveProfileData", ReplyAction="http://tempuri.org/WAFServiceContract/DeletePrinterActiveProfileDataResponse")]
        string DeletePrinterActiveProfileData(string printer, string oemID, System.Nullable<bool> allowPrivateProfiles, System.Nullable<bool> showSelectProfile, System.Nullable<bool> allowHideDialog);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPrintersForActiveProfile", ReplyAction="http://tempuri.org/WAFServiceContract/GetPrintersForActiveProfileResponse")]
        System.Collections.ObjectModel.Collection<string> GetPrintersForActiveProfile(string activeProfile, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdatePrintersActiveProfile", ReplyAction="http://tempuri.org/WAFServiceContract/UpdatePrintersActiveProfileResponse")]
        string UpdatePrintersActiveProfile(System.Collections.ObjectModel.Collection<string> printers, string activeProfile, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPrinterPublicProfilesInfo", ReplyAction="http://tempuri.org/WAFServiceContract/GetPrinterPublicProfilesInfoResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.PrinterInfo> GetPrinterPublicProfilesInfo(string printer, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SavePrinterPublicProfilesInfo", ReplyAction="http://tempuri.org/WAFServiceContract/SavePrinterPublicProfilesInfoResponse")]
        string SavePrinterPublicProfilesInfo(string printer, System.Collections.ObjectModel.Collection<ServiceClient.WAFService.PrinterInfo> profiles, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetPrinterPublicProfileVisibility", ReplyAction="http://tempuri.org/WAFServiceContract/SetPrinterPublicProfileVisibilityResponse")]
        string SetPrinterPublicProfileVisibility(string printer, string publicProfile, bool visible, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetDefaultPresetByTypeGuid", ReplyAction="http://tempuri.org/WAFServiceContract/GetDefaultPresetByTypeGuidResponse")]
        ServiceClient.WAFService.Preset GetDefaultPresetByTypeGuid(System.Guid typeGuid, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/CheckForPublicParent", ReplyAction="http://tempuri.org/WAFServiceContract/CheckForPublicParentResponse")]
        bool CheckForPublicParent(System.Guid childId, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetChildByComponent", ReplyAction="http://tempuri.org/WAFServiceContract/GetChildByComponentResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetChildByComponent(System.Guid parentId, System.Guid childComponentId, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetCustomProfilesByComponent", ReplyAction="http://tempuri.org/WAFServiceContract/GetCustomProfilesByComponentResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.CustomPreset> GetCustomProfilesByComponent(ServiceClient.WAFService.PresetsByUserRequest request, string oemID, bool considerVendorDefinedPresets, string printer, bool isVendorMode);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/StartJob", ReplyAction="http://tempuri.org/WAFServiceContract/StartJobResponse")]
        System.Collections.Generic.KeyValuePair<long, bool> StartJob(string printerID, string printerName, string oemID, string user, string domain, string computer, string docName, int job);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/FinishJob", ReplyAction="http://tempuri.org/WAFServiceContract/FinishJobResponse")]
        string FinishJob(long jobIndex, string pdfPath, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdateJobErrorInfo", ReplyAction="http://tempuri.org/WAFServiceContract/UpdateJobErrorInfoResponse")]
        string UpdateJobErrorInfo(long jobIndex, string extraInfo, string errorNumber, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdateJobStatusInfo", ReplyAction="http://tempuri.org/WAFServiceContract/UpdateJobStatusInfoResponse")]
        string UpdateJobStatusInfo(long jobIndex, int status, string extraInfo, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdateJobPageInfo", ReplyAction="http://tempuri.org/WAFServiceContract/UpdateJobPageInfoResponse")]
        string UpdateJobPageInfo(long jobIndex, int page, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/UpdateJobFileInfo", ReplyAction="http://tempuri.org/WAFServiceContract/UpdateJobFileInfoResponse")]
        string UpdateJobFileInfo(long jobIndex, string pdfPath, string profileName, int location, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetMonitoringData", ReplyAction="http://tempuri.org/WAFServiceContract/GetMonitoringDataResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.MonitoringData> GetMonitoringData(System.Collections.ObjectModel.Collection<string> selectedPrintersIDs, long start, long stop, System.Collections.ObjectModel.Collection<int> selectedStatus, System.Collections.ObjectModel.Collection<int> entryIndexes, string searchText, bool archived, bool realTimeMonitoring, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetNewMonitoringDataCount", ReplyAction="http://tempuri.org/WAFServiceContract/GetNewMonitoringDataCountResponse")]
        int GetNewMonitoringDataCount(System.Collections.ObjectModel.Collection<string> selectedPrintersIDs, long start, long stop, System.Collections.ObjectModel.Collection<int> selectedStatus, bool archived, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPrinterMonitorEnabling", ReplyAction="http://tempuri.org/WAFServiceContract/GetPrinterMonitorEnablingResponse")]
        bool GetPrinterMonitorEnabling(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SetPrinterMonitorEnabling", ReplyAction="http://tempuri.org/WAFServiceContract/SetPrinterMonitorEnablingResponse")]
        string SetPrinterMonitorEnabling(string oemID, bool enableMonitor);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/DeleteSelectedMonitorData", ReplyAction="http://tempuri.org/WAFServiceContract/DeleteSelectedMonitorDataResponse")]
        string DeleteSelectedMonitorData(System.Collections.ObjectModel.Collection<ServiceClient.WAFService.MonitoringData> selectedEntries, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/DeleteAllMonitorData", ReplyAction="http://tempuri.org/WAFServiceContract/DeleteAllMonitorDataResponse")]
        string DeleteAllMonitorData(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/DeleteByFilterMonitoringData", ReplyAction="http://tempuri.org/WAFServiceContract/DeleteByFilterMonitoringDataResponse")]
        string DeleteByFilterMonitoringData(System.Collections.ObjectModel.Collection<string> selectedPrintersIDs, long start, long stop, System.Collections.ObjectModel.Collection<int> selectedStatus, string searchText, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/ArchiveSelectedMonitorData", ReplyAction="http://tempuri.org/WAFServiceContract/ArchiveSelectedMonitorDataResponse")]
        string ArchiveSelectedMonitorData(System.Collections.ObjectModel.Collection<ServiceClient.WAFService.MonitoringData> selectedEntries, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/ArchiveAllMonitorData", ReplyAction="http://tempuri.org/WAFServiceContract/ArchiveAllMonitorDataResponse")]
        string ArchiveAllMonitorData(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/ArchiveByFilterMonitoringData", ReplyAction="http://tempuri.org/WAFServiceContract/ArchiveByFilterMonitoringDataResponse")]
        string ArchiveByFilterMonitoringData(System.Collections.ObjectModel.Collection<string> selectedPrintersIDs, long start, long stop, System.Collections.ObjectModel.Collection<int> selectedStatus, string searchText, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/DeleteOversizedMonitoringData", ReplyAction="http://tempuri.org/WAFServiceContract/DeleteOversizedMonitoringDataResponse")]
        string DeleteOversizedMonitoringData(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetFirstMonitoringDataStartime", ReplyAction="http://tempuri.org/WAFServiceContract/GetFirstMonitoringDataStartimeResponse")]
        long GetFirstMonitoringDataStartime(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/PrinterHasMonitoringData", ReplyAction="http://tempuri.org/WAFServiceContract/PrinterHasMonitoringDataResponse")]
        bool PrinterHasMonitoringData(string oemID, string printer);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetMonitoringDataByID", ReplyAction="http://tempuri.org/WAFServiceContract/GetMonitoringDataByIDResponse")]
        ServiceClient.WAFService.MonitoringData GetMonitoringDataByID(int entryIndex, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetAllPublicProfilesCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/GetAllPublicProfilesCustomPathResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetAllPublicProfilesCustomPath(string dbPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetOldMonitoringPrinters", ReplyAction="http://tempuri.org/WAFServiceContract/GetOldMonitoringPrintersResponse")]
        System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, string>> GetOldMonitoringPrinters(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/AddMonitoringHistory", ReplyAction="http://tempuri.org/WAFServiceContract/AddMonitoringHistoryResponse")]
        void AddMonitoringHistory(string oemID, bool enableMonitor);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/DeleteMonitorHistoryData", ReplyAction="http://tempuri.org/WAFServiceContract/DeleteMonitorHistoryDataResponse")]
        string DeleteMonitorHistoryData(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetMonitoringHistoryData", ReplyAction="http://tempuri.org/WAFServiceContract/GetMonitoringHistoryDataResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.MiralorMonitoringService.MonitoringHistoryData> GetMonitoringHistoryData(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/StartCustomJob", ReplyAction="http://tempuri.org/WAFServiceContract/StartCustomJobResponse")]
        long StartCustomJob(string printerID, string printerName, string oemID, string user, string domain, string computer, System.DateTime startTime, int status, int job, string docName, string path, string profileName, System.DateTime stopTime);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/FinishCustomJob", ReplyAction="http://tempuri.org/WAFServiceContract/FinishCustomJobResponse")]
        string FinishCustomJob(long jobIndex, System.DateTime stopTime, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SaveRecordPagesSetting", ReplyAction="http://tempuri.org/WAFServiceContract/SaveRecordPagesSettingResponse")]
        void SaveRecordPagesSetting(string oemID, bool recordPage);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetRecordPagesSetting", ReplyAction="http://tempuri.org/WAFServiceContract/GetRecordPagesSettingResponse")]
        bool GetRecordPagesSetting(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/StartJobExt", ReplyAction="http://tempuri.org/WAFServiceContract/StartJobExtResponse")]
        System.Collections.Generic.KeyValuePair<long, bool> StartJobExt(string printerID, string printerName, string oemID, string user, string domain, string computer, string docName, int job, ServiceClient.MiralorMonitoringService.ConnectionType connection);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetPrintingsInfo", ReplyAction="http://tempuri.org/WAFServiceContract/GetPrintingsInfoResponse")]
        ServiceClient.WAFService.PrintingsInfo GetPrintingsInfo(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/ResetPrintingInfo", ReplyAction="http://tempuri.org/WAFServiceContract/ResetPrintingInfoResponse")]
        ServiceClient.WAFService.PrintingsInfo ResetPrintingInfo(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetLicPrintInfo", ReplyAction="http://tempuri.org/WAFServiceContract/GetLicPrintInfoResponse")]
        ServiceClient.WAFService.LicPrintInfo GetLicPrintInfo(string oemID, ServiceClient.MiralorMonitoringService.OwnerType ownerType, string productName);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetRefreshPauseInfo", ReplyAction="http://tempuri.org/WAFServiceContract/GetRefreshPauseInfoResponse")]
        System.Collections.Generic.KeyValuePair<bool, int> GetRefreshPauseInfo(string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/LoadPresetTreeCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/LoadPresetTreeCustomPathResponse")]
        ServiceClient.WAFService.PresetTreeData LoadPresetTreeCustomPath(System.Guid rootId, string dbPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetAllUsers", ReplyAction="http://tempuri.org/WAFServiceContract/GetAllUsersResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.User> GetAllUsers(string dbPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/ResetFactoryCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/ResetFactoryCustomPathResponse")]
        string ResetFactoryCustomPath(string dbPath, bool deleteTokens);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetUserCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/GetUserCustomPathResponse")]
        ServiceClient.WAFService.User GetUserCustomPath(System.Guid id, string dbPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SavePresetTreeCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/SavePresetTreeCustomPathResponse")]
        string SavePresetTreeCustomPath(ServiceClient.WAFService.PresetTreeData presetTree, string dbPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetAllPublicPresetsCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/GetAllPublicPresetsCustomPathResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetAllPublicPresetsCustomPath(string dbPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetAllPrivatePresetsCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/GetAllPrivatePresetsCustomPathResponse")]
        System.Collections.ObjectModel.Collection<ServiceClient.WAFService.Preset> GetAllPrivatePresetsCustomPath(string dbPath, System.Guid userId);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SaveCompletePresetTree", ReplyAction="http://tempuri.org/WAFServiceContract/SaveCompletePresetTreeResponse")]
        string SaveCompletePresetTree(ServiceClient.WAFService.PresetTreeData presetTree, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/SaveImportedPresetTree", ReplyAction="http://tempuri.org/WAFServiceContract/SaveImportedPresetTreeResponse")]
        string SaveImportedPresetTree(ServiceClient.WAFService.PresetTreeData presetTree, string oemID);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetLastSaveDateCustomPath", ReplyAction="http://tempuri.org/WAFServiceContract/GetLastSaveDateCustomPathResponse")]
        long GetLastSaveDateCustomPath(System.Guid presetID, string dbPath);

        [OperationContractAttribute(Action="http://tempuri.org/WAFServiceContract/GetLastSaveDate", ReplyAction="http://tempuri.org/WAFServiceContract/GetLastSaveDateResponse")]
        long GetLastSaveDate(System.Guid presetID, string oemID);
    }
}
