namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUpdateStatusForBaselineGroupResponse {
        
        [MessageBodyMemberAttribute(Name="QueryUpdateStatusForBaselineGroupResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ComplianceStatus[] QueryUpdateStatusForBaselineGroupResponse1;
        
        public QueryUpdateStatusForBaselineGroupResponse() {
        }
        
        public QueryUpdateStatusForBaselineGroupResponse(ComplianceStatus[] QueryUpdateStatusForBaselineGroupResponse1) {
            this.QueryUpdateStatusForBaselineGroupResponse1 = QueryUpdateStatusForBaselineGroupResponse1;
        }
    }
}
