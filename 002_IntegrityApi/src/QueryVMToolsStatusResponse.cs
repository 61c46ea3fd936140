namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVMToolsStatusResponse {
        
        [MessageBodyMemberAttribute(Name="QueryVMToolsStatusResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaselineManagerVmToolsStatus[] QueryVMToolsStatusResponse1;
        
        public QueryVMToolsStatusResponse() {
        }
        
        public QueryVMToolsStatusResponse(BaselineManagerVmToolsStatus[] QueryVMToolsStatusResponse1) {
            this.QueryVMToolsStatusResponse1 = QueryVMToolsStatusResponse1;
        }
    }
}
