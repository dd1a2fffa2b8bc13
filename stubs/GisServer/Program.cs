// Stand-in for the GIS web service, which can't be had here: it serves the GISSoap contract
// over SOAP from the small data file gis-data.xml, so that GISSoapClient has a server to talk to.
namespace GisServer {
    using System;
    using System.Configuration;
    using System.IO;
    using System.ServiceModel;
    using System.Threading;
    using Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew;

    public static class Program {

        static void Main() {
            string address = ConfigurationManager.AppSettings["address"];
            using (ServiceHost host = Start(address)) {
                Console.WriteLine("GIS stand-in serving at " + address + " (Enter stops it)");
                if (Console.ReadLine() == null) {
                    Thread.Sleep(Timeout.Infinite);
                }
            }
        }

        public static ServiceHost Start(string address) {
            GisData data = GisService.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "gis-data.xml"));
            ServiceHost host = new ServiceHost(new GisService(data));
            host.AddServiceEndpoint(typeof(GISSoap), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
    }
}
