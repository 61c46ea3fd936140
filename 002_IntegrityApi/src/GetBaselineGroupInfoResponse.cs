namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetBaselineGroupInfoResponse {
        
        [MessageBodyMemberAttribute(Name="GetBaselineGroupInfoResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineGroupInfo[] GetBaselineGroupInfoResponse1;
        
        public GetBaselineGroupInfoResponse() {
        }
        
        public GetBaselineGroupInfoResponse(BaselineGroupInfo[] GetBaselineGroupInfoResponse1) {
            this.GetBaselineGroupInfoResponse1 = GetBaselineGroupInfoResponse1;
        }
    }
}
