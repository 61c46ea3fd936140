namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesResponse {
        
        [MessageBodyMemberAttribute(Name="RetrievePropertiesResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ObjectContent[] RetrievePropertiesResponse1;
        
        public RetrievePropertiesResponse() {
        }
        
        public RetrievePropertiesResponse(ObjectContent[] RetrievePropertiesResponse1) {
            this.RetrievePropertiesResponse1 = RetrievePropertiesResponse1;
        }
    }
}
