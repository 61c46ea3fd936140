namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:integrity")]
    public partial class CreateBaselineResponse {
        
        private int returnvalField;
        
        public CreateBaselineResponse() {
        }
        
        [XmlElementAttribute(Order=0)]
        public int returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
