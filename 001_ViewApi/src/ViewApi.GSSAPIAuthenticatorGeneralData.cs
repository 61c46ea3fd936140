namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GSSAPIAuthenticatorGeneralData : DynamicData {
        
        private bool enableLoginAsCurrentUserField;
        
        private bool allowLegacyClientsField;
        
        private bool allowNTLMFallbackField;
        
        private bool enforceChannelBindingsField;
        
        private string triggerModeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableLoginAsCurrentUser {
            get {
                return this.enableLoginAsCurrentUserField;
            }
            set {
                this.enableLoginAsCurrentUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowLegacyClients {
            get {
                return this.allowLegacyClientsField;
            }
            set {
                this.allowLegacyClientsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowNTLMFallback {
            get {
                return this.allowNTLMFallbackField;
            }
            set {
                this.allowNTLMFallbackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enforceChannelBindings {
            get {
                return this.enforceChannelBindingsField;
            }
            set {
                this.enforceChannelBindingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string triggerMode {
            get {
                return this.triggerModeField;
            }
            set {
                this.triggerModeField = value;
            }
        }
    }
}
