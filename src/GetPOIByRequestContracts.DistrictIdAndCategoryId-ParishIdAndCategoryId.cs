namespace Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByDistrictIdAndCategoryId", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByDistrictIdAndCategoryIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string districtId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public string categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string text;
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=9)]
        public string sourceId;
        
        public GetPOIByDistrictIdAndCategoryIdRequest() {
        }
        
        public GetPOIByDistrictIdAndCategoryIdRequest(string districtId, string categoryId, string text, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate, string sourceId) {
            this.districtId = districtId;
            this.categoryId = categoryId;
            this.text = text;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.startPublicationDate = startPublicationDate;
            this.endPublicationDate = endPublicationDate;
            this.sourceId = sourceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByDistrictIdAndText", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByDistrictIdAndTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string districtId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public string text;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endPublicationDate;
        
        public GetPOIByDistrictIdAndTextRequest() {
        }
        
        public GetPOIByDistrictIdAndTextRequest(string districtId, string text, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            this.districtId = districtId;
            this.text = text;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.startPublicationDate = startPublicationDate;
            this.endPublicationDate = endPublicationDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByMunicipalityId", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByMunicipalityIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string municipalityId;
        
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
        
        public GetPOIByMunicipalityIdRequest() {
        }
        
        public GetPOIByMunicipalityIdRequest(string municipalityId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            this.municipalityId = municipalityId;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.startPublicationDate = startPublicationDate;
            this.endPublicationDate = endPublicationDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByMunicipalityIdAndCategoryId", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByMunicipalityIdAndCategoryIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string municipalityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public int categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=8)]
        public string sourceId;
        
        public GetPOIByMunicipalityIdAndCategoryIdRequest() {
        }
        
        public GetPOIByMunicipalityIdAndCategoryIdRequest(string municipalityId, int categoryId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate, string sourceId) {
            this.municipalityId = municipalityId;
            this.categoryId = categoryId;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.startPublicationDate = startPublicationDate;
            this.endPublicationDate = endPublicationDate;
            this.sourceId = sourceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByMunicipalityIdAndText", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByMunicipalityIdAndTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string municipalityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public string text;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endPublicationDate;
        
        public GetPOIByMunicipalityIdAndTextRequest() {
        }
        
        public GetPOIByMunicipalityIdAndTextRequest(string municipalityId, string text, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByParishId", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByParishIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string parishId;
        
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
        
        public GetPOIByParishIdRequest() {
        }
        
        public GetPOIByParishIdRequest(string parishId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            this.parishId = parishId;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.startPublicationDate = startPublicationDate;
            this.endPublicationDate = endPublicationDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByParishIdAndCategoryId", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByParishIdAndCategoryIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string parishId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public int categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endPublicationDate;
        
        public GetPOIByParishIdAndCategoryIdRequest() {
        }
        
        public GetPOIByParishIdAndCategoryIdRequest(string parishId, int categoryId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            this.parishId = parishId;
            this.categoryId = categoryId;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.startPublicationDate = startPublicationDate;
            this.endPublicationDate = endPublicationDate;
        }
    }
}
