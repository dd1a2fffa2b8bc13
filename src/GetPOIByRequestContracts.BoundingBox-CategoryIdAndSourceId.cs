namespace Solrevia.ApplicationBlocks.CarTraffic.SolreviaGisServiceNew {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByBoundingBox", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByBoundingBoxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public double latitude1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public double longitude1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        public double latitude2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        public double longitude2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startPublicationDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endPublicationDate;
        
        public GetPOIByBoundingBoxRequest() {
        }
        
        public GetPOIByBoundingBoxRequest(double latitude1, double longitude1, double latitude2, double longitude2, string categoryId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate) {
            this.latitude1 = latitude1;
            this.longitude1 = longitude1;
            this.latitude2 = latitude2;
            this.longitude2 = longitude2;
            this.categoryId = categoryId;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByBoundingBoxGrided", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByBoundingBoxGridedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public double latitude1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public double longitude1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=2)]
        public double latitude2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=3)]
        public double longitude2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> rows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> matchlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> trustlevelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> recordsPerPagePerCell;
        
        public GetPOIByBoundingBoxGridedRequest() {
        }
        
        public GetPOIByBoundingBoxGridedRequest(double latitude1, double longitude1, double latitude2, double longitude2, string categoryId, System.Nullable<int> columns, System.Nullable<int> rows, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPagePerCell) {
            this.latitude1 = latitude1;
            this.longitude1 = longitude1;
            this.latitude2 = latitude2;
            this.longitude2 = longitude2;
            this.categoryId = categoryId;
            this.columns = columns;
            this.rows = rows;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPagePerCell = recordsPerPagePerCell;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPOIByCategoryIdAndSourceId", WrapperNamespace="http://services.solrevia.pt/Metadata/GIS", IsWrapped=true)]
    public class GetPOIByCategoryIdAndSourceIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=0)]
        public string categoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.solrevia.pt/Metadata/GIS", Order=1)]
        public string sourceId;
        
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
        public string districtId;
        
        public GetPOIByCategoryIdAndSourceIdRequest() {
        }
        
        public GetPOIByCategoryIdAndSourceIdRequest(string categoryId, string sourceId, System.Nullable<int> matchlevelId, System.Nullable<int> trustlevelId, System.Nullable<int> pageNumber, System.Nullable<int> recordsPerPage, System.Nullable<System.DateTime> startPublicationDate, System.Nullable<System.DateTime> endPublicationDate, string districtId) {
            this.categoryId = categoryId;
            this.sourceId = sourceId;
            this.matchlevelId = matchlevelId;
            this.trustlevelId = trustlevelId;
            this.pageNumber = pageNumber;
            this.recordsPerPage = recordsPerPage;
            this.startPublicationDate = startPublicationDate;
            this.endPublicationDate = endPublicationDate;
            this.districtId = districtId;
        }
    }
}
