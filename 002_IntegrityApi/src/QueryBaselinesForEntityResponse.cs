namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselinesForEntityResponse {
        
        [MessageBodyMemberAttribute(Name="QueryBaselinesForEntityResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineManagerTargetBaselineGroup[] QueryBaselinesForEntityResponse1;
        
        public QueryBaselinesForEntityResponse() {
        }
        
        public QueryBaselinesForEntityResponse(BaselineManagerTargetBaselineGroup[] QueryBaselinesForEntityResponse1) {
            this.QueryBaselinesForEntityResponse1 = QueryBaselinesForEntityResponse1;
        }
    }
}
