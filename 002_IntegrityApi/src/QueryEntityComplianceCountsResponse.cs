namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryEntityComplianceCountsResponse {
        
        [MessageBodyMemberAttribute(Name="QueryEntityComplianceCountsResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public EntityComplianceCount[] QueryEntityComplianceCountsResponse1;
        
        public QueryEntityComplianceCountsResponse() {
        }
        
        public QueryEntityComplianceCountsResponse(EntityComplianceCount[] QueryEntityComplianceCountsResponse1) {
            this.QueryEntityComplianceCountsResponse1 = QueryEntityComplianceCountsResponse1;
        }
    }
}
