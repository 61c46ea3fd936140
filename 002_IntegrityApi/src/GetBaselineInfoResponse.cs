namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetBaselineInfoResponse {
        
        [MessageBodyMemberAttribute(Name="GetBaselineInfoResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineInfo[] GetBaselineInfoResponse1;
        
        public GetBaselineInfoResponse() {
        }
        
        public GetBaselineInfoResponse(BaselineInfo[] GetBaselineInfoResponse1) {
            this.GetBaselineInfoResponse1 = GetBaselineInfoResponse1;
        }
    }
}
