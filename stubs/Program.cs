// Starts the stand-ins for the servers that are not part of this project and runs until stopped.
namespace ServiceClient.Stubs {
    using System;
    using System.ServiceModel;
    using System.Threading;

    public static class Program {

        public static void Main(string[] args) {
            Uri baseAddress = new Uri(args.Length > 0 ? args[0] : "http://127.0.0.1:8731/");
            string dataFolder = args.Length > 1 ? args[1] : Environment.CurrentDirectory;
            foreach (ServiceHost host in StandIns.Start(baseAddress, dataFolder)) {
                Console.WriteLine(host.BaseAddresses[0]);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
