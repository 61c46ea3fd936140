namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeProductsForReleaseResponse {
        
        [MessageBodyMemberAttribute(Name="UpgradeProductsForReleaseResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public UpgradeProduct[] UpgradeProductsForReleaseResponse1;
        
        public UpgradeProductsForReleaseResponse() {
        }
        
        public UpgradeProductsForReleaseResponse(UpgradeProduct[] UpgradeProductsForReleaseResponse1) {
            this.UpgradeProductsForReleaseResponse1 = UpgradeProductsForReleaseResponse1;
        }
    }
}
