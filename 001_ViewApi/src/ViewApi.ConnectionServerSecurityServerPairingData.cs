namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ConnectionServerSecurityServerPairingData : DynamicData {
        
        private SecureString pairingPasswordField;
        
        private int timeoutMinutesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SecureString pairingPassword {
            get {
                return this.pairingPasswordField;
            }
            set {
                this.pairingPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int timeoutMinutes {
            get {
                return this.timeoutMinutesField;
            }
            set {
                this.timeoutMinutesField = value;
            }
        }
    }
}
