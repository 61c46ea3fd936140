namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryIntegrityOptionsResponse {
        
        [MessageBodyMemberAttribute(Name="QueryIntegrityOptionsResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public OptionValue[] QueryIntegrityOptionsResponse1;
        
        public QueryIntegrityOptionsResponse() {
        }
        
        public QueryIntegrityOptionsResponse(OptionValue[] QueryIntegrityOptionsResponse1) {
            this.QueryIntegrityOptionsResponse1 = QueryIntegrityOptionsResponse1;
        }
    }
}
