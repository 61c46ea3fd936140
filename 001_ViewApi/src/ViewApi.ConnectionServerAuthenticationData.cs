namespace ViewApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ConnectionServerAuthenticationData : DynamicData {
        
        private string smartCardSupportField;
        
        private bool enableSmartCardUserNameHintField;
        
        private bool enableSmartCardUserNameHintFieldSpecified;
        
        private bool logoffWhenRemoveSmartCardField;
        
        private string smartCardSupportForAdminField;
        
        private ConnectionServerRSASecureIdData rsaSecureIdConfigField;
        
        private ConnectionServerRADIUSData radiusConfigField;
        
        private ConnectionServerSAMLData samlConfigField;
        
        private UnauthenticatedAccessConfig unauthenticatedAccessConfigField;
        
        private ConnectionServerGSSAPIData gssAPIConfigField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string smartCardSupport {
            get {
                return this.smartCardSupportField;
            }
            set {
                this.smartCardSupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableSmartCardUserNameHint {
            get {
                return this.enableSmartCardUserNameHintField;
            }
            set {
                this.enableSmartCardUserNameHintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSmartCardUserNameHintSpecified {
            get {
                return this.enableSmartCardUserNameHintFieldSpecified;
            }
            set {
                this.enableSmartCardUserNameHintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool logoffWhenRemoveSmartCard {
            get {
                return this.logoffWhenRemoveSmartCardField;
            }
            set {
                this.logoffWhenRemoveSmartCardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string smartCardSupportForAdmin {
            get {
                return this.smartCardSupportForAdminField;
            }
            set {
                this.smartCardSupportForAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ConnectionServerRSASecureIdData rsaSecureIdConfig {
            get {
                return this.rsaSecureIdConfigField;
            }
            set {
                this.rsaSecureIdConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ConnectionServerRADIUSData radiusConfig {
            get {
                return this.radiusConfigField;
            }
            set {
                this.radiusConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ConnectionServerSAMLData samlConfig {
            get {
                return this.samlConfigField;
            }
            set {
                this.samlConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UnauthenticatedAccessConfig unauthenticatedAccessConfig {
            get {
                return this.unauthenticatedAccessConfigField;
            }
            set {
                this.unauthenticatedAccessConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ConnectionServerGSSAPIData gssAPIConfig {
            get {
                return this.gssAPIConfigField;
            }
            set {
                this.gssAPIConfigField = value;
            }
        }
    }
}
