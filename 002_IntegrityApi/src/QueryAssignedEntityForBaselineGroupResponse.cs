namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAssignedEntityForBaselineGroupResponse {
        
        [MessageBodyMemberAttribute(Name="QueryAssignedEntityForBaselineGroupResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineGroupManagerAssignedEntityGroup[] QueryAssignedEntityForBaselineGroupResponse1;
        
        public QueryAssignedEntityForBaselineGroupResponse() {
        }
        
        public QueryAssignedEntityForBaselineGroupResponse(BaselineGroupManagerAssignedEntityGroup[] QueryAssignedEntityForBaselineGroupResponse1) {
            this.QueryAssignedEntityForBaselineGroupResponse1 = QueryAssignedEntityForBaselineGroupResponse1;
        }
    }
}
