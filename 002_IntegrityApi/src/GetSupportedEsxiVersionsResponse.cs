namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupportedEsxiVersionsResponse {
        
        [MessageBodyMemberAttribute(Name="GetSupportedEsxiVersionsResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public string[] GetSupportedEsxiVersionsResponse1;
        
        public GetSupportedEsxiVersionsResponse() {
        }
        
        public GetSupportedEsxiVersionsResponse(string[] GetSupportedEsxiVersionsResponse1) {
            this.GetSupportedEsxiVersionsResponse1 = GetSupportedEsxiVersionsResponse1;
        }
    }
}
