namespace ServiceClient.Example {
    using System;
    using System.Collections.ObjectModel;
    using System.ServiceModel;
    using ServiceClient.LogService;
    using ServiceClient.MiralorMonitoringService;
    using ServiceClient.WAFService;

    // A caller of the library: each client takes its address from App.config.
    static class Program {
        static void Main() {
            const string oemID = "OEM-EXAMPLE";

            WAFServiceContractClient waf = new WAFServiceContractClient();
            User user = new User { Id = Guid.NewGuid(), Name = "ann" };
            waf.AddUser(user, oemID);
            Console.WriteLine("WAF user: " + waf.GetUser(user.Id, oemID).Name);

            MonitoringServiceContractClient monitoring = new MonitoringServiceContractClient();
            long recordID = monitoring.Start("PC-1", "Documents", ItemType.Job, false, DateTime.Now, "log", BackupType.Full, BackupType.Full, "ann", "PC-1", "HOME",
                StatusType.Executing, "nightly", ActionType.Backup, "PC 1", "job-1", "Backup", "Home", "1.0").Key;
            monitoring.Finish(recordID, DateTime.Now, 12, 3, StatusType.Success, 2048, 1024, "done");
            foreach (var record in monitoring.GetMonitoringData(new Collection<string> { "PC-1" }, DateTime.MinValue, DateTime.MaxValue, null, null, null, null, null, null, false, false))
                Console.WriteLine("Monitoring record " + record.RecordID + ": " + record.Name + " " + record.Status);

            LogServiceContract log = new ChannelFactory<LogServiceContract>("LogService").CreateChannel();
            log.LogEntry(new Entry { OemID = oemID, ProductName = "Example", Application = "Example", Module = "Main", Level = "Info", User = "ann", Message = "example ran", Date = DateTime.Now });
            foreach (Entry entry in log.GetAllLogs(oemID, "Example"))
                Console.WriteLine("Log entry: " + entry.Date + " " + entry.Level + " " + entry.Message);

            Console.WriteLine("Activation: " + new ActivationWebService.ActivationAPIService().Activate("KEY-1", "PC-1"));
            Console.WriteLine("HTTP activation: " + new HttpMiralorActivationWebService.ActivationAPIService().Activate("KEY-1", "PC-1"));
        }
    }
}
