// Stand-in for the log server, which is not part of this project: it keeps the entries in memory.
namespace ServiceClient.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Dispatcher;
    using System.Threading.Tasks;
    using ServiceClient.LogService;

    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single)]
    public class LogStandIn : LogServiceContract {

        readonly List<Entry> entries = new List<Entry>();

        internal ServiceHost Host;

        static bool Matches(string wanted, string value) { return wanted == null || wanted == value; }

        public void LogEntry(Entry entry) { entries.Add(entry); }

        public void DeleteLogEntries(string oemID, string productName) { entries.RemoveAll(e => e.OemID == oemID && e.ProductName == productName); }

        public Entry[] GetLogEntries(QueryFilter filter) {
            return entries.Where(e => Matches(filter.OemID, e.OemID) && Matches(filter.ProductName, e.ProductName) && Matches(filter.Application, e.Application)
                && Matches(filter.Module, e.Module) && Matches(filter.Level, e.Level) && Matches(filter.User, e.User)).ToArray();
        }

        public string[] GetModules() { return entries.Select(e => e.Module).Distinct().ToArray(); }

        public string[] GetApplications() { return entries.Select(e => e.Application).Distinct().ToArray(); }

        public string[] GetLevels() { return entries.Select(e => e.Level).Distinct().ToArray(); }

        public string[] GetUsers() { return entries.Select(e => e.User).Distinct().ToArray(); }

        public void DeleteOldLogEntries(object state) { entries.RemoveAll(e => e.Date < (DateTime)state); }

        public Entry[] GetAllLogs(string oemID, string productName) { return entries.Where(e => e.OemID == oemID && e.ProductName == productName).ToArray(); }

        // Later calls find no endpoint at once; the host closes once the reply has gone, as Mono's Close drops a reply still being written.
        public void ShutDown() {
            OperationContext.Current.EndpointDispatcher.AddressFilter = new MatchNoneMessageFilter();
            Task.Delay(1000).ContinueWith(task => Host.Close());
        }

        public Version GetServerSupportedVersion() { return GetType().Assembly.GetName().Version; }
    }
}
