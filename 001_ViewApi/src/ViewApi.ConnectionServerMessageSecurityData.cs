namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ConnectionServerMessageSecurityData : DynamicData {
        
        private bool messageSecurityEnhancedModeSupportedField;
        
        private string[] routerSslThumbprintsField;
        
        private string msgSecurityPublicKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool messageSecurityEnhancedModeSupported {
            get {
                return this.messageSecurityEnhancedModeSupportedField;
            }
            set {
                this.messageSecurityEnhancedModeSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("routerSslThumbprints", Order=1)]
        public string[] routerSslThumbprints {
            get {
                return this.routerSslThumbprintsField;
            }
            set {
                this.routerSslThumbprintsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string msgSecurityPublicKey {
            get {
                return this.msgSecurityPublicKeyField;
            }
            set {
                this.msgSecurityPublicKeyField = value;
            }
        }
    }
}
