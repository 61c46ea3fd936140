namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SearchUpdateResponse {
        
        [MessageBodyMemberAttribute(Name="SearchUpdateResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SoftwareUpdate[] SearchUpdateResponse1;
        
        public SearchUpdateResponse() {
        }
        
        public SearchUpdateResponse(SoftwareUpdate[] SearchUpdateResponse1) {
            this.SearchUpdateResponse1 = SearchUpdateResponse1;
        }
    }
}
