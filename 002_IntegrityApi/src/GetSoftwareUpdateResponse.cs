namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetSoftwareUpdateResponse {
        
        [MessageBodyMemberAttribute(Name="GetSoftwareUpdateResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SoftwareUpdate[] GetSoftwareUpdateResponse1;
        
        public GetSoftwareUpdateResponse() {
        }
        
        public GetSoftwareUpdateResponse(SoftwareUpdate[] GetSoftwareUpdateResponse1) {
            this.GetSoftwareUpdateResponse1 = GetSoftwareUpdateResponse1;
        }
    }
}
