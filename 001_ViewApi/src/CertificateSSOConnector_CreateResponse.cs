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
    public class CertificateSSOConnector_CreateResponse {
        
        private CertificateSSOConnectorId returnvalField;
        
        [XmlElement(Order=0)]
        public CertificateSSOConnectorId returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
