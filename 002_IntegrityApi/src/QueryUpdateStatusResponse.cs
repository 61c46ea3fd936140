namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUpdateStatusResponse {
        
        [MessageBodyMemberAttribute(Name="QueryUpdateStatusResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ComplianceStatus[] QueryUpdateStatusResponse1;
        
        public QueryUpdateStatusResponse() {
        }
        
        public QueryUpdateStatusResponse(ComplianceStatus[] QueryUpdateStatusResponse1) {
            this.QueryUpdateStatusResponse1 = QueryUpdateStatusResponse1;
        }
    }
}
