namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUpdatesResponse {
        
        [MessageBodyMemberAttribute(Name="QueryUpdatesResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineManagerUpdateGroup[] QueryUpdatesResponse1;
        
        public QueryUpdatesResponse() {
        }
        
        public QueryUpdatesResponse(BaselineManagerUpdateGroup[] QueryUpdatesResponse1) {
            this.QueryUpdatesResponse1 = QueryUpdatesResponse1;
        }
    }
}
