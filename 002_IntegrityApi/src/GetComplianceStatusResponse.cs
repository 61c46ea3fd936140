namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class GetComplianceStatusResponse {
        
        private ManagedObjectReference returnvalField;
        
        public GetComplianceStatusResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
