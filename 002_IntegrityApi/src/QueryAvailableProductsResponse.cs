namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailableProductsResponse {
        
        [MessageBodyMemberAttribute(Name="QueryAvailableProductsResponse", Namespace="urn:integrity", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public UpgradeProduct[] QueryAvailableProductsResponse1;
        
        public QueryAvailableProductsResponse() {
        }
        
        public QueryAvailableProductsResponse(UpgradeProduct[] QueryAvailableProductsResponse1) {
            this.QueryAvailableProductsResponse1 = QueryAvailableProductsResponse1;
        }
    }
}
