namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselineGroupForEntityResponse {
        
        [MessageBodyMemberAttribute(Name="QueryBaselineGroupForEntityResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineGroupManagerTargetBaselineGroup[] QueryBaselineGroupForEntityResponse1;
        
        public QueryBaselineGroupForEntityResponse() {
        }
        
        public QueryBaselineGroupForEntityResponse(BaselineGroupManagerTargetBaselineGroup[] QueryBaselineGroupForEntityResponse1) {
            this.QueryBaselineGroupForEntityResponse1 = QueryBaselineGroupForEntityResponse1;
        }
    }
}
