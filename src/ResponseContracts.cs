namespace Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoriesByTagResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetCategoriesByTagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Category[] GetCategoriesByTagResult;
        
        public GetCategoriesByTagResponse() {
        }
        
        public GetCategoriesByTagResponse(Category[] GetCategoriesByTagResult) {
            this.GetCategoriesByTagResult = GetCategoriesByTagResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountriesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetCountriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Country[] GetCountriesResult;
        
        public GetCountriesResponse() {
        }
        
        public GetCountriesResponse(Country[] GetCountriesResult) {
            this.GetCountriesResult = GetCountriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictsSortedByIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetDistrictsSortedByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public District[] GetDistrictsSortedByIdResult;
        
        public GetDistrictsSortedByIdResponse() {
        }
        
        public GetDistrictsSortedByIdResponse(District[] GetDistrictsSortedByIdResult) {
            this.GetDistrictsSortedByIdResult = GetDistrictsSortedByIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistrictsSortedByNameResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetDistrictsSortedByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public District[] GetDistrictsSortedByNameResult;
        
        public GetDistrictsSortedByNameResponse() {
        }
        
        public GetDistrictsSortedByNameResponse(District[] GetDistrictsSortedByNameResult) {
            this.GetDistrictsSortedByNameResult = GetDistrictsSortedByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastPOIsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetLastPOIsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetLastPOIsResult;
        
        public GetLastPOIsResponse() {
        }
        
        public GetLastPOIsResponse(POI[] GetLastPOIsResult) {
            this.GetLastPOIsResult = GetLastPOIsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastPOIsByCategoryIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetLastPOIsByCategoryIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetLastPOIsByCategoryIdResult;
        
        public GetLastPOIsByCategoryIdResponse() {
        }
        
        public GetLastPOIsByCategoryIdResponse(POI[] GetLastPOIsByCategoryIdResult) {
            this.GetLastPOIsByCategoryIdResult = GetLastPOIsByCategoryIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationByCoordinatesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetLocationByCoordinatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Location GetLocationByCoordinatesResult;
        
        public GetLocationByCoordinatesResponse() {
        }
        
        public GetLocationByCoordinatesResponse(Location GetLocationByCoordinatesResult) {
            this.GetLocationByCoordinatesResult = GetLocationByCoordinatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationByIPAddressResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetLocationByIPAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Location GetLocationByIPAddressResult;
        
        public GetLocationByIPAddressResponse() {
        }
        
        public GetLocationByIPAddressResponse(Location GetLocationByIPAddressResult) {
            this.GetLocationByIPAddressResult = GetLocationByIPAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationByPhoneResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetLocationByPhoneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Location GetLocationByPhoneResult;
        
        public GetLocationByPhoneResponse() {
        }
        
        public GetLocationByPhoneResponse(Location GetLocationByPhoneResult) {
            this.GetLocationByPhoneResult = GetLocationByPhoneResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMatchLevelsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMatchLevelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public MatchLevel[] GetMatchLevelsResult;
        
        public GetMatchLevelsResponse() {
        }
        
        public GetMatchLevelsResponse(MatchLevel[] GetMatchLevelsResult) {
            this.GetMatchLevelsResult = GetMatchLevelsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMunicipalitiesByDistrictIdSortedByIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMunicipalitiesByDistrictIdSortedByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Municipality[] GetMunicipalitiesByDistrictIdSortedByIdResult;
        
        public GetMunicipalitiesByDistrictIdSortedByIdResponse() {
        }
        
        public GetMunicipalitiesByDistrictIdSortedByIdResponse(Municipality[] GetMunicipalitiesByDistrictIdSortedByIdResult) {
            this.GetMunicipalitiesByDistrictIdSortedByIdResult = GetMunicipalitiesByDistrictIdSortedByIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMunicipalitiesByDistrictIdSortedByNameResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMunicipalitiesByDistrictIdSortedByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Municipality[] GetMunicipalitiesByDistrictIdSortedByNameResult;
        
        public GetMunicipalitiesByDistrictIdSortedByNameResponse() {
        }
        
        public GetMunicipalitiesByDistrictIdSortedByNameResponse(Municipality[] GetMunicipalitiesByDistrictIdSortedByNameResult) {
            this.GetMunicipalitiesByDistrictIdSortedByNameResult = GetMunicipalitiesByDistrictIdSortedByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMunicipalitiesSortedByIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMunicipalitiesSortedByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Municipality[] GetMunicipalitiesSortedByIdResult;
        
        public GetMunicipalitiesSortedByIdResponse() {
        }
        
        public GetMunicipalitiesSortedByIdResponse(Municipality[] GetMunicipalitiesSortedByIdResult) {
            this.GetMunicipalitiesSortedByIdResult = GetMunicipalitiesSortedByIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMunicipalitiesSortedByNameResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMunicipalitiesSortedByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Municipality[] GetMunicipalitiesSortedByNameResult;
        
        public GetMunicipalitiesSortedByNameResponse() {
        }
        
        public GetMunicipalitiesSortedByNameResponse(Municipality[] GetMunicipalitiesSortedByNameResult) {
            this.GetMunicipalitiesSortedByNameResult = GetMunicipalitiesSortedByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyLocationResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMyLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Location GetMyLocationResult;
        
        public GetMyLocationResponse() {
        }
        
        public GetMyLocationResponse(Location GetMyLocationResult) {
            this.GetMyLocationResult = GetMyLocationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyLocationAndIPResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetMyLocationAndIPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public LocationAndIP GetMyLocationAndIPResult;
        
        public GetMyLocationAndIPResponse() {
        }
        
        public GetMyLocationAndIPResponse(LocationAndIP GetMyLocationAndIPResult) {
            this.GetMyLocationAndIPResult = GetMyLocationAndIPResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParishesByMunicipalityIdSortedByIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetParishesByMunicipalityIdSortedByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Parish[] GetParishesByMunicipalityIdSortedByIdResult;
        
        public GetParishesByMunicipalityIdSortedByIdResponse() {
        }
        
        public GetParishesByMunicipalityIdSortedByIdResponse(Parish[] GetParishesByMunicipalityIdSortedByIdResult) {
            this.GetParishesByMunicipalityIdSortedByIdResult = GetParishesByMunicipalityIdSortedByIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParishesByMunicipalityIdSortedByNameResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetParishesByMunicipalityIdSortedByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Parish[] GetParishesByMunicipalityIdSortedByNameResult;
        
        public GetParishesByMunicipalityIdSortedByNameResponse() {
        }
        
        public GetParishesByMunicipalityIdSortedByNameResponse(Parish[] GetParishesByMunicipalityIdSortedByNameResult) {
            this.GetParishesByMunicipalityIdSortedByNameResult = GetParishesByMunicipalityIdSortedByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParishesSortedByIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetParishesSortedByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Parish[] GetParishesSortedByIdResult;
        
        public GetParishesSortedByIdResponse() {
        }
        
        public GetParishesSortedByIdResponse(Parish[] GetParishesSortedByIdResult) {
            this.GetParishesSortedByIdResult = GetParishesSortedByIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParishesSortedByNameResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetParishesSortedByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public Parish[] GetParishesSortedByNameResult;
        
        public GetParishesSortedByNameResponse() {
        }
        
        public GetParishesSortedByNameResponse(Parish[] GetParishesSortedByNameResult) {
            this.GetParishesSortedByNameResult = GetParishesSortedByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByBoundingBoxResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByBoundingBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByBoundingBoxResult;
        
        public GetPOIByBoundingBoxResponse() {
        }
        
        public GetPOIByBoundingBoxResponse(POI[] GetPOIByBoundingBoxResult) {
            this.GetPOIByBoundingBoxResult = GetPOIByBoundingBoxResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByBoundingBoxGridedResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByBoundingBoxGridedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByBoundingBoxGridedResult;
        
        public GetPOIByBoundingBoxGridedResponse() {
        }
        
        public GetPOIByBoundingBoxGridedResponse(POI[] GetPOIByBoundingBoxGridedResult) {
            this.GetPOIByBoundingBoxGridedResult = GetPOIByBoundingBoxGridedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCategoryIdAndSourceIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCategoryIdAndSourceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByCategoryIdAndSourceIdResult;
        
        public GetPOIByCategoryIdAndSourceIdResponse() {
        }
        
        public GetPOIByCategoryIdAndSourceIdResponse(POI[] GetPOIByCategoryIdAndSourceIdResult) {
            this.GetPOIByCategoryIdAndSourceIdResult = GetPOIByCategoryIdAndSourceIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCategoryIdAndTextResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCategoryIdAndTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByCategoryIdAndTextResult;
        
        public GetPOIByCategoryIdAndTextResponse() {
        }
        
        public GetPOIByCategoryIdAndTextResponse(POI[] GetPOIByCategoryIdAndTextResult) {
            this.GetPOIByCategoryIdAndTextResult = GetPOIByCategoryIdAndTextResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCoordinatesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCoordinatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByCoordinatesResult;
        
        public GetPOIByCoordinatesResponse() {
        }
        
        public GetPOIByCoordinatesResponse(POI[] GetPOIByCoordinatesResult) {
            this.GetPOIByCoordinatesResult = GetPOIByCoordinatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCoordinatesAndCategoriesResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCoordinatesAndCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByCoordinatesAndCategoriesResult;
        
        public GetPOIByCoordinatesAndCategoriesResponse() {
        }
        
        public GetPOIByCoordinatesAndCategoriesResponse(POI[] GetPOIByCoordinatesAndCategoriesResult) {
            this.GetPOIByCoordinatesAndCategoriesResult = GetPOIByCoordinatesAndCategoriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCoordinatesAndCategoryIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCoordinatesAndCategoryIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByCoordinatesAndCategoryIdResult;
        
        public GetPOIByCoordinatesAndCategoryIdResponse() {
        }
        
        public GetPOIByCoordinatesAndCategoryIdResponse(POI[] GetPOIByCoordinatesAndCategoryIdResult) {
            this.GetPOIByCoordinatesAndCategoryIdResult = GetPOIByCoordinatesAndCategoryIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCoordinatesAndTextResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCoordinatesAndTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByCoordinatesAndTextResult;
        
        public GetPOIByCoordinatesAndTextResponse() {
        }
        
        public GetPOIByCoordinatesAndTextResponse(POI[] GetPOIByCoordinatesAndTextResult) {
            this.GetPOIByCoordinatesAndTextResult = GetPOIByCoordinatesAndTextResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByDetailsFilterResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByDetailsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByDetailsFilterResult;
        
        public GetPOIByDetailsFilterResponse() {
        }
        
        public GetPOIByDetailsFilterResponse(POI[] GetPOIByDetailsFilterResult) {
            this.GetPOIByDetailsFilterResult = GetPOIByDetailsFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByDistrictIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByDistrictIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByDistrictIdResult;
        
        public GetPOIByDistrictIdResponse() {
        }
        
        public GetPOIByDistrictIdResponse(POI[] GetPOIByDistrictIdResult) {
            this.GetPOIByDistrictIdResult = GetPOIByDistrictIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByDistrictIdAndCategoryIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByDistrictIdAndCategoryIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByDistrictIdAndCategoryIdResult;
        
        public GetPOIByDistrictIdAndCategoryIdResponse() {
        }
        
        public GetPOIByDistrictIdAndCategoryIdResponse(POI[] GetPOIByDistrictIdAndCategoryIdResult) {
            this.GetPOIByDistrictIdAndCategoryIdResult = GetPOIByDistrictIdAndCategoryIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByDistrictIdAndTextResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByDistrictIdAndTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByDistrictIdAndTextResult;
        
        public GetPOIByDistrictIdAndTextResponse() {
        }
        
        public GetPOIByDistrictIdAndTextResponse(POI[] GetPOIByDistrictIdAndTextResult) {
            this.GetPOIByDistrictIdAndTextResult = GetPOIByDistrictIdAndTextResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByMunicipalityIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByMunicipalityIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByMunicipalityIdResult;
        
        public GetPOIByMunicipalityIdResponse() {
        }
        
        public GetPOIByMunicipalityIdResponse(POI[] GetPOIByMunicipalityIdResult) {
            this.GetPOIByMunicipalityIdResult = GetPOIByMunicipalityIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByMunicipalityIdAndCategoryIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByMunicipalityIdAndCategoryIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByMunicipalityIdAndCategoryIdResult;
        
        public GetPOIByMunicipalityIdAndCategoryIdResponse() {
        }
        
        public GetPOIByMunicipalityIdAndCategoryIdResponse(POI[] GetPOIByMunicipalityIdAndCategoryIdResult) {
            this.GetPOIByMunicipalityIdAndCategoryIdResult = GetPOIByMunicipalityIdAndCategoryIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByMunicipalityIdAndTextResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByMunicipalityIdAndTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByMunicipalityIdAndTextResult;
        
        public GetPOIByMunicipalityIdAndTextResponse() {
        }
        
        public GetPOIByMunicipalityIdAndTextResponse(POI[] GetPOIByMunicipalityIdAndTextResult) {
            this.GetPOIByMunicipalityIdAndTextResult = GetPOIByMunicipalityIdAndTextResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByParishIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByParishIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByParishIdResult;
        
        public GetPOIByParishIdResponse() {
        }
        
        public GetPOIByParishIdResponse(POI[] GetPOIByParishIdResult) {
            this.GetPOIByParishIdResult = GetPOIByParishIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByParishIdAndCategoryIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByParishIdAndCategoryIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByParishIdAndCategoryIdResult;
        
        public GetPOIByParishIdAndCategoryIdResponse() {
        }
        
        public GetPOIByParishIdAndCategoryIdResponse(POI[] GetPOIByParishIdAndCategoryIdResult) {
            this.GetPOIByParishIdAndCategoryIdResult = GetPOIByParishIdAndCategoryIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByParishIdAndTextResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByParishIdAndTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByParishIdAndTextResult;
        
        public GetPOIByParishIdAndTextResponse() {
        }
        
        public GetPOIByParishIdAndTextResponse(POI[] GetPOIByParishIdAndTextResult) {
            this.GetPOIByParishIdAndTextResult = GetPOIByParishIdAndTextResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByPOISourceIdResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByPOISourceIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI GetPOIByPOISourceIdResult;
        
        public GetPOIByPOISourceIdResponse() {
        }
        
        public GetPOIByPOISourceIdResponse(POI GetPOIByPOISourceIdResult) {
            this.GetPOIByPOISourceIdResult = GetPOIByPOISourceIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByTagsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByTagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByTagsResult;
        
        public GetPOIByTagsResponse() {
        }
        
        public GetPOIByTagsResponse(POI[] GetPOIByTagsResult) {
            this.GetPOIByTagsResult = GetPOIByTagsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByTextResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public POI[] GetPOIByTextResult;
        
        public GetPOIByTextResponse() {
        }
        
        public GetPOIByTextResponse(POI[] GetPOIByTextResult) {
            this.GetPOIByTextResult = GetPOIByTextResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTrustLevelsResponse", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetTrustLevelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public TrustLevel[] GetTrustLevelsResult;
        
        public GetTrustLevelsResponse() {
        }
        
        public GetTrustLevelsResponse(TrustLevel[] GetTrustLevelsResult) {
            this.GetTrustLevelsResult = GetTrustLevelsResult;
        }
    }
}
