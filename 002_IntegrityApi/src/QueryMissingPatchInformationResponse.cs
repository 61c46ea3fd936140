namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryMissingPatchInformationResponse {
        
        [MessageBodyMemberAttribute(Name="QueryMissingPatchInformationResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineManagerTargetMissingPatchGroup[] QueryMissingPatchInformationResponse1;
        
        public QueryMissingPatchInformationResponse() {
        }
        
        public QueryMissingPatchInformationResponse(BaselineManagerTargetMissingPatchGroup[] QueryMissingPatchInformationResponse1) {
            this.QueryMissingPatchInformationResponse1 = QueryMissingPatchInformationResponse1;
        }
    }
}
