namespace Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoriesByTag", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetCategoriesByTagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string tag;
        
        public GetCategoriesByTagRequest() {
        }
        
        public GetCategoriesByTagRequest(string tag) {
            this.tag = tag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountries", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetCountriesRequest {
        
        public GetCountriesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictsSortedById", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetDistrictsSortedByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public bool includeMunicipalities;
        
        public GetDistrictsSortedByIdRequest() {
        }
        
        public GetDistrictsSortedByIdRequest(bool includeMunicipalities) {
            this.includeMunicipalities = includeMunicipalities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictsSortedByName", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetDistrictsSortedByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public bool includeMunicipalities;
        
        public GetDistrictsSortedByNameRequest() {
        }
        
        public GetDistrictsSortedByNameRequest(bool includeMunicipalities) {
            this.includeMunicipalities = includeMunicipalities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastPOIs", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetLastPOIsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public int recordsPerPage;
        
        public GetLastPOIsRequest() {
        }
        
        public GetLastPOIsRequest(int pageNumber, int recordsPerPage) {
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastPOIsByCategoryId", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetLastPOIsByCategoryIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public int categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        public int recordsPerPage;
        
        public GetLastPOIsByCategoryIdRequest() {
        }
        
        public GetLastPOIsByCategoryIdRequest(int categoryId, int pageNumber, int recordsPerPage) {
            this.categoryId = categoryId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationByCoordinates", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetLocationByCoordinatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public float latitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public float longitude;
        
        public GetLocationByCoordinatesRequest() {
        }
        
        public GetLocationByCoordinatesRequest(float latitude, float longitude) {
            this.latitude = latitude;
            this.longitude = longitude;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationByIPAddress", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetLocationByIPAddressRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string ipAddress;
        
        public GetLocationByIPAddressRequest() {
        }
        
        public GetLocationByIPAddressRequest(ESBCredentials ESBCredentials, string ipAddress) {
            this.ESBCredentials = ESBCredentials;
            this.ipAddress = ipAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationByPhone", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetLocationByPhoneRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string phone;
        
        public GetLocationByPhoneRequest() {
        }
        
        public GetLocationByPhoneRequest(ESBCredentials ESBCredentials, string phone) {
            this.ESBCredentials = ESBCredentials;
            this.phone = phone;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMatchLevels", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMatchLevelsRequest {
        
        public GetMatchLevelsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMunicipalitiesByDistrictIdSortedById", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMunicipalitiesByDistrictIdSortedByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string districtId;
        
        public GetMunicipalitiesByDistrictIdSortedByIdRequest() {
        }
        
        public GetMunicipalitiesByDistrictIdSortedByIdRequest(string districtId) {
            this.districtId = districtId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMunicipalitiesByDistrictIdSortedByName", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMunicipalitiesByDistrictIdSortedByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string districtId;
        
        public GetMunicipalitiesByDistrictIdSortedByNameRequest() {
        }
        
        public GetMunicipalitiesByDistrictIdSortedByNameRequest(string districtId) {
            this.districtId = districtId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMunicipalitiesSortedById", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMunicipalitiesSortedByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public bool includeParishes;
        
        public GetMunicipalitiesSortedByIdRequest() {
        }
        
        public GetMunicipalitiesSortedByIdRequest(bool includeParishes) {
            this.includeParishes = includeParishes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMunicipalitiesSortedByName", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMunicipalitiesSortedByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public bool includeParishes;
        
        public GetMunicipalitiesSortedByNameRequest() {
        }
        
        public GetMunicipalitiesSortedByNameRequest(bool includeParishes) {
            this.includeParishes = includeParishes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyLocation", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMyLocationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        public GetMyLocationRequest() {
        }
        
        public GetMyLocationRequest(ESBCredentials ESBCredentials) {
            this.ESBCredentials = ESBCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyLocationAndIP", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMyLocationAndIPRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        public GetMyLocationAndIPRequest() {
        }
        
        public GetMyLocationAndIPRequest(ESBCredentials ESBCredentials) {
            this.ESBCredentials = ESBCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParishesByMunicipalityIdSortedById", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetParishesByMunicipalityIdSortedByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string municipalityId;
        
        public GetParishesByMunicipalityIdSortedByIdRequest() {
        }
        
        public GetParishesByMunicipalityIdSortedByIdRequest(string municipalityId) {
            this.municipalityId = municipalityId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParishesByMunicipalityIdSortedByName", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetParishesByMunicipalityIdSortedByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string municipalityId;
        
        public GetParishesByMunicipalityIdSortedByNameRequest() {
        }
        
        public GetParishesByMunicipalityIdSortedByNameRequest(string municipalityId) {
            this.municipalityId = municipalityId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParishesSortedById", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetParishesSortedByIdRequest {
        
        public GetParishesSortedByIdRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParishesSortedByName", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetParishesSortedByNameRequest {
        
        public GetParishesSortedByNameRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTrustLevels", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetTrustLevelsRequest {
        
        public GetTrustLevelsRequest() {
        }
    }
}
