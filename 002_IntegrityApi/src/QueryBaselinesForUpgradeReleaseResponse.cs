namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselinesForUpgradeReleaseResponse {
        
        [MessageBodyMemberAttribute(Name="QueryBaselinesForUpgradeReleaseResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineInfo[] QueryBaselinesForUpgradeReleaseResponse1;
        
        public QueryBaselinesForUpgradeReleaseResponse() {
        }
        
        public QueryBaselinesForUpgradeReleaseResponse(BaselineInfo[] QueryBaselinesForUpgradeReleaseResponse1) {
            this.QueryBaselinesForUpgradeReleaseResponse1 = QueryBaselinesForUpgradeReleaseResponse1;
        }
    }
}
