namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GSSAPIAuthenticatorInfo : DynamicData {
        
        private GSSAPIAuthenticatorId idField;
        
        private GSSAPIAuthenticatorGeneralData generalField;
        
        private ConnectionServerId[] connectionServersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GSSAPIAuthenticatorId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GSSAPIAuthenticatorGeneralData general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connectionServers", Order=2)]
        public ConnectionServerId[] connectionServers {
            get {
                return this.connectionServersField;
            }
            set {
                this.connectionServersField = value;
            }
        }
    }
}
