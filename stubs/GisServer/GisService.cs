// Stand-in for the GIS web service, which can't be had here: each GISSoap operation computes
// its answer from gis-data.xml. ESBCredentials stand for a sign-in that is not rebuilt: any caller is accepted.
namespace GisServer {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml;
    using System.Xml.Serialization;
    using Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew;

    [XmlRoot(Namespace="http://services.solrevia.pt/Metadata/GIS")]
    public class GisData {
        public Country[] Countries;
        public Language[] Languages;
        public MatchLevel[] MatchLevels;
        public TrustLevel[] TrustLevels;
        public Category[] Categories;
        public District[] Districts;
        public Municipality[] Municipalities;
        public Parish[] Parishes;
        public POI[] POIs;
        public Mapping[] ZipCodes;
        public Mapping[] PhonePrefixes;
        public Mapping[] IPPrefixes;
    }

    // One row of the stand-in's own tables: a zip code, a phone prefix or an IP address prefix and its parish.
    public class Mapping {
        [XmlAttribute]
        public string Key;
        [XmlAttribute]
        public string ParishId;
    }

    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single)]
    public class GisService : GISSoap {

        readonly GisData data;

        public GisService(GisData data) {
            this.data = data;
        }

        public static GisData Load(string path) {
            using (Stream stream = File.OpenRead(path)) {
                return (GisData)new XmlSerializer(typeof(GisData)).Deserialize(stream);
            }
        }

        public Category[] GetCategories(bool includeDetails) {
            return data.Categories.Select(c => new Category { Id = c.Id, Name = c.Name, Tags = c.Tags, Details = includeDetails ? c.Details : null }).ToArray();
        }

        public GetCategoriesByTagResponse GetCategoriesByTag(GetCategoriesByTagRequest request) {
            return new GetCategoriesByTagResponse(data.Categories.Where(c => Listed(c.Tags, request.tag)).ToArray());
        }

        public GetCountriesResponse GetCountries(GetCountriesRequest request) {
            return new GetCountriesResponse(data.Countries);
        }

        public Language[] GetLanguages() {
            return data.Languages;
        }

        public GetMatchLevelsResponse GetMatchLevels(GetMatchLevelsRequest request) {
            return new GetMatchLevelsResponse(data.MatchLevels);
        }

        public GetTrustLevelsResponse GetTrustLevels(GetTrustLevelsRequest request) {
            return new GetTrustLevelsResponse(data.TrustLevels);
        }

        public District GetDistrictById(string districtId) {
            return data.Districts.FirstOrDefault(d => d.Id == districtId);
        }

        public GetDistrictsSortedByIdResponse GetDistrictsSortedById(GetDistrictsSortedByIdRequest request) {
            return new GetDistrictsSortedByIdResponse(Districts(d => d.Id, request.includeMunicipalities));
        }

        public GetDistrictsSortedByNameResponse GetDistrictsSortedByName(GetDistrictsSortedByNameRequest request) {
            return new GetDistrictsSortedByNameResponse(Districts(d => d.Name, request.includeMunicipalities));
        }

        public Municipality GetMunicipalityById(string municipalityId) {
            return data.Municipalities.FirstOrDefault(m => m.Id == municipalityId);
        }

        public GetMunicipalitiesSortedByIdResponse GetMunicipalitiesSortedById(GetMunicipalitiesSortedByIdRequest request) {
            return new GetMunicipalitiesSortedByIdResponse(Municipalities(data.Municipalities, m => m.Id, request.includeParishes));
        }

        public GetMunicipalitiesSortedByNameResponse GetMunicipalitiesSortedByName(GetMunicipalitiesSortedByNameRequest request) {
            return new GetMunicipalitiesSortedByNameResponse(Municipalities(data.Municipalities, m => m.Name, request.includeParishes));
        }

        public GetMunicipalitiesByDistrictIdSortedByIdResponse GetMunicipalitiesByDistrictIdSortedById(GetMunicipalitiesByDistrictIdSortedByIdRequest request) {
            return new GetMunicipalitiesByDistrictIdSortedByIdResponse(Municipalities(data.Municipalities.Where(m => m.DistrictId == request.districtId), m => m.Id, false));
        }

        public GetMunicipalitiesByDistrictIdSortedByNameResponse GetMunicipalitiesByDistrictIdSortedByName(GetMunicipalitiesByDistrictIdSortedByNameRequest request) {
            return new GetMunicipalitiesByDistrictIdSortedByNameResponse(Municipalities(data.Municipalities.Where(m => m.DistrictId == request.districtId), m => m.Name, false));
        }

        public Parish GetParishById(string parishId) {
            return data.Parishes.FirstOrDefault(p => p.Id == parishId);
        }

        public GetParishesSortedByIdResponse GetParishesSortedById(GetParishesSortedByIdRequest request) {
            return new GetParishesSortedByIdResponse(data.Parishes.OrderBy(p => p.Id, StringComparer.Ordinal).ToArray());
        }

        public GetParishesSortedByNameResponse GetParishesSortedByName(GetParishesSortedByNameRequest request) {
            return new GetParishesSortedByNameResponse(data.Parishes.OrderBy(p => p.Name, StringComparer.Ordinal).ToArray());
        }

        public GetParishesByMunicipalityIdSortedByIdResponse GetParishesByMunicipalityIdSortedById(GetParishesByMunicipalityIdSortedByIdRequest request) {
            return new GetParishesByMunicipalityIdSortedByIdResponse(data.Parishes.Where(p => p.MunicipalityId == request.municipalityId).OrderBy(p => p.Id, StringComparer.Ordinal).ToArray());
        }

        public GetParishesByMunicipalityIdSortedByNameResponse GetParishesByMunicipalityIdSortedByName(GetParishesByMunicipalityIdSortedByNameRequest request) {
            return new GetParishesByMunicipalityIdSortedByNameResponse(data.Parishes.Where(p => p.MunicipalityId == request.municipalityId).OrderBy(p => p.Name, StringComparer.Ordinal).ToArray());
        }

        public GetLocationByCoordinatesResponse GetLocationByCoordinates(GetLocationByCoordinatesRequest request) {
            return new GetLocationByCoordinatesResponse(At(Nearest(request.latitude, request.longitude), request.latitude, request.longitude));
        }

        public StatisticalLocation GetStatisticalLocationByCoordinates(double latitude, double longitude) {
            Location location = At(Nearest(latitude, longitude), latitude, longitude);
            return new StatisticalLocation { DistrictId = location.DistrictId, MunicipalityId = location.MunicipalityId, ParishId = location.ParishId };
        }

        public Location GetLocationByZipCode(int zipCode) {
            return Lookup(data.ZipCodes, zipCode.ToString(), false);
        }

        public GetLocationByPhoneResponse GetLocationByPhone(GetLocationByPhoneRequest request) {
            return new GetLocationByPhoneResponse(Lookup(data.PhonePrefixes, request.phone, true));
        }

        public GetLocationByIPAddressResponse GetLocationByIPAddress(GetLocationByIPAddressRequest request) {
            return new GetLocationByIPAddressResponse(Lookup(data.IPPrefixes, request.ipAddress, true));
        }

        public GetMyLocationResponse GetMyLocation(GetMyLocationRequest request) {
            return new GetMyLocationResponse(Lookup(data.IPPrefixes, CallerAddress(), true));
        }

        public GetMyLocationAndIPResponse GetMyLocationAndIP(GetMyLocationAndIPRequest request) {
            string address = CallerAddress();
            return new GetMyLocationAndIPResponse(new LocationAndIP { Location = Lookup(data.IPPrefixes, address, true), IPAddress = address });
        }

        public GeoData TextParser(string text) {
            return new GeoData {
                Districts = data.Districts.Where(d => Holds(text, d.Name)).ToArray(),
                Municipalities = data.Municipalities.Where(m => Holds(text, m.Name)).ToArray(),
                Parishes = data.Parishes.Where(p => Holds(text, p.Name)).ToArray()
            };
        }

        public POI GetPOIById(string poiId) {
            return data.POIs.FirstOrDefault(p => p.Id == poiId);
        }

        public GetPOIByPOISourceIdResponse GetPOIByPOISourceId(GetPOIByPOISourceIdRequest request) {
            return new GetPOIByPOISourceIdResponse(data.POIs.FirstOrDefault(p => p.SourceId == request.sourceId && p.POISourceId == request.poiSourceId && (request.categoryId == null || p.CategoryId == request.categoryId)));
        }

        public GetLastPOIsResponse GetLastPOIs(GetLastPOIsRequest request) {
            return new GetLastPOIsResponse(Page(data.POIs.OrderByDescending(p => p.PublicationDate), null, null, request.pageNumber, request.recordsPerPage, null, null));
        }

        public GetLastPOIsByCategoryIdResponse GetLastPOIsByCategoryId(GetLastPOIsByCategoryIdRequest request) {
            return new GetLastPOIsByCategoryIdResponse(Page(data.POIs.Where(p => p.CategoryId == request.categoryId).OrderByDescending(p => p.PublicationDate), null, null, request.pageNumber, request.recordsPerPage, null, null));
        }

        public GetPOIByCoordinatesResponse GetPOIByCoordinates(GetPOIByCoordinatesRequest request) {
            return new GetPOIByCoordinatesResponse(Page(Near(request.latitude, request.longitude, request.radius, p => true), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, null, null));
        }

        public GetPOIByCoordinatesAndCategoriesResponse GetPOIByCoordinatesAndCategories(GetPOIByCoordinatesAndCategoriesRequest request) {
            return new GetPOIByCoordinatesAndCategoriesResponse(Page(Near(request.latitude, request.longitude, request.radius, p => Listed(request.categories, p.CategoryId.ToString())), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, null, null));
        }

        public GetPOIByCoordinatesAndCategoryIdResponse GetPOIByCoordinatesAndCategoryId(GetPOIByCoordinatesAndCategoryIdRequest request) {
            return new GetPOIByCoordinatesAndCategoryIdResponse(Page(Near(request.latitude, request.longitude, request.radius, p => p.CategoryId == request.categoryId && Given(request.sourceId, p.SourceId)), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, null, null));
        }

        public GetPOIByCoordinatesAndTextResponse GetPOIByCoordinatesAndText(GetPOIByCoordinatesAndTextRequest request) {
            return new GetPOIByCoordinatesAndTextResponse(Page(Near(request.latitude, request.longitude, request.radius, p => Holds(p.Name, request.text)), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, null, null));
        }

        public GetPOIByBoundingBoxResponse GetPOIByBoundingBox(GetPOIByBoundingBoxRequest request) {
            return new GetPOIByBoundingBoxResponse(Page(InBox(request.latitude1, request.longitude1, request.latitude2, request.longitude2, request.categoryId), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public POI[] GetPOIByBoundingBox2(double latitude1, double longitude1, double latitude2, double longitude2, string categoryId, int matchlevelId, int trustlevelId, int pageNumber, int recordsPerPage, DateTime startPublicationDate, DateTime endPublicationDate) {
            return Page(InBox(latitude1, longitude1, latitude2, longitude2, categoryId), matchlevelId, trustlevelId, pageNumber, recordsPerPage, startPublicationDate, endPublicationDate);
        }

        public GetPOIByBoundingBoxGridedResponse GetPOIByBoundingBoxGrided(GetPOIByBoundingBoxGridedRequest request) {
            int columns = request.columns ?? 1;
            int rows = request.rows ?? 1;
            IEnumerable<IGrouping<int, POI>> cells = InBox(request.latitude1, request.longitude1, request.latitude2, request.longitude2, request.categoryId)
                .GroupBy(p => Cell(p.Latitude, request.latitude1, request.latitude2, rows) * columns + Cell(p.Longitude, request.longitude1, request.longitude2, columns));
            return new GetPOIByBoundingBoxGridedResponse(cells.OrderBy(cell => cell.Key)
                .SelectMany(cell => Page(cell, request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPagePerCell, null, null)).ToArray());
        }

        public GetPOIByDistrictIdResponse GetPOIByDistrictId(GetPOIByDistrictIdRequest request) {
            return new GetPOIByDistrictIdResponse(Page(data.POIs.Where(p => p.DistrictId == request.districtId), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByDistrictIdAndCategoryIdResponse GetPOIByDistrictIdAndCategoryId(GetPOIByDistrictIdAndCategoryIdRequest request) {
            return new GetPOIByDistrictIdAndCategoryIdResponse(Page(data.POIs.Where(p => p.DistrictId == request.districtId && Given(request.categoryId, p.CategoryId) && Holds(p.Name, request.text) && Given(request.sourceId, p.SourceId)), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByDistrictIdAndTextResponse GetPOIByDistrictIdAndText(GetPOIByDistrictIdAndTextRequest request) {
            return new GetPOIByDistrictIdAndTextResponse(Page(data.POIs.Where(p => p.DistrictId == request.districtId && Holds(p.Name, request.text)), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByMunicipalityIdResponse GetPOIByMunicipalityId(GetPOIByMunicipalityIdRequest request) {
            return new GetPOIByMunicipalityIdResponse(Page(data.POIs.Where(p => p.MunicipalityId == request.municipalityId), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByMunicipalityIdAndCategoryIdResponse GetPOIByMunicipalityIdAndCategoryId(GetPOIByMunicipalityIdAndCategoryIdRequest request) {
            return new GetPOIByMunicipalityIdAndCategoryIdResponse(Page(data.POIs.Where(p => p.MunicipalityId == request.municipalityId && p.CategoryId == request.categoryId && Given(request.sourceId, p.SourceId)), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByMunicipalityIdAndTextResponse GetPOIByMunicipalityIdAndText(GetPOIByMunicipalityIdAndTextRequest request) {
            return new GetPOIByMunicipalityIdAndTextResponse(Page(data.POIs.Where(p => p.MunicipalityId == request.municipalityId && Holds(p.Name, request.text)), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByParishIdResponse GetPOIByParishId(GetPOIByParishIdRequest request) {
            return new GetPOIByParishIdResponse(Page(data.POIs.Where(p => p.ParishId == request.parishId), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByParishIdAndCategoryIdResponse GetPOIByParishIdAndCategoryId(GetPOIByParishIdAndCategoryIdRequest request) {
            return new GetPOIByParishIdAndCategoryIdResponse(Page(data.POIs.Where(p => p.ParishId == request.parishId && p.CategoryId == request.categoryId), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByParishIdAndTextResponse GetPOIByParishIdAndText(GetPOIByParishIdAndTextRequest request) {
            return new GetPOIByParishIdAndTextResponse(Page(data.POIs.Where(p => p.ParishId == request.parishId && Holds(p.Name, request.text)), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByTagsResponse GetPOIByTags(GetPOIByTagsRequest request) {
            return new GetPOIByTagsResponse(Page(data.POIs.Where(p => request.tags.Split(',').Any(tag => Listed(p.Tags, tag))), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByTextResponse GetPOIByText(GetPOIByTextRequest request) {
            return new GetPOIByTextResponse(Page(data.POIs.Where(p => Holds(p.Name, request.text)), null, null, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByCategoryIdAndTextResponse GetPOIByCategoryIdAndText(GetPOIByCategoryIdAndTextRequest request) {
            return new GetPOIByCategoryIdAndTextResponse(Page(data.POIs.Where(p => p.CategoryId == request.categoryId && Holds(p.Name, request.text) && Is(request.districtId, p.DistrictId) && Is(request.municipalityId, p.MunicipalityId)), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByCategoryIdAndSourceIdResponse GetPOIByCategoryIdAndSourceId(GetPOIByCategoryIdAndSourceIdRequest request) {
            return new GetPOIByCategoryIdAndSourceIdResponse(Page(data.POIs.Where(p => Given(request.categoryId, p.CategoryId) && Given(request.sourceId, p.SourceId) && Is(request.districtId, p.DistrictId)), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, request.startPublicationDate, request.endPublicationDate));
        }

        public GetPOIByDetailsFilterResponse GetPOIByDetailsFilter(GetPOIByDetailsFilterRequest request) {
            XmlNamespaceManager namespaces = new XmlNamespaceManager(new NameTable());
            foreach (Namespace ns in request.namespaces ?? new Namespace[0]) {
                namespaces.AddNamespace(ns.Prefix, ns.Uri);
            }
            return new GetPOIByDetailsFilterResponse(Page(data.POIs.Where(p => (request.categoryId == null || p.CategoryId == request.categoryId) && (request.sourceId == null || p.SourceId == request.sourceId)
                && p.Details != null && Document(p.Details.Any).SelectSingleNode(request.xpath, namespaces) != null), request.matchlevelId, request.trustlevelId, request.pageNumber, request.recordsPerPage, null, null));
        }

        // Keeps the POIs of the given match and trust level published between the given dates, then the page asked for.
        static POI[] Page(IEnumerable<POI> pois, int? matchlevelId, int? trustlevelId, int? pageNumber, int? recordsPerPage, DateTime? startPublicationDate, DateTime? endPublicationDate) {
            pois = pois.Where(p => (matchlevelId == null || p.MatchLevelId == matchlevelId) && (trustlevelId == null || p.TrustLevelId == trustlevelId)
                && (startPublicationDate == null || p.PublicationDate >= startPublicationDate) && (endPublicationDate == null || p.PublicationDate <= endPublicationDate));
            if (recordsPerPage != null) {
                pois = pois.Skip(((pageNumber ?? 1) - 1) * recordsPerPage.Value).Take(recordsPerPage.Value);
            }
            return pois.ToArray();
        }

        District[] Districts(Func<District, string> key, bool includeMunicipalities) {
            return data.Districts.OrderBy(key, StringComparer.Ordinal).Select(d => new District { Id = d.Id, Name = d.Name,
                Municipalities = includeMunicipalities ? data.Municipalities.Where(m => m.DistrictId == d.Id).ToArray() : null }).ToArray();
        }

        Municipality[] Municipalities(IEnumerable<Municipality> municipalities, Func<Municipality, string> key, bool includeParishes) {
            return municipalities.OrderBy(key, StringComparer.Ordinal).Select(m => new Municipality { Id = m.Id, Name = m.Name, DistrictId = m.DistrictId,
                Parishes = includeParishes ? data.Parishes.Where(p => p.MunicipalityId == m.Id).ToArray() : null }).ToArray();
        }

        Parish Nearest(double latitude, double longitude) {
            return data.Parishes.OrderBy(p => Kilometres(latitude, longitude, p.Latitude, p.Longitude)).First();
        }

        Location At(Parish parish, double latitude, double longitude) {
            Municipality municipality = data.Municipalities.First(m => m.Id == parish.MunicipalityId);
            return new Location { Latitude = latitude, Longitude = longitude, DistrictId = municipality.DistrictId, MunicipalityId = municipality.Id, ParishId = parish.Id };
        }

        // The parish that the table maps the key to (by the longest matching prefix where byPrefix), at its centre.
        Location Lookup(Mapping[] table, string key, bool byPrefix) {
            Mapping row = table.Where(t => byPrefix ? key != null && key.StartsWith(t.Key, StringComparison.Ordinal) : t.Key == key)
                .OrderByDescending(t => t.Key.Length).FirstOrDefault();
            if (row == null) {
                return null;
            }
            Parish parish = data.Parishes.First(p => p.Id == row.ParishId);
            return At(parish, parish.Latitude, parish.Longitude);
        }

        IEnumerable<POI> Near(double latitude, double longitude, double radius, Func<POI, bool> keep) {
            return data.POIs.Where(p => keep(p) && Kilometres(latitude, longitude, p.Latitude, p.Longitude) <= radius)
                .OrderBy(p => Kilometres(latitude, longitude, p.Latitude, p.Longitude));
        }

        IEnumerable<POI> InBox(double latitude1, double longitude1, double latitude2, double longitude2, string categoryId) {
            return data.POIs.Where(p => Between(p.Latitude, latitude1, latitude2) && Between(p.Longitude, longitude1, longitude2) && Given(categoryId, p.CategoryId));
        }

        static string CallerAddress() {
            return ((RemoteEndpointMessageProperty)OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name]).Address;
        }

        static XmlDocument Document(XmlElement element) {
            XmlDocument document = new XmlDocument();
            document.AppendChild(document.ImportNode(element, true));
            return document;
        }

        // Great-circle distance.
        static double Kilometres(double latitude1, double longitude1, double latitude2, double longitude2) {
            double radians = Math.PI / 180;
            double a = Math.Pow(Math.Sin((latitude2 - latitude1) * radians / 2), 2)
                + Math.Cos(latitude1 * radians) * Math.Cos(latitude2 * radians) * Math.Pow(Math.Sin((longitude2 - longitude1) * radians / 2), 2);
            return 6371 * 2 * Math.Asin(Math.Sqrt(a));
        }

        static bool Between(double value, double bound1, double bound2) {
            return value >= Math.Min(bound1, bound2) && value <= Math.Max(bound1, bound2);
        }

        static int Cell(double value, double bound1, double bound2, int count) {
            return Math.Min(count - 1, (int)((value - Math.Min(bound1, bound2)) / Math.Abs(bound2 - bound1) * count));
        }

        // Whether the comma-separated list holds the item, ignoring case.
        static bool Listed(string list, string item) {
            return list != null && list.Split(',').Any(entry => string.Equals(entry.Trim(), item.Trim(), StringComparison.OrdinalIgnoreCase));
        }

        // Whether the value holds the text, ignoring case; any value does where no text is given.
        static bool Holds(string value, string text) {
            return string.IsNullOrEmpty(text) || value != null && value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        static bool Is(string id, string value) {
            return string.IsNullOrEmpty(id) || id == value;
        }

        static bool Given(string id, int value) {
            return Is(id, value.ToString());
        }
    }
}
