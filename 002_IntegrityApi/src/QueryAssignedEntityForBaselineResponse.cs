namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAssignedEntityForBaselineResponse {
        
        [MessageBodyMemberAttribute(Name="QueryAssignedEntityForBaselineResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineManagerAssignedEntityGroup[] QueryAssignedEntityForBaselineResponse1;
        
        public QueryAssignedEntityForBaselineResponse() {
        }
        
        public QueryAssignedEntityForBaselineResponse(BaselineManagerAssignedEntityGroup[] QueryAssignedEntityForBaselineResponse1) {
            this.QueryAssignedEntityForBaselineResponse1 = QueryAssignedEntityForBaselineResponse1;
        }
    }
}
