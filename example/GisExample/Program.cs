// Prints the districts with their municipalities, then the POIs whose name holds the text given as argument,
// from the GIS web service at the address of the GISSoap endpoint in App.config.
namespace GisExample {
    using System;
    using Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew;

    static class Program {

        static void Main(string[] args) {
            if (args.Length == 0) {
                Console.WriteLine("Usage: GisExample <text>");
                return;
            }
            GISSoapClient client = new GISSoapClient("GISSoap");
            foreach (District district in client.GetDistrictsSortedByName(true)) {
                Console.WriteLine(district.Id + " " + district.Name);
                foreach (Municipality municipality in district.Municipalities) {
                    Console.WriteLine("    " + municipality.Id + " " + municipality.Name);
                }
            }
            Console.WriteLine("POIs whose name holds \"" + args[0] + "\":");
            foreach (POI poi in client.GetPOIByText(args[0], null, null, null, null)) {
                Console.WriteLine(poi.Id + " " + poi.Name + " (" + poi.Latitude + ", " + poi.Longitude + ")");
            }
            client.Close();
        }
    }
}
