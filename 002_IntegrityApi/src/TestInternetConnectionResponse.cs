namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TestInternetConnectionResponse {
        
        [MessageBodyMemberAttribute(Name="TestInternetConnectionResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public string[] TestInternetConnectionResponse1;
        
        public TestInternetConnectionResponse() {
        }
        
        public TestInternetConnectionResponse(string[] TestInternetConnectionResponse1) {
            this.TestInternetConnectionResponse1 = TestInternetConnectionResponse1;
        }
    }
}
