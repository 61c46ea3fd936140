namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUpdatesForEntityBaselineResponse {
        
        [MessageBodyMemberAttribute(Name="QueryUpdatesForEntityBaselineResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineManagerBaselineEntityUpdateInfo[] QueryUpdatesForEntityBaselineResponse1;
        
        public QueryUpdatesForEntityBaselineResponse() {
        }
        
        public QueryUpdatesForEntityBaselineResponse(BaselineManagerBaselineEntityUpdateInfo[] QueryUpdatesForEntityBaselineResponse1) {
            this.QueryUpdatesForEntityBaselineResponse1 = QueryUpdatesForEntityBaselineResponse1;
        }
    }
}
