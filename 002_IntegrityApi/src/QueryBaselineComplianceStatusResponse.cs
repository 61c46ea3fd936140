namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselineComplianceStatusResponse {
        
        [MessageBodyMemberAttribute(Name="QueryBaselineComplianceStatusResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ComplianceStatus[] QueryBaselineComplianceStatusResponse1;
        
        public QueryBaselineComplianceStatusResponse() {
        }
        
        public QueryBaselineComplianceStatusResponse(ComplianceStatus[] QueryBaselineComplianceStatusResponse1) {
            this.QueryBaselineComplianceStatusResponse1 = QueryBaselineComplianceStatusResponse1;
        }
    }
}
