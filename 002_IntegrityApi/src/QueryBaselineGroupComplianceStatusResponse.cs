namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselineGroupComplianceStatusResponse {
        
        [MessageBodyMemberAttribute(Name="QueryBaselineGroupComplianceStatusResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ComplianceStatus[] QueryBaselineGroupComplianceStatusResponse1;
        
        public QueryBaselineGroupComplianceStatusResponse() {
        }
        
        public QueryBaselineGroupComplianceStatusResponse(ComplianceStatus[] QueryBaselineGroupComplianceStatusResponse1) {
            this.QueryBaselineGroupComplianceStatusResponse1 = QueryBaselineGroupComplianceStatusResponse1;
        }
    }
}
