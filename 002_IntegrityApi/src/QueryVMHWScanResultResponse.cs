namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVMHWScanResultResponse {
        
        [MessageBodyMemberAttribute(Name="QueryVMHWScanResultResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineManagerVmHWScanResult[] QueryVMHWScanResultResponse1;
        
        public QueryVMHWScanResultResponse() {
        }
        
        public QueryVMHWScanResultResponse(BaselineManagerVmHWScanResult[] QueryVMHWScanResultResponse1) {
            this.QueryVMHWScanResultResponse1 = QueryVMHWScanResultResponse1;
        }
    }
}
