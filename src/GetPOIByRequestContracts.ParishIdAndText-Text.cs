namespace Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByParishIdAndText", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByParishIdAndTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string parishId;
        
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
        
        public GetPOIByParishIdAndTextRequest() {
        }
        
        public GetPOIByParishIdAndTextRequest(string parishId, string text, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            this.parishId = parishId;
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByPOISourceId", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByPOISourceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public int sourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        public string poiSourceId;
        
        public GetPOIByPOISourceIdRequest() {
        }
        
        public GetPOIByPOISourceIdRequest(System.Nullable<int> categoryId, int sourceId, string poiSourceId) {
            this.categoryId = categoryId;
            this.sourceId = sourceId;
            this.poiSourceId = poiSourceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByTags", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByTagsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string tags;
        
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
        
        public GetPOIByTagsRequest() {
        }
        
        public GetPOIByTagsRequest(string tags, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            this.tags = tags;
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByText", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string text;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endPublicationDate;
        
        public GetPOIByTextRequest() {
        }
        
        public GetPOIByTextRequest(string text, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            this.text = text;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.startPublicationDate = startPublicationDate;
            this.endPublicationDate = endPublicationDate;
        }
    }
}
