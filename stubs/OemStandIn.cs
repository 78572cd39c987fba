// Part of the stand-ins for the monitoring and WAF servers, which are not part of this project: the settings,
// licensing and telemetry data they keep in memory per oemID. It grants no licence.
namespace ServiceClient.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using ServiceClient.MiralorMonitoringService;
    using Telemetry = System.Collections.ObjectModel.Collection<System.Collections.Generic.KeyValuePair<string, System.DateTime>>;

    public abstract class OemStandIn {

        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        protected T Get<T>(params object[] key) { object value; return values.TryGetValue(string.Join("/", key), out value) ? (T)value : default(T); }

        protected void Set(object value, params object[] key) { values[string.Join("/", key)] = value; }

        protected static readonly OwnerType[] OwnerTypes = (OwnerType[])Enum.GetValues(typeof(OwnerType));

        protected static string Change<T>(T item, string what, Action<T> change) where T : class {
            if (item != null) change(item);
            return Found(item != null, what);
        }

        protected static string Found(bool found, string what) { return found ? null : "Not found: " + what; }

        protected static string FirstError(IEnumerable<string> errors) { return errors.ToList().Find(error => error != null); }

        bool SetDate(string text, params object[] key) {
            DateTime date;
            bool parsed = DateTime.TryParse(text, out date);
            if (parsed) Set(date, key);
            return parsed;
        }

        protected static bool In<T>(Collection<T> wanted, T value) { return wanted == null || wanted.Count == 0 || wanted.Contains(value); }

        public string SetProxySettings(string oemID, ProxyData proxy) { Set(proxy, "proxy", oemID); return null; }

        public ProxyData GetProxySettings(string oemID) { return Get<ProxyData>("proxy", oemID); }

        public int TryAddTrialData(string oemID, string productName) { Set(true, "trial", oemID); return GetTrialQuantity(oemID); }

        public bool IsTrialDataAdded(string oemID) { return Get<bool>("trial", oemID); }

        public Nullable<bool> IsTrialExpired(string oemID) { return IsTrialDataAdded(oemID) ? true : (bool?)null; }

        public int GetTrialQuantity(string oemID) { return Get<int>("trial quantity", oemID); }

        public void SetTrialQuantity(string oemID, int quantity) { Set(quantity, "trial quantity", oemID); }

        public string AddDefaultLicenseData(string oemID) {
            foreach (OwnerType ownerType in OwnerTypes) if (GetLicencesData(oemID, ownerType, null, false) == null) SaveLicencesData(oemID, new Licences { LicencesData = new Collection<LicenceData>() }, ownerType);
            return null;
        }

        public Licences GetLicencesData(string oemID, OwnerType ownerType, string productName, bool checkUsedLicenses) { return Get<Licences>("licences", oemID, ownerType); }

        public string SaveLicencesData(string oemID, Licences licences, OwnerType ownerType) { Set(licences, "licences", oemID, ownerType); return null; }

        public DateTime GetExpirationDate(string oemID) {
            return OwnerTypes.Select(ownerType => GetLicencesData(oemID, ownerType, null, false)).Where(l => l != null).Select(l => l.ExpirationDate).DefaultIfEmpty().Max();
        }

        public int SetLicenceChange(string oemID, OwnerType ownerType, Collection<LicenceData> owners, int allowedChanges) {
            Set(Get<int>("changes", oemID) + owners.Count, "changes", oemID);
            return allowedChanges - Get<int>("changes", oemID);
        }

        public bool IsUnlicensingAllowed(string oemID, OwnerType ownerType, int allowedChanges) { return Get<int>("changes", oemID) < allowedChanges; }

        public string ResetLicenceChange(string oemID) { Set(0, "changes", oemID); return null; }

        public bool SetUnblockingEndDate(string oemID, string unblockingTime) { return SetDate(unblockingTime, "unblocking", oemID); }

        public string AddStartDate(string oemID, string startDate, StartDateType startDateType) { return SetDate(startDate, startDateType, oemID) ? null : "Not a date: " + startDate; }

        public DateTime GetReactivationStartDate(string oemID) { return Get<DateTime>(StartDateType.Reactivation, oemID); }

        public DateTime GetManualActivationStartDate(string oemID) { return Get<DateTime>(StartDateType.ManualActivation, oemID); }

        public string DeleteReactivationStartDate(string oemID) { Set(default(DateTime), StartDateType.Reactivation, oemID); return null; }

        public bool CheckAdminPassword(string password, string oemID) { return password == GetAdminPassword(oemID); }

        public string SetAdminPassword(PasswordPair passwords, string oemID) { return passwords.OldPassword == GetAdminPassword(oemID) ? SetAdminNewPassword(passwords.NewPassword, oemID) : "The old admin password does not match"; }

        public string GetAdminPassword(string oemID) { return Get<string>("admin", oemID); }

        public string SetAdminNewPassword(string password, string oemID) { Set(password, "admin", oemID); return null; }

        public void AddTelemetryData(string oemID, Telemetry data) { Set(new Telemetry(GetTelemetryData(oemID).Concat(data).ToList()), "telemetry", oemID); }

        public Telemetry GetTelemetryData(string oemID) { return Get<Telemetry>("telemetry", oemID) ?? new Telemetry(); }

        public void DeleteTelemetryData(string oemID, Telemetry data) { Set(new Telemetry(GetTelemetryData(oemID).Except(data).ToList()), "telemetry", oemID); }

        public void SetTelemetrySetting(string oemID, string sendTelemetry, string value, string lastInstallSendTelemetry, string productName) { Set(new KeyValuePair<string, string>(value, lastInstallSendTelemetry), "telemetry setting", oemID, productName); }

        public Nullable<KeyValuePair<string, string>> GetLocalMachineTelemetrySettings(string oemID, string sendTelemetry, string lastInstallSendTelemetry, string productName) {
            if (Get<KeyValuePair<string, string>?>("telemetry setting", oemID, productName) == null) SetTelemetrySetting(oemID, null, sendTelemetry, lastInstallSendTelemetry, productName);
            return Get<KeyValuePair<string, string>>("telemetry setting", oemID, productName);
        }
    }
}
