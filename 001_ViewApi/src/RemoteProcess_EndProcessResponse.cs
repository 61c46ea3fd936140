namespace ViewApi {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="urn:vdi")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class RemoteProcess_EndProcessResponse {
        
        private bool returnvalField;
        
        [XmlElement(Order=0)]
        public bool returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
