namespace Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCategoryIdAndText", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCategoryIdAndTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public int categoryId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string districtId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string municipalityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        public string text;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endPublicationDate;
        
        public GetPOIByCategoryIdAndTextRequest() {
        }
        
        public GetPOIByCategoryIdAndTextRequest(
                    int categoryId, 
                    string districtId, 
                    string municipalityId, 
                    string text, 
                    System.Nullable<int> matchlevelId, 
                    System.Nullable<int> trustlevelId, 
                    System.Nullable<int> pageNumber, 
                    System.Nullable<int> recordsPerPage, 
                    System.Nullable<System.DateTime> startPublicationDate, 
                    System.Nullable<System.DateTime> endPublicationDate) {
            this.categoryId = categoryId;
            this.districtId = districtId;
            this.municipalityId = municipalityId;
            this.text = text;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.startPublicationDate = startPublicationDate;
            this.endPublicationDate = endPublicationDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCoordinates", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCoordinatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public float latitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public float longitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        public float radius;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        public GetPOIByCoordinatesRequest() {
        }
        
        public GetPOIByCoordinatesRequest(
                    float latitude, 
                    float longitude, 
                    float radius, 
                    System.Nullable<int> matchlevelId, 
                    System.Nullable<int> trustlevelId, 
                    System.Nullable<int> pageNumber, 
                    System.Nullable<int> recordsPerPage) {
            this.latitude = latitude;
            this.longitude = longitude;
            this.radius = radius;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCoordinatesAndCategories", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCoordinatesAndCategoriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public float latitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public float longitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        public float radius;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        public string categories;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        public GetPOIByCoordinatesAndCategoriesRequest() {
        }
        
        public GetPOIByCoordinatesAndCategoriesRequest(
                    float latitude, 
                    float longitude, 
                    float radius, 
                    string categories, 
                    System.Nullable<int> matchlevelId, 
                    System.Nullable<int> trustlevelId, 
                    System.Nullable<int> pageNumber, 
                    System.Nullable<int> recordsPerPage) {
            this.latitude = latitude;
            this.longitude = longitude;
            this.radius = radius;
            this.categories = categories;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCoordinatesAndCategoryId", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCoordinatesAndCategoryIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public float latitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public float longitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        public float radius;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        public int categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=8)]
        public string sourceId;
        
        public GetPOIByCoordinatesAndCategoryIdRequest() {
        }
        
        public GetPOIByCoordinatesAndCategoryIdRequest(
                    float latitude, 
                    float longitude, 
                    float radius, 
                    int categoryId, 
                    System.Nullable<int> matchlevelId, 
                    System.Nullable<int> trustlevelId, 
                    System.Nullable<int> pageNumber, 
                    System.Nullable<int> recordsPerPage, 
                    string sourceId) {
            this.latitude = latitude;
            this.longitude = longitude;
            this.radius = radius;
            this.categoryId = categoryId;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.sourceId = sourceId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCoordinatesAndText", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCoordinatesAndTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public float latitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public float longitude;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        public float radius;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        public string text;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        public GetPOIByCoordinatesAndTextRequest() {
        }
        
        public GetPOIByCoordinatesAndTextRequest(
                    float latitude, 
                    float longitude, 
                    float radius, 
                    string text, 
                    System.Nullable<int> matchlevelId, 
                    System.Nullable<int> trustlevelId, 
                    System.Nullable<int> pageNumber, 
                    System.Nullable<int> recordsPerPage) {
            this.latitude = latitude;
            this.longitude = longitude;
            this.radius = radius;
            this.text = text;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByDetailsFilter", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByDetailsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.solrevia.pt/definitions")]
        public ESBCredentials ESBCredentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> sourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        public string xpath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Namespace[] namespaces;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        public GetPOIByDetailsFilterRequest() {
        }
        
        public GetPOIByDetailsFilterRequest(
                    ESBCredentials ESBCredentials, 
                    System.Nullable<int> categoryId, 
                    System.Nullable<int> sourceId, 
                    string xpath, 
                    Namespace[] namespaces, 
                    System.Nullable<int> matchlevelId, 
                    System.Nullable<int> trustlevelId, 
                    System.Nullable<int> pageNumber, 
                    System.Nullable<int> recordsPerPage) {
            this.ESBCredentials = ESBCredentials;
            this.categoryId = categoryId;
            this.sourceId = sourceId;
            this.xpath = xpath;
            this.namespaces = namespaces;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByDistrictId", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByDistrictIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string districtId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endPublicationDate;
        
        public GetPOIByDistrictIdRequest() {
        }
        
        public GetPOIByDistrictIdRequest(
                    string districtId, 
                    System.Nullable<int> matchlevelId, 
                    System.Nullable<int> trustlevelId, 
                    System.Nullable<int> pageNumber, 
                    System.Nullable<int> recordsPerPage, 
                    System.Nullable<System.DateTime> startPublicationDate, 
                    System.Nullable<System.DateTime> endPublicationDate) {
            this.districtId = districtId;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.startPublicationDate = startPublicationDate;
            this.endPublicationDate = endPublicationDate;
        }
    }
}
