namespace ServiceClient.Tests {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using ServiceClient.Stubs;

    // The stand-ins, started once on a free loopback port with a temp data folder.
    static class Servers {

        public static readonly string DataFolder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        public static readonly Uri BaseAddress = Start(out List<ServiceHost> hosts);

        public static Uri Start(out List<ServiceHost> hosts) {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Uri baseAddress = new Uri("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/");
            listener.Stop();
            hosts = StandIns.Start(baseAddress, DataFolder);
            return baseAddress;
        }

        public static EndpointAddress Address(string service, Uri baseAddress = null) {
            return new EndpointAddress(new Uri(baseAddress ?? BaseAddress, service));
        }
    }
}
