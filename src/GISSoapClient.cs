namespace Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GISSoapClient : System.ServiceModel.ClientBase<GISSoap>, GISSoap {
        
        public GISSoapClient() {
        }
        
        public GISSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GISSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GISSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GISSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Category[] GetCategories(bool includeDetails) {
            return base.Channel.GetCategories(includeDetails);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoriesByTagResponse GISSoap.GetCategoriesByTag(GetCategoriesByTagRequest request) {
            return base.Channel.GetCategoriesByTag(request);
        }
        
        public Category[] GetCategoriesByTag(string tag) {
            GetCategoriesByTagRequest inValue = new GetCategoriesByTagRequest();
            inValue.tag = tag;
            GetCategoriesByTagResponse retVal = ((GISSoap)(this)).GetCategoriesByTag(inValue);
            return retVal.GetCategoriesByTagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCountriesResponse GISSoap.GetCountries(GetCountriesRequest request) {
            return base.Channel.GetCountries(request);
        }
        
        public Country[] GetCountries() {
            GetCountriesRequest inValue = new GetCountriesRequest();
            GetCountriesResponse retVal = ((GISSoap)(this)).GetCountries(inValue);
            return retVal.GetCountriesResult;
        }
        
        public District GetDistrictById(string districtId) {
            return base.Channel.GetDistrictById(districtId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDistrictsSortedByIdResponse GISSoap.GetDistrictsSortedById(GetDistrictsSortedByIdRequest request) {
            return base.Channel.GetDistrictsSortedById(request);
        }
        
        public District[] GetDistrictsSortedById(bool includeMunicipalities) {
            GetDistrictsSortedByIdRequest inValue = new GetDistrictsSortedByIdRequest();
            inValue.includeMunicipalities = includeMunicipalities;
            GetDistrictsSortedByIdResponse retVal = ((GISSoap)(this)).GetDistrictsSortedById(inValue);
            return retVal.GetDistrictsSortedByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDistrictsSortedByNameResponse GISSoap.GetDistrictsSortedByName(GetDistrictsSortedByNameRequest request) {
            return base.Channel.GetDistrictsSortedByName(request);
        }
        
        public District[] GetDistrictsSortedByName(bool includeMunicipalities) {
            GetDistrictsSortedByNameRequest inValue = new GetDistrictsSortedByNameRequest();
            inValue.includeMunicipalities = includeMunicipalities;
            GetDistrictsSortedByNameResponse retVal = ((GISSoap)(this)).GetDistrictsSortedByName(inValue);
            return retVal.GetDistrictsSortedByNameResult;
        }
        
        public Language[] GetLanguages() {
            return base.Channel.GetLanguages();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastPOIsResponse GISSoap.GetLastPOIs(GetLastPOIsRequest request) {
            return base.Channel.GetLastPOIs(request);
        }
        
        public POI[] GetLastPOIs(int pageNumber, int recordsPerPage) {
            GetLastPOIsRequest inValue = new GetLastPOIsRequest();
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            GetLastPOIsResponse retVal = ((GISSoap)(this)).GetLastPOIs(inValue);
            return retVal.GetLastPOIsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastPOIsByCategoryIdResponse GISSoap.GetLastPOIsByCategoryId(GetLastPOIsByCategoryIdRequest request) {
            return base.Channel.GetLastPOIsByCategoryId(request);
        }
        
        public POI[] GetLastPOIsByCategoryId(int categoryId, int pageNumber, int recordsPerPage) {
            GetLastPOIsByCategoryIdRequest inValue = new GetLastPOIsByCategoryIdRequest();
            inValue.categoryId = categoryId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            GetLastPOIsByCategoryIdResponse retVal = ((GISSoap)(this)).GetLastPOIsByCategoryId(inValue);
            return retVal.GetLastPOIsByCategoryIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocationByCoordinatesResponse GISSoap.GetLocationByCoordinates(GetLocationByCoordinatesRequest request) {
            return base.Channel.GetLocationByCoordinates(request);
        }
        
        public Location GetLocationByCoordinates(float latitude, float longitude) {
            GetLocationByCoordinatesRequest inValue = new GetLocationByCoordinatesRequest();
            inValue.latitude = latitude;
            inValue.longitude = longitude;
            GetLocationByCoordinatesResponse retVal = ((GISSoap)(this)).GetLocationByCoordinates(inValue);
            return retVal.GetLocationByCoordinatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocationByIPAddressResponse GISSoap.GetLocationByIPAddress(GetLocationByIPAddressRequest request) {
            return base.Channel.GetLocationByIPAddress(request);
        }
        
        public Location GetLocationByIPAddress(ESBCredentials ESBCredentials, string ipAddress) {
            GetLocationByIPAddressRequest inValue = new GetLocationByIPAddressRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.ipAddress = ipAddress;
            GetLocationByIPAddressResponse retVal = ((GISSoap)(this)).GetLocationByIPAddress(inValue);
            return retVal.GetLocationByIPAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocationByPhoneResponse GISSoap.GetLocationByPhone(GetLocationByPhoneRequest request) {
            return base.Channel.GetLocationByPhone(request);
        }
        
        public Location GetLocationByPhone(ESBCredentials ESBCredentials, string phone) {
            GetLocationByPhoneRequest inValue = new GetLocationByPhoneRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.phone = phone;
            GetLocationByPhoneResponse retVal = ((GISSoap)(this)).GetLocationByPhone(inValue);
            return retVal.GetLocationByPhoneResult;
        }
        
        public Location GetLocationByZipCode(int zipCode) {
            return base.Channel.GetLocationByZipCode(zipCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMatchLevelsResponse GISSoap.GetMatchLevels(GetMatchLevelsRequest request) {
            return base.Channel.GetMatchLevels(request);
        }
        
        public MatchLevel[] GetMatchLevels() {
            GetMatchLevelsRequest inValue = new GetMatchLevelsRequest();
            GetMatchLevelsResponse retVal = ((GISSoap)(this)).GetMatchLevels(inValue);
            return retVal.GetMatchLevelsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMunicipalitiesByDistrictIdSortedByIdResponse GISSoap.GetMunicipalitiesByDistrictIdSortedById(GetMunicipalitiesByDistrictIdSortedByIdRequest request) {
            return base.Channel.GetMunicipalitiesByDistrictIdSortedById(request);
        }
        
        public Municipality[] GetMunicipalitiesByDistrictIdSortedById(string districtId) {
            GetMunicipalitiesByDistrictIdSortedByIdRequest inValue = new GetMunicipalitiesByDistrictIdSortedByIdRequest();
            inValue.districtId = districtId;
            GetMunicipalitiesByDistrictIdSortedByIdResponse retVal = ((GISSoap)(this)).GetMunicipalitiesByDistrictIdSortedById(inValue);
            return retVal.GetMunicipalitiesByDistrictIdSortedByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMunicipalitiesByDistrictIdSortedByNameResponse GISSoap.GetMunicipalitiesByDistrictIdSortedByName(GetMunicipalitiesByDistrictIdSortedByNameRequest request) {
            return base.Channel.GetMunicipalitiesByDistrictIdSortedByName(request);
        }
        
        public Municipality[] GetMunicipalitiesByDistrictIdSortedByName(string districtId) {
            GetMunicipalitiesByDistrictIdSortedByNameRequest inValue = new GetMunicipalitiesByDistrictIdSortedByNameRequest();
            inValue.districtId = districtId;
            GetMunicipalitiesByDistrictIdSortedByNameResponse retVal = ((GISSoap)(this)).GetMunicipalitiesByDistrictIdSortedByName(inValue);
            return retVal.GetMunicipalitiesByDistrictIdSortedByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMunicipalitiesSortedByIdResponse GISSoap.GetMunicipalitiesSortedById(GetMunicipalitiesSortedByIdRequest request) {
            return base.Channel.GetMunicipalitiesSortedById(request);
        }
        
        public Municipality[] GetMunicipalitiesSortedById(bool includeParishes) {
            GetMunicipalitiesSortedByIdRequest inValue = new GetMunicipalitiesSortedByIdRequest();
            inValue.includeParishes = includeParishes;
            GetMunicipalitiesSortedByIdResponse retVal = ((GISSoap)(this)).GetMunicipalitiesSortedById(inValue);
            return retVal.GetMunicipalitiesSortedByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMunicipalitiesSortedByNameResponse GISSoap.GetMunicipalitiesSortedByName(GetMunicipalitiesSortedByNameRequest request) {
            return base.Channel.GetMunicipalitiesSortedByName(request);
        }
        
        public Municipality[] GetMunicipalitiesSortedByName(bool includeParishes) {
            GetMunicipalitiesSortedByNameRequest inValue = new GetMunicipalitiesSortedByNameRequest();
            inValue.includeParishes = includeParishes;
            GetMunicipalitiesSortedByNameResponse retVal = ((GISSoap)(this)).GetMunicipalitiesSortedByName(inValue);
            return retVal.GetMunicipalitiesSortedByNameResult;
        }
        
        public Municipality GetMunicipalityById(string municipalityId) {
            return base.Channel.GetMunicipalityById(municipalityId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMyLocationResponse GISSoap.GetMyLocation(GetMyLocationRequest request) {
            return base.Channel.GetMyLocation(request);
        }
        
        public Location GetMyLocation(ESBCredentials ESBCredentials) {
            GetMyLocationRequest inValue = new GetMyLocationRequest();
            inValue.ESBCredentials = ESBCredentials;
            GetMyLocationResponse retVal = ((GISSoap)(this)).GetMyLocation(inValue);
            return retVal.GetMyLocationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMyLocationAndIPResponse GISSoap.GetMyLocationAndIP(GetMyLocationAndIPRequest request) {
            return base.Channel.GetMyLocationAndIP(request);
        }
        
        public LocationAndIP GetMyLocationAndIP(ESBCredentials ESBCredentials) {
            GetMyLocationAndIPRequest inValue = new GetMyLocationAndIPRequest();
            inValue.ESBCredentials = ESBCredentials;
            GetMyLocationAndIPResponse retVal = ((GISSoap)(this)).GetMyLocationAndIP(inValue);
            return retVal.GetMyLocationAndIPResult;
        }
        
        public Parish GetParishById(string parishId) {
            return base.Channel.GetParishById(parishId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetParishesByMunicipalityIdSortedByIdResponse GISSoap.GetParishesByMunicipalityIdSortedById(GetParishesByMunicipalityIdSortedByIdRequest request) {
            return base.Channel.GetParishesByMunicipalityIdSortedById(request);
        }
        
        public Parish[] GetParishesByMunicipalityIdSortedById(string municipalityId) {
            GetParishesByMunicipalityIdSortedByIdRequest inValue = new GetParishesByMunicipalityIdSortedByIdRequest();
            inValue.municipalityId = municipalityId;
            GetParishesByMunicipalityIdSortedByIdResponse retVal = ((GISSoap)(this)).GetParishesByMunicipalityIdSortedById(inValue);
            return retVal.GetParishesByMunicipalityIdSortedByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetParishesByMunicipalityIdSortedByNameResponse GISSoap.GetParishesByMunicipalityIdSortedByName(GetParishesByMunicipalityIdSortedByNameRequest request) {
            return base.Channel.GetParishesByMunicipalityIdSortedByName(request);
        }
        
        public Parish[] GetParishesByMunicipalityIdSortedByName(string municipalityId) {
            GetParishesByMunicipalityIdSortedByNameRequest inValue = new GetParishesByMunicipalityIdSortedByNameRequest();
            inValue.municipalityId = municipalityId;
            GetParishesByMunicipalityIdSortedByNameResponse retVal = ((GISSoap)(this)).GetParishesByMunicipalityIdSortedByName(inValue);
            return retVal.GetParishesByMunicipalityIdSortedByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetParishesSortedByIdResponse GISSoap.GetParishesSortedById(GetParishesSortedByIdRequest request) {
            return base.Channel.GetParishesSortedById(request);
        }
        
        public Parish[] GetParishesSortedById() {
            GetParishesSortedByIdRequest inValue = new GetParishesSortedByIdRequest();
            GetParishesSortedByIdResponse retVal = ((GISSoap)(this)).GetParishesSortedById(inValue);
            return retVal.GetParishesSortedByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetParishesSortedByNameResponse GISSoap.GetParishesSortedByName(GetParishesSortedByNameRequest request) {
            return base.Channel.GetParishesSortedByName(request);
        }
        
        public Parish[] GetParishesSortedByName() {
            GetParishesSortedByNameRequest inValue = new GetParishesSortedByNameRequest();
            GetParishesSortedByNameResponse retVal = ((GISSoap)(this)).GetParishesSortedByName(inValue);
            return retVal.GetParishesSortedByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByBoundingBoxResponse GISSoap.GetPOIByBoundingBox(GetPOIByBoundingBoxRequest request) {
            return base.Channel.GetPOIByBoundingBox(request);
        }
        
        public POI[] GetPOIByBoundingBox(double latitude1, double longitude1, double latitude2, double longitude2, string categoryId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByBoundingBoxRequest inValue = new GetPOIByBoundingBoxRequest();
            inValue.latitude1 = latitude1;
            inValue.longitude1 = longitude1;
            inValue.latitude2 = latitude2;
            inValue.longitude2 = longitude2;
            inValue.categoryId = categoryId;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByBoundingBoxResponse retVal = ((GISSoap)(this)).GetPOIByBoundingBox(inValue);
            return retVal.GetPOIByBoundingBoxResult;
        }
        
        public POI[] GetPOIByBoundingBox2(double latitude1, double longitude1, double latitude2, double longitude2, string categoryId, int matchlevelId, int trustlevelId, int pageNumber, int recordsPerPage, System.DateTime startPublicationDate, System.DateTime endPublicationDate) {
            return base.Channel.GetPOIByBoundingBox2(latitude1, longitude1, latitude2, longitude2, categoryId, matchlevelId, trustlevelId, pageNumber, recordsPerPage, startPublicationDate, endPublicationDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByBoundingBoxGridedResponse GISSoap.GetPOIByBoundingBoxGrided(GetPOIByBoundingBoxGridedRequest request) {
            return base.Channel.GetPOIByBoundingBoxGrided(request);
        }
        
        public POI[] GetPOIByBoundingBoxGrided(double latitude1, double longitude1, double latitude2, double longitude2, string categoryId, System.Nullable<int> columns, System.Nullable<int> rows, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPagePerCell) {
            GetPOIByBoundingBoxGridedRequest inValue = new GetPOIByBoundingBoxGridedRequest();
            inValue.latitude1 = latitude1;
            inValue.longitude1 = longitude1;
            inValue.latitude2 = latitude2;
            inValue.longitude2 = longitude2;
            inValue.categoryId = categoryId;
            inValue.columns = columns;
            inValue.rows = rows;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPagePerCell = recordsPerPagePerCell;
            GetPOIByBoundingBoxGridedResponse retVal = ((GISSoap)(this)).GetPOIByBoundingBoxGrided(inValue);
            return retVal.GetPOIByBoundingBoxGridedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByCategoryIdAndSourceIdResponse GISSoap.GetPOIByCategoryIdAndSourceId(GetPOIByCategoryIdAndSourceIdRequest request) {
            return base.Channel.GetPOIByCategoryIdAndSourceId(request);
        }
        
        public POI[] GetPOIByCategoryIdAndSourceId(string categoryId, string sourceId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate, string districtId) {
            GetPOIByCategoryIdAndSourceIdRequest inValue = new GetPOIByCategoryIdAndSourceIdRequest();
            inValue.categoryId = categoryId;
            inValue.sourceId = sourceId;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            inValue.districtId = districtId;
            GetPOIByCategoryIdAndSourceIdResponse retVal = ((GISSoap)(this)).GetPOIByCategoryIdAndSourceId(inValue);
            return retVal.GetPOIByCategoryIdAndSourceIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByCategoryIdAndTextResponse GISSoap.GetPOIByCategoryIdAndText(GetPOIByCategoryIdAndTextRequest request) {
            return base.Channel.GetPOIByCategoryIdAndText(request);
        }
        
        public POI[] GetPOIByCategoryIdAndText(int categoryId, string districtId, string municipalityId, string text, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByCategoryIdAndTextRequest inValue = new GetPOIByCategoryIdAndTextRequest();
            inValue.categoryId = categoryId;
            inValue.districtId = districtId;
            inValue.municipalityId = municipalityId;
            inValue.text = text;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByCategoryIdAndTextResponse retVal = ((GISSoap)(this)).GetPOIByCategoryIdAndText(inValue);
            return retVal.GetPOIByCategoryIdAndTextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByCoordinatesResponse GISSoap.GetPOIByCoordinates(GetPOIByCoordinatesRequest request) {
            return base.Channel.GetPOIByCoordinates(request);
        }
        
        public POI[] GetPOIByCoordinates(float latitude, float longitude, float radius, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage) {
            GetPOIByCoordinatesRequest inValue = new GetPOIByCoordinatesRequest();
            inValue.latitude = latitude;
            inValue.longitude = longitude;
            inValue.radius = radius;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            GetPOIByCoordinatesResponse retVal = ((GISSoap)(this)).GetPOIByCoordinates(inValue);
            return retVal.GetPOIByCoordinatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByCoordinatesAndCategoriesResponse GISSoap.GetPOIByCoordinatesAndCategories(GetPOIByCoordinatesAndCategoriesRequest request) {
            return base.Channel.GetPOIByCoordinatesAndCategories(request);
        }
        
        public POI[] GetPOIByCoordinatesAndCategories(float latitude, float longitude, float radius, string categories, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage) {
            GetPOIByCoordinatesAndCategoriesRequest inValue = new GetPOIByCoordinatesAndCategoriesRequest();
            inValue.latitude = latitude;
            inValue.longitude = longitude;
            inValue.radius = radius;
            inValue.categories = categories;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            GetPOIByCoordinatesAndCategoriesResponse retVal = ((GISSoap)(this)).GetPOIByCoordinatesAndCategories(inValue);
            return retVal.GetPOIByCoordinatesAndCategoriesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByCoordinatesAndCategoryIdResponse GISSoap.GetPOIByCoordinatesAndCategoryId(GetPOIByCoordinatesAndCategoryIdRequest request) {
            return base.Channel.GetPOIByCoordinatesAndCategoryId(request);
        }
        
        public POI[] GetPOIByCoordinatesAndCategoryId(float latitude, float longitude, float radius, int categoryId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, string sourceId) {
            GetPOIByCoordinatesAndCategoryIdRequest inValue = new GetPOIByCoordinatesAndCategoryIdRequest();
            inValue.latitude = latitude;
            inValue.longitude = longitude;
            inValue.radius = radius;
            inValue.categoryId = categoryId;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.sourceId = sourceId;
            GetPOIByCoordinatesAndCategoryIdResponse retVal = ((GISSoap)(this)).GetPOIByCoordinatesAndCategoryId(inValue);
            return retVal.GetPOIByCoordinatesAndCategoryIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByCoordinatesAndTextResponse GISSoap.GetPOIByCoordinatesAndText(GetPOIByCoordinatesAndTextRequest request) {
            return base.Channel.GetPOIByCoordinatesAndText(request);
        }
        
        public POI[] GetPOIByCoordinatesAndText(float latitude, float longitude, float radius, string text, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage) {
            GetPOIByCoordinatesAndTextRequest inValue = new GetPOIByCoordinatesAndTextRequest();
            inValue.latitude = latitude;
            inValue.longitude = longitude;
            inValue.radius = radius;
            inValue.text = text;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            GetPOIByCoordinatesAndTextResponse retVal = ((GISSoap)(this)).GetPOIByCoordinatesAndText(inValue);
            return retVal.GetPOIByCoordinatesAndTextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByDetailsFilterResponse GISSoap.GetPOIByDetailsFilter(GetPOIByDetailsFilterRequest request) {
            return base.Channel.GetPOIByDetailsFilter(request);
        }
        
        public POI[] GetPOIByDetailsFilter(ESBCredentials ESBCredentials, System.Nullable<int> categoryId, System.Nullable<int> sourceId, string xpath, Namespace[] namespaces, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage) {
            GetPOIByDetailsFilterRequest inValue = new GetPOIByDetailsFilterRequest();
            inValue.ESBCredentials = ESBCredentials;
            inValue.categoryId = categoryId;
            inValue.sourceId = sourceId;
            inValue.xpath = xpath;
            inValue.namespaces = namespaces;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            GetPOIByDetailsFilterResponse retVal = ((GISSoap)(this)).GetPOIByDetailsFilter(inValue);
            return retVal.GetPOIByDetailsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByDistrictIdResponse GISSoap.GetPOIByDistrictId(GetPOIByDistrictIdRequest request) {
            return base.Channel.GetPOIByDistrictId(request);
        }
        
        public POI[] GetPOIByDistrictId(string districtId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByDistrictIdRequest inValue = new GetPOIByDistrictIdRequest();
            inValue.districtId = districtId;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByDistrictIdResponse retVal = ((GISSoap)(this)).GetPOIByDistrictId(inValue);
            return retVal.GetPOIByDistrictIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByDistrictIdAndCategoryIdResponse GISSoap.GetPOIByDistrictIdAndCategoryId(GetPOIByDistrictIdAndCategoryIdRequest request) {
            return base.Channel.GetPOIByDistrictIdAndCategoryId(request);
        }
        
        public POI[] GetPOIByDistrictIdAndCategoryId(string districtId, string categoryId, string text, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate, string sourceId) {
            GetPOIByDistrictIdAndCategoryIdRequest inValue = new GetPOIByDistrictIdAndCategoryIdRequest();
            inValue.districtId = districtId;
            inValue.categoryId = categoryId;
            inValue.text = text;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            inValue.sourceId = sourceId;
            GetPOIByDistrictIdAndCategoryIdResponse retVal = ((GISSoap)(this)).GetPOIByDistrictIdAndCategoryId(inValue);
            return retVal.GetPOIByDistrictIdAndCategoryIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByDistrictIdAndTextResponse GISSoap.GetPOIByDistrictIdAndText(GetPOIByDistrictIdAndTextRequest request) {
            return base.Channel.GetPOIByDistrictIdAndText(request);
        }
        
        public POI[] GetPOIByDistrictIdAndText(string districtId, string text, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByDistrictIdAndTextRequest inValue = new GetPOIByDistrictIdAndTextRequest();
            inValue.districtId = districtId;
            inValue.text = text;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByDistrictIdAndTextResponse retVal = ((GISSoap)(this)).GetPOIByDistrictIdAndText(inValue);
            return retVal.GetPOIByDistrictIdAndTextResult;
        }
        
        public POI GetPOIById(string poiId) {
            return base.Channel.GetPOIById(poiId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByMunicipalityIdResponse GISSoap.GetPOIByMunicipalityId(GetPOIByMunicipalityIdRequest request) {
            return base.Channel.GetPOIByMunicipalityId(request);
        }
        
        public POI[] GetPOIByMunicipalityId(string municipalityId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByMunicipalityIdRequest inValue = new GetPOIByMunicipalityIdRequest();
            inValue.municipalityId = municipalityId;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByMunicipalityIdResponse retVal = ((GISSoap)(this)).GetPOIByMunicipalityId(inValue);
            return retVal.GetPOIByMunicipalityIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByMunicipalityIdAndCategoryIdResponse GISSoap.GetPOIByMunicipalityIdAndCategoryId(GetPOIByMunicipalityIdAndCategoryIdRequest request) {
            return base.Channel.GetPOIByMunicipalityIdAndCategoryId(request);
        }
        
        public POI[] GetPOIByMunicipalityIdAndCategoryId(string municipalityId, int categoryId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate, string sourceId) {
            GetPOIByMunicipalityIdAndCategoryIdRequest inValue = new GetPOIByMunicipalityIdAndCategoryIdRequest();
            inValue.municipalityId = municipalityId;
            inValue.categoryId = categoryId;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            inValue.sourceId = sourceId;
            GetPOIByMunicipalityIdAndCategoryIdResponse retVal = ((GISSoap)(this)).GetPOIByMunicipalityIdAndCategoryId(inValue);
            return retVal.GetPOIByMunicipalityIdAndCategoryIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByMunicipalityIdAndTextResponse GISSoap.GetPOIByMunicipalityIdAndText(GetPOIByMunicipalityIdAndTextRequest request) {
            return base.Channel.GetPOIByMunicipalityIdAndText(request);
        }
        
        public POI[] GetPOIByMunicipalityIdAndText(string municipalityId, string text, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByMunicipalityIdAndTextRequest inValue = new GetPOIByMunicipalityIdAndTextRequest();
            inValue.municipalityId = municipalityId;
            inValue.text = text;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByMunicipalityIdAndTextResponse retVal = ((GISSoap)(this)).GetPOIByMunicipalityIdAndText(inValue);
            return retVal.GetPOIByMunicipalityIdAndTextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByParishIdResponse GISSoap.GetPOIByParishId(GetPOIByParishIdRequest request) {
            return base.Channel.GetPOIByParishId(request);
        }
        
        public POI[] GetPOIByParishId(string parishId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByParishIdRequest inValue = new GetPOIByParishIdRequest();
            inValue.parishId = parishId;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByParishIdResponse retVal = ((GISSoap)(this)).GetPOIByParishId(inValue);
            return retVal.GetPOIByParishIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByParishIdAndCategoryIdResponse GISSoap.GetPOIByParishIdAndCategoryId(GetPOIByParishIdAndCategoryIdRequest request) {
            return base.Channel.GetPOIByParishIdAndCategoryId(request);
        }
        
        public POI[] GetPOIByParishIdAndCategoryId(string parishId, int categoryId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByParishIdAndCategoryIdRequest inValue = new GetPOIByParishIdAndCategoryIdRequest();
            inValue.parishId = parishId;
            inValue.categoryId = categoryId;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByParishIdAndCategoryIdResponse retVal = ((GISSoap)(this)).GetPOIByParishIdAndCategoryId(inValue);
            return retVal.GetPOIByParishIdAndCategoryIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByParishIdAndTextResponse GISSoap.GetPOIByParishIdAndText(GetPOIByParishIdAndTextRequest request) {
            return base.Channel.GetPOIByParishIdAndText(request);
        }
        
        public POI[] GetPOIByParishIdAndText(string parishId, string text, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByParishIdAndTextRequest inValue = new GetPOIByParishIdAndTextRequest();
            inValue.parishId = parishId;
            inValue.text = text;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByParishIdAndTextResponse retVal = ((GISSoap)(this)).GetPOIByParishIdAndText(inValue);
            return retVal.GetPOIByParishIdAndTextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByPOISourceIdResponse GISSoap.GetPOIByPOISourceId(GetPOIByPOISourceIdRequest request) {
            return base.Channel.GetPOIByPOISourceId(request);
        }
        
        public POI GetPOIByPOISourceId(System.Nullable<int> categoryId, int sourceId, string poiSourceId) {
            GetPOIByPOISourceIdRequest inValue = new GetPOIByPOISourceIdRequest();
            inValue.categoryId = categoryId;
            inValue.sourceId = sourceId;
            inValue.poiSourceId = poiSourceId;
            GetPOIByPOISourceIdResponse retVal = ((GISSoap)(this)).GetPOIByPOISourceId(inValue);
            return retVal.GetPOIByPOISourceIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByTagsResponse GISSoap.GetPOIByTags(GetPOIByTagsRequest request) {
            return base.Channel.GetPOIByTags(request);
        }
        
        public POI[] GetPOIByTags(string tags, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByTagsRequest inValue = new GetPOIByTagsRequest();
            inValue.tags = tags;
            inValue.matchlevelId = matchlevelId;
            inValue.trustlevelId = trustlevelId;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByTagsResponse retVal = ((GISSoap)(this)).GetPOIByTags(inValue);
            return retVal.GetPOIByTagsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPOIByTextResponse GISSoap.GetPOIByText(GetPOIByTextRequest request) {
            return base.Channel.GetPOIByText(request);
        }
        
        public POI[] GetPOIByText(string text, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            GetPOIByTextRequest inValue = new GetPOIByTextRequest();
            inValue.text = text;
            inValue.pageNumber = pageNumber;
            inValue.recordsPerPage = recordsPerPage;
            inValue.startPublicationDate = startPublicationDate;
            inValue.endPublicationDate = endPublicationDate;
            GetPOIByTextResponse retVal = ((GISSoap)(this)).GetPOIByText(inValue);
            return retVal.GetPOIByTextResult;
        }
        
        public StatisticalLocation GetStatisticalLocationByCoordinates(double latitude, double longitude) {
            return base.Channel.GetStatisticalLocationByCoordinates(latitude, longitude);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTrustLevelsResponse GISSoap.GetTrustLevels(GetTrustLevelsRequest request) {
            return base.Channel.GetTrustLevels(request);
        }
        
        public TrustLevel[] GetTrustLevels() {
            GetTrustLevelsRequest inValue = new GetTrustLevelsRequest();
            GetTrustLevelsResponse retVal = ((GISSoap)(this)).GetTrustLevels(inValue);
            return retVal.GetTrustLevelsResult;
        }
        
        public GeoData TextParser(string text) {
            return base.Channel.TextParser(text);
        }
    }
}
