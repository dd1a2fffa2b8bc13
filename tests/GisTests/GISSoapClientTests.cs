/*
 * Runs the GISSoap operations end to end, each through a GISSoapClient call to the in-process
 * host, and checks the answers against the data file that host loads. xUnit builds one
 * StandInServer for the whole class, so every test shares one host and one client. The service
 * only reads its data, so test order does not matter. The expected ids, names and orders all
 * follow from that file, so editing the file means updating these assertions.
 */
namespace GisTests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew;
    using Xunit;

    // Hosts the stand-in of stubs/GisServer on a loopback address of the tests' own.
    public class StandInServer : IDisposable {
        const string Address = "http://localhost:8741/GIS.asmx";
        /// <summary>
        /// Field initializers run in declaration order, so the host is opened here before the
        /// client below is created, and it is already listening when the first test calls it.
        /// </summary>
        readonly ServiceHost host = GisServer.Program.Start(Address);
        /// <summary>
        /// Shared by every test in the class through the fixture; it is closed in Dispose before
        /// the host, the reverse of the order they were opened in.
        /// </summary>
        public readonly GISSoapClient Client = new GISSoapClient(new BasicHttpBinding(), new EndpointAddress(Address));

        public void Dispose() {
            Client.Close();
            host.Close();
        }
    }

    /// <summary>
    /// IClassFixture makes xUnit create one StandInServer before the first test of this class, pass
    /// it to each test's constructor and dispose it after the last test.
    /// </summary>
    public class GISSoapClientTests : IClassFixture<StandInServer> {
        static readonly ESBCredentials Credentials = new ESBCredentials();
        /// <summary>
        /// Binds the prefix d used by the XPath queries below; GetPOIByDetailsFilter adds each
        /// entry to its XmlNamespaceManager, and without it any d: step would fail on the server as
        /// an undefined prefix.
        /// </summary>
        static readonly Namespace[] DetailsNamespace = { new Namespace { Prefix = "d", Uri = "urn:gis-stand-in:details" } };
        readonly GISSoapClient client;

        public GISSoapClientTests(StandInServer server) {
            client = server.Client;
        }

        /// <summary>
        /// Joins the ids in result order, so one string comparison checks both which POIs came back
        /// and their order.
        /// </summary>
        static string Ids(IEnumerable<POI> pois) {
            return string.Join(",", pois.Select(p => p.Id));
        }

        [Fact]
        public void Categories() {
            // Without details, each category is copied with Details set to null; with details, the
            // text is kept.
            Category[] plain = client.GetCategories(false);
            Assert.Equal(new[] { 1, 2, 3 }, plain.Select(c => c.Id));
            Assert.All(plain, c => Assert.Null(c.Details));
            Assert.Equal("Museums, monuments and galleries", client.GetCategories(true)[0].Details);
            // Tags are matched as whole comma-separated entries, ignoring case, so the upper-case
            // TOURISM still matches, while tour, being only part of an entry, matches nothing.
            Assert.Equal(new[] { 1, 3 }, client.GetCategoriesByTag("TOURISM").Select(c => c.Id));
            Assert.Empty(client.GetCategoriesByTag("tour"));
        }

        [Fact]
        public void ReferenceLists() {
            Assert.Equal(new[] { "PT", "ES" }, client.GetCountries().Select(c => c.Id));
            Assert.Equal(new[] { "Portuguese", "English" }, client.GetLanguages().Select(l => l.Name));
            // Match and trust levels are sorted by Id here before comparing, so these checks do
            // not depend on their order in the data file.
            Assert.Equal(new[] { "Parish", "Street", "Exact" }, client.GetMatchLevels().OrderBy(m => m.Id).Select(m => m.Name));
            Assert.Equal(new[] { "Low", "Medium", "High" }, client.GetTrustLevels().OrderBy(t => t.Id).Select(t => t.Name));
        }

        [Fact]
        public void Districts() {
            Assert.Equal("Porto", client.GetDistrictById("D1").Name);
            // An unknown id gives null rather than a fault, because the lookup uses
            // FirstOrDefault.
            Assert.Null(client.GetDistrictById("D9"));
            District[] byId = client.GetDistrictsSortedById(true);
            Assert.Equal(new[] { "D1", "D2" }, byId.Select(d => d.Id));
            // A district's municipalities are filled in only when true is passed. They keep their
            // order in the data file.
            Assert.Equal(new[] { "M1", "M2" }, byId[0].Municipalities.Select(m => m.Id));
            Assert.Equal(new[] { "M3", "M4" }, byId[1].Municipalities.Select(m => m.Id));
            District[] byName = client.GetDistrictsSortedByName(false);
            Assert.Equal(new[] { "Lisboa", "Porto" }, byName.Select(d => d.Name));
            Assert.All(byName, d => Assert.Null(d.Municipalities));
        }

        [Fact]
        public void Municipalities() {
            Municipality amadora = client.GetMunicipalityById("M4");
            Assert.Equal(new[] { "Amadora", "D2" }, new[] { amadora.Name, amadora.DistrictId });
            Municipality[] byId = client.GetMunicipalitiesSortedById(true);
            Assert.Equal(new[] { "M1", "M2", "M3", "M4" }, byId.Select(m => m.Id));
            // The parishes nested under a municipality are not sorted, so they arrive in file
            // order; that is why F2 comes before F1 here.
            Assert.Equal(new[] { "F2", "F1" }, byId[0].Parishes.Select(p => p.Id));
            Municipality[] byName = client.GetMunicipalitiesSortedByName(false);
            Assert.Equal(new[] { "Amadora", "Lisboa", "Matosinhos", "Porto" }, byName.Select(m => m.Name));
            Assert.All(byName, m => Assert.Null(m.Parishes));
            Assert.Equal(new[] { "M1", "M2" }, client.GetMunicipalitiesByDistrictIdSortedById("D1").Select(m => m.Id));
            // Sorting is by Name with ordinal comparison, so M2 comes before M1 because its name
            // sorts first within district D1.
            Assert.Equal(new[] { "M2", "M1" }, client.GetMunicipalitiesByDistrictIdSortedByName("D1").Select(m => m.Id));
        }

        [Fact]
        public void Parishes() {
            Parish leca = client.GetParishById("F3");
            Assert.Equal("Leca da Palmeira", leca.Name);
            // Assert.Equal on doubles is exact; this holds because the parish centre is parsed
            // from the file into the same double as this literal.
            Assert.Equal(41.193, leca.Latitude);
            Assert.Equal(new[] { "F1", "F2", "F3", "F4", "F5", "F6" }, client.GetParishesSortedById().Select(p => p.Id));
            Assert.Equal(new[] { "F5", "F4", "F2", "F3", "F1", "F6" }, client.GetParishesSortedByName().Select(p => p.Id));
            Assert.Equal(new[] { "F4", "F5" }, client.GetParishesByMunicipalityIdSortedById("M3").Select(p => p.Id));
            Assert.Equal(new[] { "Alvalade", "Belem" }, client.GetParishesByMunicipalityIdSortedByName("M3").Select(p => p.Name));
        }

        [Fact]
        public void LocationByCoordinates() {
            // The parish is the nearest one by great-circle distance among all parishes. The
            // location echoes the requested point, not the parish centre, so the expected values
            // are the float arguments widened to double, and 41.16f does not widen to exactly
            // 41.16.
            Location location = client.GetLocationByCoordinates(41.16f, -8.65f);
            Assert.Equal(new[] { "D1", "M1", "F1" }, new[] { location.DistrictId, location.MunicipalityId, location.ParishId });
            Assert.Equal(new[] { (double)41.16f, (double)-8.65f }, new[] { location.Latitude, location.Longitude });
            StatisticalLocation statistical = client.GetStatisticalLocationByCoordinates(38.75, -9.22);
            Assert.Equal(new[] { "D2", "M4", "F6" }, new[] { statistical.DistrictId, statistical.MunicipalityId, statistical.ParishId });
        }

        [Fact]
        public void LocationByZipCodePhoneAndIPAddress() {
            // Zip codes match a table key exactly, as the decimal text of the number, and the
            // answer sits at the parish centre, which is why the latitude equals F3's centre
            // checked in Parishes.
            Location zip = client.GetLocationByZipCode(4450);
            Assert.Equal(new[] { "D1", "M2", "F3" }, new[] { zip.DistrictId, zip.MunicipalityId, zip.ParishId });
            Assert.Equal(new[] { 41.193, -8.7 }, new[] { zip.Latitude, zip.Longitude });
            Assert.Null(client.GetLocationByZipCode(9999));
            // Phone numbers and IP addresses match the longest table key that starts them. A
            // longer, more specific prefix therefore overrides a shorter one that also matches.
            Assert.Equal("F4", client.GetLocationByPhone(Credentials, "213456789").ParishId);
            Assert.Equal("F5", client.GetLocationByPhone(Credentials, "211234567").ParishId);
            Assert.Equal("F3", client.GetLocationByIPAddress(Credentials, "198.51.100.7").ParishId);
            Assert.Equal("F5", client.GetLocationByIPAddress(Credentials, "198.51.7.1").ParishId);
        }

        [Fact]
        public void CallersOwnLocation() {
            // The server reads the caller's address from the incoming message, so over this
            // loopback connection the answer depends on the loopback address. The expected values
            // assume the connection is made over IPv4.
            Assert.Equal("F4", client.GetMyLocation(Credentials).ParishId);
            LocationAndIP mine = client.GetMyLocationAndIP(Credentials);
            Assert.Equal("127.0.0.1", mine.IPAddress);
            Assert.Equal(new[] { "D2", "M3", "F4" }, new[] { mine.Location.DistrictId, mine.Location.MunicipalityId, mine.Location.ParishId });
        }

        [Fact]
        public void TextParser() {
            // Every district, municipality and parish whose name occurs anywhere in the text
            // matches, ignoring case. LISBOA therefore finds both the district and the
            // municipality of that name.
            GeoData found = client.TextParser("De LISBOA a Leca da Palmeira");
            Assert.Equal(new[] { "D2" }, found.Districts.Select(d => d.Id));
            Assert.Equal(new[] { "M3" }, found.Municipalities.Select(m => m.Id));
            Assert.Equal(new[] { "F3" }, found.Parishes.Select(p => p.Id));
        }

        [Fact]
        public void POIByIdAndBySourceId() {
            POI poi = client.GetPOIById("POI07");
            Assert.Equal(new object[] { "Mosteiro dos Jeronimos", 1, "F4", new DateTime(2026, 9, 5) }, new object[] { poi.Name, poi.CategoryId, poi.ParishId, poi.PublicationDate });
            Assert.Null(client.GetPOIById("POI99"));
            // A null category matches any category. Giving category 1 in the next call rules out
            // POI08, whose category is 2, so that call returns null.
            Assert.Equal("POI08", client.GetPOIByPOISourceId(null, 2, "RS-202").Id);
            Assert.Null(client.GetPOIByPOISourceId(1, 2, "RS-202"));
        }

        [Fact]
        public void LastPOIs() {
            // POIs are sorted newest first. Page then skips (page minus one) times the page size
            // and takes one page: page 2 of 3 skips three and returns the next three, so it
            // continues where page 1 stopped.
            Assert.Equal("POI12,POI09,POI08", Ids(client.GetLastPOIs(1, 3)));
            Assert.Equal("POI07,POI04,POI03", Ids(client.GetLastPOIs(2, 3)));
            Assert.Equal("POI11,POI02", Ids(client.GetLastPOIsByCategoryId(1, 2, 2)));
        }

        [Fact]
        public void POIsNearAPoint() {
            // Near keeps the POIs within the radius in kilometres and orders them nearest first,
            // so the order here is by distance, not by id. Shrinking the radius to 1 drops POI09,
            // the farthest of the three.
            Assert.Equal("POI08,POI07,POI09", Ids(client.GetPOIByCoordinates(38.6975f, -9.2032f, 1.5f, null, null, null, null)));
            Assert.Equal("POI08,POI07", Ids(client.GetPOIByCoordinates(38.6975f, -9.2032f, 1f, null, null, null, null)));
            Assert.Equal("POI07", Ids(client.GetPOIByCoordinates(38.6975f, -9.2032f, 1.5f, 3, 3, null, null)));
            // The category list is matched as whole comma-separated entries against each POI's
            // category number, so POI08, with category 2, drops out.
            Assert.Equal("POI07,POI09", Ids(client.GetPOIByCoordinatesAndCategories(38.6975f, -9.2032f, 1.5f, "1,3", null, null, null, null)));
            Assert.Equal("POI09", Ids(client.GetPOIByCoordinatesAndCategoryId(38.6975f, -9.2032f, 1.5f, 1, null, null, null, null, "2")));
            // The text is matched inside the POI name, ignoring case.
            Assert.Equal("POI08,POI09", Ids(client.GetPOIByCoordinatesAndText(38.6975f, -9.2032f, 1.5f, "BELEM", null, null, null, null)));
        }

        [Fact]
        public void POIsInABox() {
            // Between takes the lower and the higher of each coordinate pair, so the corners may
            // be given in either order. The box does not sort, so POIs come back in file order.
            Assert.Equal("POI01,POI02,POI03,POI04,POI05,POI06", Ids(client.GetPOIByBoundingBox(41.20, -8.58, 41.14, -8.72, null, null, null, null, null, null, null)));
            Assert.Equal("POI06", Ids(client.GetPOIByBoundingBox(41.20, -8.58, 41.14, -8.72, "1", null, null, 2, 2, null, null)));
            Assert.Equal("POI09", Ids(client.GetPOIByBoundingBox2(38.6, -9.3, 38.8, -9.1, "1", 2, 3, 1, 10, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31))));
            // The box is split into rows by latitude and columns by longitude, here two by two,
            // and each POI's cell key is row times columns plus column. Each index is capped at
            // count minus one: a point on the upper edge, say latitude 41.20, gives (0.06 / 0.06)
            // times 2 = 2, which is capped to row 1. Cells come out in key order and the page
            // limit applies per cell, so one per cell returns three ids, one from each of three
            // non-empty cells.
            Assert.Equal("POI01,POI02,POI03", Ids(client.GetPOIByBoundingBoxGrided(41.14, -8.72, 41.20, -8.58, null, 2, 2, null, null, null, 1)));
            // With two per cell, POI05 joins POI02's cell and POI04 joins POI03's. The grouping,
            // not the id, decides the order.
            Assert.Equal("POI01,POI02,POI05,POI03,POI04", Ids(client.GetPOIByBoundingBoxGrided(41.14, -8.72, 41.20, -8.58, null, 2, 2, null, null, null, 2)));
        }

        [Fact]
        public void POIsInAnArea() {
            // Area filters do not sort, so POIs arrive in file order.
            Assert.Equal("POI07,POI08,POI09,POI10,POI11,POI12", Ids(client.GetPOIByDistrictId("D2", null, null, null, null, null, null)));
            Assert.Equal("POI10", Ids(client.GetPOIByDistrictIdAndCategoryId("D2", "2", null, null, null, null, null, null, null, "1")));
            // A null source or text matches any POI. A given text is matched inside the name,
            // ignoring case, and string ids are compared with the decimal text of the POI's
            // number.
            Assert.Equal("POI09", Ids(client.GetPOIByDistrictIdAndCategoryId("D2", "1", "belem", null, null, null, null, null, null, null)));
            Assert.Equal("POI01,POI06", Ids(client.GetPOIByDistrictIdAndText("D1", "museu", null, null, null, null, null, null)));
            Assert.Equal("POI03,POI04", Ids(client.GetPOIByMunicipalityId("M2", null, null, null, null, null, null)));
            Assert.Equal("POI09", Ids(client.GetPOIByMunicipalityIdAndCategoryId("M3", 1, null, null, null, null, null, null, "2")));
            Assert.Equal("POI02", Ids(client.GetPOIByMunicipalityIdAndText("M1", "casa", null, null, null, null, null, null)));
            Assert.Equal("POI10,POI11", Ids(client.GetPOIByParishId("F5", null, null, null, null, null, null)));
            Assert.Equal("POI08", Ids(client.GetPOIByParishIdAndCategoryId("F4", 2, null, null, null, null, null, null)));
            Assert.Equal("POI09", Ids(client.GetPOIByParishIdAndText("F4", "torre", null, null, null, null, null, null)));
        }

        [Fact]
        public void POIsByTextTagsCategoryAndSource() {
            Assert.Equal("POI03,POI10", Ids(client.GetPOIByText("restaurante", null, null, null, null)));
            // The start date is inclusive and keeps only the POIs published on or after it. This
            // operation ignores match and trust levels entirely.
            Assert.Equal("POI03", Ids(client.GetPOIByText("restaurante", null, null, new DateTime(2026, 5, 1), null)));
            // The tags are split on commas, and a POI matches when any requested tag is a whole
            // entry of its own tag list, ignoring case.
            Assert.Equal("POI01,POI03,POI05,POI08,POI10,POI11", Ids(client.GetPOIByTags("food,art", null, null, null, null, null, null)));
            Assert.Equal("POI03,POI08", Ids(client.GetPOIByTags("food,art", 3, 2, null, null, null, null)));
            // A null district or municipality matches any POI; passing D2 in the next call narrows
            // the result.
            Assert.Equal("POI01,POI06,POI11", Ids(client.GetPOIByCategoryIdAndText(1, null, null, "museu", null, null, null, null, null, null)));
            Assert.Equal("POI11", Ids(client.GetPOIByCategoryIdAndText(1, "D2", null, "museu", null, null, null, null, null, null)));
            Assert.Equal("POI05,POI08", Ids(client.GetPOIByCategoryIdAndSourceId("2", "2", null, null, null, null, null, null, null)));
            Assert.Equal("POI08", Ids(client.GetPOIByCategoryIdAndSourceId("2", "2", null, null, null, null, null, null, "D2")));
            Assert.Equal("POI05", Ids(client.GetPOIByCategoryIdAndSourceId("2", "2", null, null, null, null, null, new DateTime(2026, 6, 1), null)));
        }

        [Fact]
        public void POIsByDetailsFilter() {
            // Each POI's Details element is imported as the root of a fresh XmlDocument, so
            // /d:Info addresses that root; POIs without details never match. The comparison with 5
            // converts the element text to a number.
            Assert.Equal("POI01,POI07,POI08", Ids(client.GetPOIByDetailsFilter(Credentials, null, null, "/d:Info[d:Rating >= 5]", DetailsNamespace, null, null, null, null)));
            Assert.Equal("POI08", Ids(client.GetPOIByDetailsFilter(Credentials, 2, null, "/d:Info[d:Rating >= 5]", DetailsNamespace, null, null, null, null)));
            Assert.Equal("POI02,POI12", Ids(client.GetPOIByDetailsFilter(Credentials, null, null, "/d:Info[d:Accessible = 'true' and d:Rating = 4]", DetailsNamespace, null, null, null, null)));
        }
    }
}
