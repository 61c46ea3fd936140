namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveEulaDetailsResponse {
        
        [MessageBodyMemberAttribute(Name="RetrieveEulaDetailsResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public EulaDetail[] RetrieveEulaDetailsResponse1;
        
        public RetrieveEulaDetailsResponse() {
        }
        
        public RetrieveEulaDetailsResponse(EulaDetail[] RetrieveEulaDetailsResponse1) {
            this.RetrieveEulaDetailsResponse1 = RetrieveEulaDetailsResponse1;
        }
    }
}
