// Stand-ins for the servers that ServiceClient talks to, which are not part of this project:
// Start hosts each stand-in at its address under baseAddress.
namespace ServiceClient.Stubs {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using ServiceClient.LogService;
    using ServiceClient.MiralorMonitoringService;
    using ServiceClient.WAFService;

    public static class StandIns {

        public static List<ServiceHost> Start(Uri baseAddress, string dataFolder) {
            List<ServiceHost> hosts = new List<ServiceHost>();
            LogStandIn log = new LogStandIn();
            log.Host = Open(hosts, log, typeof(LogServiceContract), new Uri(baseAddress, "LogService"));
            Open(hosts, new WAFStandIn(dataFolder), typeof(WAFServiceContract), new Uri(baseAddress, "WAFService"));
            Open(hosts, new MonitoringStandIn(), typeof(MonitoringServiceContract), new Uri(baseAddress, "MonitoringService"));
            Open(hosts, new ActivationStandIn(), typeof(ActivationAPI), new Uri(baseAddress, "ActivationAPI"));
            return hosts;
        }

        static ServiceHost Open(List<ServiceHost> hosts, object service, Type contract, Uri address) {
            ServiceHost host = new ServiceHost(service, address);
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), "");
            host.Open();
            hosts.Add(host);
            return host;
        }
    }
}
