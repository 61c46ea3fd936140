namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselinesForUpdateResponse {
        
        [MessageBodyMemberAttribute(Name="QueryBaselinesForUpdateResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineManagerUpdateBaselinesGroup[] QueryBaselinesForUpdateResponse1;
        
        public QueryBaselinesForUpdateResponse() {
        }
        
        public QueryBaselinesForUpdateResponse(BaselineManagerUpdateBaselinesGroup[] QueryBaselinesForUpdateResponse1) {
            this.QueryBaselinesForUpdateResponse1 = QueryBaselinesForUpdateResponse1;
        }
    }
}
