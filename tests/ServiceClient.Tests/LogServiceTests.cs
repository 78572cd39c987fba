namespace ServiceClient.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using ServiceClient.LogService;
    using Xunit;

    public class LogServiceTests {

        static LogServiceContract Client(Uri baseAddress = null) {
            return new ChannelFactory<LogServiceContract>(new BasicHttpBinding(), Servers.Address("LogService", baseAddress)).CreateChannel();
        }

        static Entry Entry(string oemID, string product, string module, string level, DateTime date) {
            return new Entry { OemID = oemID, ProductName = product, Application = "App", Module = module, Level = level, User = "ann", Message = module + " " + level, Date = date };
        }

        [Fact]
        public void EntriesAreQueriedByFilter() {
            LogServiceContract log = Client();
            log.LogEntry(Entry("OEM-Q", "Printer", "Spool", "Error", DateTime.Now));
            log.LogEntry(Entry("OEM-Q", "Printer", "Spool", "Info", DateTime.Now));
            log.LogEntry(Entry("OEM-Q", "Backup", "Spool", "Error", DateTime.Now));
            Entry[] errors = log.GetLogEntries(new QueryFilter { OemID = "OEM-Q", ProductName = "Printer", Level = "Error" });
            Assert.Equal("Spool Error", errors.Single().Message);
            Assert.Equal(3, log.GetLogEntries(new QueryFilter { OemID = "OEM-Q" }).Length);
            Assert.Empty(log.GetLogEntries(new QueryFilter { OemID = "OEM-Q", User = "bob" }));
        }

        [Fact]
        public void AllLogsAndDeleteWorkOnOneProduct() {
            LogServiceContract log = Client();
            log.LogEntry(Entry("OEM-D", "Printer", "Spool", "Info", DateTime.Now));
            log.LogEntry(Entry("OEM-D", "Backup", "Copy", "Info", DateTime.Now));
            Assert.Equal("Spool Info", log.GetAllLogs("OEM-D", "Printer").Single().Message);
            log.DeleteLogEntries("OEM-D", "Printer");
            Assert.Empty(log.GetAllLogs("OEM-D", "Printer"));
            Assert.Single(log.GetAllLogs("OEM-D", "Backup"));
        }

        [Fact]
        public void OldEntriesAreDeleted() {
            LogServiceContract log = Client();
            log.LogEntry(Entry("OEM-O", "Printer", "Spool", "Info", new DateTime(2020, 1, 1)));
            log.LogEntry(Entry("OEM-O", "Printer", "Spool", "Error", new DateTime(2030, 1, 1)));
            log.DeleteOldLogEntries(new DateTime(2025, 1, 1));
            Assert.Equal("Spool Error", log.GetAllLogs("OEM-O", "Printer").Single().Message);
        }

        [Fact]
        public void FacetsAnswerTheDistinctValues() {
            LogServiceContract log = Client();
            log.LogEntry(Entry("OEM-F", "Printer", "Render", "Warning", DateTime.Now));
            log.LogEntry(Entry("OEM-F", "Printer", "Render", "Warning", DateTime.Now));
            Assert.Single(log.GetModules(), module => module == "Render");
            Assert.Contains("Warning", log.GetLevels());
            Assert.Contains("App", log.GetApplications());
            Assert.Contains("ann", log.GetUsers());
            Assert.Equal(typeof(Stubs.StandIns).Assembly.GetName().Version, log.GetServerSupportedVersion());
        }

        [Fact]
        public void ShutDownClosesTheLogService() {
            Uri baseAddress = Servers.Start(out List<ServiceHost> hosts);
            try {
                Client(baseAddress).ShutDown();
                Assert.ThrowsAny<Exception>(() => Client(baseAddress).GetLevels());
            }
            finally {
                hosts.ForEach(host => host.Abort());
            }
        }
    }
}
