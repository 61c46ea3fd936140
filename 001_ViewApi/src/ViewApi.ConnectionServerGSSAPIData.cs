namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ConnectionServerGSSAPIData : DynamicData {
        
        private bool gssAPIEnabledField;
        
        private bool allowReceivingNTLMField;
        
        private GSSAPIAuthenticatorId gssAPIAuthenticatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool gssAPIEnabled {
            get {
                return this.gssAPIEnabledField;
            }
            set {
                this.gssAPIEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowReceivingNTLM {
            get {
                return this.allowReceivingNTLMField;
            }
            set {
                this.allowReceivingNTLMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GSSAPIAuthenticatorId gssAPIAuthenticator {
            get {
                return this.gssAPIAuthenticatorField;
            }
            set {
                this.gssAPIAuthenticatorField = value;
            }
        }
    }
}
