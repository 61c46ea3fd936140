namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveHostIPAddressesResponse {
        
        [MessageBodyMemberAttribute(Name="RetrieveHostIPAddressesResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public string[] RetrieveHostIPAddressesResponse1;
        
        public RetrieveHostIPAddressesResponse() {
        }
        
        public RetrieveHostIPAddressesResponse(string[] RetrieveHostIPAddressesResponse1) {
            this.RetrieveHostIPAddressesResponse1 = RetrieveHostIPAddressesResponse1;
        }
    }
}
